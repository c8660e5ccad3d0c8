using System;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Demo Boards > 28 Pin Demo I2C. Form1 forces I2C master mode before opening it and disables
    /// the Communications menu and the Basic button while it is open; this window gives them back
    /// when it closes.
    /// </summary>
    public partial class Demo : Form
    {
        /// <summary>
        /// Static, so toggle_view can tell the open window about a new run mode. Each new Demo
        /// replaces it.
        /// </summary>
        public static thread_display_correct_tab m_thread_display_correct_tab;

        public Demo()
        {
            m_thread_display_correct_tab = new thread_display_correct_tab(display_correct_tab);
            InitializeComponent();
            // The reader leaves the demo's bus traffic out of the transaction windows while this
            // is set.
            Communication.g_comm_params.in_demo_page = true;
        }

        private void Demo_Load(object sender, EventArgs e)
        {
            display_correct_tab();
        }

        /// <summary>
        /// Names the current run mode's view in the title. toggle_view calls it with BeginInvoke,
        /// so it can arrive on a pool thread.
        /// </summary>
        private void display_correct_tab()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_display_correct_tab(display_correct_tab));
                return;
            }
            switch (Communication.g_comm_params.preferences.run_mode)
            {
                case Communication.RUN_MODE.BASIC:
                    Text = "28 Pin Demo I2C - Basic View";
                    break;
                case Communication.RUN_MODE.ADVANCED:
                    Text = "28 Pin Demo I2C - Advanced View";
                    break;
                default:
                    Text = "28 Pin Demo I2C - Expert View";
                    break;
            }
        }

        private void Demo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The mode handlers close this window without clearing its flag, so it is cleared
            // here; otherwise the menu would bring a disposed window to the front.
            Communication.g_comm_params.open_windows.demo = false;
            Communication.g_comm_params.in_demo_page = false;
            // Opening the demo disabled the Communications menu and the Basic button "until
            // enable_communication_menu runs"; the demo's end is that point.
            Form1.m_thread_enable_communication_menu();
        }
    }
}
