using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Diagnostics;
using System.Text;
using System.Reflection;
using System.Resources;

namespace cylalia
{
    public class GameSettingsForm : Form
    {
        private class NameEntry
        {
            public NameEntry(string offenceName, string defenseName)
            {
                ResourceManager resourceManager = new ResourceManager("cylalia.Resources.StringResource", System.Reflection.Assembly.GetExecutingAssembly());
        
                mOffenceName = resourceManager.GetString(offenceName);
                mDefenseName = resourceManager.GetString(defenseName);
            }

            public string mOffenceName;
            public string mDefenseName;
        }

        private class Event
        {
            public Event(StringBuilder eventString, StringBuilder controllerString)
	        {
                eventName = eventString.ToString();        
                controllerName = controllerString.ToString();
	        }
            string eventName;
            string controllerName;
        }


        #region dll imports

        const string FifaSetupDLL = "fifasetupzf.dll";
        [DllImport(FifaSetupDLL)]
        private static extern void ReloadInputManagerIni(string fifaini);

        [DllImport(FifaSetupDLL)]
        private static extern Int32 GetNumberOfModes();

        [DllImport(FifaSetupDLL)]
        private static extern Int32 GetModesData(Int32 mode, ref Int32 width, ref Int32 height);

        [DllImport(FifaSetupDLL)]
        private static extern void LoadIniFile(string name, ref Int32 pSize);

        [DllImport(FifaSetupDLL)]
        private static extern void SaveIniFile(string name, ref Int32 pSize);

        [DllImport(FifaSetupDLL)]
        private static extern Int32 GetAardvarkInt(String key, Int32 default_value);

        [DllImport(FifaSetupDLL, EntryPoint = "GetAardvarkString")]
        private static extern IntPtr GetAardvarkStringCPP(String key, String default_value);

        private static string GetAardvarkString(String key, String default_value)
        {
            return Marshal.PtrToStringAnsi(GetAardvarkStringCPP(key, default_value));
        }

        [DllImport(FifaSetupDLL)]
        private static extern float GetAardvarkFloat(String key, float default_value);

        [DllImport(FifaSetupDLL)]
        private static extern void SetAardvarkInt(String key, Int32 value);

        [DllImport(FifaSetupDLL)]
        private static extern void SetAardvarkString(String key, String value);

        [DllImport(FifaSetupDLL)]
        private static extern void SetAardvarkFloat(String key, float value);

        [DllImport(FifaSetupDLL)]
        private static extern IntPtr GetInputManager();

        [DllImport(FifaSetupDLL)]
        private static extern void Update(IntPtr inputManager);

        [DllImport(FifaSetupDLL)]
        private static extern int GetNumberEvents(IntPtr inputManager);

        [DllImport(FifaSetupDLL)]
        private static extern void GetEvent(IntPtr inputManager, int eventIndex, ref int controllerIndex, StringBuilder eventString, int eventStringSize, StringBuilder controllerString, int controllerStringSize);

        [DllImport(FifaSetupDLL)]
        private static extern IntPtr SaveInputMapperDB(IntPtr inputManager, string filename);

        [DllImport(FifaSetupDLL)]
        private static extern IntPtr GetInputMapperRW(IntPtr inputManager, string controllerName);

        [DllImport(FifaSetupDLL)]
        private static extern int GetNumberOfAttachedControllers(IntPtr inputManager);

        [DllImport(FifaSetupDLL, EntryPoint = "GetAttachedControllerName")]
        private static extern IntPtr GetAttachedControllerNameCPP(IntPtr inputManager, int index);

        private static string GetAttachedControllerName(IntPtr inputManager, int index)
        {
            return Marshal.PtrToStringAnsi(GetAttachedControllerNameCPP(inputManager, index));
        }

        [DllImport(FifaSetupDLL)]
        private static extern IntPtr GetInputMap(IntPtr _inputMapperInterface, ref int _sizeofmap);

        [DllImport(FifaSetupDLL)]
        private static extern void DeleteAction(IntPtr _inputMapperInterface, String actionName);

        [DllImport(FifaSetupDLL)]
        private static extern void DeletePhyicalButton(IntPtr _inputMapperInterface, String phyicalButtonName);

        [DllImport(FifaSetupDLL)]
        private static extern void DeleteMap(IntPtr _inputMapperInterface, String phyicalButtonName, String actionName);
        
        [DllImport(FifaSetupDLL)]
        private static extern IntPtr AddMap(IntPtr _inputMapperInterface, String phyButtonName, String actionName);

        [DllImport(FifaSetupDLL, EntryPoint = "GetAction")]
        private static extern IntPtr GetActionCPP(IntPtr _map, int index);

        private static string GetAction(IntPtr _map, int index)
        {
            return Marshal.PtrToStringAnsi(GetActionCPP(_map, index));
        }

        [DllImport(FifaSetupDLL, EntryPoint = "GetPhysicalButton")]
        private static extern IntPtr GetPhysicalButtonCPP(IntPtr _map, int index);

        private static string GetPhysicalButton(IntPtr _map, int index)
        {
            return Marshal.PtrToStringAnsi(GetPhysicalButtonCPP(_map, index));
        }
        #endregion

        private string[] GetAllActions()
        {
            string[] allactions =
            {
                    "VB_AI_A",
                    "VB_AI_B",
                    "VB_AI_Y",
                    "VB_AI_X",
                    "VB_AI_LB",
                    "VB_AI_RB",
                    "VB_AI_LT",
                    "VB_AI_RT",
                    "VB_AI_LDPAD_UP",
                    "VB_AI_LDPAD_LEFT",
                    "VB_AI_LDPAD_DOWN",
                    "VB_AI_LDPAD_RIGHT",
                    "VB_AI_START",
                    "VB_AI_BACK",
                    "VB_AI_L3",
                    "VB_AI_R3",
                    "VB_AI_LS_UP",
                    "VB_AI_LS_LEFT",
                    "VB_AI_LS_DOWN",
                    "VB_AI_LS_RIGHT",
                    "VB_AI_RS_UP",
                    "VB_AI_RS_LEFT",
                    "VB_AI_RS_DOWN",
                    "VB_AI_RS_RIGHT"
            };
            return allactions;
        }

        private Dictionary<string, NameEntry> GetActionToNameTable()
        {
            Dictionary<string, NameEntry> retval = new Dictionary<string, NameEntry>();
            retval.Add("VB_AI_A", new NameEntry("Short_Pass_Header", "Press"));
            retval.Add("VB_AI_B", new NameEntry("Shoot_Volley_Header", "Second_Defender"));
            retval.Add("VB_AI_X", new NameEntry("Long_Pass_Lob_Pass_Cross_Header", "Sliding_Tackle"));
            retval.Add("VB_AI_Y", new NameEntry("Through_Ball", "Rush_GK_Hold_Down"));
            retval.Add("VB_AI_LB", new NameEntry("Player_Run_Modifier_Early_Cross_modifier", "Switch_Player"));
            retval.Add("VB_AI_LT", new NameEntry("Pace_Control_Skill_Move_modifier", "Jockey_modifier"));
            retval.Add("VB_AI_RB", new NameEntry("Finesse_shot_modifier", "empty"));
            retval.Add("VB_AI_RT", new NameEntry("Sprint_modifier", "Sprint_modifier"));
            retval.Add("VB_AI_L3", new NameEntry("L3", "L3"));
            retval.Add("VB_AI_R3", new NameEntry("R3", "R3"));
            retval.Add("VB_AI_START", new NameEntry("Pause", "Pause"));
            retval.Add("VB_AI_BACK", new NameEntry("Help", "Help"));
            retval.Add("VB_AI_LDPAD_UP", new NameEntry("Tactics_ONE", "Tactics_ONE"));
            retval.Add("VB_AI_LDPAD_LEFT", new NameEntry("Tactics_TWO", "Tactics_TWO"));
            retval.Add("VB_AI_LDPAD_DOWN", new NameEntry("Tactics_THREE", "Tactics_THREE"));
            retval.Add("VB_AI_LDPAD_RIGHT", new NameEntry("Tactics_FOUR", "Tactics_FOUR"));
            retval.Add("VB_AI_LS_UP", new NameEntry("Left_Stick_Up", "Left_Stick_Up"));
            retval.Add("VB_AI_LS_LEFT", new NameEntry("Left_Stick_Left", "Left_Stick_Left"));
            retval.Add("VB_AI_LS_DOWN", new NameEntry("Left_Stick_Down", "Left_Stick_Down"));
            retval.Add("VB_AI_LS_RIGHT", new NameEntry("Left_Stick_Right", "Left_Stick_Right"));
            retval.Add("VB_AI_RS_UP", new NameEntry("Right_Stick_Up", "Right_Stick_Up"));
            retval.Add("VB_AI_RS_LEFT", new NameEntry("Right_Stick_Left", "Right_Stick_Left"));
            retval.Add("VB_AI_RS_DOWN", new NameEntry("Right_Stick_Down", "Right_Stick_Down"));
            retval.Add("VB_AI_RS_RIGHT", new NameEntry("Right_Stick_Right", "Right_Stick_Right"));

            return retval;
        }

