/*
 * Keeps two in-memory tables: the launcher config and the game settings. Each is loaded from KEY =
 * VALUE lines and read back through typed getters that fall back to a default. Game settings
 * change through SetValue and are written out by SaveIniFile. For a new settings file,
 * CreateVideoDictionary fills the video defaults, and CreateSettingsForAdapter copies them in
 * together with a resolution taken from the adapter's modes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DXHelper;

namespace cylalia
{
    /// <summary>
    /// The launcher config (config.ini beside the launcher) and the game's settings ini, both read
    /// and written as one "KEY = VALUE" a line.
    /// </summary>
    public static class Settings
    {
        private static Dictionary<string, string> mConfig = new Dictionary<string, string>();
        private static Dictionary<string, string> mSettings = new Dictionary<string, string>();
        /// <summary>
        /// Video keys and values that CreateSettingsForAdapter copies into the settings; this stays
        /// empty until CreateVideoDictionary runs, and before that the copy writes nothing.
        /// </summary>
        private static Dictionary<string, int> mVideoDefaults = new Dictionary<string, int>();

        public static void LoadConfigFile()
        {
            // The relative name resolves against the current directory, and a missing file leaves
            // an empty config rather than the old one, so GetConfigValue then returns its
            // defaults.
            mConfig = File.Exists("config.ini") ? ReadKeyValues("config.ini") : new Dictionary<string, string>();
        }

        public static T GetConfigValue<T>(string key, T defaultValue)
        {
            return ConvertValue(mConfig, key, defaultValue);
        }

        public static bool LoadIniFile(string path)
        {
            try
            {
                // The table is swapped only after a full read, so on failure the previous settings
                // stay and false is returned.
                mSettings = ReadKeyValues(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void SaveIniFile(string path)
        {
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> entry in mSettings)
            {
                lines.Add(entry.Key + " = " + entry.Value);
            }
            File.WriteAllLines(path, lines);
        }

        public static T GetValue<T>(string key, T defaultValue)
        {
            return ConvertValue(mSettings, key, defaultValue);
        }

        public static void SetValue<T>(string key, T value)
        {
            // Invariant formatting writes a double such as 1.5 as 1.5 even under fr-FR, matching
            // the invariant parse in ConvertValue.
            mSettings[key] = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static void CreateVideoDictionary()
        {
            mVideoDefaults = new Dictionary<string, int>();
            mVideoDefaults["FULLSCREEN"] = 1;
            mVideoDefaults["RENDERINGQUALITY"] = (int)eCardLevel.CARDLEVEL_LOW;
            mVideoDefaults["MSAA_LEVEL"] = 0;
            mVideoDefaults["WAITFORVSYNC"] = 0;
            mVideoDefaults["DISABLE_WINDAERO"] = 0;
        }

        /// <summary>
        /// The adapter's modes of at least 1280x720, smallest first, each once.
        /// </summary>
        public static List<Resolution> GetResolutionsForAdapter()
        {
            DisplayInfo displayInfo = new DisplayInfo();
            Resolution resolutionMin = new Resolution(Resolution.MIN_16x9_WIDTH, Resolution.MIN_16x9_HEIGHT);
            List<Resolution> resolutions = new List<Resolution>();

            int numModes = displayInfo.GetNumberOfModes();
            for (int i = 0; i < numModes; i++)
            {
                Resolution resolution = new Resolution();
                displayInfo.GetModesData(i, ref resolution.w, ref resolution.h);
                // Modes failing the >= test against 1280x720 are dropped, and so are repeats; with
                // modes 1024x768 1280x720 1920x1080 only the last two are kept.
                if (resolution >= resolutionMin && !resolutions.Contains(resolution))
                {
                    resolutions.Add(resolution);
                }
            }
            // Ascending by width, then by height on a tie, so 1280x720 comes before 1280x1024.
            resolutions.Sort((a, b) => a.w != b.w ? a.w.CompareTo(b.w) : a.h.CompareTo(b.h));
            return resolutions;
        }

        /// <summary>
        /// Sets the video defaults, and the largest adapter resolution that fits the primary
        /// screen (1280x720 when none does). Returns whether the adapter offered a resolution.
        /// </summary>
        public static bool CreateSettingsForAdapter()
        {
            foreach (KeyValuePair<string, int> entry in mVideoDefaults)
            {
                SetValue<int>(entry.Key, entry.Value);
            }

            List<Resolution> resolutions = GetResolutionsForAdapter();
            Resolution screen = new Resolution(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
            Resolution best = new Resolution(Resolution.MIN_16x9_WIDTH, Resolution.MIN_16x9_HEIGHT);
            foreach (Resolution resolution in resolutions.FastReverse())
            {
                // The first resolution that passes the <= screen test wins; if none does, best
                // stays 1280x720.
                if (resolution <= screen)
                {
                    best = resolution;
                    break;
                }
            }
            SetValue<int>("RESOLUTIONWIDTH", best.w);
            SetValue<int>("RESOLUTIONHEIGHT", best.h);
            return resolutions.Count > 0;
        }

        public static string GetAspectRatioStr(Resolution resolution)
        {
            double ratio = (double)resolution.w / resolution.h;
            // The ratio is truncated to hundredths and compared with each known ratio truncated
            // the same way. 1920x1080 gives 1.777… and so 177, which equals 16/9 giving 177, so
            // the result is 16:9; 1280x1024 gives 125, so 5:4.
            int ratioi = (int)(ratio * 100.0);

            if (ratioi == (int)(4.0 / 3.0 * 100.0))
                return "4:3";
            if (ratioi == (int)(1.25 * 100.0))
                return "5:4";
            if (ratioi == (int)(16.0 / 10.0 * 100.0))
                return "16:10";
            if (ratioi == (int)(16.0 / 9.6 * 100.0))
                return "16:9.6";
            if (ratioi == (int)(16.0 / 9.0 * 100.0))
                return "16:9";
            // Any other ratio is shown with two decimals, such as 2.37:1 for 2560x1080 under
            // en-US.
            return string.Format("{0:0.00}:1", ratio);
        }

        private static Dictionary<string, string> ReadKeyValues(string path)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int separator = line.IndexOf('=');
                // Splits on the first '=', so a value may itself hold '='. Lines without '=', or
                // starting with it, are skipped, and a later duplicate key overwrites an earlier
                // one.
                if (separator > 0)
                {
                    values[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                }
            }
            return values;
        }

        private static T ConvertValue<T>(Dictionary<string, string> values, string key, T defaultValue)
        {
            string value;
            if (!values.TryGetValue(key, out value))
                return defaultValue;
            try
            {
                // A missing key, or a value that will not convert (such as abc read as int),
                // yields defaultValue instead of throwing.
                return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }
    }
}
