/*
 * Checks how Options passes through XmlSerializer. A partial document replaces only the elements
 * it contains, and every other field keeps the value a new instance starts with. A serialized
 * instance also reads back with equal field values. Both tests use the one shared serializer,
 * reading through Load.
 */
using System.IO;
using System.Xml.Serialization;
using SoT_KillCounter;
using Xunit;

public class OptionsTests
{
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(Options));

    static Options Load(string xml) => (Options)Serializer.Deserialize(new StringReader(xml));

    [Fact]
    public void SavedFieldsReplaceDefaultsAndMissingFieldsKeepThem()
    {
        var o = Load("<Options><AlwaysOnTop>true</AlwaysOnTop><WindowLocationX>120</WindowLocationX>"
            + "<ResetKills>false</ResetKills><TotalCustom3>true</TotalCustom3></Options>");

        Assert.Equal((true, 120, false, true), (o.AlwaysOnTop, o.WindowLocationX, o.ResetKills, o.TotalCustom3));
        // These two elements are absent from the XML, so they must keep their starting values,
        // false and 0.
        Assert.Equal((false, 0), (o.RememberWindowPosition, o.WindowLocationY));
        Assert.All(new[] { o.AddSpace, o.AddLetterG, o.ResetGalleons, o.ResetBrigantines, o.ResetSloops,
            o.ResetDeaths, o.ResetCustom1, o.ResetCustom2, o.ResetCustom3, o.ResetCustom4, o.ResetCustom5,
            o.ResetDoubloonCounters, o.ResetDoubloonTotal, o.ResetGoldCounters, o.ResetGoldTotal,
            o.TotalSloops, o.TotalBrigantines, o.TotalGalleons }, Assert.True);
        Assert.All(new[] { o.ResetDoubloonGoldValue, o.TotalCustom1, o.TotalCustom2, o.TotalCustom4,
            o.TotalCustom5 }, Assert.False);
    }

    [Fact]
    public void SavedOptionsLoadBackUnchanged()
    {
        // Each value differs from the starting value asserted in the first test, so a field that
        // failed to round-trip would show up.
        var saved = new Options { RememberWindowPosition = true, WindowLocationY = -40, AddSpace = false,
            ResetDoubloonGoldValue = true, TotalGalleons = false, TotalCustom5 = true };
        var text = new StringWriter();
        Serializer.Serialize(text, saved);

        var loaded = Load(text.ToString());

        // Reflection visits every public field, so a newly added field is compared without editing
        // this test.
        foreach (var field in typeof(Options).GetFields())
            Assert.Equal(field.GetValue(saved), field.GetValue(loaded));
    }
}
