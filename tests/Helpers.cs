/*
 * Base class for the launcher tests. Its constructor puts the process into a known state, and
 * Dispose undoes what a test left behind. Static helpers drive forms through reflection and wait
 * on processes. Tests run one at a time because they share the current directory, culture,
 * environment variables, processes and the settings ini.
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

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace cylalia.Tests
{
    /// <summary>
    /// Runs each test from the test output folder (the launcher's files beside it), in en-US, with
    /// no adapter, no running stand-ins and no settings ini; what a test changes is undone after it.
    /// </summary>
    public class LauncherTest : IDisposable
    {
        protected static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        protected static readonly string IniPath = Path.Combine(GameSettingsForm.GetSpecialFolderPath(), "fifasetup.ini");
        /// <summary>
        /// Where a user's own ini is parked during tests; Dispose moves it back.
        /// </summary>
        readonly string mSavedIni = IniPath + ".saved-by-tests";
        string mLauncherFolder;

        public LauncherTest()
        {
            Directory.SetCurrentDirectory(Folder);
            // Mono reads registry keys from this folder, so keys a test writes, such as the Origin
            // client path, stay in the output folder.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Folder, "registry"));
            Environment.SetEnvironmentVariable("DXHELPER_MODES", null);
            Environment.SetEnvironmentVariable("DXHELPER_DRIVER_VERSION", null);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            StopProcesses("Origin");
            StopProcesses("fifa15");
            // If a parked copy already exists from an interrupted run, that copy is kept and the
            // current ini is deleted instead.
            if (File.Exists(IniPath) && !File.Exists(mSavedIni))
                File.Move(IniPath, mSavedIni);
            if (File.Exists(IniPath))
                File.Delete(IniPath);
        }

        public virtual void Dispose()
        {
            // The forms are copied to a list because disposing changes OpenForms. The list is
            // reversed so later forms, such as the settings dialog, are disposed before the
            // launcher.
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                form.Dispose();
            StopProcesses("Origin");
            StopProcesses("fifa15");
            Directory.SetCurrentDirectory(Folder);
            if (mLauncherFolder != null)
                Directory.Delete(mLauncherFolder, true);
            // Rereads config.ini from the output folder, since a test may have loaded a launcher
            // folder's config into the static Settings.
            Settings.LoadConfigFile();
            if (File.Exists(IniPath))
                File.Delete(IniPath);
            if (File.Exists(mSavedIni))
                File.Move(mSavedIni, IniPath);
        }

        protected static T Get<T>(object owner, string field)
        {
            // Reads a public or non-public instance field by name; for an unknown name GetField
            // returns null and this call throws.
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        protected static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
            // DoEvents runs the messages the click queued before the test checks the result.
            Application.DoEvents();
        }

        protected static StartingForm StartLauncher()
        {
            StartingForm launcher = new StartingForm();
            launcher.Show();
            Application.DoEvents();
            return launcher;
        }

        protected static GameSettingsForm OpenSettings(StartingForm launcher)
        {
            Click(launcher, "GameSettingsButton");
            return Get<GameSettingsForm>(launcher, "mGameSettingsForm");
        }

        /// <summary>
        /// Moves to a new launcher folder: the banners, and a config.ini holding config.
        /// </summary>
        protected void UseLauncherFolder(string config)
        {
            // Creates <temp>/<guid>/resources and keeps the guid folder, which Dispose deletes
            // with everything in it.
            string folder = mLauncherFolder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "resources")).Parent.FullName;
            foreach (string banner in Directory.GetFiles(Path.Combine(Folder, "resources")))
                File.Copy(banner, Path.Combine(folder, "resources", Path.GetFileName(banner)));
            File.WriteAllText(Path.Combine(folder, "config.ini"), config);
            Directory.SetCurrentDirectory(folder);
        }

        protected static void WriteIni(string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(IniPath));
            File.WriteAllText(IniPath, text);
        }

        protected static void StartStandIn(string name)
        {
            Process.Start(new ProcessStartInfo(Path.Combine(Folder, name)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Process names carry no extension, so fifa15.exe is awaited as fifa15.
            WaitFor(() => IsRunning(Path.GetFileNameWithoutExtension(name)));
        }

        protected static bool IsRunning(string name)
        {
            return Process.GetProcessesByName(name).Length > 0;
        }

        protected static bool WaitFor(Func<bool> condition)
        {
            // Polls up to 100 times, 50 ms apart (about 5 s), pumping messages meanwhile. It
            // returns the final check rather than throwing on timeout.
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(50);
                Application.DoEvents();
            }
            return condition();
        }

        static void StopProcesses(string name)
        {
            foreach (Process process in Process.GetProcessesByName(name))
            {
                process.Kill();
                // Waits for exit so the next test never sees a process that is still ending.
                process.WaitForExit();
            }
        }
    }
}
