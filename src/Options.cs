/*
 * Holds the program's settings as public fields, and the constructor gives each one a starting
 * value. The class has no behavior of its own, so any code that reads, changes or stores these
 * settings works on the fields directly.
 */
namespace SoT_KillCounter
{
    /// <summary>
    /// Options is a class holds all the possible persistant options, and their default settings
    /// </summary>
    public class Options
    {
        /// <summary>Initializes options classwith default values</summary>
        public Options()
        {
            // Window placement starts switched off, and the stored coordinates stay at zero until
            // other code sets them.
            AlwaysOnTop = false;
            RememberWindowPosition = false;
            WindowLocationX = 0;
            WindowLocationY = 0;

            AddSpace = true;
            AddLetterG = true;
            // Every Reset flag starts true except ResetDoubloonGoldValue, which starts false.
            ResetGalleons = true;
            ResetBrigantines = true;
            ResetSloops = true;
            ResetKills = true;
            ResetDeaths = true;
            ResetCustom1 = true;
            ResetCustom2 = true;
            ResetCustom3 = true;
            ResetCustom4 = true;
            ResetCustom5 = true;
            ResetDoubloonCounters = true;
            ResetDoubloonGoldValue = false;
            ResetDoubloonTotal = true;
            ResetGoldCounters = true;
            ResetGoldTotal = true;
            // Totals start on for the three ship counters and off for all five custom counters.
            TotalSloops = true;
            TotalBrigantines = true;
            TotalGalleons = true;
            TotalCustom1 = false;
            TotalCustom2 = false;
            TotalCustom3 = false;
            TotalCustom4 = false;
            TotalCustom5 = false;
        }

        public bool AlwaysOnTop;
        public bool RememberWindowPosition;
        /// <summary>
        /// The coordinates are plain ints with no range check, so any value can be held here,
        /// negative ones included.
        /// </summary>
        public int WindowLocationX;
        public int WindowLocationY;

        /// <summary>
        /// AddSpace and AddLetterG both start true.
        /// </summary>
        public bool AddSpace;
        public bool AddLetterG;
        public bool ResetGalleons;
        public bool ResetBrigantines;
        public bool ResetSloops;
        public bool ResetKills;
        public bool ResetDeaths;
        public bool ResetCustom1;
        public bool ResetCustom2;
        public bool ResetCustom3;
        public bool ResetCustom4;
        public bool ResetCustom5;
        public bool ResetDoubloonCounters;
        public bool ResetDoubloonGoldValue;
        public bool ResetDoubloonTotal;
        public bool ResetGoldCounters;
        public bool ResetGoldTotal;
        public bool TotalSloops;
        public bool TotalBrigantines;
        public bool TotalGalleons;
        public bool TotalCustom1;
        public bool TotalCustom2;
        public bool TotalCustom3;
        public bool TotalCustom4;
        public bool TotalCustom5;
    }
    
}
