using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace cylalia.Resources {
    [DebuggerNonUserCode()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class StringResource {
        
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal StringResource() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    ResourceManager temp = new ResourceManager("cylalia.Resources.StringResource", typeof(StringResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AspectRatioLabelString {
            get {
                return ResourceManager.GetString("AspectRatioLabelString", resourceCulture);
            }
        }
        
        internal static string AudioSettingTitle {
            get {
                return ResourceManager.GetString("AudioSettingTitle", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CancelButton {
            get {
                return ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }
        
        internal static string ControllerDesc {
            get {
                return ResourceManager.GetString("ControllerDesc", resourceCulture);
            }
        }
        
        internal static string ControllerTabString {
            get {
                return ResourceManager.GetString("ControllerTabString", resourceCulture);
            }
        }
        
        internal static string DisplayConfigurationTabString {
            get {
                return ResourceManager.GetString("DisplayConfigurationTabString", resourceCulture);
            }
        }
        
        internal static string empty {
            get {
                return ResourceManager.GetString("empty", resourceCulture);
            }
        }
        
        internal static string ExitButtonString {
            get {
                return ResourceManager.GetString("ExitButtonString", resourceCulture);
            }
        }
        
        internal static string FifaAppRunningDesc {
            get {
                return ResourceManager.GetString("FifaAppRunningDesc", resourceCulture);
            }
        }
        
        internal static string FifaAppRunningTitle {
            get {
                return ResourceManager.GetString("FifaAppRunningTitle", resourceCulture);
            }
        }
        
        internal static string Finesse_shot_modifier {
            get {
                return ResourceManager.GetString("Finesse_shot_modifier", resourceCulture);
            }
        }
        
        internal static string FormTitle {
            get {
                return ResourceManager.GetString("FormTitle", resourceCulture);
            }
        }
        
        internal static string FullScreen {
            get {
                return ResourceManager.GetString("FullScreen", resourceCulture);
            }
        }
        
        internal static string GameplayKeyboardDesc {
            get {
                return ResourceManager.GetString("GameplayKeyboardDesc", resourceCulture);
            }
        }
        
        internal static string GameplayKeyboardTabString {
            get {
                return ResourceManager.GetString("GameplayKeyboardTabString", resourceCulture);
            }
        }
        
        internal static string GameSettingsButtonString {
            get {
                return ResourceManager.GetString("GameSettingsButtonString", resourceCulture);
            }
        }
        
        internal static string GameSettingsWindowTitle {
            get {
                return ResourceManager.GetString("GameSettingsWindowTitle", resourceCulture);
            }
        }
        
        internal static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        internal static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        internal static string Info2 {
            get {
                return ResourceManager.GetString("Info2", resourceCulture);
            }
        }
        
        internal static string Jockey_modifier {
            get {
                return ResourceManager.GetString("Jockey_modifier", resourceCulture);
            }
        }
        
        internal static string L3 {
            get {
                return ResourceManager.GetString("L3", resourceCulture);
            }
        }
        
        internal static string Left_Stick_Down {
            get {
                return ResourceManager.GetString("Left_Stick_Down", resourceCulture);
            }
        }
        
        internal static string Left_Stick_Left {
            get {
                return ResourceManager.GetString("Left_Stick_Left", resourceCulture);
            }
        }
        
        internal static string Left_Stick_Right {
            get {
                return ResourceManager.GetString("Left_Stick_Right", resourceCulture);
            }
        }
        
        internal static string Left_Stick_Up {
            get {
                return ResourceManager.GetString("Left_Stick_Up", resourceCulture);
            }
        }
        
        internal static string Long_Pass_Lob_Pass_Cross_Header {
            get {
                return ResourceManager.GetString("Long_Pass_Lob_Pass_Cross_Header", resourceCulture);
            }
        }
        
        internal static string MenuKeyboardDesc {
            get {
                return ResourceManager.GetString("MenuKeyboardDesc", resourceCulture);
            }
        }
        
        internal static string MenuKeyboardTitle {
            get {
                return ResourceManager.GetString("MenuKeyboardTitle", resourceCulture);
            }
        }
        
        internal static string MSAADesc {
            get {
                return ResourceManager.GetString("MSAADesc", resourceCulture);
            }
        }
        
        internal static string MSAAOptions {
            get {
                return ResourceManager.GetString("MSAAOptions", resourceCulture);
            }
        }
        
        internal static string NoController {
            get {
                return ResourceManager.GetString("NoController", resourceCulture);
            }
        }
        
        internal static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        internal static string OkayButton {
            get {
                return ResourceManager.GetString("OkayButton", resourceCulture);
            }
        }
        
        internal static string Pace_Control_Skill_Move_modifier {
            get {
                return ResourceManager.GetString("Pace_Control_Skill_Move_modifier", resourceCulture);
            }
        }
        
        internal static string Pause {
            get {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        internal static string PlayButtonString {
            get {
                return ResourceManager.GetString("PlayButtonString", resourceCulture);
            }
        }
        
        internal static string Player_Run_Modifier_Early_Cross_modifier {
            get {
                return ResourceManager.GetString("Player_Run_Modifier_Early_Cross_modifier", resourceCulture);
            }
        }
        
        internal static string Press {
            get {
                return ResourceManager.GetString("Press", resourceCulture);
            }
        }
        
        internal static string PrintButton {
            get {
                return ResourceManager.GetString("PrintButton", resourceCulture);
            }
        }
        
        internal static string R3 {
            get {
                return ResourceManager.GetString("R3", resourceCulture);
            }
        }
        
        internal static string RenderingOptionsGroupBoxString {
            get {
                return ResourceManager.GetString("RenderingOptionsGroupBoxString", resourceCulture);
            }
        }
        
        internal static string RenderingQualityGroupBoxString {
            get {
                return ResourceManager.GetString("RenderingQualityGroupBoxString", resourceCulture);
            }
        }
        
        internal static string RenderingQualityHighDescription {
            get {
                return ResourceManager.GetString("RenderingQualityHighDescription", resourceCulture);
            }
        }
        
        internal static string RenderingQualityHighRadioButtonString {
            get {
                return ResourceManager.GetString("RenderingQualityHighRadioButtonString", resourceCulture);
            }
        }
        
        internal static string RenderingQualityLowDescription {
            get {
                return ResourceManager.GetString("RenderingQualityLowDescription", resourceCulture);
            }
        }
        
        internal static string RenderingQualityLowRadioButtonString {
            get {
                return ResourceManager.GetString("RenderingQualityLowRadioButtonString", resourceCulture);
            }
        }
        
        internal static string RenderingQualityMediumDescription {
            get {
                return ResourceManager.GetString("RenderingQualityMediumDescription", resourceCulture);
            }
        }
        
        internal static string RenderingQualityMediumRadioButtonString {
            get {
                return ResourceManager.GetString("RenderingQualityMediumRadioButtonString", resourceCulture);
            }
        }
        
        internal static string RenderingQualitySuperLowDescription {
            get {
                return ResourceManager.GetString("RenderingQualitySuperLowDescription", resourceCulture);
            }
        }
        
        internal static string RenderingQualitySuperLowRadioButtonString {
            get {
                return ResourceManager.GetString("RenderingQualitySuperLowRadioButtonString", resourceCulture);
            }
        }
        
        internal static string ResolutionGroupBoxString {
            get {
                return ResourceManager.GetString("ResolutionGroupBoxString", resourceCulture);
            }
        }
        
        internal static string Right_Stick_Down {
            get {
                return ResourceManager.GetString("Right_Stick_Down", resourceCulture);
            }
        }
        
        internal static string Right_Stick_Left {
            get {
                return ResourceManager.GetString("Right_Stick_Left", resourceCulture);
            }
        }
        
        internal static string Right_Stick_Right {
            get {
                return ResourceManager.GetString("Right_Stick_Right", resourceCulture);
            }
        }
        
        internal static string Right_Stick_Up {
            get {
                return ResourceManager.GetString("Right_Stick_Up", resourceCulture);
            }
        }
        
        internal static string Rush_GK_Hold_Down {
            get {
                return ResourceManager.GetString("Rush_GK_Hold_Down", resourceCulture);
            }
        }
        
        internal static string Second_Defender {
            get {
                return ResourceManager.GetString("Second_Defender", resourceCulture);
            }
        }
        
        internal static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        internal static string Shoot_Volley_Header {
            get {
                return ResourceManager.GetString("Shoot_Volley_Header", resourceCulture);
            }
        }
        
        internal static string Short_Pass_Header {
            get {
                return ResourceManager.GetString("Short_Pass_Header", resourceCulture);
            }
        }
        
        internal static string Sliding_Tackle {
            get {
                return ResourceManager.GetString("Sliding_Tackle", resourceCulture);
            }
        }
        
        internal static string SoundPropertiesString {
            get {
                return ResourceManager.GetString("SoundPropertiesString", resourceCulture);
            }
        }
        
        internal static string Sprint_modifier {
            get {
                return ResourceManager.GetString("Sprint_modifier", resourceCulture);
            }
        }
        
        internal static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        internal static string StereoFivePointOne {
            get {
                return ResourceManager.GetString("StereoFivePointOne", resourceCulture);
            }
        }
        
        internal static string StereoSetting {
            get {
                return ResourceManager.GetString("StereoSetting", resourceCulture);
            }
        }
        
        internal static string Switch_Player {
            get {
                return ResourceManager.GetString("Switch_Player", resourceCulture);
            }
        }
        
        internal static string Tactics_FOUR {
            get {
                return ResourceManager.GetString("Tactics_FOUR", resourceCulture);
            }
        }
        
        internal static string Tactics_ONE {
            get {
                return ResourceManager.GetString("Tactics_ONE", resourceCulture);
            }
        }
        
        internal static string Tactics_THREE {
            get {
                return ResourceManager.GetString("Tactics_THREE", resourceCulture);
            }
        }
        
        internal static string Tactics_TWO {
            get {
                return ResourceManager.GetString("Tactics_TWO", resourceCulture);
            }
        }
        
        internal static string Through_Ball {
            get {
                return ResourceManager.GetString("Through_Ball", resourceCulture);
            }
        }
        
        internal static string VoiceChatCheckBoxString {
            get {
                return ResourceManager.GetString("VoiceChatCheckBoxString", resourceCulture);
            }
        }
        
        internal static string VoiceChatTabString {
            get {
                return ResourceManager.GetString("VoiceChatTabString", resourceCulture);
            }
        }
        
        internal static string VOIP_TOGGLE_MUTE {
            get {
                return ResourceManager.GetString("VOIP_TOGGLE_MUTE", resourceCulture);
            }
        }
        
        internal static string VOIP_VOLUME_DOWN {
            get {
                return ResourceManager.GetString("VOIP_VOLUME_DOWN", resourceCulture);
            }
        }
        
        internal static string VOIP_VOLUME_UP {
            get {
                return ResourceManager.GetString("VOIP_VOLUME_UP", resourceCulture);
            }
        }
        
        internal static string WaitForVsyncCheckBoxString {
            get {
                return ResourceManager.GetString("WaitForVsyncCheckBoxString", resourceCulture);
            }
        }
        
        internal static string WaitForVsyncDescription {
            get {
                return ResourceManager.GetString("WaitForVsyncDescription", resourceCulture);
            }
        }
        
        internal static string WideScreen {
            get {
                return ResourceManager.GetString("WideScreen", resourceCulture);
            }
        }
        
        internal static string XBox360Controller {
            get {
                return ResourceManager.GetString("XBox360Controller", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_0_DOWN {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_0_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_0_LEFT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_0_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_0_RIGHT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_0_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_0_UP {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_0_UP", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_1_DOWN {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_1_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_1_LEFT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_1_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_1_RIGHT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_1_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_1_UP {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_1_UP", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_2_DOWN {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_2_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_2_LEFT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_2_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_2_RIGHT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_2_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_2_UP {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_2_UP", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_3_DOWN {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_3_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_3_LEFT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_3_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_3_RIGHT {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_3_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_PC_AXIS_3_UP {
            get {
                return ResourceManager.GetString("Z_PC_AXIS_3_UP", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON01 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON01", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON02 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON02", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON03 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON03", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON04 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON04", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON05 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON05", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON06 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON06", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON07 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON07", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON08 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON08", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON09 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON09", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON10 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON10", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON11 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON11", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON12 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON12", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON13 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON13", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON14 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON14", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON15 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON15", resourceCulture);
            }
        }
        
        internal static string Z_PC_CONTROL_BUTTON16 {
            get {
                return ResourceManager.GetString("Z_PC_CONTROL_BUTTON16", resourceCulture);
            }
        }
        
        internal static string Z_PC_POV_0_DOWN {
            get {
                return ResourceManager.GetString("Z_PC_POV_0_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_PC_POV_0_LEFT {
            get {
                return ResourceManager.GetString("Z_PC_POV_0_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_PC_POV_0_RIGHT {
            get {
                return ResourceManager.GetString("Z_PC_POV_0_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_PC_POV_0_UP {
            get {
                return ResourceManager.GetString("Z_PC_POV_0_UP", resourceCulture);
            }
        }
        
        internal static string Z_SC_ABNT_C1 {
            get {
                return ResourceManager.GetString("Z_SC_ABNT_C1", resourceCulture);
            }
        }
        
        internal static string Z_SC_ABNT_C2 {
            get {
                return ResourceManager.GetString("Z_SC_ABNT_C2", resourceCulture);
            }
        }
        
        internal static string Z_SC_ADD {
            get {
                return ResourceManager.GetString("Z_SC_ADD", resourceCulture);
            }
        }
        
        internal static string Z_SC_APOSTROPHE {
            get {
                return ResourceManager.GetString("Z_SC_APOSTROPHE", resourceCulture);
            }
        }
        
        internal static string Z_SC_APPS {
            get {
                return ResourceManager.GetString("Z_SC_APPS", resourceCulture);
            }
        }
        
        internal static string Z_SC_AT {
            get {
                return ResourceManager.GetString("Z_SC_AT", resourceCulture);
            }
        }
        
        internal static string Z_SC_AX {
            get {
                return ResourceManager.GetString("Z_SC_AX", resourceCulture);
            }
        }
        
        internal static string Z_SC_BACK {
            get {
                return ResourceManager.GetString("Z_SC_BACK", resourceCulture);
            }
        }
        
        internal static string Z_SC_BACKSLASH {
            get {
                return ResourceManager.GetString("Z_SC_BACKSLASH", resourceCulture);
            }
        }
        
        internal static string Z_SC_CALCULATOR {
            get {
                return ResourceManager.GetString("Z_SC_CALCULATOR", resourceCulture);
            }
        }
        
        internal static string Z_SC_CAPITAL {
            get {
                return ResourceManager.GetString("Z_SC_CAPITAL", resourceCulture);
            }
        }
        
        internal static string Z_SC_COLON {
            get {
                return ResourceManager.GetString("Z_SC_COLON", resourceCulture);
            }
        }
        
        internal static string Z_SC_COMMA {
            get {
                return ResourceManager.GetString("Z_SC_COMMA", resourceCulture);
            }
        }
        
        internal static string Z_SC_CONVERT {
            get {
                return ResourceManager.GetString("Z_SC_CONVERT", resourceCulture);
            }
        }
        
        internal static string Z_SC_DECIMAL {
            get {
                return ResourceManager.GetString("Z_SC_DECIMAL", resourceCulture);
            }
        }
        
        internal static string Z_SC_DELETE {
            get {
                return ResourceManager.GetString("Z_SC_DELETE", resourceCulture);
            }
        }
        
        internal static string Z_SC_DIVIDE {
            get {
                return ResourceManager.GetString("Z_SC_DIVIDE", resourceCulture);
            }
        }
        
        internal static string Z_SC_DOWN {
            get {
                return ResourceManager.GetString("Z_SC_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_SC_END {
            get {
                return ResourceManager.GetString("Z_SC_END", resourceCulture);
            }
        }
        
        internal static string Z_SC_EQUALS {
            get {
                return ResourceManager.GetString("Z_SC_EQUALS", resourceCulture);
            }
        }
        
        internal static string Z_SC_ESCAPE {
            get {
                return ResourceManager.GetString("Z_SC_ESCAPE", resourceCulture);
            }
        }
        
        internal static string Z_SC_F1 {
            get {
                return ResourceManager.GetString("Z_SC_F1", resourceCulture);
            }
        }
        
        internal static string Z_SC_F10 {
            get {
                return ResourceManager.GetString("Z_SC_F10", resourceCulture);
            }
        }
        
        internal static string Z_SC_F11 {
            get {
                return ResourceManager.GetString("Z_SC_F11", resourceCulture);
            }
        }
        
        internal static string Z_SC_F12 {
            get {
                return ResourceManager.GetString("Z_SC_F12", resourceCulture);
            }
        }
        
        internal static string Z_SC_F13 {
            get {
                return ResourceManager.GetString("Z_SC_F13", resourceCulture);
            }
        }
        
        internal static string Z_SC_F14 {
            get {
                return ResourceManager.GetString("Z_SC_F14", resourceCulture);
            }
        }
        
        internal static string Z_SC_F15 {
            get {
                return ResourceManager.GetString("Z_SC_F15", resourceCulture);
            }
        }
        
        internal static string Z_SC_F2 {
            get {
                return ResourceManager.GetString("Z_SC_F2", resourceCulture);
            }
        }
        
        internal static string Z_SC_F3 {
            get {
                return ResourceManager.GetString("Z_SC_F3", resourceCulture);
            }
        }
        
        internal static string Z_SC_F4 {
            get {
                return ResourceManager.GetString("Z_SC_F4", resourceCulture);
            }
        }
        
        internal static string Z_SC_F5 {
            get {
                return ResourceManager.GetString("Z_SC_F5", resourceCulture);
            }
        }
        
        internal static string Z_SC_F6 {
            get {
                return ResourceManager.GetString("Z_SC_F6", resourceCulture);
            }
        }
        
        internal static string Z_SC_F7 {
            get {
                return ResourceManager.GetString("Z_SC_F7", resourceCulture);
            }
        }
        
        internal static string Z_SC_F8 {
            get {
                return ResourceManager.GetString("Z_SC_F8", resourceCulture);
            }
        }
        
        internal static string Z_SC_F9 {
            get {
                return ResourceManager.GetString("Z_SC_F9", resourceCulture);
            }
        }
        
        internal static string Z_SC_GRAVE {
            get {
                return ResourceManager.GetString("Z_SC_GRAVE", resourceCulture);
            }
        }
        
        internal static string Z_SC_HOME {
            get {
                return ResourceManager.GetString("Z_SC_HOME", resourceCulture);
            }
        }
        
        internal static string Z_SC_INSERT {
            get {
                return ResourceManager.GetString("Z_SC_INSERT", resourceCulture);
            }
        }
        
        internal static string Z_SC_KANA {
            get {
                return ResourceManager.GetString("Z_SC_KANA", resourceCulture);
            }
        }
        
        internal static string Z_SC_KANJI {
            get {
                return ResourceManager.GetString("Z_SC_KANJI", resourceCulture);
            }
        }
        
        internal static string Z_SC_LALT {
            get {
                return ResourceManager.GetString("Z_SC_LALT", resourceCulture);
            }
        }
        
        internal static string Z_SC_LBRACKET {
            get {
                return ResourceManager.GetString("Z_SC_LBRACKET", resourceCulture);
            }
        }
        
        internal static string Z_SC_LCONTROL {
            get {
                return ResourceManager.GetString("Z_SC_LCONTROL", resourceCulture);
            }
        }
        
        internal static string Z_SC_LEFT {
            get {
                return ResourceManager.GetString("Z_SC_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_SC_LMENU {
            get {
                return ResourceManager.GetString("Z_SC_LMENU", resourceCulture);
            }
        }
        
        internal static string Z_SC_LSHIFT {
            get {
                return ResourceManager.GetString("Z_SC_LSHIFT", resourceCulture);
            }
        }
        
        internal static string Z_SC_LWIN {
            get {
                return ResourceManager.GetString("Z_SC_LWIN", resourceCulture);
            }
        }
        
        internal static string Z_SC_MAIL {
            get {
                return ResourceManager.GetString("Z_SC_MAIL", resourceCulture);
            }
        }
        
        internal static string Z_SC_MEDIASELECT {
            get {
                return ResourceManager.GetString("Z_SC_MEDIASELECT", resourceCulture);
            }
        }
        
        internal static string Z_SC_MEDIASTOP {
            get {
                return ResourceManager.GetString("Z_SC_MEDIASTOP", resourceCulture);
            }
        }
        
        internal static string Z_SC_MINUS {
            get {
                return ResourceManager.GetString("Z_SC_MINUS", resourceCulture);
            }
        }
        
        internal static string Z_SC_MULTIPLY {
            get {
                return ResourceManager.GetString("Z_SC_MULTIPLY", resourceCulture);
            }
        }
        
        internal static string Z_SC_MUTE {
            get {
                return ResourceManager.GetString("Z_SC_MUTE", resourceCulture);
            }
        }
        
        internal static string Z_SC_MYCOMPUTER {
            get {
                return ResourceManager.GetString("Z_SC_MYCOMPUTER", resourceCulture);
            }
        }
        
        internal static string Z_SC_NEXT {
            get {
                return ResourceManager.GetString("Z_SC_NEXT", resourceCulture);
            }
        }
        
        internal static string Z_SC_NEXTTRACK {
            get {
                return ResourceManager.GetString("Z_SC_NEXTTRACK", resourceCulture);
            }
        }
        
        internal static string Z_SC_NOCONVERT {
            get {
                return ResourceManager.GetString("Z_SC_NOCONVERT", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMLOCK {
            get {
                return ResourceManager.GetString("Z_SC_NUMLOCK", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD0 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD0", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD1 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD1", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD2 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD2", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD3 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD3", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD4 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD4", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD5 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD5", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD6 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD6", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD7 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD7", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD8 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD8", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPAD9 {
            get {
                return ResourceManager.GetString("Z_SC_NUMPAD9", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPADCOMMA {
            get {
                return ResourceManager.GetString("Z_SC_NUMPADCOMMA", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPADENTER {
            get {
                return ResourceManager.GetString("Z_SC_NUMPADENTER", resourceCulture);
            }
        }
        
        internal static string Z_SC_NUMPADEQUALS {
            get {
                return ResourceManager.GetString("Z_SC_NUMPADEQUALS", resourceCulture);
            }
        }
        
        internal static string Z_SC_OEM_102 {
            get {
                return ResourceManager.GetString("Z_SC_OEM_102", resourceCulture);
            }
        }
        
        internal static string Z_SC_PAUSE {
            get {
                return ResourceManager.GetString("Z_SC_PAUSE", resourceCulture);
            }
        }
        
        internal static string Z_SC_PERIOD {
            get {
                return ResourceManager.GetString("Z_SC_PERIOD", resourceCulture);
            }
        }
        
        internal static string Z_SC_PLAYPAUSE {
            get {
                return ResourceManager.GetString("Z_SC_PLAYPAUSE", resourceCulture);
            }
        }
        
        internal static string Z_SC_POWER {
            get {
                return ResourceManager.GetString("Z_SC_POWER", resourceCulture);
            }
        }
        
        internal static string Z_SC_PREVTRACK {
            get {
                return ResourceManager.GetString("Z_SC_PREVTRACK", resourceCulture);
            }
        }
        
        internal static string Z_SC_PRIOR {
            get {
                return ResourceManager.GetString("Z_SC_PRIOR", resourceCulture);
            }
        }
        
        internal static string Z_SC_RALT {
            get {
                return ResourceManager.GetString("Z_SC_RALT", resourceCulture);
            }
        }
        
        internal static string Z_SC_RBRACKET {
            get {
                return ResourceManager.GetString("Z_SC_RBRACKET", resourceCulture);
            }
        }
        
        internal static string Z_SC_RCONTROL {
            get {
                return ResourceManager.GetString("Z_SC_RCONTROL", resourceCulture);
            }
        }
        
        internal static string Z_SC_RETURN {
            get {
                return ResourceManager.GetString("Z_SC_RETURN", resourceCulture);
            }
        }
        
        internal static string Z_SC_RIGHT {
            get {
                return ResourceManager.GetString("Z_SC_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_SC_RMENU {
            get {
                return ResourceManager.GetString("Z_SC_RMENU", resourceCulture);
            }
        }
        
        internal static string Z_SC_RSHIFT {
            get {
                return ResourceManager.GetString("Z_SC_RSHIFT", resourceCulture);
            }
        }
        
        internal static string Z_SC_RWIN {
            get {
                return ResourceManager.GetString("Z_SC_RWIN", resourceCulture);
            }
        }
        
        internal static string Z_SC_SCROLL {
            get {
                return ResourceManager.GetString("Z_SC_SCROLL", resourceCulture);
            }
        }
        
        internal static string Z_SC_SEMICOLON {
            get {
                return ResourceManager.GetString("Z_SC_SEMICOLON", resourceCulture);
            }
        }
        
        internal static string Z_SC_SLASH {
            get {
                return ResourceManager.GetString("Z_SC_SLASH", resourceCulture);
            }
        }
        
        internal static string Z_SC_SLEEP {
            get {
                return ResourceManager.GetString("Z_SC_SLEEP", resourceCulture);
            }
        }
        
        internal static string Z_SC_SPACE {
            get {
                return ResourceManager.GetString("Z_SC_SPACE", resourceCulture);
            }
        }
        
        internal static string Z_SC_STOP {
            get {
                return ResourceManager.GetString("Z_SC_STOP", resourceCulture);
            }
        }
        
        internal static string Z_SC_SUBTRACT {
            get {
                return ResourceManager.GetString("Z_SC_SUBTRACT", resourceCulture);
            }
        }
        
        internal static string Z_SC_SYSRQ {
            get {
                return ResourceManager.GetString("Z_SC_SYSRQ", resourceCulture);
            }
        }
        
        internal static string Z_SC_TAB {
            get {
                return ResourceManager.GetString("Z_SC_TAB", resourceCulture);
            }
        }
        
        internal static string Z_SC_UNDERLINE {
            get {
                return ResourceManager.GetString("Z_SC_UNDERLINE", resourceCulture);
            }
        }
        
        internal static string Z_SC_UNLABELED {
            get {
                return ResourceManager.GetString("Z_SC_UNLABELED", resourceCulture);
            }
        }
        
        internal static string Z_SC_UP {
            get {
                return ResourceManager.GetString("Z_SC_UP", resourceCulture);
            }
        }
        
        internal static string Z_SC_VOLUMEDOWN {
            get {
                return ResourceManager.GetString("Z_SC_VOLUMEDOWN", resourceCulture);
            }
        }
        
        internal static string Z_SC_VOLUMEUP {
            get {
                return ResourceManager.GetString("Z_SC_VOLUMEUP", resourceCulture);
            }
        }
        
        internal static string Z_SC_WAKE {
            get {
                return ResourceManager.GetString("Z_SC_WAKE", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBBACK {
            get {
                return ResourceManager.GetString("Z_SC_WEBBACK", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBFAVORITES {
            get {
                return ResourceManager.GetString("Z_SC_WEBFAVORITES", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBFORWARD {
            get {
                return ResourceManager.GetString("Z_SC_WEBFORWARD", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBHOME {
            get {
                return ResourceManager.GetString("Z_SC_WEBHOME", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBREFRESH {
            get {
                return ResourceManager.GetString("Z_SC_WEBREFRESH", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBSEARCH {
            get {
                return ResourceManager.GetString("Z_SC_WEBSEARCH", resourceCulture);
            }
        }
        
        internal static string Z_SC_WEBSTOP {
            get {
                return ResourceManager.GetString("Z_SC_WEBSTOP", resourceCulture);
            }
        }
        
        internal static string Z_SC_YEN {
            get {
                return ResourceManager.GetString("Z_SC_YEN", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_A {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_A", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_B {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_B", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_BACK {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_BACK", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_DPAD_DOWN {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_DPAD_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_DPAD_LEFT {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_DPAD_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_DPAD_RIGHT {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_DPAD_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_DPAD_UP {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_DPAD_UP", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_L3 {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_L3", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_LS {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_LS", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_LT {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_LT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_R3 {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_R3", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_RS {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_RS", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_RT {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_RT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_START {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_START", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_X {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_X", resourceCulture);
            }
        }
        
        internal static string Z_XENON_BUTTON_Y {
            get {
                return ResourceManager.GetString("Z_XENON_BUTTON_Y", resourceCulture);
            }
        }
        
        internal static string Z_XENON_LEFT_ANALOG_STICK_DOWN {
            get {
                return ResourceManager.GetString("Z_XENON_LEFT_ANALOG_STICK_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_XENON_LEFT_ANALOG_STICK_LEFT {
            get {
                return ResourceManager.GetString("Z_XENON_LEFT_ANALOG_STICK_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_LEFT_ANALOG_STICK_RIGHT {
            get {
                return ResourceManager.GetString("Z_XENON_LEFT_ANALOG_STICK_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_LEFT_ANALOG_STICK_UP {
            get {
                return ResourceManager.GetString("Z_XENON_LEFT_ANALOG_STICK_UP", resourceCulture);
            }
        }
        
        internal static string Z_XENON_RIGHT_ANALOG_STICK_DOWN {
            get {
                return ResourceManager.GetString("Z_XENON_RIGHT_ANALOG_STICK_DOWN", resourceCulture);
            }
        }
        
        internal static string Z_XENON_RIGHT_ANALOG_STICK_LEFT {
            get {
                return ResourceManager.GetString("Z_XENON_RIGHT_ANALOG_STICK_LEFT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_RIGHT_ANALOG_STICK_RIGHT {
            get {
                return ResourceManager.GetString("Z_XENON_RIGHT_ANALOG_STICK_RIGHT", resourceCulture);
            }
        }
        
        internal static string Z_XENON_RIGHT_ANALOG_STICK_UP {
            get {
                return ResourceManager.GetString("Z_XENON_RIGHT_ANALOG_STICK_UP", resourceCulture);
            }
        }
    }
}
