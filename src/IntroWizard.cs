using System;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Run Configuration Wizard, and the start-up window when preferences.show_startup_window is
    /// set. Form1 shows it TopMost and never as an MDI child. The modes offered are the items of
    /// Form1's Select Communications Mode menu, so Finish changes the mode through that menu's own
    /// handlers.
    /// </summary>
    public partial class IntroWizard : Form
    {
        private ToolStripMenuItem m_mode_menu;

        public IntroWizard(ToolStripMenuItem p_mode_menu)
        {
            InitializeComponent();
            m_mode_menu = p_mode_menu;
            // The last item is Idle, which is no mode to communicate in. The checked item is the
            // mode in force.
            for (int i = 0; i < m_mode_menu.DropDownItems.Count - 1; i++)
            {
                listBox_Mode.Items.Add(m_mode_menu.DropDownItems[i].Text);
                if (((ToolStripMenuItem)m_mode_menu.DropDownItems[i]).Checked)
                {
                    listBox_Mode.SelectedIndex = i;
                }
            }
            checkBox_Startup.Checked = Communication.g_comm_params.preferences.show_startup_window;
        }

        private void button_Finish_Click(object sender, EventArgs e)
        {
            // A click on the item of the mode in force would only clear its check mark.
            if (listBox_Mode.SelectedIndex >= 0 && !((ToolStripMenuItem)m_mode_menu.DropDownItems[listBox_Mode.SelectedIndex]).Checked)
            {
                m_mode_menu.DropDownItems[listBox_Mode.SelectedIndex].PerformClick();
            }
            if (checkBox_Startup.Checked != Communication.g_comm_params.preferences.show_startup_window)
            {
                Communication.g_comm_params.preferences.show_startup_window = checkBox_Startup.Checked;
                Communication.create_preference_file();
            }
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void IntroWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The menu handler opens a new wizard only while this flag is clear, and otherwise
            // brings the old one to the front, which is disposed once closed.
            Communication.g_comm_params.open_windows.wizard = false;
        }
    }
}
