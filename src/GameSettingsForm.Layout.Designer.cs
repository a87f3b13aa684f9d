namespace cylalia
{
    partial class GameSettingsForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            GameSettingsForm_Shutdown();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && ControllerPictureBox.Image != null)
            {
                ControllerPictureBox.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameSettingsForm));
            this.OkButton1 = new System.Windows.Forms.Button();
            this.CancelButton1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.VoiceChatTab = new System.Windows.Forms.TabPage();
            this.MixModeGroupBox = new System.Windows.Forms.GroupBox();
            this.mixmodebutton2 = new System.Windows.Forms.RadioButton();
            this.mixmodebutton1 = new System.Windows.Forms.RadioButton();
            this.mixmodebutton0 = new System.Windows.Forms.RadioButton();
            this.VoiceChatGroupBoxTEST = new System.Windows.Forms.GroupBox();
            this.SoundProperties = new System.Windows.Forms.Button();
            this.VoiceChatCheckBox = new System.Windows.Forms.CheckBox();
            this.DisplayConfigurationTab = new System.Windows.Forms.TabPage();
            this.buttonResetDefualt = new System.Windows.Forms.Button();
            this.RenderingOptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.DisableWindowsAeroDesc = new System.Windows.Forms.Label();
            this.DisableWindowsAero = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MSAA4RadioButton = new System.Windows.Forms.RadioButton();
            this.MSAA2RadioButton = new System.Windows.Forms.RadioButton();
            this.MSAAOffRadioButton = new System.Windows.Forms.RadioButton();
            this.LockGameGroupBox = new System.Windows.Forms.GroupBox();
            this.LockGameDesc = new System.Windows.Forms.Label();
            this.LockGameNoLimitRadioButton = new System.Windows.Forms.RadioButton();
            this.LockGameTo30fpsRadioButton = new System.Windows.Forms.RadioButton();
            this.LockGameTo60fpsRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityGroupBox = new System.Windows.Forms.GroupBox();
            this.RenderingQualityDescriptionLabel = new System.Windows.Forms.Label();
            this.RenderingQualityHighRadioButton = new System.Windows.Forms.RadioButton();
            this.RenderingQualityLowRadioButton = new System.Windows.Forms.RadioButton();
            this.ResolutionGroupBox = new System.Windows.Forms.GroupBox();
            this.viewMode_FullScreen = new System.Windows.Forms.RadioButton();
            this.viewMode_Windowed = new System.Windows.Forms.RadioButton();
            this.AspectRatioDesc = new System.Windows.Forms.Label();
            this.resolutionComboBox1 = new System.Windows.Forms.ComboBox();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.ButtonIconsTab = new System.Windows.Forms.TabPage();
            this.ButtonIconTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.ControllerPictureBox = new System.Windows.Forms.PictureBox();
            this.ControllerOther = new System.Windows.Forms.RadioButton();
            this.ControllerXenon = new System.Windows.Forms.RadioButton();
            this.ButtonIconTypeLabel = new System.Windows.Forms.Label();
            this.VoiceChatTab.SuspendLayout();
            this.MixModeGroupBox.SuspendLayout();
            this.VoiceChatGroupBoxTEST.SuspendLayout();
            this.DisplayConfigurationTab.SuspendLayout();
            this.RenderingOptionsGroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.LockGameGroupBox.SuspendLayout();
            this.RenderingQualityGroupBox.SuspendLayout();
            this.ResolutionGroupBox.SuspendLayout();
            this.TabControl.SuspendLayout();
            this.ButtonIconsTab.SuspendLayout();
            this.ButtonIconTypeGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControllerPictureBox)).BeginInit();
            this.SuspendLayout();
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
            // 
            // VoiceChatTab
            // 
            this.VoiceChatTab.Controls.Add(this.MixModeGroupBox);
            this.VoiceChatTab.Controls.Add(this.VoiceChatGroupBoxTEST);
            resources.ApplyResources(this.VoiceChatTab, "VoiceChatTab");
            this.VoiceChatTab.Name = "VoiceChatTab";
            this.VoiceChatTab.UseVisualStyleBackColor = true;
            // 
            // MixModeGroupBox
            // 
            this.MixModeGroupBox.Controls.Add(this.mixmodebutton2);
            this.MixModeGroupBox.Controls.Add(this.mixmodebutton1);
            this.MixModeGroupBox.Controls.Add(this.mixmodebutton0);
            resources.ApplyResources(this.MixModeGroupBox, "MixModeGroupBox");
            this.MixModeGroupBox.Name = "MixModeGroupBox";
            this.MixModeGroupBox.TabStop = false;
            // 
            // mixmodebutton2
            // 
            resources.ApplyResources(this.mixmodebutton2, "mixmodebutton2");
            this.mixmodebutton2.Name = "mixmodebutton2";
            this.mixmodebutton2.UseVisualStyleBackColor = true;
            // 
            // mixmodebutton1
            // 
            resources.ApplyResources(this.mixmodebutton1, "mixmodebutton1");
            this.mixmodebutton1.Name = "mixmodebutton1";
            this.mixmodebutton1.UseVisualStyleBackColor = true;
            // 
            // mixmodebutton0
            // 
            resources.ApplyResources(this.mixmodebutton0, "mixmodebutton0");
            this.mixmodebutton0.Checked = true;
            this.mixmodebutton0.Name = "mixmodebutton0";
            this.mixmodebutton0.TabStop = true;
            this.mixmodebutton0.UseVisualStyleBackColor = true;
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
            // DisplayConfigurationTab
            // 
            this.DisplayConfigurationTab.Controls.Add(this.buttonResetDefualt);
            this.DisplayConfigurationTab.Controls.Add(this.RenderingOptionsGroupBox);
            this.DisplayConfigurationTab.Controls.Add(this.groupBox1);
            this.DisplayConfigurationTab.Controls.Add(this.LockGameGroupBox);
            this.DisplayConfigurationTab.Controls.Add(this.RenderingQualityGroupBox);
            this.DisplayConfigurationTab.Controls.Add(this.ResolutionGroupBox);
            resources.ApplyResources(this.DisplayConfigurationTab, "DisplayConfigurationTab");
            this.DisplayConfigurationTab.Name = "DisplayConfigurationTab";
            this.DisplayConfigurationTab.UseVisualStyleBackColor = true;
            // 
            // buttonResetDefualt
            // 
            resources.ApplyResources(this.buttonResetDefualt, "buttonResetDefualt");
            this.buttonResetDefualt.Name = "buttonResetDefualt";
            this.buttonResetDefualt.UseVisualStyleBackColor = true;
            this.buttonResetDefualt.Click += new System.EventHandler(this.DefaultBtn_ResetToDefault);
            // 
            // RenderingOptionsGroupBox
            // 
            this.RenderingOptionsGroupBox.Controls.Add(this.DisableWindowsAeroDesc);
            this.RenderingOptionsGroupBox.Controls.Add(this.DisableWindowsAero);
            resources.ApplyResources(this.RenderingOptionsGroupBox, "RenderingOptionsGroupBox");
            this.RenderingOptionsGroupBox.Name = "RenderingOptionsGroupBox";
            this.RenderingOptionsGroupBox.TabStop = false;
            // 
            // DisableWindowsAeroDesc
            // 
            resources.ApplyResources(this.DisableWindowsAeroDesc, "DisableWindowsAeroDesc");
            this.DisableWindowsAeroDesc.Name = "DisableWindowsAeroDesc";
            // 
            // DisableWindowsAero
            // 
            resources.ApplyResources(this.DisableWindowsAero, "DisableWindowsAero");
            this.DisableWindowsAero.Checked = true;
            this.DisableWindowsAero.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DisableWindowsAero.Name = "DisableWindowsAero";
            this.DisableWindowsAero.UseVisualStyleBackColor = true;
            this.DisableWindowsAero.CheckedChanged += new System.EventHandler(this.DisableWindowsAero_CheckedChanged);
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
            // LockGameGroupBox
            // 
            this.LockGameGroupBox.Controls.Add(this.LockGameDesc);
            this.LockGameGroupBox.Controls.Add(this.LockGameNoLimitRadioButton);
            this.LockGameGroupBox.Controls.Add(this.LockGameTo30fpsRadioButton);
            this.LockGameGroupBox.Controls.Add(this.LockGameTo60fpsRadioButton);
            resources.ApplyResources(this.LockGameGroupBox, "LockGameGroupBox");
            this.LockGameGroupBox.Name = "LockGameGroupBox";
            this.LockGameGroupBox.TabStop = false;
            // 
            // LockGameDesc
            // 
            resources.ApplyResources(this.LockGameDesc, "LockGameDesc");
            this.LockGameDesc.Name = "LockGameDesc";
            // 
            // LockGameNoLimitRadioButton
            // 
            resources.ApplyResources(this.LockGameNoLimitRadioButton, "LockGameNoLimitRadioButton");
            this.LockGameNoLimitRadioButton.Name = "LockGameNoLimitRadioButton";
            this.LockGameNoLimitRadioButton.UseVisualStyleBackColor = true;
            this.LockGameNoLimitRadioButton.CheckedChanged += new System.EventHandler(this.LockGameNoLimit_CheckedChanged);
            // 
            // LockGameTo30fpsRadioButton
            // 
            resources.ApplyResources(this.LockGameTo30fpsRadioButton, "LockGameTo30fpsRadioButton");
            this.LockGameTo30fpsRadioButton.Name = "LockGameTo30fpsRadioButton";
            this.LockGameTo30fpsRadioButton.UseVisualStyleBackColor = true;
            this.LockGameTo30fpsRadioButton.CheckedChanged += new System.EventHandler(this.LockGameTo30fps_CheckedChanged);
            // 
            // LockGameTo60fpsRadioButton
            // 
            resources.ApplyResources(this.LockGameTo60fpsRadioButton, "LockGameTo60fpsRadioButton");
            this.LockGameTo60fpsRadioButton.Name = "LockGameTo60fpsRadioButton";
            this.LockGameTo60fpsRadioButton.UseVisualStyleBackColor = true;
            this.LockGameTo60fpsRadioButton.CheckedChanged += new System.EventHandler(this.LockGameTo60fps_CheckedChanged);
            // 
            // RenderingQualityGroupBox
            // 
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityDescriptionLabel);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityHighRadioButton);
            this.RenderingQualityGroupBox.Controls.Add(this.RenderingQualityLowRadioButton);
            resources.ApplyResources(this.RenderingQualityGroupBox, "RenderingQualityGroupBox");
            this.RenderingQualityGroupBox.Name = "RenderingQualityGroupBox";
            this.RenderingQualityGroupBox.TabStop = false;
            // 
            // RenderingQualityDescriptionLabel
            // 
            resources.ApplyResources(this.RenderingQualityDescriptionLabel, "RenderingQualityDescriptionLabel");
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
            // RenderingQualityLowRadioButton
            // 
            resources.ApplyResources(this.RenderingQualityLowRadioButton, "RenderingQualityLowRadioButton");
            this.RenderingQualityLowRadioButton.Name = "RenderingQualityLowRadioButton";
            this.RenderingQualityLowRadioButton.UseVisualStyleBackColor = true;
            this.RenderingQualityLowRadioButton.CheckedChanged += new System.EventHandler(this.RenderingQualityMediumRadioButton_CheckedChanged);
            // 
            // ResolutionGroupBox
            // 
            this.ResolutionGroupBox.Controls.Add(this.viewMode_FullScreen);
            this.ResolutionGroupBox.Controls.Add(this.viewMode_Windowed);
            this.ResolutionGroupBox.Controls.Add(this.AspectRatioDesc);
            this.ResolutionGroupBox.Controls.Add(this.resolutionComboBox1);
            resources.ApplyResources(this.ResolutionGroupBox, "ResolutionGroupBox");
            this.ResolutionGroupBox.Name = "ResolutionGroupBox";
            this.ResolutionGroupBox.TabStop = false;
            // 
            // viewMode_FullScreen
            // 
            resources.ApplyResources(this.viewMode_FullScreen, "viewMode_FullScreen");
            this.viewMode_FullScreen.Checked = true;
            this.viewMode_FullScreen.Name = "viewMode_FullScreen";
            this.viewMode_FullScreen.TabStop = true;
            this.viewMode_FullScreen.UseVisualStyleBackColor = true;
            // 
            // viewMode_Windowed
            // 
            resources.ApplyResources(this.viewMode_Windowed, "viewMode_Windowed");
            this.viewMode_Windowed.Name = "viewMode_Windowed";
            this.viewMode_Windowed.UseVisualStyleBackColor = true;
            // 
            // AspectRatioDesc
            // 
            resources.ApplyResources(this.AspectRatioDesc, "AspectRatioDesc");
            this.AspectRatioDesc.Name = "AspectRatioDesc";
            // 
            // resolutionComboBox1
            // 
            this.resolutionComboBox1.DisplayMember = "1280x720";
            this.resolutionComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.resolutionComboBox1.FormattingEnabled = true;
            this.resolutionComboBox1.Items.AddRange(new object[] {
            resources.GetString("resolutionComboBox1.Items"),
            resources.GetString("resolutionComboBox1.Items1")});
            resources.ApplyResources(this.resolutionComboBox1, "resolutionComboBox1");
            this.resolutionComboBox1.Name = "resolutionComboBox1";
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DisplayConfigurationTab);
            this.TabControl.Controls.Add(this.ButtonIconsTab);
            this.TabControl.Controls.Add(this.VoiceChatTab);
            resources.ApplyResources(this.TabControl, "TabControl");
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.SelectedIndexChanged += new System.EventHandler(this.SelectedTabChange);
            // 
            // ButtonIconsTab
            // 
            this.ButtonIconsTab.Controls.Add(this.ButtonIconTypeGroupBox);
            resources.ApplyResources(this.ButtonIconsTab, "ButtonIconsTab");
            this.ButtonIconsTab.Name = "ButtonIconsTab";
            this.ButtonIconsTab.UseVisualStyleBackColor = true;
            // 
            // ButtonIconTypeGroupBox
            // 
            this.ButtonIconTypeGroupBox.Controls.Add(this.ControllerPictureBox);
            this.ButtonIconTypeGroupBox.Controls.Add(this.ControllerOther);
            this.ButtonIconTypeGroupBox.Controls.Add(this.ControllerXenon);
            this.ButtonIconTypeGroupBox.Controls.Add(this.ButtonIconTypeLabel);
            resources.ApplyResources(this.ButtonIconTypeGroupBox, "ButtonIconTypeGroupBox");
            this.ButtonIconTypeGroupBox.Name = "ButtonIconTypeGroupBox";
            this.ButtonIconTypeGroupBox.TabStop = false;
            // 
            // ControllerPictureBox
            // 
            resources.ApplyResources(this.ControllerPictureBox, "ControllerPictureBox");
            this.ControllerPictureBox.Name = "ControllerPictureBox";
            this.ControllerPictureBox.TabStop = false;
            // 
            // ControllerOther
            // 
            resources.ApplyResources(this.ControllerOther, "ControllerOther");
            this.ControllerOther.Name = "ControllerOther";
            this.ControllerOther.TabStop = true;
            this.ControllerOther.UseVisualStyleBackColor = true;
            // 
            // ControllerXenon
            // 
            resources.ApplyResources(this.ControllerXenon, "ControllerXenon");
            this.ControllerXenon.Checked = true;
            this.ControllerXenon.Name = "ControllerXenon";
            this.ControllerXenon.TabStop = true;
            this.ControllerXenon.UseVisualStyleBackColor = true;
            // 
            // ButtonIconTypeLabel
            // 
            resources.ApplyResources(this.ButtonIconTypeLabel, "ButtonIconTypeLabel");
            this.ButtonIconTypeLabel.Name = "ButtonIconTypeLabel";
            // 
            // GameSettingsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CancelButton1);
            this.Controls.Add(this.OkButton1);
            this.Controls.Add(this.TabControl);
            this.Name = "GameSettingsForm";
            this.Load += new System.EventHandler(this.GameSettingsForm_Load);
            this.VoiceChatTab.ResumeLayout(false);
            this.MixModeGroupBox.ResumeLayout(false);
            this.MixModeGroupBox.PerformLayout();
            this.VoiceChatGroupBoxTEST.ResumeLayout(false);
            this.VoiceChatGroupBoxTEST.PerformLayout();
            this.DisplayConfigurationTab.ResumeLayout(false);
            this.RenderingOptionsGroupBox.ResumeLayout(false);
            this.RenderingOptionsGroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.LockGameGroupBox.ResumeLayout(false);
            this.LockGameGroupBox.PerformLayout();
            this.RenderingQualityGroupBox.ResumeLayout(false);
            this.RenderingQualityGroupBox.PerformLayout();
            this.ResolutionGroupBox.ResumeLayout(false);
            this.ResolutionGroupBox.PerformLayout();
            this.TabControl.ResumeLayout(false);
            this.ButtonIconsTab.ResumeLayout(false);
            this.ButtonIconTypeGroupBox.ResumeLayout(false);
            this.ButtonIconTypeGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ControllerPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button OkButton1;
        private System.Windows.Forms.Button CancelButton1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TabPage VoiceChatTab;
        private System.Windows.Forms.GroupBox VoiceChatGroupBoxTEST;
        private System.Windows.Forms.Button SoundProperties;
        private System.Windows.Forms.CheckBox VoiceChatCheckBox;
        private System.Windows.Forms.TabPage DisplayConfigurationTab;
        private System.Windows.Forms.GroupBox RenderingOptionsGroupBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton MSAA4RadioButton;
        private System.Windows.Forms.RadioButton MSAA2RadioButton;
        private System.Windows.Forms.RadioButton MSAAOffRadioButton;
        private System.Windows.Forms.GroupBox RenderingQualityGroupBox;
        private System.Windows.Forms.Label RenderingQualityDescriptionLabel;
        private System.Windows.Forms.RadioButton RenderingQualityHighRadioButton;
        private System.Windows.Forms.RadioButton RenderingQualityLowRadioButton;
        private System.Windows.Forms.GroupBox ResolutionGroupBox;
        private System.Windows.Forms.Label AspectRatioDesc;
        private System.Windows.Forms.ComboBox resolutionComboBox1;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage ButtonIconsTab;
        private System.Windows.Forms.Label ButtonIconTypeLabel;
        private System.Windows.Forms.GroupBox ButtonIconTypeGroupBox;
        private System.Windows.Forms.RadioButton ControllerOther;
        private System.Windows.Forms.RadioButton ControllerXenon;
        private System.Windows.Forms.PictureBox ControllerPictureBox;
        private System.Windows.Forms.Button buttonResetDefualt;
        private System.Windows.Forms.RadioButton viewMode_FullScreen;
        private System.Windows.Forms.RadioButton viewMode_Windowed;
        private System.Windows.Forms.RadioButton LockGameTo60fpsRadioButton;
        private System.Windows.Forms.RadioButton LockGameTo30fpsRadioButton;
        private System.Windows.Forms.RadioButton LockGameNoLimitRadioButton;
        private System.Windows.Forms.Label LockGameDesc;
        private System.Windows.Forms.GroupBox LockGameGroupBox;
        private System.Windows.Forms.Label DisableWindowsAeroDesc;
        private System.Windows.Forms.CheckBox DisableWindowsAero;
        private System.Windows.Forms.GroupBox MixModeGroupBox;
        private System.Windows.Forms.RadioButton mixmodebutton2;
        private System.Windows.Forms.RadioButton mixmodebutton1;
        private System.Windows.Forms.RadioButton mixmodebutton0;
    }
}
