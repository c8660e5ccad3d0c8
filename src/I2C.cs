using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Script Builder: puts together a named script for the current mode from the commands the
    /// Basic page offers and saves it to CommScripts.txt (format in Communication.Scripts.cs).
    /// </summary>
    public partial class I2C : Form
    {
        public static thread_set_view_options m_set_view_options;
        public static thread_clear_script m_thread_clear_script;

        private List<byte> m_script = new List<byte>();
        private string m_mode_tag = "";
        // The mode's write and read commands; 0 when the mode has none.
        private byte m_send_command = 0;
        private byte m_receive_command = 0;

        public I2C()
        {
            InitializeComponent();
            m_set_view_options = new thread_set_view_options(set_view_options);
            m_thread_clear_script = new thread_clear_script(clear_script);
        }

        private void I2C_Load(object sender, EventArgs e)
        {
            clear_script();
        }

        private void I2C_FormClosed(object sender, FormClosedEventArgs e)
        {
            Communication.g_comm_params.open_windows.script_build = false;
        }

        /// <summary>
        /// Shows the script in the current transaction view.
        /// </summary>
        private void set_view_options()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_set_view_options(set_view_options));
                return;
            }
            textBox_Script.Text = Communication.format_script(m_script.ToArray(), (uint)m_script.Count);
        }

        /// <summary>
        /// Empties the script and offers the commands of the current mode; runs after every mode
        /// change, because a script holds the commands of one mode only.
        /// </summary>
        private void clear_script()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_clear_script(clear_script));
                return;
            }
            m_script.Clear();
            m_mode_tag = Communication.script_mode_tag();
            bool i2c = m_mode_tag == "I2C";
            bool spi = m_mode_tag == "SPI" || m_mode_tag == "MWIRE";
            m_send_command = i2c ? Communication.Constants.TAG_I2C_EVENT_BYTE_TX.value
                : spi ? Communication.Constants.TAG_SPI_EVENT_BYTE_TX.value
                : m_mode_tag == "USART" ? Communication.Constants.TAG_USART_EVENT_BYTE_TX.value : (byte)0;
            m_receive_command = i2c ? Communication.Constants.TAG_I2C_EVENT_BYTE_RX.value
                : spi ? Communication.Constants.TAG_SPI_EVENT_BYTE_RX.value : (byte)0;
            button_Start.Enabled = i2c;
            button_Restart.Enabled = i2c;
            button_Stop.Enabled = i2c;
            button_Send.Enabled = m_send_command != 0;
            button_Receive.Enabled = m_receive_command != 0;
            label_Mode.Text = "Mode: " + (m_mode_tag == "" ? "none" : m_mode_tag);
            set_view_options();
        }

        private void add_command(params byte[] p_bytes)
        {
            m_script.AddRange(p_bytes);
            set_view_options();
        }

        /// <summary>
        /// The hex bytes typed in the bytes box; null (and the error shown) when there are none
        /// or one is not a hex byte.
        /// </summary>
        private byte[] get_bytes()
        {
            string[] tokens = textBox_Bytes.Text.Split(" \t,".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            byte[] bytes = new byte[tokens.Length];
            for (int i = 0; i < tokens.Length; i++)
            {
                if (!Byte.TryParse(tokens[i], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out bytes[i]))
                {
                    tokens = new string[0];
                    break;
                }
            }
            if (tokens.Length == 0)
            {
                show_error("Error - enter hex bytes, e.g. A0 10.");
                return null;
            }
            return bytes;
        }

        private void show_error(string p_msg)
        {
            if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form(p_msg, Color.Red, true, true);
            }
            else
            {
                MessageBox.Show(p_msg);
            }
        }

        private void button_Start_Click(object sender, EventArgs e)
        {
            add_command(Communication.Constants.TAG_I2C_EVENT_START_TX.value);
        }

        private void button_Restart_Click(object sender, EventArgs e)
        {
            add_command(Communication.Constants.TAG_I2C_EVENT_RESTART_TX.value);
        }

        private void button_Stop_Click(object sender, EventArgs e)
        {
            add_command(Communication.Constants.TAG_I2C_EVENT_STOP_TX.value);
        }

        private void button_Send_Click(object sender, EventArgs e)
        {
            byte[] bytes = get_bytes();
            if (bytes != null)
            {
                add_command(new byte[] { m_send_command, (byte)bytes.Length }.Concat(bytes).ToArray());
            }
        }

        // The first byte in the box is the number of bytes to read.
        private void button_Receive_Click(object sender, EventArgs e)
        {
            byte[] bytes = get_bytes();
            if (bytes != null)
            {
                add_command(m_receive_command, bytes[0]);
            }
        }

        private void button_Clear_Click(object sender, EventArgs e)
        {
            clear_script();
        }

        /// <summary>
        /// Writes the script as one line of CommScripts.txt, replacing a script of the same name,
        /// and refreshes an open Script Execute list.
        /// </summary>
        private void button_Save_Click(object sender, EventArgs e)
        {
            string name = textBox_Name.Text.Trim();
            // The lists split lines on spaces and tabs, so a name is one word.
            if (name == "" || name.IndexOfAny(" \t".ToCharArray()) >= 0)
            {
                show_error("Error - a script name is one word.");
                return;
            }
            if (m_script.Count == 0)
            {
                show_error("Error - the script has no commands.");
                return;
            }
            List<string> lines = File.Exists(Communication.SCRIPT_FILE) ? File.ReadAllLines(Communication.SCRIPT_FILE).ToList() : new List<string>();
            lines.RemoveAll(l => l.Split(" \t".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).FirstOrDefault() == name);
            lines.Add(name + " " + m_mode_tag + " " + String.Join(" ", m_script.Select(b => b.ToString("X2"))));
            File.WriteAllLines(Communication.SCRIPT_FILE, lines);
            if (Communication.g_comm_params.open_windows.script_execute)
            {
                Transactions.m_thread_Update_List_Box_Scripts();
            }
        }
    }
}