        private string InGameToActionFE(string ai)
        {
            string fe = ai.Replace("VB_AI_BACK", "VB_FE_HELP");
            fe = fe.Replace("VB_AI_A", "VB_FE_SELECT");
            fe = fe.Replace("VB_AI_B", "VB_FE_CANCEL");
            fe = fe.Replace("VB_AI", "VB_FE");

            return fe;
        }

        // these aren't controller entries for mapping during gameplay, they only effect menus and can only be mapped here in the config app
        // the inGametoActionFE function replaces VB_AI with VB_FE, so VB_AI_A becomes VB_FE_A, VB_AI_START -> VB_FE_START, etc
        // "VB_AI_A" -> VB_FE_SELECT
        // "VB_AI_B" -> VB_FE_CANCEL
        // "VB_AI_BACK ->VB_FE_HELP
        private string[] GetAllActionsFE()
        {
            string[] allactions = 
            {
                "VB_FE_START",
                "VB_FE_SELECT"    ,
                "VB_FE_CANCEL",
                "VB_FE_HELP",
                "VB_FE_LS_UP",
                "VB_FE_LS_LEFT",
                "VB_FE_LS_DOWN",
                "VB_FE_LS_RIGHT",

                "VB_VOIP_TOGGLE_MUTE",
                "VB_VOIP_VOLUME_DOWN",
                "VB_VOIP_VOLUME_UP"
            };

            return allactions;
        }

        private Dictionary<string, string> GetActionToNameTableFE()
        {
            Dictionary<string, string> retval = new Dictionary<string, string>();

            retval.Add("VB_FE_SELECT", m_ResourceManager.GetString("Select"));
            retval.Add("VB_FE_CANCEL", m_ResourceManager.GetString("Cancel"));
            retval.Add("VB_FE_START", m_ResourceManager.GetString("Start"));
            retval.Add("VB_FE_HELP", m_ResourceManager.GetString("Help"));
            retval.Add("VB_FE_LS_UP", m_ResourceManager.GetString("Left_Stick_Up"));
            retval.Add("VB_FE_LS_LEFT", m_ResourceManager.GetString("Left_Stick_Left"));
            retval.Add("VB_FE_LS_DOWN", m_ResourceManager.GetString("Left_Stick_Down"));
            retval.Add("VB_FE_LS_RIGHT", m_ResourceManager.GetString("Left_Stick_Right"));

            retval.Add("VB_VOIP_TOGGLE_MUTE", m_ResourceManager.GetString("VOIP_TOGGLE_MUTE"));
            retval.Add("VB_VOIP_VOLUME_DOWN", m_ResourceManager.GetString("VOIP_VOLUME_DOWN"));
            retval.Add("VB_VOIP_VOLUME_UP", m_ResourceManager.GetString("VOIP_VOLUME_UP"));

            return retval;
        }


        private void FillControllerTabsWithDefaultsFE(string controllerName, bool iskeyboard)
        {
            string[] actions = GetAllActionsFE();
            Dictionary<string, string> actionToName = GetActionToNameTableFE();
            int size = actions.Length;

            IntPtr inputManager = GetInputManager();
            IntPtr inputMapper = GetInputMapperRW(inputManager, controllerName);
            int sizeofmap = 0;
            IntPtr map = GetInputMap(inputMapper, ref sizeofmap);
            Dictionary<string, int> actionExists = new Dictionary<string, int>();

            int i;
            for (i = 0; i < size; i++)
            {
                actionExists.Add(actions[i], 0);
            }

            Dictionary<string, string> actionsToKey = new Dictionary<string, string>();
            for (int j = 0; j < sizeofmap; ++j)
            {
                string action = GetAction(map, j);
                string physicalButton = GetPhysicalButton(map, j);
                if (actionExists.ContainsKey(action))
                {
                    actionsToKey.Add(action, physicalButton);
                }
            }

            for (i = 0; i < size; i++)
            {
                if (iskeyboard)
                {
                    mLabelBoxesKeyboardMenu[i].Text = actionToName[actions[i]];
                    if (actionsToKey.ContainsKey(actions[i]))
                    {
                        mTextBoxesKeyboardMenu[i].Text = ControllerKeyMappings.GetLocalizedControllerKey(actionsToKey[actions[i]]);
                    }
                    else
                    {
                        mTextBoxesKeyboardMenu[i].Text = "";
                    }
                }
            }
        }


        private void FillControllerTabsWithDefaults(string controllerName, bool iskeyboard)
        {
            string[] actions = GetAllActions();
            Dictionary<string, NameEntry> actionToName = GetActionToNameTable();
            int size = actions.Length;

            IntPtr inputManager = GetInputManager();
            IntPtr inputMapper = GetInputMapperRW(inputManager, controllerName);
            int sizeofmap = 0;
            IntPtr map = GetInputMap(inputMapper, ref sizeofmap);
            Dictionary<string, int> actionExists = new Dictionary<string, int>();

            int i;
            for (i = 0; i < size; i++)
            {
                actionExists.Add(actions[i], 0);
            }

            Dictionary<string, string> actionsToKey = new Dictionary<string, string>();
            for (int j = 0; j < sizeofmap; ++j)
            {
                string action = GetAction(map, j);
                string physicalButton = GetPhysicalButton(map, j);
                if (actionExists.ContainsKey(action))
                {
                    actionsToKey.Add(action, physicalButton);
                }
            }

            for (i = 0; i < size; i++)
            {
                if (iskeyboard)
                {
                    mLabelBoxesKeyboard[i].Text = actionToName[actions[i]].mOffenceName;
                    if (actionsToKey.ContainsKey(actions[i]))
                    {
                        mTextBoxesKeyboard[i].Text = ControllerKeyMappings.GetLocalizedControllerKey(actionsToKey[actions[i]]);
                    }
                    else
                    {
                        mTextBoxesKeyboard[i].Text = "";
                    }

                    if (actions[i] == "VB_AI_START")
                    {
                        mTextBoxesKeyboard[i].Enabled = false;
                    }
                }
                else
                {
                    mLabelBoxesController[i].Text = actionToName[actions[i]].mOffenceName;
                    if (actionsToKey.ContainsKey(actions[i]))
                    {
                        string temp = actionsToKey[actions[i]];
                        mTextBoxesController[i].Text = ControllerKeyMappings.GetLocalizedControllerKey(temp);
                    }
                    else
                    {
                        mTextBoxesController[i].Text = "";
                    }
                }
            }
        }

