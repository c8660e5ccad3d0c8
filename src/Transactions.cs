using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Script Execute: the scripts of the current mode from CommScripts.txt, and a column of
    /// buttons that each run one of them; the bus traffic shows in the transaction window.
    /// </summary>
    public partial class Transactions : Form
    {
        public static thread_Update_List_Box_Scripts m_thread_Update_List_Box_Scripts;
        public static thread_clear_button_names m_thread_clear_button_names;

        private const int NUM_BUTTONS = 8;
        private Button[] m_buttons = new Button[NUM_BUTTONS];

        public Transactions()
        {
            // Eight alike buttons, so they are laid out here rather than one by one in the
            // designer part; before InitializeComponent, so that the form scales them with the
            // rest when the font differs.
            for (int i = 0; i < NUM_BUTTONS; i++)
            {
                m_buttons[i] = new Button();
                m_buttons[i].Name = "button_Script_" + i;
                m_buttons[i].Location = new Point(175, 25 + 27 * i);
                m_buttons[i].Size = new Size(143, 23);
                m_buttons[i].Click += new EventHandler(button_Script_Click);
                Controls.Add(m_buttons[i]);
            }
            InitializeComponent();
            m_thread_Update_List_Box_Scripts = new thread_Update_List_Box_Scripts(Update_List_Box_Scripts);
            m_thread_clear_button_names = new thread_clear_button_names(clear_button_names);
        }

        private void Transactions_Load(object sender, EventArgs e)
        {
            Update_List_Box_Scripts();
        }

        private void Transactions_FormClosed(object sender, FormClosedEventArgs e)
        {
            Communication.g_comm_params.open_windows.script_execute = false;
        }

        /// <summary>
        /// Lists the scripts whose tag is the current mode's; with no mode, an Expert user sees
        /// them all, as in the template window.
        /// </summary>
        private void Update_List_Box_Scripts()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_Update_List_Box_Scripts(Update_List_Box_Scripts));
                return;
            }
            string tag = Communication.script_mode_tag();
            listBox_Scripts.Items.Clear();
            if (File.Exists(Communication.SCRIPT_FILE))
            {
                foreach (string line in File.ReadAllLines(Communication.SCRIPT_FILE))
                {
                    string[] tokens = line.Split(" \t".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    if (tokens.Length > 1 && (tokens[1] == tag || tag == "" && Communication.g_comm_params.preferences.run_mode == Communication.RUN_MODE.EXPERT))
                    {
                        listBox_Scripts.Items.Add(tokens[0]);
                    }
                }
            }
        }

        // The buttons hold scripts of the mode they were given in; a mode change empties them.
        private void clear_button_names()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_clear_button_names(clear_button_names));
                return;
            }
            foreach (Button button in m_buttons)
            {
                button.Text = "";
            }
        }

        /// <summary>
        /// With a script selected in the list the button takes its name; otherwise a named button
        /// runs its script.
        /// </summary>
        private void button_Script_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            if (listBox_Scripts.SelectedIndex >= 0)
            {
                button.Text = (string)listBox_Scripts.SelectedItem;
                listBox_Scripts.ClearSelected();
            }
            else if (button.Text != "")
            {
                run_script(button.Text);
            }
        }

        private void run_script(string p_name)
        {
            byte[] script = new byte[20480];
            uint count = 0;
            string error = "";
            if (Communication.create_script_from_script_name(p_name, ref script, ref count, ref error, true)
                && Communication.send_script_to_usb_device(ref script, count, p_name, ref error, 0, 1))
            {
                return;
            }
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(error, Color.Red, true, true);
            }
            else
            {
                MessageBox.Show(error);
            }
        }
    }
}
