/*
 * Shows the game's settings dialog. It loads values from an ini file under the user's Documents
 * folder into tabbed controls, lets the user change them and writes them back. The constructor
 * builds the form, applies localized text through SwitchLocal, then calls
 * LoadDefaultTormetroSettingIni, which fills the resolution list from Settings and maps each
 * stored integer key onto a radio button or check box. SaveTormetroSettingIni does the reverse and
 * runs on OK and on every tab change. Most CheckedChanged handlers only call SwitchLocal, so
 * description labels follow the checked option. Closing re-enables settings on the owning
 * StartingForm, which must be set as Owner.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace cylalia
{
    public partial class GameSettingsForm : Form
    {
        /// <summary>
        /// Created in the constructor before the first SwitchLocal call, so its own SwitchLocal is
        /// reached there; OkButton_Click shows it when the owner reports the game already running.
        /// </summary>
        TormetroAppAlreadyRunningDialogue tormetroAppAlreadyRunningDialogue;
        /// <summary>
        /// Fallback resolution, used both as the default for RESOLUTIONWIDTH and RESOLUTIONHEIGHT
        /// and as the only combo entry when the adapter reports no resolutions.
        /// </summary>
        private readonly Resolution resolutionMin16x9 = new Resolution(Resolution.MIN_16x9_WIDTH, Resolution.MIN_16x9_HEIGHT);
        /// <summary>
        /// Created in the constructor before InitializeComponent, because the checked states set
        /// while building the form raise handlers that call SwitchLocal, which reads this field.
        /// </summary>
        ResourceManager m_ResourceManager;
        /// <summary>
        /// Pairs two localized strings looked up once, at construction, from the StringResource
        /// set.
        /// </summary>
        class NameEntry
        {
            public string mOffenceName;
            public string mDefenseName;
            public NameEntry(string offenceName, string defenseName)
            {
                // Each instance builds its own ResourceManager; the lookups use the thread's
                // current UI culture at construction time, so a later culture change does not
                // update the stored names.
                ResourceManager resources = new ResourceManager("cylalia.Resources.StringResource",Assembly.GetExecutingAssembly());
                // ResourceManager.GetString returns null when the key is absent, so either field
                // can end up null.
                mOffenceName = resources.GetString(offenceName);
                mDefenseName = resources.GetString(defenseName);
            }
        }

        /// <summary>
        /// Holds the text of the two StringBuilders as it was when the object was built; later
        /// edits to the builders do not reach these fields.
        /// </summary>
        class Event
        {
            private String eventName;
            private String controllerName;
            public Event(StringBuilder eventString, StringBuilder controllerString)
            {
                eventName = eventString.ToString();
                controllerName = controllerString.ToString();
            }
        }
        /// <summary>
        /// Stored as AUDIO_MIX_MODE; the values are 0, 1 and 2 in declaration order, matching
        /// mixmodebutton0, 1 and 2.
        /// </summary>
        enum eMixMode : int
        {
            MIXMODE_STEREO,
            MIXMODE_5_1,
            MIXMODE_7_1
        };
        /// <summary>
        /// Stored as WAITFORVSYNC. Declaration order gives VSYNC_60HZ the value 1 and VSYNC_30HZ
        /// the value 2, so a stored 2 means the 30 fps button, not 60.
        /// </summary>
        enum eVSyncRate : int
        {
            VSYNC_DISABLED,
            VSYNC_60HZ,
            VSYNC_30HZ
        };

        /// <summary>
        /// Stored as MSAA_LEVEL; the integer written is the sample count itself (0, 2 or 4), not an
        /// index. A stored 3 matches no member and leaves every MSAA button unchecked.
        /// </summary>
        enum eMSAA : int
        {
            MSAA_OFF = 0,
            MSAA_TWOPASS = 2,
            MSAA_FOURPASS = 4,
        }
        /// <summary>
        /// Runs from Dispose, so it executes whenever the form is disposed, including through
        /// CloseAndFree. The cast requires Owner to be a StartingForm; a missing owner fails here.
        /// </summary>
        void GameSettingsForm_Shutdown()
        {
            timer1.Enabled = false;
            ((StartingForm)Owner).SetSettingsEnabled(true);
        }
        

        #region Specific Settings Methods
        /// <summary>
        /// Static and shared by load and save, so both resolve the same directory and file.
        /// </summary>
        public static string GetSpecialFolderPath()
        {
           
            // Settings live under Documents in a folder named by SETTING_FOLDER, e.g.
            // Documents\TORMETRO 15\fifasetup.ini when the key is absent.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Settings.GetConfigValue<string>("SETTING_FOLDER", "TORMETRO 15"));
        }
        /// <summary>
        /// Joins the localized label and the ratio text from Settings with one space between them.
        /// </summary>
        string GetAspectRatioDesc(Resolution resolution)
        {
            return m_ResourceManager.GetString("AspectRatioLabelString") + " " + Settings.GetAspectRatioStr(resolution);
        }

        void LoadDefaultTormetroSettingIni(bool bResetToDefault)
        {
            // The file name is fixed; only the folder part comes from configuration.
            String iniPath = Path.Combine(GetSpecialFolderPath(),"fifasetup.ini");
 
            // Load
            bool bLoadSuccessful = Settings.LoadIniFile(iniPath);

            // Populate resolutions before attempting to set the current resolution
            resolutionComboBox1.Items.Clear();
            // The handler is attached here rather than in the designer, so it is added each time
            // this method runs, including each Restore Default click.
            resolutionComboBox1.SelectionChangeCommitted += new EventHandler(resolutionComboBox1_SelectionChangeCommitted);

            // Retrieve resolutions once about whichever the adapter
            List<Resolution> res = Settings.GetResolutionsForAdapter();

            // add all platform resolutions to resolutions
            foreach (Resolution resolution in res)
            {
                // The combo holds Resolution objects, not strings; SelectedItem is later cast back
                // to Resolution in AutoSelectScreenRatio and SaveTormetroSettingIni.
                resolutionComboBox1.Items.Add(resolution);
            }
            // When the file failed to load or a reset was asked for, Settings is filled with
            // adapter defaults instead. Only on the other path are the controller, voice chat and
            // mix mode controls refreshed from Settings; on a reset those controls keep whatever
            // is checked now.
            if(bLoadSuccessful == false || bResetToDefault == true)
            {
                //if the file does not exist then create it and set the future resolution to the right values.
                bLoadSuccessful = Settings.CreateSettingsForAdapter();
            }

            else
            {
                UpdateControllerDefault();
                UpdateVoiceChat();
                UpdateMixMode();
            }
            // Must run after the combo is filled, because its fallback takes the first combo item.
            ValidateCurrentResolution(res);
           
            // Depends on the Text assignment in ValidateCurrentResolution having selected the item
            // whose string form matches the configured resolution.
            Resolution val = resolutionComboBox1.SelectedItem as Resolution ; 

            AspectRatioDesc.Text = GetAspectRatioDesc(val);

            // Keep windows internal compositing on?
            int keepWindowsAero = Settings.GetValue<int>("DISABLE_WINDAERO", 0);
            // Any nonzero value counts as checked; a stored 2, for example, checks the box and is
            // written back as 1 on the next save.
            if (keepWindowsAero != 0)
            {
                DisableWindowsAero.Checked = true;
            }
            else
            {
                DisableWindowsAero.Checked = false;
            }
            // These run after the file is loaded or defaults are created, so each reads the
            // current Settings values. Every checked-state change they cause raises a handler that
            // calls SwitchLocal and refreshes the description labels.
            UpdateViewMode();
            UpdateRenderQualitySettings();
            UpdateMSAAValue();
            UpdateLockGame();
            AutoSelectScreenRatio();

        }

        /// <summary>
        /// Brings the stored resolution into line with what the combo offers and selects it by
        /// text.
        /// </summary>
        private void ValidateCurrentResolution(List<Resolution> resolutions)
        {
            // With no adapter modes, only the minimum resolution is listed and full screen is
            // turned off and disabled, leaving windowed as the only option.
            if (resolutions.Count == 0)
            {
                //no resolutions were returned from the system so just stick the minimum ones in there as defaults
                resolutionComboBox1.Items.Add(resolutionMin16x9);
                viewMode_Windowed.Checked = true;
                viewMode_FullScreen.Checked = false;
                viewMode_FullScreen.Enabled = false;
            }

            // Missing keys fall back to the minimum resolution's width and height.
            Resolution configRes = new Resolution();
            configRes.w = Settings.GetValue<int>("RESOLUTIONWIDTH", resolutionMin16x9.w);
            configRes.h = Settings.GetValue<int>("RESOLUTIONHEIGHT", resolutionMin16x9.h);

            // If the configured size is not among the adapter modes, the first combo entry wins
            // and is written back to Settings. With an empty adapter list this is always the case,
            // and the first entry is the minimum resolution added above.
            if (resolutions.Contains(configRes) == false)
            {
                configRes = resolutionComboBox1.Items[0] as Resolution;
                if (configRes != null)
                {
                    Settings.SetValue<int>("RESOLUTIONWIDTH", configRes.w);
                    Settings.SetValue<int>("RESOLUTIONHEIGHT", configRes.h);
                }
            }

            // With DropDownList style, setting Text selects the item whose displayed string
            // matches; it does not type free text.
            resolutionComboBox1.Text = configRes.ToString();
        }

        /// <summary>
        /// FULLSCREEN defaults to 1. Values other than 0 or 1 leave both buttons as they are.
        /// </summary>
        void UpdateViewMode()
        {
            int val = Settings.GetValue<int>("FULLSCREEN", 1);
            if (val == 0)
            {
                //Windowed
                viewMode_FullScreen.Checked = false;
                viewMode_Windowed.Checked = true;

            }
            else if (val == 1)
            {
                //Fullscreen
                viewMode_FullScreen.Checked = true;
                viewMode_Windowed.Checked = false;
            }
        }

        /// <summary>
        /// CONTROLLER_DEFAULT: 0 selects Xenon, 1 selects Other. Any other value leaves the current
        /// choice unchanged.
        /// </summary>
        void UpdateControllerDefault()
        {
            int val = Settings.GetValue<int>("CONTROLLER_DEFAULT", 0);
            if (val == 0)
            {
                //Xenon
                ControllerOther.Checked = false;
                ControllerXenon.Checked = true;
 
            }
            else if (val == 1)
            {
                //Other
                ControllerOther.Checked = true;
                ControllerXenon.Checked = false;
            }
        }
        /// <summary>
        /// Both buttons are cleared first, so a stored level that is neither LOW nor HIGH leaves
        /// neither checked. SaveTormetroSettingIni then writes no RENDERINGQUALITY, and the stored
        /// value stays.
        /// </summary>
        void UpdateRenderQualitySettings()
        {
            eCardLevel val = (eCardLevel)Settings.GetValue<int>("RENDERINGQUALITY", (int)eCardLevel.CARDLEVEL_LOW);

            RenderingQualityHighRadioButton.Checked = false;
            RenderingQualityLowRadioButton.Checked = false;

            switch (val)
            {
                case eCardLevel.CARDLEVEL_LOW:
                    RenderingQualityLowRadioButton.Checked = true;
                    break;

                case eCardLevel.CARDLEVEL_HIGH:
                    RenderingQualityHighRadioButton.Checked = true;
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Worked example: WAITFORVSYNC = 1 casts to VSYNC_60HZ and checks the 60 fps button; 2
        /// checks 30 fps; 0 or a missing key checks No Limit.
        /// </summary>
        void UpdateLockGame()
        {
            eVSyncRate val = (eVSyncRate)Settings.GetValue<int>("WAITFORVSYNC", (int)eVSyncRate.VSYNC_DISABLED);

            LockGameNoLimitRadioButton.Checked = false;
            LockGameTo30fpsRadioButton.Checked = false;
            LockGameTo60fpsRadioButton.Checked = false;

            switch (val)
            {
                case eVSyncRate.VSYNC_DISABLED:
                    LockGameNoLimitRadioButton.Checked = true;
                    break;

                case eVSyncRate.VSYNC_30HZ:
                    LockGameTo30fpsRadioButton.Checked = true;
                    break;

                case eVSyncRate.VSYNC_60HZ:
                    LockGameTo60fpsRadioButton.Checked = true;
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Worked example: MSAA_LEVEL = 4 checks MSAA4RadioButton; 0 or a missing key checks Off.
        /// Clearing all three first means an unmatched value shows no selection.
        /// </summary>
        void UpdateMSAAValue()
        {
            eMSAA val = (eMSAA)Settings.GetValue<int>("MSAA_LEVEL", (int)eMSAA.MSAA_OFF);

            MSAAOffRadioButton.Checked = false;
            MSAA2RadioButton.Checked = false;
            MSAA4RadioButton.Checked = false;

            switch (val)
            {
                case eMSAA.MSAA_OFF:
                    MSAAOffRadioButton.Checked = true;
                    break;

                case eMSAA.MSAA_TWOPASS:
                    MSAA2RadioButton.Checked = true;
                    break;

                case eMSAA.MSAA_FOURPASS:
                    MSAA4RadioButton.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// VOICECHAT defaults to 1, so voice chat starts on when the key is absent.
        /// </summary>
        void UpdateVoiceChat()
        {
            VoiceChatCheckBox.Checked = false;
            VoiceChatCheckBox.Enabled = true;
            int voiceChatVal = Settings.GetValue<int>("VOICECHAT", 1);
            if (voiceChatVal != 0)
            {
                VoiceChatCheckBox.Checked = true;
               
            }

            // If it's a demo, force it off.
            int demoVal = Settings.GetConfigValue<int>("DEMO", 0);
            // DEMO is read through GetConfigValue, not from the ini values. A nonzero value
            // overrides the ini value, unchecks the box and disables it, so the next save writes
            // VOICECHAT = 0.
            if (demoVal != 0)
            {
                VoiceChatCheckBox.Checked = false;
                VoiceChatCheckBox.Enabled = false;
            }
        }

        /// <summary>
        /// AUDIO_MIX_MODE maps 0, 1 and 2 onto mixmodebutton0, 1 and 2. A missing key gives stereo.
        /// </summary>
        void UpdateMixMode()
        {
            eMixMode val = (eMixMode)Settings.GetValue<int>("AUDIO_MIX_MODE", (int)eMixMode.MIXMODE_STEREO);

            mixmodebutton0.Checked = false;
            mixmodebutton1.Checked = false;
            mixmodebutton2.Checked = false;

            switch (val)
            {
                case eMixMode.MIXMODE_STEREO:
                    mixmodebutton0.Checked = true;
                    break;

                case eMixMode.MIXMODE_5_1:
                    mixmodebutton1.Checked = true;
                    break;

                case eMixMode.MIXMODE_7_1:
                    mixmodebutton2.Checked = true;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// ResourceManager.GetString without a culture argument uses the thread's CurrentUICulture,
        /// so changing it and calling SwitchLocal re-reads every string in the new language.
        /// </summary>
        public void SetCultureInfo(CultureInfo cultureInfo)
        {
            Thread.CurrentThread.CurrentUICulture = cultureInfo;
            SwitchLocal();
        }
        /// <summary>
        /// Re-applies all localized captions and picks the description text from the checked radio
        /// buttons. Because most CheckedChanged handlers call it, it runs many times during loading
        /// and on every option change.
        /// </summary>
        void SwitchLocal()
        {
            Text = m_ResourceManager.GetString("GameSettingsWindowTitle");
            DisplayConfigurationTab.Text = m_ResourceManager.GetString("DisplayConfigurationTabString");

            ResolutionGroupBox.Text = m_ResourceManager.GetString("ResolutionGroupBoxString");

            RenderingQualityGroupBox.Text = m_ResourceManager.GetString("RenderingQualityGroupBoxString");
            RenderingQualityLowRadioButton.Text = m_ResourceManager.GetString("RenderingQualityLowRadioButtonString");
            RenderingQualityHighRadioButton.Text = m_ResourceManager.GetString("RenderingQualityHighRadioButtonString");
            RenderingOptionsGroupBox.Text = m_ResourceManager.GetString("RenderingOptionsGroupBoxString");

            ButtonIconsTab.Text = m_ResourceManager.GetString("ButtonIconsTabString");
            ButtonIconTypeGroupBox.Text = m_ResourceManager.GetString("ButtonIconTypeGroupBoxString");
            ButtonIconTypeLabel.Text = m_ResourceManager.GetString("ButtonIconTypeLabelString");
            ControllerXenon.Text = m_ResourceManager.GetString("ControllerXenonString");
            ControllerOther.Text = m_ResourceManager.GetString("ControllerOtherString");

            VoiceChatTab.Text = m_ResourceManager.GetString("VoiceChatTabString");
            VoiceChatCheckBox.Text= m_ResourceManager.GetString("VoiceChatCheckBoxString");
            
            SoundProperties.Text = m_ResourceManager.GetString("SoundPropertiesString");

            OkButton1.Text = m_ResourceManager.GetString("OkayButton");
            CancelButton1.Text = m_ResourceManager.GetString("Cancel");
            buttonResetDefualt.Text = m_ResourceManager.GetString("RestoreDefault");

            viewMode_FullScreen.Text = m_ResourceManager.GetString("VIEWMODE_FULLSCREEN");
            viewMode_Windowed.Text = m_ResourceManager.GetString("VIEWMODE_WINDOWED");

            // We no longer have a border-less windowed mode
            viewMode_FullScreen.Visible = true;
            viewMode_Windowed.Visible = true;

            LockGameGroupBox.Text = m_ResourceManager.GetString("LockGameGroupBoxString");
            LockGameNoLimitRadioButton.Text = m_ResourceManager.GetString("LockGameNoLimitRadioButton");
            LockGameTo30fpsRadioButton.Text = m_ResourceManager.GetString("LockGameTo30fpsRadioButton");
            LockGameTo60fpsRadioButton.Text = m_ResourceManager.GetString("LockGameTo60fpsRadioButton");

            DisableWindowsAero.Text = m_ResourceManager.GetString("DisableWindowsAero");
            DisableWindowsAeroDesc.Text = m_ResourceManager.GetString("DisableWindowsAeroDesc");

            // Rendering Quality Options
            RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityHighDescription");
            // The high description is set first as a fallback. A checked button then overrides it,
            // so with neither button checked the high text remains.
            if (RenderingQualityHighRadioButton.Checked)
            {
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityHighDescription");
            }
            if (RenderingQualityLowRadioButton.Checked)
            {
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityLowDescription");
            }

            // Same pattern: No Limit text is the fallback, and the last checked button wins.
            LockGameDesc.Text = m_ResourceManager.GetString("LockGameNoLimitDesc");
            if (LockGameNoLimitRadioButton.Checked)
            {
                LockGameDesc.Text = m_ResourceManager.GetString("LockGameNoLimitDesc");
            }
            if (LockGameTo30fpsRadioButton.Checked)
            {
                LockGameDesc.Text = m_ResourceManager.GetString("LockGameTo30fpsDesc");
            }
            if (LockGameTo60fpsRadioButton.Checked)
            {
                LockGameDesc.Text = m_ResourceManager.GetString("LockGameTo60fpsDesc");
            }

            //App conflict dialog strings
            if (tormetroAppAlreadyRunningDialogue != null)
                tormetroAppAlreadyRunningDialogue.SwitchLocal();

            // Only the Off button's caption is localized here; the 2x and 4x captions keep the
            // text applied from the form resources.
            groupBox1.Text = m_ResourceManager.GetString("MSAAOptions");
            MSAAOffRadioButton.Text = m_ResourceManager.GetString("Off");
            label1.Text = m_ResourceManager.GetString("MSAADesc");
          

            VoiceChatGroupBoxTEST.Text = m_ResourceManager.GetString("VoiceChatCheckBoxString");
            MixModeGroupBox.Text = m_ResourceManager.GetString("MixModeGroupBox");
            mixmodebutton2.Text = m_ResourceManager.GetString("MixModeButton2");
            mixmodebutton1.Text = m_ResourceManager.GetString("MixModeButton1");
            mixmodebutton0.Text = m_ResourceManager.GetString("MixModeButton0");
        }


        #endregion

        /// <summary>
        /// Order matters. The resource manager and dialog must exist before InitializeComponent,
        /// the form size must be known before CheckForLowResolution, and the captions are applied
        /// before the ini values are loaded into the controls.
        /// </summary>
        public GameSettingsForm(RightToLeft rtl)
        {
              m_ResourceManager = new ResourceManager("cylalia.Resources.StringResource",Assembly.GetExecutingAssembly());
           
            this.tormetroAppAlreadyRunningDialogue = new TormetroAppAlreadyRunningDialogue();
            InitializeComponent();
            this.RightToLeft = rtl;
         
            CheckForLowResolution();
            // Called before LoadDefaultTormetroSettingIni, which asks Settings for adapter
            // resolutions and may create settings for the adapter.
            Settings.CreateVideoDictionary();
          
            string controllerImagePath = Path.Combine("resources", "Controllers.PNG");

            // The image is loaded only if the file exists under the working directory, so it can
            // be missing without error. Dispose releases it when set.
            if (File.Exists(controllerImagePath))
            {
                ControllerPictureBox.Image = Image.FromFile(controllerImagePath);
            }            
           
            SwitchLocal();

            // Settings
           
            LoadDefaultTormetroSettingIni(false);

            timer1.Enabled = true;
            
        }
        /// <summary>
        /// If the form is wider or taller than the primary screen's working area, it turns on
        /// scrolling and opens maximized inside that area. For example, an 800x760 form on a
        /// 1366x728 work area exceeds the height and is maximized with scroll bars.
        /// </summary>
        void CheckForLowResolution()
        {
            if (this.Bounds.Width > Screen.PrimaryScreen.WorkingArea.Width || this.Bounds.Height > Screen.PrimaryScreen.WorkingArea.Height)
            {
                this.AutoScroll = true;
                this.SetAutoScrollMargin(5, 5);
                this.AutoScrollMinSize = new Size(5, 5);
                MaximizedBounds = Screen.PrimaryScreen.WorkingArea;
                WindowState = FormWindowState.Maximized;
            }
        }
        /// <summary>
        /// Writes each control group back to Settings and saves the file. Within a radio group, if
        /// no button is checked, that key is not written and keeps its previous value.
        /// </summary>
        void SaveTormetroSettingIni()
        {
            // Direct cast: the combo only ever receives Resolution objects, and a null selection
            // skips the resolution keys.
            Resolution resolution = (Resolution)resolutionComboBox1.SelectedItem;

            if (resolution != null)
            {
                Settings.SetValue<int>("RESOLUTIONWIDTH", resolution.w);
                Settings.SetValue<int>("RESOLUTIONHEIGHT", resolution.h);
            }
            if (viewMode_FullScreen.Checked == true)
            {
                //fullscreen. also serves as the default.
                Settings.SetValue<int>("FULLSCREEN", 1);
            }
            else if (viewMode_Windowed.Checked == true)
            {
                //windowed
                Settings.SetValue<int>("FULLSCREEN", 0);
            }
            if (ControllerXenon.Checked == true)
            {
                //xenon. also serves as the default.
                Settings.SetValue<int>("CONTROLLER_DEFAULT", 0);
            }
            else if (ControllerOther.Checked == true)
            {
                //Other
                Settings.SetValue<int>("CONTROLLER_DEFAULT", 1);
            }

            if (RenderingQualityLowRadioButton.Checked == true)
            {
                Settings.SetValue<int>("RENDERINGQUALITY", (int)eCardLevel.CARDLEVEL_LOW);
            }
            else if (RenderingQualityHighRadioButton.Checked == true)
            {
                Settings.SetValue<int>("RENDERINGQUALITY", (int)eCardLevel.CARDLEVEL_HIGH);
            }

            if (MSAAOffRadioButton.Checked == true)
            {
                Settings.SetValue<int>("MSAA_LEVEL", (int)eMSAA.MSAA_OFF);
            }
            else if (MSAA2RadioButton.Checked == true)
            {
                Settings.SetValue<int>("MSAA_LEVEL", (int)eMSAA.MSAA_TWOPASS);
            }
            else if (MSAA4RadioButton.Checked == true)
            {
                Settings.SetValue<int>("MSAA_LEVEL", (int)eMSAA.MSAA_FOURPASS);
            }

            if (LockGameNoLimitRadioButton.Checked == true)
            {
                Settings.SetValue<int>("WAITFORVSYNC", (int)eVSyncRate.VSYNC_DISABLED);
            }
            else if (LockGameTo30fpsRadioButton.Checked == true)
            {
                Settings.SetValue<int>("WAITFORVSYNC", (int)eVSyncRate.VSYNC_30HZ);
            }
            else if (LockGameTo60fpsRadioButton.Checked == true)
            {
                Settings.SetValue<int>("WAITFORVSYNC", (int)eVSyncRate.VSYNC_60HZ);
            }

            if (DisableWindowsAero.Checked == true)
            {
                Settings.SetValue<int>("DISABLE_WINDAERO", 1);
            }
            else
            {
                Settings.SetValue<int>("DISABLE_WINDAERO", 0);
            }

            if (VoiceChatCheckBox.Checked == true)
            {
                Settings.SetValue<int>("VOICECHAT", 1);
            }
            else
            {
                Settings.SetValue<int>("VOICECHAT", 0);
            }

            if (mixmodebutton0.Checked == true)
            {
                Settings.SetValue<int>("AUDIO_MIX_MODE", (int)eMixMode.MIXMODE_STEREO);
            }
            else if (mixmodebutton1.Checked == true)
            {
                Settings.SetValue<int>("AUDIO_MIX_MODE", (int)eMixMode.MIXMODE_5_1);
            }
            else if (mixmodebutton2.Checked == true)
            {
                Settings.SetValue<int>("AUDIO_MIX_MODE", (int)eMixMode.MIXMODE_7_1);
            }
            // The directory is created first because the file may be saved before the settings
            // folder exists, for example after defaults were generated.
            String iniDirPath = GetSpecialFolderPath();
            String iniPath = Path.Combine(iniDirPath,"fifasetup.ini");
            if (!Directory.Exists(iniDirPath))
            {
                Directory.CreateDirectory(iniDirPath);
            }
            Settings.SaveIniFile(iniPath);
        }
        #region Form Methods
        /// <summary>
        /// Settings are saved before the running-game check, so they persist even when the conflict
        /// dialog is shown. The form is disabled while that dialog is open.
        /// </summary>
        void OkButton_Click(object sender, System.EventArgs e)
        {
       
            SaveTormetroSettingIni();

            if (((StartingForm)Owner).IsAppAlreadyRunning("fifa15") == true)
            {
                this.Enabled = false;
                tormetroAppAlreadyRunningDialogue.Show(this);
            }
            else
                CloseAndFree();
        }
        /// <summary>
        /// Every tab switch writes the ini file, so changes made before switching tabs stay saved
        /// even if Cancel is pressed later.
        /// </summary>
        void SelectedTabChange(object sender, System.EventArgs e)
        {
            SaveTormetroSettingIni();
        }
        /// <summary>
        /// Opens the Windows Sound control panel applet through control.exe, passing 2 as the page
        /// argument.
        /// </summary>
        void SoundProperties_Click(object sender, System.EventArgs e)
        {
            Process.Start("control.exe", "mmsys.cpl,,2");
         
        }
        /// <summary>
        /// Re-enables settings on the owner, then disposes the form. Dispose runs
        /// GameSettingsForm_Shutdown, which calls SetSettingsEnabled(true) again and stops the
        /// timer.
        /// </summary>
        void CloseAndFree()
        {
            StartingForm parent = (StartingForm)Owner;
            parent.SetSettingsEnabled(true);
            this.Dispose();
        }

        /// <summary>
        /// Discards nothing that has already been saved. It only closes, so values written on a tab
        /// change remain in the file.
        /// </summary>
        void CancelButton1_Click(object sender, System.EventArgs e)
        {
            CloseAndFree();
        }
       
        /// <summary>
        /// These handlers all do the same thing, so which one a button is wired to in the designer
        /// makes no difference. For example, MSAA4RadioButton uses the high-quality handler.
        /// </summary>
        void RenderingQualitySuperLowRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }
        void RenderingQualityLowRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }
        void RenderingQualityMediumRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }
        void RenderingQualityHighRadioButton_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }
        void radioWindowButton0_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }
        void radioWindowButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchLocal();
        }

        private void VoiceChatCheckBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        void resolutionComboBox1_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            AutoSelectScreenRatio();
        }

        /// <summary>
        /// Updates the aspect ratio label for the committed selection. It returns early when
        /// nothing is selected.
        /// </summary>
        void AutoSelectScreenRatio()
        {
            Resolution currentRes = (Resolution)resolutionComboBox1.SelectedItem;
            if (currentRes == null)
                return;

            AspectRatioDesc.Text = GetAspectRatioDesc(currentRes);

        }

        /// <summary>
        /// Gives the panel under the pointer keyboard focus; in WinForms the focused control is the
        /// one that gets mouse-wheel messages.
        /// </summary>
        private void FlowLayoutPanel_MouseEnter(object sender, System.EventArgs e)
        {
            FlowLayoutPanel item = (FlowLayoutPanel)sender;
            item.Focus();
        }

        private void TableLayoutPanel_MouseEnter(object sender, System.EventArgs e)
        {
            TableLayoutPanel item = (TableLayoutPanel)sender;
            item.Focus();
        }
        /// <summary>
        /// Prints one landscape page; PrintImage supplies its content through the PrintPage event.
        /// </summary>
        private void PrintButton1_Click(object sender,System.EventArgs e)
        {
            using (PrintDocument printDoc = new PrintDocument())
            {
                printDoc.PrintPage += this.PrintImage;


                printDoc.DefaultPageSettings.Landscape = true;
                printDoc.Print();
            }
        }
        /// <summary>
        /// Renders the whole form, at its current pixel size, into a bitmap and draws it 10 units
        /// from the page's top-left corner. The bitmap is disposed after drawing.
        /// </summary>
        private void PrintImage(Object o, PrintPageEventArgs e)
        {
            int x = this.Width;
            int y = this.Height;
            Rectangle bounds = new Rectangle(0, 0, x, y);

            using (Bitmap image = new Bitmap(x, y))
            {
                DrawToBitmap(image, bounds);

                Point location = new Point(10, 10);
                e.Graphics.DrawImage(image, location);
            }
        }
        #endregion

        void LockGameNoLimit_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        void LockGameTo30fps_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        void LockGameTo60fps_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }
        /// <summary>
        /// Passing true makes LoadDefaultTormetroSettingIni regenerate adapter defaults even when
        /// the ini file loads. Nothing is saved until OK or a tab change.
        /// </summary>
        void DefaultBtn_ResetToDefault(object sender, EventArgs e)
        {
            LoadDefaultTormetroSettingIni(true);
        }
        /// <summary>
        /// Only refreshes captions; the checkbox value reaches Settings as DISABLE_WINDAERO in
        /// SaveTormetroSettingIni.
        /// </summary>
        void DisableWindowsAero_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        private void GameSettingsForm_Load(object sender, EventArgs e)
        {

        }
    }
}