        private void CreateControllerTabsFE()
        {
            mCurrentControllerAction = "";

            string[] actions = GetAllActionsFE();
            Dictionary<string, string> actionToName = GetActionToNameTableFE();
            int size = actions.Length;

            mTextBoxesKeyboardMenu = new Label[size];
            mLabelBoxesKeyboardMenu = new Label[size];
            mPictureBoxesKeyboardMenu = new PictureBox[size];

            for (int i = 0; i < size; i++)
            {
                mTextBoxesKeyboardMenu[i] = new Label();
                mTextBoxesKeyboardMenu[i].Location = new System.Drawing.Point(32, 3);
                mTextBoxesKeyboardMenu[i].Name = String.Format("{0}", actions[i]);
                mTextBoxesKeyboardMenu[i].Size = new System.Drawing.Size(20 * 6, 30);
                mTextBoxesKeyboardMenu[i].TabIndex = i;
                mTextBoxesKeyboardMenu[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                mLabelBoxesKeyboardMenu[i] = new Label();
                mLabelBoxesKeyboardMenu[i].Location = new System.Drawing.Point(32, 3);
                mLabelBoxesKeyboardMenu[i].Name = String.Format("{0}", actionToName[actions[i]]);
                mLabelBoxesKeyboardMenu[i].Size = new System.Drawing.Size(20 * 6, 30);
                mLabelBoxesKeyboardMenu[i].TabIndex = 0;
                mLabelBoxesKeyboardMenu[i].TabStop = false;
                mLabelBoxesKeyboardMenu[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                mPictureBoxesKeyboardMenu[i] = new PictureBox();
                mPictureBoxesKeyboardMenu[i].Image = System.Drawing.Image.FromFile("resources\\" + actions[i] + ".PNG");
                mPictureBoxesKeyboardMenu[i].Location = new System.Drawing.Point(3, 3);
                mPictureBoxesKeyboardMenu[i].Name = String.Format("pictureBoxKeyboard{0}", i);
                mPictureBoxesKeyboardMenu[i].Size = new System.Drawing.Size(23, 23);
                mPictureBoxesKeyboardMenu[i].TabIndex = 0;
                mPictureBoxesKeyboardMenu[i].TabStop = false;
            }

            for (int i = 0; i < size; i++)
            {
                tableLayoutPanel2.Controls.Add(mTextBoxesKeyboardMenu[i]);
                tableLayoutPanel2.Controls.Add(mPictureBoxesKeyboardMenu[i]);
                tableLayoutPanel2.Controls.Add(mLabelBoxesKeyboardMenu[i]);
            }
        }

        private void CreateControllerTabs()
        {
            mCurrentControllerAction = "";

            string[] actions = GetAllActions();
            Dictionary<string, NameEntry> actionToName = GetActionToNameTable();
            int size = actions.Length;

            mTextBoxesController = new TextBox[size];
            mTextBoxesKeyboard = new TextBox[size];
            mLabelBoxesController = new Label[size];
            mLabelBoxesKeyboard = new Label[size];
            mPictureBoxesController = new PictureBox[size];
            mPictureBoxesKeyboard = new PictureBox[size];

            for (int i = 0; i < size; i++)
            {
                mTextBoxesController[i] = new TextBox();
                mTextBoxesController[i].Location = new System.Drawing.Point(32, 16);
                mTextBoxesController[i].Name = String.Format("{0}", actions[i]);
                mTextBoxesController[i].ReadOnly = true;
                mTextBoxesController[i].Size = new System.Drawing.Size(110, 30);
                mTextBoxesController[i].TabIndex = i;
                mTextBoxesController[i].Enter += new EventHandler(this.TextBoxFocusController);
                mLabelBoxesController[i] = new Label();
                mLabelBoxesController[i].Location = new System.Drawing.Point(32, 16);
                mLabelBoxesController[i].Name = String.Format("{0}", actionToName[actions[i]].mOffenceName);
                mLabelBoxesController[i].Size = new System.Drawing.Size(20 * 6, 30);
                mLabelBoxesController[i].TabIndex = 0;
                mLabelBoxesController[i].TabStop = false;
                mLabelBoxesController[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                mPictureBoxesController[i] = new PictureBox();
                mPictureBoxesController[i].Image = System.Drawing.Image.FromFile("resources\\" + actions[i] + ".PNG");
                mPictureBoxesController[i].Location = new System.Drawing.Point(3, 3);
                mPictureBoxesController[i].Name = String.Format("pictureBoxController{0}", actions[i]);
                mPictureBoxesController[i].Size = new System.Drawing.Size(23, 23);
                mPictureBoxesController[i].TabIndex = 0;
                mPictureBoxesController[i].TabStop = false;

                mTextBoxesKeyboard[i] = new TextBox();
                mTextBoxesKeyboard[i].Location = new System.Drawing.Point(32, 3);
                mTextBoxesKeyboard[i].Name = String.Format("{0}", actions[i]);
                mTextBoxesKeyboard[i].ReadOnly = true;
                mTextBoxesKeyboard[i].Size = new System.Drawing.Size(120, 30);
                mTextBoxesKeyboard[i].TabIndex = i;
                mTextBoxesKeyboard[i].Enter += new EventHandler(this.TextBoxFocusKeyboard);
                mLabelBoxesKeyboard[i] = new Label();
                mLabelBoxesKeyboard[i].Location = new System.Drawing.Point(32, 3);
                mLabelBoxesKeyboard[i].Name = String.Format("{0}", actionToName[actions[i]].mOffenceName);
                mLabelBoxesKeyboard[i].Size = new System.Drawing.Size(120, 30);
                mLabelBoxesKeyboard[i].TabIndex = 0;
                mLabelBoxesKeyboard[i].TabStop = false;
                mLabelBoxesKeyboard[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                mPictureBoxesKeyboard[i] = new PictureBox();
                mPictureBoxesKeyboard[i].Image = mPictureBoxesController[i].Image;
                mPictureBoxesKeyboard[i].Location = new System.Drawing.Point(3, 3);
                mPictureBoxesKeyboard[i].Name = String.Format("pictureBoxKeyboard{0}", i);
                mPictureBoxesKeyboard[i].Size = new System.Drawing.Size(23, 23);
                mPictureBoxesKeyboard[i].TabIndex = 0;
                mPictureBoxesKeyboard[i].TabStop = false;
            }

            for (int i = 0; i < size; i++)
            {
                ControllerLeftFlowLayoutPanel.Controls.Add(mTextBoxesController[i]);
                ControllerLeftFlowLayoutPanel.Controls.Add(mPictureBoxesController[i]);
                tableLayoutPanel1.Controls.Add(mTextBoxesKeyboard[i]);
                tableLayoutPanel1.Controls.Add(mPictureBoxesKeyboard[i]);
            }
        }

        private void GameSettingsForm_Shutdown()
        {
            timer1.Enabled = false;
            (this.Owner as StartingForm).SetSettingsEnabled(true);  
        }

        static public string GetSpecialFolderPath()
        {
            string documentsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + @"\FIFA 11\";
            return documentsPath;
        }

        private string GetResolutionName(int width, int height)
        {
            string resolutionString = String.Format("{0}x{1}", width, height);
            return resolutionString;
        }

        private string GetAspectRatioDesc(int width, int height)
        {
            return GetAspectRatioDesc((double)width / (double)height);
        }

        private string GetAspectRatioDesc(double ratio)
        {
            double fivefour = 1.25;
            double fourthree = 4.0 / 3.0;
            double sixteenten = 16.0 / 10.0;
            double sixteennineandahalf = 16.0 / 9.6;
            double sixteennine = 16.0 / 9.0;

            int ratioi = ((int)(ratio * 100.0));
            string name;
            if (ratioi == (int)(fourthree * 100.0f))
            {
                name = String.Format("4:3");
            }
            else if (ratioi == (int)(fivefour * 100.0f))
            {
                name = String.Format("5:4");
            }
            else if (ratioi == (int)(sixteenten * 100.0f))
            {
                name = String.Format("16:10");
            }
            else if (ratioi == (int)(sixteennineandahalf * 100.0f))
            {
                name = String.Format("16:9.6");
            }
            else if (ratioi == (int)(sixteennine * 100.0f))
            {
                name = String.Format("16:9");
            }
            else
            {
                name = String.Format("{0:0.00}:1", ratio);
            }

            return m_ResourceManager.GetString("AspectRatioLabelString") + " " + name;
        }


        private void LoadDefaultFifaSettingIni()
        {
            Int32 sizetemp = 0;

            string docpath = GetSpecialFolderPath();
            string fullpath = docpath + "fifasetup.ini";
            LoadIniFile(fullpath, ref sizetemp);

            Int32 nummodes = GetNumberOfModes();

            Dictionary<string, Int32> resolutions = new Dictionary<string, Int32>();


            resolutionComboBox1.Items.Clear();
            resolutionComboBox1.SelectionChangeCommitted += new System.EventHandler(this.resolutionComboBox1_SelectionChangeCommitted);

            for (int i = 0; i < nummodes; ++i)
            {
                Int32 width = 0, height = 0;
                GetModesData(i, ref width, ref height);

                string resolution = GetResolutionName(width, height);
                System.Console.WriteLine(resolution);

                if (width >= 800 && height >= 600 && !resolutions.ContainsKey(resolution))
                {
                    resolutions.Add(resolution, 1);
                }
            }

            foreach (KeyValuePair<string, Int32> resolution in resolutions)
            {
                string resname = resolution.Key;
                resolutionComboBox1.Items.Add(resname);
            }

            if (sizetemp == 0)
            {
                LoadIniFile(@"fifasetup_default.ini", ref sizetemp);

                if (resolutions.ContainsKey(GetResolutionName(1280, 720)))
                {
                    resolutionComboBox1.Text = GetResolutionName(1280, 720); // if 720p is a valid res, choose that
                    AspectRatioDesc.Text = GetAspectRatioDesc(1280, 720);
                }
                else if (resolutions.ContainsKey(GetResolutionName(800, 600))) // otherwise choose 800,600 if it's valid
                {
                    resolutionComboBox1.Text = GetResolutionName(800, 600);
                    AspectRatioDesc.Text = GetAspectRatioDesc(800, 600);
                }
                else // just choose the first resolution in the list 
                {
                    resolutionComboBox1.Text = (string)resolutionComboBox1.Items[0];
                    AspectRatioDesc.Text = GetAspectRatioDesc(1280, 720);
                }
            }
            else
            {
                int width = GetAardvarkInt("RESOLUTIONWIDTH", 800);
                int height = GetAardvarkInt("RESOLUTIONHEIGHT", 600);
                resolutionComboBox1.Text = GetResolutionName(width, height);
                if (!resolutions.ContainsKey(GetResolutionName(width, height)))
                {
                    resolutionComboBox1.Text = (string)resolutionComboBox1.Items[0];
                }

                float aspectratio = GetAardvarkFloat("ASPECTRATIO", (float)(4.0 / 3.0));
                AspectRatioDesc.Text = GetAspectRatioDesc((double)aspectratio);

                int renderingquality = GetAardvarkInt("RENDERINGQUALITY", 0);
                if (renderingquality == 0)
                {
                    RenderingQualityHighRadioButton.Checked = false;
                    RenderingQualityMediumRadioButton.Checked = false;
                    RenderingQualityLowRadioButton.Checked = false;
                    RenderingQualitySuperLowRadioButton.Checked = true;
                }
                else if (renderingquality == 1)
                {
                    RenderingQualityHighRadioButton.Checked = false;
                    RenderingQualityMediumRadioButton.Checked = false;
                    RenderingQualityLowRadioButton.Checked = true;
                    RenderingQualitySuperLowRadioButton.Checked = false;
                }
                else if (renderingquality == 2)
                {
                    RenderingQualityHighRadioButton.Checked = false;
                    RenderingQualityMediumRadioButton.Checked = true;
                    RenderingQualityLowRadioButton.Checked = false;
                    RenderingQualitySuperLowRadioButton.Checked = false;
                }
                else if (renderingquality == 3)
                {
                    RenderingQualityHighRadioButton.Checked = true;
                    RenderingQualityMediumRadioButton.Checked = false;
                    RenderingQualityLowRadioButton.Checked = false;
                    RenderingQualitySuperLowRadioButton.Checked = false;
                }

                int msaaLevel = GetAardvarkInt("MSAA_LEVEL", 0);
                if (msaaLevel == 0)
                {
                    MSAAOffRadioButton.Checked = true;
                    MSAA2RadioButton.Checked = false;
                    MSAA4RadioButton.Checked = false;
                }
                else if (msaaLevel == 2)
                {
                    MSAAOffRadioButton.Checked = false;
                    MSAA2RadioButton.Checked = true;
                    MSAA4RadioButton.Checked = false;
                }
                else if (msaaLevel == 4)
                {
                    MSAAOffRadioButton.Checked = false;
                    MSAA2RadioButton.Checked = false;
                    MSAA4RadioButton.Checked = true;
                }

                int vsyncInt = GetAardvarkInt("WAITFORVSYNC", 0);

                if (vsyncInt != 0)
                {
                    WaitForVsyncCheckBox.Checked = true;
                }
                else
                {
                    WaitForVsyncCheckBox.Checked = false;
                }


                int numSpeakers = GetAardvarkInt("NUMBER_SPEAKERS", 2);
                if (numSpeakers == 2)
                {
                    AudioStereoRadioButton.Checked = true;
                    Audio51RadioButton.Checked = false;
                }
                else
                {
                    AudioStereoRadioButton.Checked = false;
                    Audio51RadioButton.Checked = true;
                }

                int voiceChat = GetAardvarkInt("VOICECHAT", 0);

                if (voiceChat != 0)
                {
                    VoiceChatCheckBox.Checked = true;
                }
                else
                {
                    VoiceChatCheckBox.Checked = false;
                }
            }

            AutoSelectScreenRatio();
        }

      
        public void SetCultureInfo(CultureInfo cultureInfo)
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
            SwitchLocal();
        }

        private void SwitchLocal()
        {
            ControllerKeyMappings.SwitchLocal();


            this.Text = m_ResourceManager.GetString("GameSettingsWindowTitle");
            GameplayKeyboardTab.Text = m_ResourceManager.GetString("GameplayKeyboardTabString");
            ControllerTab.Text = m_ResourceManager.GetString("ControllerTabString");
            DisplayConfigurationTab.Text = m_ResourceManager.GetString("DisplayConfigurationTabString");
            ResolutionGroupBox.Text = m_ResourceManager.GetString("ResolutionGroupBoxString");
            RenderingQualityGroupBox.Text = m_ResourceManager.GetString("RenderingQualityGroupBoxString");
            RenderingQualitySuperLowRadioButton.Text = m_ResourceManager.GetString("RenderingQualitySuperLowRadioButtonString");
            RenderingQualityLowRadioButton.Text = m_ResourceManager.GetString("RenderingQualityLowRadioButtonString");
            RenderingQualityMediumRadioButton.Text = m_ResourceManager.GetString("RenderingQualityMediumRadioButtonString");
            RenderingQualityHighRadioButton.Text = m_ResourceManager.GetString("RenderingQualityHighRadioButtonString");
            RenderingOptionsGroupBox.Text = m_ResourceManager.GetString("RenderingOptionsGroupBoxString");
            WaitForVsyncCheckBox.Text = m_ResourceManager.GetString("WaitForVsyncCheckBoxString");
            VoiceChatTab.Text = m_ResourceManager.GetString("VoiceChatTabString");
            VoiceChatCheckBox.Text = m_ResourceManager.GetString("VoiceChatCheckBoxString");
            SoundProperties.Text = m_ResourceManager.GetString("SoundPropertiesString");
            WaitForVsyncLabel.Text = m_ResourceManager.GetString("WaitForVsyncDescription");


            OkButton1.Text = m_ResourceManager.GetString("OkayButton");
            CancelButton1.Text = m_ResourceManager.GetString("Cancel");
            PrintButton1.Text = m_ResourceManager.GetString("PrintButton");

            RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityHighDescription");
            if (RenderingQualitySuperLowRadioButton.Checked)
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualitySuperLowDescription");
            if (RenderingQualityHighRadioButton.Checked)
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityHighDescription");
            if (RenderingQualityMediumRadioButton.Checked)
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityMediumDescription");
            if (RenderingQualityLowRadioButton.Checked)
                RenderingQualityDescriptionLabel.Text = m_ResourceManager.GetString("RenderingQualityLowDescription");

            if (fifaAppAlreadyRunningDialogue != null)
            {
                fifaAppAlreadyRunningDialogue.SwitchLocal();
            }

            groupBox1.Text = m_ResourceManager.GetString("MSAAOptions");
            MSAAOffRadioButton.Text = m_ResourceManager.GetString("Off");
            label1.Text = m_ResourceManager.GetString("MSAADesc");

            FEKeyboardTab.Text = m_ResourceManager.GetString("MenuKeyboardTitle");


            groupBox2.Text = m_ResourceManager.GetString("AudioSettingTitle");
            AudioStereoRadioButton.Text = m_ResourceManager.GetString("StereoSetting");
            Audio51RadioButton.Text = m_ResourceManager.GetString("StereoFivePointOne");
            VoiceChatGroupBoxTEST.Text = m_ResourceManager.GetString("VoiceChatCheckBoxString");

            gameplayKeyboardDesc.Text = m_ResourceManager.GetString("GameplayKeyboardDesc");
            menuKeyboardDesc.Text = m_ResourceManager.GetString("MenuKeyboardDesc");
            controllerDesc.Text = m_ResourceManager.GetString("ControllerDesc");

        }

        private ResourceManager m_ResourceManager;

        private FifaAppAlreadyRunningDialogue fifaAppAlreadyRunningDialogue;
        private TextBox[] mTextBoxesController;
        private TextBox[] mTextBoxesKeyboard;
        private Label[] mTextBoxesKeyboardMenu;

        private Label[] mLabelBoxesController;
        private Label[] mLabelBoxesKeyboard;
        private Label[] mLabelBoxesKeyboardMenu;
        private PictureBox[] mPictureBoxesController;
        private PictureBox[] mPictureBoxesKeyboard;
        private PictureBox[] mPictureBoxesKeyboardMenu;

        private string mCurrentControllerAction;


        public GameSettingsForm()
        {
            m_ResourceManager = new ResourceManager("cylalia.Resources.StringResource", System.Reflection.Assembly.GetExecutingAssembly());

            string ini = GetSpecialFolderPath() + "buttonDataSetup.ini";
            ReloadInputManagerIni(ini);

            fifaAppAlreadyRunningDialogue = new FifaAppAlreadyRunningDialogue();
            InitializeComponent();

            string path = "resources\\360Controller.PNG";
            if (File.Exists(path))
            {
                ControllerPictureBox.Image = System.Drawing.Image.FromFile(path);
            }
            path = "resources\\Keyboard.PNG";
            if (File.Exists(path))
            {
                GameplayKeyboardPictureBox.Image = System.Drawing.Image.FromFile(path);
                MenuKeyboardPictureBox.Image = GameplayKeyboardPictureBox.Image;
            }

            SwitchLocal();
            CreateControllerTabs();
            CreateControllerTabsFE();

            FillControllerTabsWithDefaults("XBox 360 For Windows (Controller)", false);
            FillControllerTabsWithDefaults("Keyboard", true);

            FillControllerTabsWithDefaultsFE("Keyboard", true);
            
            IntPtr inputManager = GetInputManager();
            int numControllers = GetNumberOfAttachedControllers(inputManager);
            string[] controllerNames = new string[numControllers];

            controllerComboBox.Items.Clear();
            for (int i = 0; i < numControllers; ++i)
            {
                String name = GetAttachedControllerName(inputManager, i);

                controllerNames[i] = name;
            }

            Array.Sort(controllerNames);
            string lastName = "";

            bool hasValidController = false;

            if (controllerNames.Length > 0)
            {
                for (int i = 0; i < controllerNames.Length; ++i)
                {
                    if (!controllerNames[i].Equals(lastName) &&
                        !controllerNames[i].Equals("Keyboard") &&
                        !controllerNames[i].Equals("Mouse"))
                    {
                        controllerComboBox.Items.Add(controllerNames[i]);
                        lastName = controllerNames[i];
                        hasValidController = true;
                    }
                }
            }
            if (!hasValidController)
            {
                controllerComboBox.Items.Add(m_ResourceManager.GetString("NoController"));
            }

            for (int i = 0; i < mTextBoxesController.Length; i++)
            {
                mTextBoxesController[i].Enabled = hasValidController;
            }

            controllerComboBox.Text = controllerComboBox.Items[0].ToString();


            LoadDefaultFifaSettingIni();

            // Start polling input events
            timer1.Enabled = true;
        }

        private void SaveFifaSettingIni()
        {
            Int32 sizetemp = 0;


            string[] resolutionTokens = resolutionComboBox1.Text.Split("x ".ToCharArray());

            SetAardvarkInt("RESOLUTIONWIDTH", Convert.ToInt32(resolutionTokens[0]));
            SetAardvarkInt("RESOLUTIONHEIGHT", Convert.ToInt32(resolutionTokens[1]));
            if (RenderingQualitySuperLowRadioButton.Checked)
            {
                SetAardvarkInt("RENDERINGQUALITY", 0);
            }
            else if (RenderingQualityLowRadioButton.Checked)
            {
                SetAardvarkInt("RENDERINGQUALITY", 1);
            }
            else if (RenderingQualityMediumRadioButton.Checked)
            {
                SetAardvarkInt("RENDERINGQUALITY", 2);
            }
            else if (RenderingQualityHighRadioButton.Checked)
            {
                SetAardvarkInt("RENDERINGQUALITY", 3);
            }

            if (MSAAOffRadioButton.Checked)
            {
                SetAardvarkInt("MSAA_LEVEL", 0);
            }
            else if (MSAA2RadioButton.Checked)
            {
                SetAardvarkInt("MSAA_LEVEL", 2);
            }
            else if (MSAA4RadioButton.Checked)
            {
                SetAardvarkInt("MSAA_LEVEL", 4);
            }

            if (WaitForVsyncCheckBox.Checked)
            {
                SetAardvarkInt("WAITFORVSYNC", 1);
            }
            else
            {
                SetAardvarkInt("WAITFORVSYNC", 0);
            }

            if (AudioStereoRadioButton.Checked)
            {
                SetAardvarkInt("NUMBER_SPEAKERS", 2);
            }
            else
            {
                SetAardvarkInt("NUMBER_SPEAKERS", 5);
            }
   
            if (VoiceChatCheckBox.Checked)
            {
                SetAardvarkInt("VOICECHAT", 1);
            }
            else
            {
                SetAardvarkInt("VOICECHAT", 0);
            }

            // need to make sure this dir exists!
            string docpath = GetSpecialFolderPath();
            string fullpath = docpath + "fifasetup.ini";
            if (Directory.Exists(docpath) == false)
            {
                Directory.CreateDirectory(docpath);
            }

            SaveIniFile(fullpath, ref sizetemp);
        }

        private void SaveControllerIni()
        {
            IntPtr inputManager = GetInputManager();

            string ini = GetSpecialFolderPath() + "buttonDataSetup.ini";
            SaveInputMapperDB(inputManager, ini);
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            SaveFifaSettingIni();
            SaveControllerIni();

            if (IsFifaAppAlreadyRunning())
            {
                this.Enabled = false;
                fifaAppAlreadyRunningDialogue.Show(this);
            }
            else
            {
                CloseAndFree();
            }
        }

        private bool IsSpecialFeAction(string testaction)
        {
            string[] allactionsspecial = GetAllActionsFE();

            int size = allactionsspecial.Length;
            for (int i = 0; i < size; ++i)
            {
                if (testaction == allactionsspecial[i])
                {
                    return true;
                }
            }
            return false;
        }

        private void DeleteButtonFromInGameActions(IntPtr inputMapper, string button)
        {
            string[] allactions = GetAllActions();

            int size = allactions.Length;
            for (int i = 0; i < size; ++i)
            {
                DeleteMap(inputMapper, button, allactions[i]);
            }

            for (int i = 0; i < size; ++i)
            {
                string actionfe = InGameToActionFE(allactions[i]);
                if (!IsSpecialFeAction(actionfe))
                {
                    DeleteMap(inputMapper, button, actionfe);
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            string[] allactions = GetAllActions();
            int size = allactions.Length;


            IntPtr inputmanager = GetInputManager();
            if (inputmanager != IntPtr.Zero)
            {
                Update(inputmanager);
                int size2 = GetNumberEvents(inputmanager);

                StringBuilder controllerNameString = new StringBuilder(256);
                StringBuilder eventString = new StringBuilder(256);
                int controllerIndex = 0;
                for (int temp = 0; temp < size2; temp++)
                {
                    GetEvent(inputmanager, temp, ref controllerIndex, eventString, eventString.Capacity, controllerNameString, controllerNameString.Capacity);

                    System.Console.WriteLine("{0},{1},{2},{3}", temp, controllerIndex, eventString, controllerNameString);


                    if (controllerNameString.ToString().Equals("Keyboard") && ((TabControl.SelectedTab.Name == "GameplayKeyboardTab")))
                    {
                        for (int i = 0; i < size; ++i)
                        {
                            string eventStringMinusKeyup = eventString.ToString().Replace("PRESSED,", "");
                            if (mCurrentControllerAction.Equals(mTextBoxesKeyboard[i].Name) && !eventString.ToString().Equals(eventStringMinusKeyup))
                            {
                                //update the controller tab, etc
                                IntPtr inputMapper = GetInputMapperRW(inputmanager, controllerNameString.ToString());
                                eventStringMinusKeyup = eventStringMinusKeyup.Replace("\"", "");

                                DeleteAction(inputMapper, mCurrentControllerAction);
                                DeleteButtonFromInGameActions(inputMapper, eventStringMinusKeyup);
                                AddMap(inputMapper, eventStringMinusKeyup, mCurrentControllerAction); // map keyboard button
                                string actionFE = InGameToActionFE(mCurrentControllerAction);
                                if (!IsSpecialFeAction(actionFE))
                                {
                                    DeleteAction(inputMapper, actionFE);
                                    AddMap(inputMapper, eventStringMinusKeyup, actionFE); // map keyboard button 
                                }

                                FillControllerTabsWithDefaults(controllerNameString.ToString(), true);
                                FillControllerTabsWithDefaultsFE(controllerNameString.ToString(), true);
                            }
                        }
                    }
                    else if (controllerNameString.ToString().Equals("Keyboard") == false && ((TabControl.SelectedTab.Name == "ControllerTab")))
                    {
                        controllerComboBox.Text = controllerNameString.ToString();
                        for (int i = 0; i < size; ++i)
                        {
                            string eventString2 = eventString.ToString().Replace("PRESSED,", "");
                            if (mCurrentControllerAction.Equals(mTextBoxesController[i].Name) && !eventString.ToString().Equals(eventString2))
                            {
                                IntPtr inputMapper = GetInputMapperRW(inputmanager, controllerNameString.ToString());
                                eventString2 = eventString2.Replace("\"", "");


                                DeleteAction(inputMapper, mCurrentControllerAction);
                                DeletePhyicalButton(inputMapper, eventString2);
                                AddMap(inputMapper, eventString2, mCurrentControllerAction);
                                string actionfe = InGameToActionFE(mCurrentControllerAction);
                                DeleteAction(inputMapper, actionfe);
                                AddMap(inputMapper, eventString2, actionfe);

                                FillControllerTabsWithDefaults(controllerNameString.ToString(), false);
                            }
                        }
                    }
                }
            }
        }


        private void TextBoxFocusController(object sender, EventArgs e)
        {
            TextBox textBox = (System.Windows.Forms.TextBox)sender;
            mCurrentControllerAction = textBox.Name;
            string[] actions = GetAllActions();
            int size = actions.Length;
            for (int i = 0; i < size; ++i)
            {
                mTextBoxesKeyboard[i].ReadOnly = true;
                mTextBoxesController[i].ReadOnly = true;
            }

            textBox.ReadOnly = false;
        }

        private void TextBoxFocusKeyboard(object sender, EventArgs e)
        {
            TextBox textBox = (System.Windows.Forms.TextBox)sender;
            mCurrentControllerAction = textBox.Name;
            string[] actions = GetAllActions();
            int size = actions.Length;
            for (int i = 0; i < size; ++i)
            {
                mTextBoxesKeyboard[i].ReadOnly = true;
                mTextBoxesController[i].ReadOnly = true;
            }

            textBox.ReadOnly = false;
        }


        private void SelectedControllerIndexChanged(object sender, EventArgs e)
        {
            FillControllerTabsWithDefaults(controllerComboBox.Text, false);
        }


        private void SelectedTabChange(object sender, EventArgs e)
        {

        }

        private void SoundProperties_Click(object sender, EventArgs e)
        {
            Process.Start("control.exe", "mmsys.cpl,,2");

        }

        private void CloseAndFree()
        {
            StartingForm f = this.Owner as StartingForm;
            f.SetSettingsEnabled(true);
            this.Dispose();
        }

        private void CancelButton1_Click(object sender, EventArgs e)
        {
            CloseAndFree();
        }

        private void RenderingQualitySuperLowRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        private void RenderingQualityLowRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        private void RenderingQualityMediumRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }

        private void RenderingQualityHighRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            SwitchLocal();
        }


        private void VoiceChatCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void resolutionComboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            AutoSelectScreenRatio();
        }

        private void AutoSelectScreenRatio()
        {
            string item = (string)resolutionComboBox1.SelectedItem;
            string[] resolutionTokens = item.Split("x ".ToCharArray());

            double ratio = 4.0 / 3.0; // assume 4:3

            if (resolutionTokens.Length >= 2)
            {
                double width = Convert.ToInt32(resolutionTokens[0], 10);
                double height = Convert.ToInt32(resolutionTokens[1], 10);
                ratio = width / height;
            }

            AspectRatioDesc.Text = GetAspectRatioDesc(ratio);
        }

        private bool IsFifaAppAlreadyRunning()
        {
            Process[] processes = Process.GetProcesses();
            foreach (Process proc in processes)
            {
                if (proc.ProcessName.StartsWith("fifa") && !proc.ProcessName.StartsWith("fifaconfig"))
                {
                    return true;
                }
            }
            return false;
        }

        private void FlowLayoutPanel_MouseEnter(object sender, EventArgs e)
        {
            FlowLayoutPanel flp = sender as FlowLayoutPanel;
            flp.Focus();
        }

        private void TableLayoutPanel_MouseEnter(object sender, EventArgs e)
        {
            TableLayoutPanel tlp = sender as TableLayoutPanel;
            tlp.Focus();
        }

        private void PrintButton1_Click(object sender, EventArgs e)
        {
            using (System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument())
            {
                pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintImage);
                pd.DefaultPageSettings.Landscape = true;
                pd.Print();
            }
        }

        private void PrintImage(object o, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int x = this.Width;
            int y = this.Height;
            Rectangle bounds = new Rectangle(0, 0, x, y);
            using (Bitmap img = new Bitmap(x, y))
            {
                this.DrawToBitmap(img, bounds);
                Point p = new Point(10, 10);
                e.Graphics.DrawImage(img, p);
            }
        }

        protected override void Dispose(bool disposing)
        {
            GameSettingsForm_Shutdown();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                foreach (PictureBox pictureBox in mPictureBoxesController)
                {
                    pictureBox.Image.Dispose();
                }
                foreach (PictureBox pictureBox in mPictureBoxesKeyboardMenu)
                {
                    pictureBox.Image.Dispose();
                }
                if (ControllerPictureBox.Image != null)
                {
                    ControllerPictureBox.Image.Dispose();
                }
                if (GameplayKeyboardPictureBox.Image != null)
                {
                    GameplayKeyboardPictureBox.Image.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameSettingsForm));
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DisplayConfigurationTab = new System.Windows.Forms.TabPage();
            this.RenderingOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.WaitForVsyncLabel = new System.Windows.Forms.Label();
            this.WaitForVsyncCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MSAA4RadioButton = new System.Windows.Forms.RadioButton();
            this.MSAA2RadioButton = new System.Windows.Forms.RadioButton();
            this.MSAAOffRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityGroupBox = new System.Windows.Forms.GroupBox();
            this.RenderingQualitySuperLowRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityDescriptionLabel = new System.Windows.Forms.Label();
            this.RenderingQualityHighRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityMediumRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityLowRadioButton = new System.Windows.Forms.RadioButton();
            this.ResolutionGroupBox = new System.Windows.Forms.GroupBox();
            this.AspectRatioDesc = new System.Windows.Forms.Label();
            this.resolutionComboBox1 = new System.Windows.Forms.ComboBox();
            this.GameplayKeyboardTab = new System.Windows.Forms.TabPage();
            this.gameplayKeyboardDesc = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GameplayKeyboardPictureBox = new System.Windows.Forms.PictureBox();
            this.FEKeyboardTab = new System.Windows.Forms.TabPage();
            this.menuKeyboardDesc = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.MenuKeyboardPictureBox = new System.Windows.Forms.PictureBox();
            this.ControllerTab = new System.Windows.Forms.TabPage();
            this.controllerDesc = new System.Windows.Forms.Label();
            this.ControllerPictureBox = new System.Windows.Forms.PictureBox();
            this.controllerComboBox = new System.Windows.Forms.ComboBox();
            this.ControllerLeftFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.VoiceChatTab = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Audio51RadioButton = new System.Windows.Forms.RadioButton();
            this.AudioStereoRadioButton = new System.Windows.Forms.RadioButton();
            this.VoiceChatGroupBoxTEST = new System.Windows.Forms.GroupBox();
            this.SoundProperties = new System.Windows.Forms.Button();
            this.VoiceChatCheckBox = new System.Windows.Forms.CheckBox();
            this.OkButton1 = new System.Windows.Forms.Button();
            this.CancelButton1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.PrintButton1 = new System.Windows.Forms.Button();
            this.TabControl.SuspendLayout();
            this.DisplayConfigurationTab.SuspendLayout();
            this.RenderingOptionsGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.RenderingQualityGroupBox.SuspendLayout();
            this.ResolutionGroupBox.SuspendLayout();
            this.GameplayKeyboardTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GameplayKeyboardPictureBox)).BeginInit();
            this.FEKeyboardTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuKeyboardPictureBox)).BeginInit();
            this.ControllerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControllerPictureBox)).BeginInit();
            this.VoiceChatTab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.VoiceChatGroupBoxTEST.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DisplayConfigurationTab);
            this.TabControl.Controls.Add(this.GameplayKeyboardTab);
            this.TabControl.Controls.Add(this.FEKeyboardTab);
            this.TabControl.Controls.Add(this.ControllerTab);
            this.TabControl.Controls.Add(this.VoiceChatTab);
            resources.ApplyResources(this.TabControl, "TabControl");
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.SelectedIndexChanged += new System.EventHandler(this.SelectedTabChange);
            // 
            // DisplayConfigurationTab
            // 
            this.DisplayConfigurationTab.Controls.Add(this.RenderingOptionsGroupBox);
            this.DisplayConfigurationTab.Controls.Add(this.groupBox1);
            this.DisplayConfigurationTab.Controls.Add(this.RenderingQualityGroupBox);
            this.DisplayConfigurationTab.Controls.Add(this.ResolutionGroupBox);
            resources.ApplyResources(this.DisplayConfigurationTab, "DisplayConfigurationTab");
            this.DisplayConfigurationTab.Name = "DisplayConfigurationTab";
            this.DisplayConfigurationTab.UseVisualStyleBackColor = true;
            // 
            // RenderingOptionsGroupBox
            // 
            this.RenderingOptionsGroupBox.Controls.Add(this.WaitForVsyncLabel);
            this.RenderingOptionsGroupBox.Controls.Add(this.WaitForVsyncCheckBox);
            resources.ApplyResources(this.RenderingOptionsGroupBox, "RenderingOptionsGroupBox");
            this.RenderingOptionsGroupBox.Name = "RenderingOptionsGroupBox";
            this.RenderingOptionsGroupBox.TabStop = false;
            // 
            // WaitForVsyncLabel
            // 
            resources.ApplyResources(this.WaitForVsyncLabel, "WaitForVsyncLabel");
            this.WaitForVsyncLabel.MaximumSize = new System.Drawing.Size(20 * 32, 26);
            this.WaitForVsyncLabel.MinimumSize = new System.Drawing.Size(20 * 32, 26);
            this.WaitForVsyncLabel.Name = "WaitForVsyncLabel";
            // 
            // WaitForVsyncCheckBox
            // 
            resources.ApplyResources(this.WaitForVsyncCheckBox, "WaitForVsyncCheckBox");
            this.WaitForVsyncCheckBox.Checked = true;
            this.WaitForVsyncCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WaitForVsyncCheckBox.Name = "WaitForVsyncCheckBox";
            this.WaitForVsyncCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.MSAA4RadioButton);
            this.groupBox1.Controls.Add(this.MSAA2RadioButton);
            this.groupBox1.Controls.Add(this.MSAAOffRadioButton);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.MaximumSize = new System.Drawing.Size(20 * 32, 26);
            this.label1.MinimumSize = new System.Drawing.Size(20 * 32, 26);
            this.label1.Name = "label1";
            // 
            // MSAA4RadioButton
            // 
            resources.ApplyResources(this.MSAA4RadioButton, "MSAA4RadioButton");
            this.MSAA4RadioButton.Name = "MSAA4RadioButton";
            this.MSAA4RadioButton.UseVisualStyleBackColor = true;
            this.MSAA4RadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityHighRadioButton_CheckedChanged);
            // 
            // MSAA2RadioButton
            // 
            resources.ApplyResources(this.MSAA2RadioButton, "MSAA2RadioButton");
            this.MSAA2RadioButton.Name = "MSAA2RadioButton";
            this.MSAA2RadioButton.UseVisualStyleBackColor = true;
            this.MSAA2RadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityMediumRadioButton_CheckedChanged);
            // 
            // MSAAOffRadioButton
            // 
            resources.ApplyResources(this.MSAAOffRadioButton, "MSAAOffRadioButton");
            this.MSAAOffRadioButton.Checked = true;
            this.MSAAOffRadioButton.Name = "MSAAOffRadioButton";
            this.MSAAOffRadioButton.TabStop = true;
            this.MSAAOffRadioButton.UseVisualStyleBackColor = true;
            this.MSAAOffRadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityLowRadioButton_CheckedChanged);
            // 
            // RenderingQualityGroupBox
            // 
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualitySuperLowRadioButton);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityDescriptionLabel);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityHighRadioButton);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityMediumRadioButton);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityLowRadioButton);
            resources.ApplyResources(this.RenderingQualityGroupBox, "RenderingQualityGroupBox");
            this.RenderingQualityGroupBox.Name = "RenderingQualityGroupBox";
            this.RenderingQualityGroupBox.TabStop = false;
            // 
            // RenderingQualitySuperLowRadioButton
            // 
            resources.ApplyResources(this.RenderingQualitySuperLowRadioButton, "RenderingQualitySuperLowRadioButton");
            this.RenderingQualitySuperLowRadioButton.Name = "RenderingQualitySuperLowRadioButton";
            this.RenderingQualitySuperLowRadioButton.UseVisualStyleBackColor = true;
            // 
            // RenderingQualityDescriptionLabel
            // 
            resources.ApplyResources(this.RenderingQualityDescriptionLabel, "RenderingQualityDescriptionLabel");
            this.RenderingQualityDescriptionLabel.MaximumSize = new System.Drawing.Size(20 * 32, 26);
            this.RenderingQualityDescriptionLabel.MinimumSize = new System.Drawing.Size(20 * 32, 26);
            this.RenderingQualityDescriptionLabel.Name = "RenderingQualityDescriptionLabel";
            // 
            // RenderingQualityHighRadioButton
            // 
            resources.ApplyResources(this.RenderingQualityHighRadioButton, "RenderingQualityHighRadioButton");
            this.RenderingQualityHighRadioButton.Checked = true;
            this.RenderingQualityHighRadioButton.Name = "RenderingQualityHighRadioButton";
            this.RenderingQualityHighRadioButton.TabStop = true;
            this.RenderingQualityHighRadioButton.UseVisualStyleBackColor = true;
            this.RenderingQualityHighRadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityHighRadioButton_CheckedChanged);
            // 
            // RenderingQualityMediumRadioButton
            // 
            resources.ApplyResources(this.RenderingQualityMediumRadioButton, "RenderingQualityMediumRadioButton");
            this.RenderingQualityMediumRadioButton.Name = "RenderingQualityMediumRadioButton";
            this.RenderingQualityMediumRadioButton.UseVisualStyleBackColor = true;
            this.RenderingQualityMediumRadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityMediumRadioButton_CheckedChanged);
            // 
            // RenderingQualityLowRadioButton
            // 
            resources.ApplyResources(this.RenderingQualityLowRadioButton, "RenderingQualityLowRadioButton");
            this.RenderingQualityLowRadioButton.Name = "RenderingQualityLowRadioButton";
            this.RenderingQualityLowRadioButton.UseVisualStyleBackColor = true;
            this.RenderingQualityLowRadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityLowRadioButton_CheckedChanged);
            // 
            // ResolutionGroupBox
            // 
            this.ResolutionGroupBox.Controls.Add(this.AspectRatioDesc);
            this.ResolutionGroupBox.Controls.Add(this.resolutionComboBox1);
            resources.ApplyResources(this.ResolutionGroupBox, "ResolutionGroupBox");
            this.ResolutionGroupBox.Name = "ResolutionGroupBox";
            this.ResolutionGroupBox.TabStop = false;
            // 
            // AspectRatioDesc
            // 
            resources.ApplyResources(this.AspectRatioDesc, "AspectRatioDesc");
            this.AspectRatioDesc.Name = "AspectRatioDesc";
            // 
            // resolutionComboBox1
            // 
            this.resolutionComboBox1.DisplayMember = "1280x720";
            this.resolutionComboBox1.FormattingEnabled = true;
            this.resolutionComboBox1.Items.AddRange(new object[] {
            resources.GetString("resolutionComboBox1.Items"),
            resources.GetString("resolutionComboBox1.Items1")});
            resources.ApplyResources(this.resolutionComboBox1, "resolutionComboBox1");
            this.resolutionComboBox1.Name = "resolutionComboBox1";
            // 
            // GameplayKeyboardTab
            // 
            this.GameplayKeyboardTab.Controls.Add(this.gameplayKeyboardDesc);
            this.GameplayKeyboardTab.Controls.Add(this.tableLayoutPanel1);
            this.GameplayKeyboardTab.Controls.Add(this.GameplayKeyboardPictureBox);
            resources.ApplyResources(this.GameplayKeyboardTab, "GameplayKeyboardTab");
            this.GameplayKeyboardTab.Name = "GameplayKeyboardTab";
            this.GameplayKeyboardTab.UseVisualStyleBackColor = true;
            // 
            // gameplayKeyboardDesc
            // 
            resources.ApplyResources(this.gameplayKeyboardDesc, "gameplayKeyboardDesc");
            this.gameplayKeyboardDesc.MaximumSize = new System.Drawing.Size(625, 40);
            this.gameplayKeyboardDesc.MinimumSize = new System.Drawing.Size(625, 40);
            this.gameplayKeyboardDesc.Name = "gameplayKeyboardDesc";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.MouseEnter += new System.EventHandler(this.TableLayoutPanel_MouseEnter);
            // 
            // GameplayKeyboardPictureBox
            // 
            resources.ApplyResources(this.GameplayKeyboardPictureBox, "GameplayKeyboardPictureBox");
            this.GameplayKeyboardPictureBox.Name = "GameplayKeyboardPictureBox";
            this.GameplayKeyboardPictureBox.TabStop = false;
            // 
            // FEKeyboardTab
            // 
            this.FEKeyboardTab.Controls.Add(this.menuKeyboardDesc);
            this.FEKeyboardTab.Controls.Add(this.tableLayoutPanel2);
            this.FEKeyboardTab.Controls.Add(this.MenuKeyboardPictureBox);
            resources.ApplyResources(this.FEKeyboardTab, "FEKeyboardTab");
            this.FEKeyboardTab.Name = "FEKeyboardTab";
            this.FEKeyboardTab.UseVisualStyleBackColor = true;
            // 
            // menuKeyboardDesc
            // 
            resources.ApplyResources(this.menuKeyboardDesc, "menuKeyboardDesc");
            this.menuKeyboardDesc.MaximumSize = new System.Drawing.Size(625, 40);
            this.menuKeyboardDesc.MinimumSize = new System.Drawing.Size(625, 40);
            this.menuKeyboardDesc.Name = "menuKeyboardDesc";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.MouseEnter += new System.EventHandler(this.TableLayoutPanel_MouseEnter);
            // 
            // MenuKeyboardPictureBox
            // 
            resources.ApplyResources(this.MenuKeyboardPictureBox, "MenuKeyboardPictureBox");
            this.MenuKeyboardPictureBox.Name = "MenuKeyboardPictureBox";
            this.MenuKeyboardPictureBox.TabStop = false;
            // 
            // ControllerTab
            // 
            this.ControllerTab.Controls.Add(this.controllerDesc);
            this.ControllerTab.Controls.Add(this.ControllerPictureBox);
            this.ControllerTab.Controls.Add(this.controllerComboBox);
            this.ControllerTab.Controls.Add(this.ControllerLeftFlowLayoutPanel);
            resources.ApplyResources(this.ControllerTab, "ControllerTab");
            this.ControllerTab.Name = "ControllerTab";
            this.ControllerTab.UseVisualStyleBackColor = true;
            // 
            // controllerDesc
            // 
            resources.ApplyResources(this.controllerDesc, "controllerDesc");
            this.controllerDesc.Name = "controllerDesc";
            // 
            // ControllerPictureBox
            // 
            resources.ApplyResources(this.ControllerPictureBox, "ControllerPictureBox");
            this.ControllerPictureBox.Name = "ControllerPictureBox";
            this.ControllerPictureBox.TabStop = false;
            // 
            // controllerComboBox
            // 
            this.controllerComboBox.DisplayMember = "Logitech WingMan Cordless Gamepad USB";
            this.controllerComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.controllerComboBox, "controllerComboBox");
            this.controllerComboBox.Name = "controllerComboBox";
            this.controllerComboBox.SelectedIndexChanged += new System.EventHandler(this.SelectedControllerIndexChanged);
            // 
            // ControllerLeftFlowLayoutPanel
            // 
            resources.ApplyResources(this.ControllerLeftFlowLayoutPanel, "ControllerLeftFlowLayoutPanel");
            this.ControllerLeftFlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.ControllerLeftFlowLayoutPanel.Name = "ControllerLeftFlowLayoutPanel";
            this.ControllerLeftFlowLayoutPanel.MouseEnter += new System.EventHandler(this.FlowLayoutPanel_MouseEnter);
            // 
            // VoiceChatTab
            // 
            this.VoiceChatTab.Controls.Add(this.groupBox2);
            this.VoiceChatTab.Controls.Add(this.VoiceChatGroupBoxTEST);
            resources.ApplyResources(this.VoiceChatTab, "VoiceChatTab");
            this.VoiceChatTab.Name = "VoiceChatTab";
            this.VoiceChatTab.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Audio51RadioButton);
            this.groupBox2.Controls.Add(this.AudioStereoRadioButton);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // Audio51RadioButton
            // 
            resources.ApplyResources(this.Audio51RadioButton, "Audio51RadioButton");
            this.Audio51RadioButton.Name = "Audio51RadioButton";
            this.Audio51RadioButton.UseVisualStyleBackColor = true;
            // 
            // AudioStereoRadioButton
            // 
            resources.ApplyResources(this.AudioStereoRadioButton, "AudioStereoRadioButton");
            this.AudioStereoRadioButton.Checked = true;
            this.AudioStereoRadioButton.Name = "AudioStereoRadioButton";
            this.AudioStereoRadioButton.TabStop = true;
            this.AudioStereoRadioButton.UseVisualStyleBackColor = true;
            // 
            // VoiceChatGroupBoxTEST
            // 
            this.VoiceChatGroupBoxTEST.Controls.Add(this.SoundProperties);
            this.VoiceChatGroupBoxTEST.Controls.Add(this.VoiceChatCheckBox);
            resources.ApplyResources(this.VoiceChatGroupBoxTEST, "VoiceChatGroupBoxTEST");
            this.VoiceChatGroupBoxTEST.Name = "VoiceChatGroupBoxTEST";
            this.VoiceChatGroupBoxTEST.TabStop = false;
            // 
            // SoundProperties
            // 
            resources.ApplyResources(this.SoundProperties, "SoundProperties");
            this.SoundProperties.Name = "SoundProperties";
            this.SoundProperties.UseVisualStyleBackColor = true;
            this.SoundProperties.Click += new System.EventHandler(this.SoundProperties_Click);
            // 
            // VoiceChatCheckBox
            // 
            resources.ApplyResources(this.VoiceChatCheckBox, "VoiceChatCheckBox");
            this.VoiceChatCheckBox.Name = "VoiceChatCheckBox";
            this.VoiceChatCheckBox.UseVisualStyleBackColor = true;
            this.VoiceChatCheckBox.CheckedChanged += new System.EventHandler(this.VoiceChatCheckBox_CheckedChanged);
            // 
            // OkButton1
            // 
            resources.ApplyResources(this.OkButton1, "OkButton1");
            this.OkButton1.Name = "OkButton1";
            this.OkButton1.UseVisualStyleBackColor = true;
            this.OkButton1.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // CancelButton1
            // 
            resources.ApplyResources(this.CancelButton1, "CancelButton1");
            this.CancelButton1.Name = "CancelButton1";
            this.CancelButton1.UseVisualStyleBackColor = true;
            this.CancelButton1.Click += new System.EventHandler(this.CancelButton1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 16;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // PrintButton1
            // 
            resources.ApplyResources(this.PrintButton1, "PrintButton1");
            this.PrintButton1.Name = "PrintButton1";
            this.PrintButton1.UseVisualStyleBackColor = true;
            this.PrintButton1.Click += new System.EventHandler(this.PrintButton1_Click);
            // 
            // GameSettingsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PrintButton1);
            this.Controls.Add(this.CancelButton1);
            this.Controls.Add(this.OkButton1);
            this.Controls.Add(this.TabControl);
            this.Name = "GameSettingsForm";
            this.TabControl.ResumeLayout(false);
            this.DisplayConfigurationTab.ResumeLayout(false);
            this.RenderingOptionsGroupBox.ResumeLayout(false);
            this.RenderingOptionsGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.RenderingQualityGroupBox.ResumeLayout(false);
            this.RenderingQualityGroupBox.PerformLayout();
            this.ResolutionGroupBox.ResumeLayout(false);
            this.ResolutionGroupBox.PerformLayout();
            this.GameplayKeyboardTab.ResumeLayout(false);
            this.GameplayKeyboardTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GameplayKeyboardPictureBox)).EndInit();
            this.FEKeyboardTab.ResumeLayout(false);
            this.FEKeyboardTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuKeyboardPictureBox)).EndInit();
            this.ControllerTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ControllerPictureBox)).EndInit();
            this.VoiceChatTab.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.VoiceChatGroupBoxTEST.ResumeLayout(false);
            this.VoiceChatGroupBoxTEST.PerformLayout();
            this.ResumeLayout(false);

        }

        private TabControl TabControl;
        private TabPage GameplayKeyboardTab;
        private TabPage ControllerTab;
        private TabPage DisplayConfigurationTab;
        private TabPage VoiceChatTab;
        private GroupBox VoiceChatGroupBoxTEST;
        private CheckBox VoiceChatCheckBox;
        private GroupBox ResolutionGroupBox;
        private ComboBox resolutionComboBox1;
        private Button SoundProperties;
        private GroupBox RenderingQualityGroupBox;
        private RadioButton RenderingQualityHighRadioButton;
        private RadioButton RenderingQualityMediumRadioButton;
        private RadioButton RenderingQualityLowRadioButton;
        private GroupBox RenderingOptionsGroupBox;
        private CheckBox WaitForVsyncCheckBox;
        private FlowLayoutPanel ControllerLeftFlowLayoutPanel;
        private PictureBox GameplayKeyboardPictureBox;
        private Button OkButton1;
        private Button CancelButton1;
        private Timer timer1;
        private ComboBox controllerComboBox;
        private Label WaitForVsyncLabel;
        private Label RenderingQualityDescriptionLabel;
        private TabPage FEKeyboardTab;
        private PictureBox MenuKeyboardPictureBox;
        private PictureBox ControllerPictureBox;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel2;
        private GroupBox groupBox1;
        private Label label1;
        private RadioButton MSAA4RadioButton;
        private RadioButton MSAA2RadioButton;
        private RadioButton MSAAOffRadioButton;
        private GroupBox groupBox2;
        private RadioButton Audio51RadioButton;
        private RadioButton AudioStereoRadioButton;
        private Label controllerDesc;
        private Label gameplayKeyboardDesc;
        private Label menuKeyboardDesc;
        private RadioButton RenderingQualitySuperLowRadioButton;
        private Label AspectRatioDesc;
        private Button PrintButton1;
    }
}
