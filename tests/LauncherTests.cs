/*
 * Drives the starting form as a user would. It checks the title, language list, banner and button
 * texts, and the demo title from config.ini. It also covers the old-driver warning, language
 * switching, the settings dialog's effect on the launcher, and that Exit ends a real message loop.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace cylalia.Tests
{
    public class LauncherTests : LauncherTest
    {
        /// <summary>
        /// Runs start while a timer closes each message box it shows, and returns the caption and
        /// text of the last one (null when none showed).
        /// </summary>
        static string CloseMessageBoxes(Action start)
        {
            string shown = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // Message boxes are found among the open forms by the type name MessageBoxForm.
                // Their text sits in private string fields, so every such field is joined after
                // the caption.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown = box.Text + "\n" + string.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)));
                    box.Close();
                }
            };
            timer.Start();
            // start runs synchronously. A message box it shows pumps messages, which lets the
            // timer tick and close the box so start can return.
            start();
            timer.Stop();
            return shown;
        }

        [Fact]
        public void StartShowsTitleLanguagesAndBanner()
        {
            StartingForm launcher = StartLauncher();

            Assert.Equal("Game Launcher", launcher.Text);
            ComboBox languages = Get<ComboBox>(launcher, "comboBox1");
            // 15 languages are offered, and en-US preselects English.
            Assert.Equal(15, languages.Items.Count);
            Assert.Equal("English", languages.Text);
            // Same checks that the banner is the very image held in mFifaSetupEng, not an equal
            // copy.
            Assert.Same(Get<Image>(launcher, "mFifaSetupEng"), Get<PictureBox>(launcher, "pictureBox1").Image);
            Assert.Equal("Play", Get<Button>(launcher, "PlayButton").Text);
            Assert.Equal("Game Settings", Get<Button>(launcher, "GameSettingsButton").Text);
            Assert.Equal("Exit", Get<Button>(launcher, "ExitButton").Text);
            Assert.NotNull(launcher.Icon);
        }

        [Fact]
        public void DemoConfigGivesTheDemoTitle()
        {
            // A config.ini holding DEMO = 2 beside the launcher adds (Demo) to the title.
            UseLauncherFolder("DEMO = 2\n");

            Assert.Equal("Game Launcher (Demo)", StartLauncher().Text);
        }

        [Fact]
        public void OlderDriverWarnsWithBothVersionsAndNewerDoesNot()
        {
            Environment.SetEnvironmentVariable("DXHELPER_DRIVER_VERSION", "NVIDIA 344.05");
            string warning = CloseMessageBoxes(() => StartLauncher());

            Assert.NotNull(warning);
            // The installed 344.05 is expected to appear as 344.5, next to the required 344.11 and
            // the download link.
            Assert.Contains("344.5", warning);
            Assert.Contains("344.11", warning);
            Assert.Contains("http://www.nvidia.com/Download/index.aspx", warning);

            Environment.SetEnvironmentVariable("DXHELPER_DRIVER_VERSION", "NVIDIA 345.0");
            // A newer NVIDIA driver and any other vendor show no message box at all.
            Assert.Null(CloseMessageBoxes(() => StartLauncher()));
            Environment.SetEnvironmentVariable("DXHELPER_DRIVER_VERSION", "OtherVendor 1.0");
            Assert.Null(CloseMessageBoxes(() => StartLauncher()));
        }

        [Fact]
        public void LanguageFollowsTheUICultureAndTheChoice()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            StartingForm launcher = StartLauncher();
            ComboBox languages = Get<ComboBox>(launcher, "comboBox1");
            PictureBox banner = Get<PictureBox>(launcher, "pictureBox1");

            // Under fr-FR the French entry is preselected, and the texts and banner are French.
            Assert.Equal("fr-FR", ((StartingForm.LanguageInfo)languages.SelectedItem).code);
            Assert.Equal("Jouer", Get<Button>(launcher, "PlayButton").Text);
            Assert.Equal("Lanceur du jeu", launcher.Text);
            Assert.Same(Get<Image>(launcher, "mFifaSetupFr"), banner.Image);

            // Index 1 switches the thread's UI culture to de-DE, yet the asserts below expect the
            // English texts and banner.
            languages.SelectedIndex = 1;
            Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("Play", Get<Button>(launcher, "PlayButton").Text);
            Assert.Equal("Game Launcher", launcher.Text);
            Assert.Same(Get<Image>(launcher, "mFifaSetupEng"), banner.Image);
        }

        [Fact]
        public void GameSettingsOpensInTheChosenLanguageAndDisablesTheLauncherUntilClosed()
        {
            StartingForm launcher = StartLauncher();
            ComboBox languages = Get<ComboBox>(launcher, "comboBox1");
            Button settingsButton = Get<Button>(launcher, "GameSettingsButton");
            // Index 13 is ar-SA, which the settings dialog follows with right-to-left layout.
            languages.SelectedIndex = 13;

            GameSettingsForm settings = OpenSettings(launcher);

            Assert.Equal("ar-SA", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal(RightToLeft.Yes, settings.RightToLeft);
            Assert.True(settings.Visible);
            Assert.False(languages.Enabled);
            // While the dialog is open, the language list is disabled and the settings button's
            // image is dark gray at its top-left pixel; Cancel restores both.
            Assert.Equal(Color.FromArgb(0x40, 0x40, 0x40).ToArgb(), ((Bitmap)settingsButton.Image).GetPixel(0, 0).ToArgb());

            Click(settings, "CancelButton1");
            Assert.True(languages.Enabled);
            Assert.Equal(Color.Black.ToArgb(), ((Bitmap)settingsButton.Image).GetPixel(0, 0).ToArgb());
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            StartingForm launcher = null;
            // A separate thread runs its own Application.Run, so the Exit click has a real message
            // loop to end. Join returning within 10 s shows that the loop ended.
            Thread program = new Thread(() =>
            {
                launcher = new StartingForm();
                launcher.Shown += delegate { Get<Button>(launcher, "ExitButton").PerformClick(); };
                Application.Run(launcher);
            });
            program.Start();

            Assert.True(program.Join(10000));
            // mPlayButton records which button closed the launcher.
            Assert.Equal(StartingForm.kButtonClicked.kExitButton, launcher.mPlayButton);
        }
    }
}
