/*
 * Covers the Play button using Origin and fifa15 processes started from the output folder, with
 * two adapter modes and Origin's ClientPath in the registry. Play starts Origin when nothing runs
 * and starts the game when Origin runs. It starts nothing while the game runs.
 */
using System;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace cylalia.Tests
{
    public class PlayTests : LauncherTest
    {
        public PlayTests()
        {
            Environment.SetEnvironmentVariable("DXHELPER_MODES", "1280x720 1920x1080");
            // Written under the registry folder set up by LauncherTest, so Play finds Origin in
            // the output folder.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Wow6432Node\Origin"))
                key.SetValue("ClientPath", Path.Combine(Folder, "Origin"));
        }

        [Fact]
        public void PlayWithNothingRunningStartsTheStoreClient()
        {
            Click(StartLauncher(), "PlayButton");

            Assert.True(WaitFor(() => IsRunning("Origin")));
            Assert.False(IsRunning("fifa15"));
            Assert.False(File.Exists(IniPath));
        }

        [Fact]
        public void PlayWithTheStoreClientRunningWritesMissingDefaultsAndStartsTheGame()
        {
            StartStandIn("Origin");
            StartingForm launcher = StartLauncher();

            Click(launcher, "PlayButton");

            Assert.True(WaitFor(() => IsRunning("fifa15")));
            Assert.Equal(StartingForm.kButtonClicked.kPlayButton, launcher.mPlayButton);
            string[] ini = File.ReadAllLines(IniPath);
            // With no ini present, Play writes the adapter defaults before launching the game.
            Assert.Contains("RESOLUTIONWIDTH = 1280", ini);
            Assert.Contains("RESOLUTIONHEIGHT = 720", ini);
            Assert.Contains("RENDERINGQUALITY = 2", ini);
            Assert.Contains("FULLSCREEN = 1", ini);

            foreach (System.Diagnostics.Process game in System.Diagnostics.Process.GetProcessesByName("fifa15"))
                game.Kill();
            Assert.True(WaitFor(() => !IsRunning("fifa15")));
            // An existing ini is left exactly as it was, with no defaults added.
            WriteIni("MSAA_LEVEL = 4\n");
            Click(launcher, "PlayButton");

            Assert.True(WaitFor(() => IsRunning("fifa15")));
            Assert.Equal("MSAA_LEVEL = 4\n", File.ReadAllText(IniPath));
        }

        [Fact]
        public void PlayWhileTheGameRunsStartsNothing()
        {
            StartStandIn("fifa15.exe");

            Click(StartLauncher(), "PlayButton");
            // There is nothing to wait for, so a fixed pause gives Play time to start a process
            // before the checks.
            Thread.Sleep(500);

            Assert.False(IsRunning("Origin"));
            Assert.Single(System.Diagnostics.Process.GetProcessesByName("fifa15"));
            Assert.False(File.Exists(IniPath));
        }
    }
}
