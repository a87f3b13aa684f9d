using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace cylalia
{
    /// <summary>
    /// Shown by the settings dialog when OK is pressed while the game runs. Closing it closes the
    /// settings dialog that owns it.
    /// </summary>
    public partial class TormetroAppAlreadyRunningDialogue : Form
    {
        private ResourceManager m_ResourceManager;

        public TormetroAppAlreadyRunningDialogue()
        {
            m_ResourceManager = new ResourceManager("cylalia.Resources.StringResource", Assembly.GetExecutingAssembly());
            InitializeComponent();
            SwitchLocal();
        }

        public void SwitchLocal()
        {
            Text = m_ResourceManager.GetString("FifaAppRunningTitle");
            DescriptionLabel.Text = m_ResourceManager.GetString("FifaAppRunningDesc");
            OkButton.Text = m_ResourceManager.GetString("OkayButton");
        }

        void OkButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        void TormetroAppAlreadyRunningDialogue_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The settings dialog is disabled while this one shows, and a disabled form ignores
            // Close, so it is disposed as its own Cancel does.
            if (Owner != null && !Owner.IsDisposed)
                Owner.Dispose();
        }
    }
}
