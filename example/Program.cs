using System.Xml.Serialization;
using SoT_KillCounter;

// A caller's part: load the saved options (or the defaults), show them, save them back.
var path = args.Length > 0 ? args[0] : "options.xml";
var serializer = new XmlSerializer(typeof(Options));
Options options;
if (File.Exists(path))
{
    using var reader = File.OpenText(path);
    options = (Options)serializer.Deserialize(reader);
}
else
{
    options = new Options();
}

foreach (var field in typeof(Options).GetFields().OrderBy(f => f.MetadataToken))
    Console.WriteLine($"{field.Name} = {field.GetValue(options)}");

using var writer = File.CreateText(path);
serializer.Serialize(writer, options);
