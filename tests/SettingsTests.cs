/*
 * Exercises the static Settings class through xUnit facts: saving and loading an ini file,
 * config.ini lookups with fallbacks, the mode list read from the DXHELPER_MODES environment
 * variable, default video settings chosen for the primary screen, and aspect ratio labels.
 * Settings state, that environment variable and the current directory are shared across the whole
 * process, so each test sets the inputs it depends on before calling Settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace cylalia.Tests
{
    public class SettingsTests : LauncherTest
    {
        [Fact]
        public void IniRoundTripsAndMissingIniDoesNotLoad()
        {
            string path = Path.GetTempFileName();
            Settings.SetValue<int>("MSAA_LEVEL", 4);
            Settings.SetValue<string>("NAME", "a b");
            Settings.SaveIniFile(path);
            // The value is overwritten after the save, so the 4 read back below can only come from
            // the file.
            Settings.SetValue<int>("MSAA_LEVEL", 0);

            Assert.True(Settings.LoadIniFile(path));
            Assert.Equal(4, Settings.GetValue<int>("MSAA_LEVEL", 0));
            Assert.Equal("a b", Settings.GetValue<string>("NAME", ""));
            // Each saved line is written as the key, a space, an equals sign, a space, then the
            // value.
            Assert.Contains("MSAA_LEVEL = 4", File.ReadAllLines(path));
            Assert.False(Settings.LoadIniFile(path + ".missing"));
            File.Delete(path);
        }

        [Fact]
        public void ConfigValueFallsBackWhenMissingOrNotConverting()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            File.WriteAllText(Path.Combine(folder, "config.ini"), "DEMO = 1\nLAUNCH_EXE = game.exe\nBROKEN = abc\n");
            // LoadConfigFile takes no path, so the test points the working directory at the folder
            // that holds config.ini.
            Directory.SetCurrentDirectory(folder);
            Settings.LoadConfigFile();

            Assert.Equal(1, Settings.GetConfigValue("DEMO", 0));
            Assert.Equal("game.exe", Settings.GetConfigValue<string>("LAUNCH_EXE", "x"));
            // abc cannot convert to int, so the fallback 7 is returned, just as for the absent key
            // below.
            Assert.Equal(7, Settings.GetConfigValue("BROKEN", 7));
            Assert.Equal(7, Settings.GetConfigValue("ABSENT", 7));

            Directory.SetCurrentDirectory(Path.GetTempPath());
            // Reloading from another folder brings DEMO back to the caller's default, so the
            // earlier values are not kept.
            Settings.LoadConfigFile();
            Assert.Equal(0, Settings.GetConfigValue("DEMO", 0));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AdapterResolutionsDropSmallerModesAndRepeats()
        {
            Environment.SetEnvironmentVariable("DXHELPER_MODES", "1920x1080 1024x768 1280x720 1920x1080 1280x600 1600x900");

            List<Resolution> resolutions = Settings.GetResolutionsForAdapter();

            // The expected list is ascending with the repeat removed. 1024x768 is narrower than
            // 1280 and 1280x600 is shorter than 720, so both are dropped.
            Assert.Equal(new[] { "1280x720", "1600x900", "1920x1080" }, resolutions.ConvertAll(r => r.ToString()));
        }

        [Fact]
        public void AdapterDefaultsTakeTheLargestModeThatFitsTheScreen()
        {
            Size screen = Screen.PrimaryScreen.Bounds.Size;
            // Three modes are listed: 1280x720, the exact screen size, and one pixel wider than
            // the screen.
            Environment.SetEnvironmentVariable("DXHELPER_MODES", string.Format("1280x720 {0}x{1} {2}x{1}", screen.Width, screen.Height, screen.Width + 1));
            string empty = Path.GetTempFileName();
            // An empty temp file is loaded as the ini, so the test starts with no saved keys.
            Settings.LoadIniFile(empty);
            File.Delete(empty);
            Settings.CreateVideoDictionary();

            Assert.True(Settings.CreateSettingsForAdapter());
            // The exact screen mode is the largest one that fits, so it is chosen over 1280x720,
            // and the wider mode is skipped.
            Assert.Equal(screen.Width, Settings.GetValue("RESOLUTIONWIDTH", 0));
            Assert.Equal(screen.Height, Settings.GetValue("RESOLUTIONHEIGHT", 0));
            Assert.Equal(1, Settings.GetValue("FULLSCREEN", -1));
            Assert.Equal(2, Settings.GetValue("RENDERINGQUALITY", -1));
            Assert.Equal(0, Settings.GetValue("MSAA_LEVEL", -1));
            Assert.Equal(0, Settings.GetValue("WAITFORVSYNC", -1));
            Assert.Equal(0, Settings.GetValue("DISABLE_WINDAERO", -1));

            Environment.SetEnvironmentVariable("DXHELPER_MODES", string.Format("{0}x{1}", screen.Width + 1, screen.Height));
            Assert.True(Settings.CreateSettingsForAdapter());
            // When only a too-wide mode is listed, the defaults fall back to 1280x720 even though
            // that mode was not in the list.
            Assert.Equal(1280, Settings.GetValue("RESOLUTIONWIDTH", 0));
            Assert.Equal(720, Settings.GetValue("RESOLUTIONHEIGHT", 0));

            Environment.SetEnvironmentVariable("DXHELPER_MODES", null);
            // With no mode list at all, CreateSettingsForAdapter reports failure.
            Assert.False(Settings.CreateSettingsForAdapter());
        }

        [Fact]
        public void AspectRatiosHaveNamesAndOthersAreNumeric()
        {
            Assert.Equal("4:3", Settings.GetAspectRatioStr(new Resolution(1024, 768)));
            Assert.Equal("5:4", Settings.GetAspectRatioStr(new Resolution(1280, 1024)));
            Assert.Equal("16:10", Settings.GetAspectRatioStr(new Resolution(1920, 1200)));
            // 1600/960 is about 1.667, which matches none of the named ratios above. It is shown
            // over a base of 16, since 16 / 1.667 = 9.6.
            Assert.Equal("16:9.6", Settings.GetAspectRatioStr(new Resolution(1600, 960)));
            Assert.Equal("16:9", Settings.GetAspectRatioStr(new Resolution(1920, 1080)));
            // Ratios outside the named set are printed as width/height to two decimals over 1,
            // which gives 2.37:1 here.
            Assert.Equal(string.Format("{0:0.00}:1", 2560 / 1080.0), Settings.GetAspectRatioStr(new Resolution(2560, 1080)));
        }
    }
}
