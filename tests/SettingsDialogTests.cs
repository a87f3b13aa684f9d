/*
 * Exercises the game settings dialog opened from the launcher with three adapter modes. It covers
 * reading the settings ini, falling back to adapter defaults, a missing adapter and demo mode. It
 * also checks the aspect ratio and option descriptions, and what OK, Cancel, tab switching,
 * Restore Default, Sound Properties and culture switching do. Controls are reached by field name
 * through LauncherTest's reflection helpers, and the ini is checked line by line.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace cylalia.Tests
{
    public class SettingsDialogTests : LauncherTest
    {
        /// <summary>
        /// A full ini whose video values all differ from those AssertVideoDefaults expects, so each
        /// control shows whether it was read.
        /// </summary>
        const string CustomIni = "RESOLUTIONWIDTH = 1920\nRESOLUTIONHEIGHT = 1080\nFULLSCREEN = 0\nRENDERINGQUALITY = 3\nMSAA_LEVEL = 2\n" +
            "WAITFORVSYNC = 1\nDISABLE_WINDAERO = 1\nCONTROLLER_DEFAULT = 1\nVOICECHAT = 1\nAUDIO_MIX_MODE = 2\n";

        public SettingsDialogTests()
        {
            // 1024x768 fails the 1280x720 minimum, so only the other two modes should be listed.
            Environment.SetEnvironmentVariable("DXHELPER_MODES", "1024x768 1280x720 1920x1080");
        }

        static bool IsChecked(Form form, string button)
        {
            // Radio buttons and check boxes share ButtonBase, so the field's runtime type decides
            // which Checked to read.
            return Get<ButtonBase>(form, button) is RadioButton ? Get<RadioButton>(form, button).Checked : Get<CheckBox>(form, button).Checked;
        }

        static string Text(Form form, string control)
        {
            return Get<Control>(form, control).Text;
        }

        static string IniValue(string key)
        {
            // Single throws when the key is missing or written twice; Substring skips the key plus
            // the three characters of " = ".
            return File.ReadAllLines(IniPath).Single(line => line.StartsWith(key + " = ")).Substring(key.Length + 3);
        }

        /// <summary>
        /// The on-screen state expected from the video defaults: 1280x720, full screen, low
        /// quality, no MSAA, no frame lock, and Aero left on.
        /// </summary>
        static void AssertVideoDefaults(GameSettingsForm settings)
        {
            Assert.Equal("1280x720", Get<ComboBox>(settings, "resolutionComboBox1").SelectedItem.ToString());
            Assert.True(IsChecked(settings, "viewMode_FullScreen"));
            Assert.True(IsChecked(settings, "RenderingQualityLowRadioButton"));
            Assert.True(IsChecked(settings, "MSAAOffRadioButton"));
            Assert.True(IsChecked(settings, "LockGameNoLimitRadioButton"));
            Assert.False(IsChecked(settings, "DisableWindowsAero"));
        }

        [Fact]
        public void OpenShowsTheIniValues()
        {
            WriteIni(CustomIni);
            GameSettingsForm settings = OpenSettings(StartLauncher());

            ComboBox resolutions = Get<ComboBox>(settings, "resolutionComboBox1");
            // 1024x768 is left out, and 1920x1080 from the ini is selected, with its aspect ratio
            // read as 16:9.
            Assert.Equal(new[] { "1280x720", "1920x1080" }, resolutions.Items.Cast<object>().Select(r => r.ToString()));
            Assert.Equal("1920x1080", resolutions.SelectedItem.ToString());
            Assert.Equal("Aspect ratio: 16:9", Text(settings, "AspectRatioDesc"));
            // RENDERINGQUALITY 3 shows as High and WAITFORVSYNC 1 as the 60 fps lock.
            // CONTROLLER_DEFAULT 1 shows as ControllerOther and AUDIO_MIX_MODE 2 as
            // mixmodebutton2.
            Assert.True(IsChecked(settings, "viewMode_Windowed"));
            Assert.True(IsChecked(settings, "RenderingQualityHighRadioButton"));
            Assert.True(IsChecked(settings, "MSAA2RadioButton"));
            Assert.True(IsChecked(settings, "LockGameTo60fpsRadioButton"));
            Assert.True(IsChecked(settings, "DisableWindowsAero"));
            Assert.True(IsChecked(settings, "ControllerOther"));
            Assert.True(IsChecked(settings, "VoiceChatCheckBox"));
            Assert.True(IsChecked(settings, "mixmodebutton2"));
            Assert.Equal("Game Settings", settings.Text);
        }

        [Fact]
        public void OpenWithoutIniShowsTheAdapterDefaults()
        {
            // Writing and then deleting leaves the ini's folder in place with no file in it.
            WriteIni("RESOLUTIONWIDTH = 1920\n");
            File.Delete(IniPath);
            GameSettingsForm settings = OpenSettings(StartLauncher());

            AssertVideoDefaults(settings);
            // Opening shows the defaults without creating the ini.
            Assert.False(File.Exists(IniPath));
        }

        [Fact]
        public void AdapterWithoutModesOffersOnly1280x720Windowed()
        {
            Environment.SetEnvironmentVariable("DXHELPER_MODES", null);
            WriteIni(CustomIni);
            GameSettingsForm settings = OpenSettings(StartLauncher());

            ComboBox resolutions = Get<ComboBox>(settings, "resolutionComboBox1");
            // With no modes, only 1280x720 is listed and selected although the ini asks for
            // 1920x1080, and full screen cannot be chosen.
            Assert.Equal(new[] { "1280x720" }, resolutions.Items.Cast<object>().Select(r => r.ToString()));
            Assert.Equal("1280x720", resolutions.SelectedItem.ToString());
            Assert.False(Get<RadioButton>(settings, "viewMode_FullScreen").Enabled);
            Assert.True(IsChecked(settings, "viewMode_Windowed"));
        }

        [Fact]
        public void DemoTurnsVoiceChatOffAndDisablesIt()
        {
            WriteIni(CustomIni);
            // The ini path is absolute, so the ini stays in force after moving to a launcher
            // folder with DEMO = 1; demo mode then overrides VOICECHAT = 1.
            UseLauncherFolder("DEMO = 1\n");

            GameSettingsForm settings = OpenSettings(StartLauncher());

            Assert.False(IsChecked(settings, "VoiceChatCheckBox"));
            Assert.False(Get<CheckBox>(settings, "VoiceChatCheckBox").Enabled);
        }

        [Fact]
        public void PickingAResolutionShowsItsAspectRatio()
        {
            Environment.SetEnvironmentVariable("DXHELPER_MODES", "1280x720 1280x1024");
            GameSettingsForm settings = OpenSettings(StartLauncher());
            ComboBox resolutions = Get<ComboBox>(settings, "resolutionComboBox1");

            resolutions.SelectedIndex = 1;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
            // protected raiser is invoked by reflection, as a user pick would do.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(resolutions, new object[] { EventArgs.Empty });

            // 1280x1024 truncates to 125, the 5:4 entry of GetAspectRatioStr.
            Assert.Equal("Aspect ratio: 5:4", Text(settings, "AspectRatioDesc"));
        }

        [Fact]
        public void ChoosingQualityOrFrameLockShowsItsDescription()
        {
            GameSettingsForm settings = OpenSettings(StartLauncher());

            // Each description follows the radio button just checked, with no OK needed.
            Get<RadioButton>(settings, "RenderingQualityHighRadioButton").Checked = true;
            Get<RadioButton>(settings, "LockGameTo30fpsRadioButton").Checked = true;
            Assert.Equal("High quality: the best look, for fast graphics cards.", Text(settings, "RenderingQualityDescriptionLabel"));
            Assert.Equal("The frame rate is locked to 30 frames per second.", Text(settings, "LockGameDesc"));

            Get<RadioButton>(settings, "RenderingQualityLowRadioButton").Checked = true;
            Get<RadioButton>(settings, "LockGameTo60fpsRadioButton").Checked = true;
            Assert.Equal("Low quality: simpler effects, for slower graphics cards.", Text(settings, "RenderingQualityDescriptionLabel"));
            Assert.Equal("The frame rate is locked to 60 frames per second.", Text(settings, "LockGameDesc"));
        }

        [Fact]
        public void OkWritesEveryChoiceAndCloses()
        {
            StartingForm launcher = StartLauncher();
            GameSettingsForm settings = OpenSettings(launcher);

            // Index 1 is 1920x1080, since 1024x768 is not listed.
            Get<ComboBox>(settings, "resolutionComboBox1").SelectedIndex = 1;
            Get<RadioButton>(settings, "viewMode_Windowed").Checked = true;
            Get<RadioButton>(settings, "RenderingQualityHighRadioButton").Checked = true;
            Get<RadioButton>(settings, "MSAA4RadioButton").Checked = true;
            Get<RadioButton>(settings, "LockGameTo30fpsRadioButton").Checked = true;
            Get<CheckBox>(settings, "DisableWindowsAero").Checked = true;
            Get<RadioButton>(settings, "ControllerOther").Checked = true;
            Get<CheckBox>(settings, "VoiceChatCheckBox").Checked = true;
            Get<RadioButton>(settings, "mixmodebutton1").Checked = true;
            Click(settings, "OkButton1");

            Assert.True(settings.IsDisposed);
            Assert.True(Get<ComboBox>(launcher, "comboBox1").Enabled);
            Assert.Equal("1920", IniValue("RESOLUTIONWIDTH"));
            Assert.Equal("1080", IniValue("RESOLUTIONHEIGHT"));
            Assert.Equal("0", IniValue("FULLSCREEN"));
            Assert.Equal("3", IniValue("RENDERINGQUALITY"));
            Assert.Equal("4", IniValue("MSAA_LEVEL"));
            // The 30 fps lock is saved as WAITFORVSYNC 2, whereas the 60 fps lock reads back from
            // 1.
            Assert.Equal("2", IniValue("WAITFORVSYNC"));
            Assert.Equal("1", IniValue("DISABLE_WINDAERO"));
            Assert.Equal("1", IniValue("CONTROLLER_DEFAULT"));
            Assert.Equal("1", IniValue("VOICECHAT"));
            Assert.Equal("1", IniValue("AUDIO_MIX_MODE"));
        }

        [Fact]
        public void OkWhileTheGameRunsShowsTheRunningDialogWhoseOkClosesTheSettings()
        {
            StartingForm launcher = StartLauncher();
            GameSettingsForm settings = OpenSettings(launcher);
            StartStandIn("fifa15.exe");
            Get<RadioButton>(settings, "MSAA2RadioButton").Checked = true;

            // With the game running, OK still writes the ini, but the dialog stays open and
            // disabled behind the running dialog.
            Click(settings, "OkButton1");

            Assert.Equal("2", IniValue("MSAA_LEVEL"));
            Assert.False(settings.IsDisposed);
            Assert.False(settings.Enabled);
            TormetroAppAlreadyRunningDialogue running = Get<TormetroAppAlreadyRunningDialogue>(settings, "tormetroAppAlreadyRunningDialogue");
            Assert.True(running.Visible);
            Assert.Equal("Game Running", running.Text);
            Assert.StartsWith("The game is already running.", Text(running, "DescriptionLabel"));
            Assert.Equal("OK", Text(running, "OkButton"));

            // That dialog's OK disposes its owner, the settings dialog, and the launcher comes
            // back enabled.
            Click(running, "OkButton");
            Assert.True(settings.IsDisposed);
            Assert.True(Get<ComboBox>(launcher, "comboBox1").Enabled);
            Assert.True(Get<bool>(launcher, "mSettingsButtonEnabled"));
        }

        [Fact]
        public void SwitchingTabsWritesTheIni()
        {
            GameSettingsForm settings = OpenSettings(StartLauncher());
            Get<RadioButton>(settings, "MSAA4RadioButton").Checked = true;

            // Leaving a tab saves the current choices without pressing OK.
            Get<TabControl>(settings, "TabControl").SelectedIndex = 2;

            Assert.Equal("4", IniValue("MSAA_LEVEL"));
        }

        [Fact]
        public void CancelClosesWithoutWriting()
        {
            WriteIni(CustomIni);
            GameSettingsForm settings = OpenSettings(StartLauncher());
            Get<RadioButton>(settings, "MSAA4RadioButton").Checked = true;

            Click(settings, "CancelButton1");

            Assert.True(settings.IsDisposed);
            // The file is unchanged byte for byte, so Cancel saved nothing.
            Assert.Equal(CustomIni, File.ReadAllText(IniPath));
        }

        [Fact]
        public void RestoreDefaultSetsTheVideoDefaultsOnScreen()
        {
            WriteIni(CustomIni);
            GameSettingsForm settings = OpenSettings(StartLauncher());

            Click(settings, "buttonResetDefualt");

            AssertVideoDefaults(settings);
            // Only the video settings reset; the controller choice read from the ini stays.
            Assert.True(IsChecked(settings, "ControllerOther"));
        }

        [Fact]
        public void SoundPropertiesRunsTheSoundControlPanel()
        {
            // A shell script named control.exe is written into the output folder; it runs
            // stubs/control.exe and sends its output to control.out.
            string stub = Path.GetFullPath(Path.Combine(Folder, "..", "..", "..", "..", "stubs", "control.exe"));
            File.WriteAllText("control.exe", "#!/bin/sh\nexec '" + stub + "' \"$@\" > control.out\n");
            File.Delete("control.out");
            // chmod makes the script runnable, so this test needs a Unix-like host.
            Process.Start("chmod", "+x control.exe").WaitForExit();
            GameSettingsForm settings = OpenSettings(StartLauncher());
            Get<TabControl>(settings, "TabControl").SelectedIndex = 2;

            Click(settings, "SoundProperties");

            Assert.True(WaitFor(() => File.Exists("control.out") && File.ReadAllText("control.out").Length > 0));
            // The expected output carries mmsys.cpl,,2, the argument the dialog is expected to
            // pass.
            Assert.Equal("control.exe stand-in: mmsys.cpl,,2\n", File.ReadAllText("control.out"));
        }

        [Fact]
        public void SetCultureInfoSwitchesTheOpenDialog()
        {
            GameSettingsForm settings = OpenSettings(StartLauncher());
            // Clearing the title first proves that SetCultureInfo writes it anew.
            settings.Text = "";

            settings.SetCultureInfo(new CultureInfo("fr-FR"));

            // SetCultureInfo changes the thread's UI culture as well as the open dialog's texts.
            Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("Paramètres du jeu", settings.Text);
        }
    }
}
