using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Run Configuration Wizard, and the start-up window when preferences.show_startup_window is
    /// set. Form1 shows it TopMost and never as an MDI child, and touches only Form's own members.
    /// </summary>
    public partial class IntroWizard : Form
    {
        public IntroWizard()
        {
            InitializeComponent();
        }

        private void IntroWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The menu handler opens a new wizard only while this flag is clear, and otherwise
            // brings the old one to the front, which is disposed once closed.
            Communication.g_comm_params.open_windows.wizard = false;
        }
    }
}
