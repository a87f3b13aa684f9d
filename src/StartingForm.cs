/*
 * Runs the start window. On construction it loads the two setup images and the config file, builds
 * the designer controls, warns if the detected graphics driver is older than the minimum listed
 * for its vendor, and fills the language list. Each language change sets the thread's UI culture
 * and then calls SwitchLocale, which re-reads the button and title strings for that culture. Play
 * starts the game executable when a launcher process is already running, and otherwise starts that
 * launcher from its registry path. Game Settings opens a separate window and disables itself and
 * the language list until SetSettingsEnabled(true) is called.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;
using System.Threading;
using System.Globalization;
using System.Resources;
using DXHelper;
using System.IO;
using System.Xml;

namespace cylalia
{
    enum eCardLevel
    {
        CARDLEVEL_LOW = 2,
        CARDLEVEL_HIGH = 3
    };

    public partial class StartingForm : Form
    {
        public enum kButtonClicked {
          kNone,
          kPlayButton,
          kGameSettingsButton,
          kExitButton
        }  
        /// <summary>
        /// One language list entry: a localized display name plus the culture code passed to
        /// CultureInfo when the entry is selected.
        /// </summary>
        public class LanguageInfo
        {
            public string name;
            public string code;

              public LanguageInfo(string _name, string _isoCode)
              {
                name = _name;
                code = _isoCode;
              }

              /// <summary>
              /// The combo box shows this text, so entries appear by display name only.
              /// </summary>
              public override string ToString()
              {
                return string.Format("{0}", name);
              }
         };

        /// <summary>
        /// Records the last main button used; it starts as kNone and each click handler overwrites
        /// it.
        /// </summary>
        public kButtonClicked mPlayButton;
        private ResourceManager m_ResourceManager;
        private GameSettingsForm mGameSettingsForm;
        /// <summary>
        /// Tracks the Game Settings button state so SetSettingsEnabled swaps its image only on an
        /// actual change.
        /// </summary>
        private bool mSettingsButtonEnabled = true;
        private Image mFifaSetupEng;
        private Image mFifaSetupFr;

          private DriverInfo CurrentDriver { get; set; }
          private DriverInfo RequiredDriver { get; set; }

        public StartingForm()
        {
            // Both images are read from a relative path, so they resolve against the process's
            // current working directory.
            mFifaSetupEng = Image.FromFile(Path.Combine("resources", "FIFASetup.PNG"));
            mFifaSetupFr = Image.FromFile(Path.Combine("resources", "FIFASetup_fr.PNG"));

            // Loaded before the controls are built, because SwitchLocale (reached through
            // InitLanguageSelector) reads the DEMO value from it.
            Settings.LoadConfigFile();

            InitializeComponent();


            m_ResourceManager = new ResourceManager("cylalia.Resources.StringResource", Assembly.GetExecutingAssembly());

            // checking driver version
            try 
            { 
                    DisplayInfo displayInfo = new DisplayInfo();
                    CurrentDriver = new DriverInfo();

                    string strDriverVersion = displayInfo.GetDriverVersion();
                    // Expects text like "Vendor 12.34", which splits on spaces into vendor
                    // "Vendor" and then on dots into major 12 and minor 34. A parse or index
                    // failure is swallowed by the catch below, so the form still opens, just
                    // without a warning.
                    if (strDriverVersion.Length > 1)
                    {
                        char[] delimiter = { ' ' };
                        string[] strTokens = strDriverVersion.Split(delimiter);

                        CurrentDriver.Vendor = strTokens[0].Trim();
                        char[] delimiter1 = { '.' };
                        string[] strVersions = strTokens[1].Split(delimiter1);
                        CurrentDriver.VersionMajor = uint.Parse(strVersions[0]);
                        CurrentDriver.VersionMinor = uint.Parse(strVersions[1]);
                   

                        RequiredDriver = getRequiredDriverInfo(CurrentDriver.Vendor);

                        // The warning needs an older major version, or the same major with an
                        // older minor. With 9.5 against 10.0 it warns because 9 < 10; with 10.0
                        // against 10.1 it warns because 0 < 1; with 10.2 against 10.1 it does not.
                        if(CurrentDriver.VersionMajor < RequiredDriver.VersionMajor ||
                            (CurrentDriver.VersionMajor == RequiredDriver.VersionMajor && CurrentDriver.VersionMinor < RequiredDriver.VersionMinor))
                        {
                            string strWarningCaption = string.Format(m_ResourceManager.GetString("DriverWarningCaption"), CurrentDriver.Vendor);
                            string strWarningContent = string.Format(m_ResourceManager.GetString("DriverWarningContent"), CurrentDriver.Vendor, CurrentDriver.VersionMajor + "." + CurrentDriver.VersionMinor, RequiredDriver.VersionMajor + "." + RequiredDriver.VersionMinor, RequiredDriver.DownloadUrl);
                            // Passing the download URL as the help path gives the message box a
                            // Help button that opens that URL.
                            MessageBox.Show(this, strWarningContent, strWarningCaption, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, (MessageBoxOptions)0, RequiredDriver.DownloadUrl, HelpNavigator.Index);
                        }
                   }
                }
                catch (Exception) { }

              pictureBox1.Image = mFifaSetupEng;
              mPlayButton = kButtonClicked.kNone;

              InitLanguageSelector();
         }
          
        void InitLanguageSelector()
        {
            List<LanguageInfo> langInfo = new List<LanguageInfo>();
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_eng_us"), "en-US"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_ger_de"), "de-DE"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_spa_es"), "es-ES"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_spa_mx"), "es-MX"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_fre_fr"), "fr-FR"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_ita_it"), "it-IT"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_dut_nl"), "nl-NL"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_swe_se"), "sv-SE"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_nor_no"), "no"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_dan_dk"), "da-DK"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_pol_pl"), "pl-PL"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_por_br"), "pt-BR"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_rus_ru"), "ru-RU"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_ara_sa"), "ar-SA"));
            langInfo.Add(new LanguageInfo(m_ResourceManager.GetString("locale_chi_hk"), "zh-Hant"));

            // The handler is attached only after the data source is bound, so the initial binding
            // does not switch the culture.
            comboBox1.DataSource = langInfo;
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);

            // Matches the current UI culture name against the codes, ignoring case. Selecting the
            // match fires the handler, which applies that culture.
            foreach (LanguageInfo elem in comboBox1.Items)
            {
                if (String.Compare(Thread.CurrentThread.CurrentUICulture.Name, elem.code, true) == 0)
                {
                    comboBox1.SelectedItem = elem;
                    break;
                }
            }

            // Called directly as well, because the handler does not fire when the match is already
            // the first, selected item, or when nothing matches. In the no-match case the thread
            // culture stays unchanged.
            SwitchLocale();

        }

          /// <summary>
          /// Looks up the minimum driver version for a vendor in RequiredDriverInfo.xml, taking the
          /// first "driver" element whose vendor attribute matches exactly, including case.
          /// </summary>
          DriverInfo getRequiredDriverInfo(string strVendor)
          {
              if (!File.Exists("RequiredDriverInfo.xml"))
              {
                  // A 0.0 minimum can never be larger than an unsigned current version, so a
                  // missing file means no warning.
                  return new DriverInfo("OTHER", 0, 0);
              }

              using (XmlTextReader reader = new XmlTextReader("RequiredDriverInfo.xml"))
              {
                  // Stops the reader from resolving external resources referenced by the file.
                  reader.XmlResolver = null;
                  while (reader.Read())
                  {
                      switch (reader.NodeType)
                      {
                          case XmlNodeType.Element: // node is element
                              if (reader.Name.Equals("driver") && reader.GetAttribute("vendor") == strVendor)
                              {
                                  // Convert.ToUInt32 returns 0 for a missing attribute, so an
                                  // absent version field sets no minimum for that part.
                                  uint versionMajor = Convert.ToUInt32(reader.GetAttribute("VersionMajor"));
                                  uint versionMinor = Convert.ToUInt32(reader.GetAttribute("VersionMinor"));
                                  string strDownloadUrl = reader.GetAttribute("DownloadUrl");

                                  var driverInfo = new DriverInfo(strVendor, versionMajor, versionMinor);
                                  driverInfo.DownloadUrl = strDownloadUrl;

                                  return driverInfo;
                              }
                              break;
                      }
                  }
              }

              // No matching vendor also gives 0.0, which means no warning, but this result carries
              // a download URL.
              return new DriverInfo("OTHER", 0, 0, "http://www.google.com/");
          }
 
          private PrivateFontCollection pfc = new PrivateFontCollection();
  
         /// <summary>
         /// GetString follows the thread's current UI culture, so this must run after every culture
         /// change to refresh the visible text.
         /// </summary>
         void SwitchLocale()
         {
             PlayButton.Text = m_ResourceManager.GetString("PlayButtonString");
             GameSettingsButton.Text = m_ResourceManager.GetString("GameSettingsButtonString");
             ExitButton.Text = m_ResourceManager.GetString("ExitButtonString");

             // Any nonzero DEMO config value shows the demo title and skips the normal one.
             if( Settings.GetConfigValue( "DEMO", 0 ) != 0 )
             {
               this.Text = m_ResourceManager.GetString("FormTitleDemo");           
               return;
             }

             this.Text = m_ResourceManager.GetString("FormTitle");
      }
      private void PlayButton_Click(object sender, EventArgs e)
      {              
         // The process-name prefix check means the click does nothing while the game, or any
         // process whose name starts the same way, is running.
         if (IsAppAlreadyRunning("fifa15"))
         {
            return;
         }

         if (IsAppAlreadyRunning("Origin"))
         {
             string folderPath = GameSettingsForm.GetSpecialFolderPath();
             string iniFileName = System.IO.Path.Combine(folderPath, "fifasetup.ini");

             bool bExist = Settings.LoadIniFile(iniFileName);
             // The ini file is created only when it cannot be loaded. It is filled with generated
             // video and adapter settings, and its folder is created first.
             if (bExist == false)
             {
                 Settings.CreateVideoDictionary();
                 Settings.CreateSettingsForAdapter();

                 if (!Directory.Exists(folderPath))
                     Directory.CreateDirectory(folderPath);

                 Settings.SaveIniFile(iniFileName);
             }

             this.mPlayButton = kButtonClicked.kPlayButton;

             ProcessStartInfo playgameInfo = new ProcessStartInfo();
             string launchFolder = System.Windows.Forms.Application.StartupPath;
             // When the window runs from a setup subfolder, the game is started from the parent
             // folder. For example, "C:\Game" plus this segment becomes "C:\Game".
             string removedPath = "\\fifasetup";
             if (launchFolder.EndsWith(removedPath))
              launchFolder = launchFolder.Remove(launchFolder.Length - removedPath.Length);

             // The executable name comes from the LAUNCH_EXE config value, falling back to the
             // built-in default.
             playgameInfo.FileName = Settings.GetConfigValue<string>("LAUNCH_EXE", "fifa15.exe");
             playgameInfo.WorkingDirectory = launchFolder;
             Process.Start(playgameInfo);
         }
         else
         {
              //launch origin
             try
             {
                 // Reads the launcher path from the 32-bit view of HKLM. Any failure, including a
                 // missing key, is swallowed, so the click silently does nothing.
                 using (RegistryKey rkey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Origin"))
                 {
                     object objKey = rkey.GetValue("ClientPath");

                     Process.Start(Convert.ToString(objKey));
                 }
             }
             catch (Exception) { }
         }
       }

      private void GameSettingsButton_Click(object sender, EventArgs e)
      {
          if (mSettingsButtonEnabled)
          {
              // Applies the chosen culture before the settings window is built, so that window is
              // created under this culture.
              var lang = comboBox1.SelectedItem as LanguageInfo;
              Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang.code);

              RightToLeft rtl = RightToLeft.No;
              // Only the Arabic entry switches the settings window to right-to-left layout.
              if (lang.code == "ar-SA")
                  rtl = RightToLeft.Yes;

              // Disabled before opening, so repeated clicks cannot open a second window. The
              // window is modeless and owned by this form.
              SetSettingsEnabled( false );
              mPlayButton = kButtonClicked.kGameSettingsButton;
              mGameSettingsForm = new GameSettingsForm(rtl);
              mGameSettingsForm.Enabled = true;
              mGameSettingsForm.Show(this);
          }
      }

      private void ExitButton_Click(object sender, EventArgs e)
      {
        mPlayButton = kButtonClicked.kExitButton;
        Application.Exit();
      }

      void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
      {
          var lang = comboBox1.SelectedItem as LanguageInfo;
          Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang.code);

          SwitchLocale();

          // Every language except fr-FR shows the image loaded first.
          pictureBox1.Image = mFifaSetupEng;
          if (lang.code == "fr-FR")
              pictureBox1.Image = mFifaSetupFr;
      }
      
      void StartingForm_Shutdown()
      {
      }

      /// <summary>
      /// Swaps the button image only when the state actually changes, reloading it from the form's
      /// resources. The language list follows the flag on every call.
      /// </summary>
      public void SetSettingsEnabled(bool bEnabled)
      {
          if (mSettingsButtonEnabled != bEnabled)
          {
              var resources = new System.ComponentModel.ComponentResourceManager(typeof(StartingForm));

              if (bEnabled)
              {
                  GameSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("GameSettingsButton.Image")));
              }
              else
              {
                  GameSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("mainSetupButtonDisabled.Image")));                  
              }

              mSettingsButtonEnabled = bEnabled;
          }

          comboBox1.Enabled = bEnabled;
      }

      private void StartingForm_Load(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Case-insensitive prefix match over all process names, so "abc" also matches "abcdef".
      /// </summary>
      public bool IsAppAlreadyRunning(string appName)
      {
          foreach (Process proc in Process.GetProcesses())
          {
              if (proc.ProcessName.StartsWith(appName, StringComparison.OrdinalIgnoreCase))
              {
                  return true;
              }
          }
          return false;
      }


    }
}
