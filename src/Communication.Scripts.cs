using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;

namespace Communicator
{
    /// <summary>
    /// Scripts: named command sequences kept in CommScripts.txt in the working folder, one per
    /// line, "name mode_tag command bytes in hex", e.g. "ReadTemp I2C 80 87 02 A0 10 82 87 01 A1
    /// 88 02 81". The lists (templates, Script Execute) read only the first two tokens. Each command
    /// is the event tag of what it does on the bus, so the transaction view can name it: I2C start,
    /// stop and restart alone; a write (I2C, SPI or USART byte sent) followed by its byte count and
    /// the bytes; a read (I2C or SPI byte received) followed by its byte count.
    /// </summary>
    public static partial class Communication
    {
        public const string SCRIPT_FILE = "CommScripts.txt";

        // Outbound packet that carries a script: [1] this tag, [2] the script length, the script,
        // then TAG_EOD_WRITE (the zero fill). The library stand-in has it as Codes.TAG_SCRIPT.
        public const byte TAG_SCRIPT = 0x03;
        public const int MAX_SCRIPT_BYTES = 65 - 4;

        // The script commands: three that stand alone, then two reads (a byte count follows), then
        // three writes (a byte count and that many bytes follow).
        private static readonly Constants.SCRIPT_INFO[] m_script_commands =
        {
            Constants.TAG_I2C_EVENT_START_TX, Constants.TAG_I2C_EVENT_STOP_TX, Constants.TAG_I2C_EVENT_RESTART_TX,
            Constants.TAG_I2C_EVENT_BYTE_RX, Constants.TAG_SPI_EVENT_BYTE_RX,
            Constants.TAG_I2C_EVENT_BYTE_TX, Constants.TAG_SPI_EVENT_BYTE_TX, Constants.TAG_USART_EVENT_BYTE_TX
        };
        private const int FIRST_READ = 3;
        private const int FIRST_WRITE = 5;

        /// <summary>
        /// Reads the script called p_name from CommScripts.txt into p_script (p_count bytes). With
        /// p_announce the script is also shown in the transaction window, as the Basic page shows
        /// the commands it sends.
        /// </summary>
        public static bool create_script_from_script_name(string p_name, ref byte[] p_script, ref uint p_count, ref string p_error, bool p_announce)
        {
            p_count = 0;
            string[] lines = File.Exists(SCRIPT_FILE) ? File.ReadAllLines(SCRIPT_FILE) : new string[0];
            foreach (string line in lines)
            {
                string[] tokens = line.Split(" \t".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                if (tokens.Length < 2 || tokens[0] != p_name)
                {
                    continue;
                }
                for (int i = 2; i < tokens.Length; i++)
                {
                    if (p_count >= p_script.Length || !Byte.TryParse(tokens[i], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out p_script[p_count]))
                    {
                        p_error = String.Format("Error - Script {0}: \"{1}\" is not a hex byte.", p_name, tokens[i]);
                        return false;
                    }
                    p_count++;
                }
                if (p_count == 0)
                {
                    p_error = String.Format("Error - Script {0} has no commands.", p_name);
                    return false;
                }
                if (p_announce && g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form("Script " + p_name + ":\n" + format_script(p_script, p_count), Color.Blue, true, true);
                }
                return true;
            }
            p_error = String.Format("Error - Script {0} is not in {1}.", p_name, SCRIPT_FILE);
            return false;
        }

        /// <summary>
        /// Sends the script to the analyzer as one packet, p_repeat times with p_delay_ms between
        /// sends. What the script does on the bus, and the bytes it reads, come back through the
        /// read thread like any other traffic.
        /// </summary>
        public static bool send_script_to_usb_device(ref byte[] p_script, uint p_count, string p_name, ref string p_error, int p_delay_ms, int p_repeat)
        {
            if (p_count > MAX_SCRIPT_BYTES)
            {
                p_error = String.Format("Error - Script {0} has {1} bytes; a script packet holds {2}.", p_name, p_count, MAX_SCRIPT_BYTES);
                return false;
            }
            byte[] packet = new byte[65];
            packet[1] = TAG_SCRIPT;
            packet[2] = (byte)p_count;
            Array.Copy(p_script, 0, packet, 3, p_count);
            for (int i = 0; i < p_repeat; i++)
            {
                if (i > 0)
                {
                    Thread.Sleep(p_delay_ms);
                }
                if (!PICkitS.USBWrite.Send_Data_Packet_To_PICkitS(ref packet))
                {
                    p_error = String.Format("Error - Script {0} was not accepted by the analyzer.", p_name);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The CommScripts.txt tag of the current mode; "" when the mode has none (idle).
        /// </summary>
        public static string script_mode_tag()
        {
            switch (g_comm_params.comm_mode)
            {
                case COMM_MODE.I2C_M:
                case COMM_MODE.I2C_BBM:
                case COMM_MODE.I2C_SBBM:
                    return "I2C";
                case COMM_MODE.I2C_S:
                    return "I2CS";
                case COMM_MODE.SPI_M:
                case COMM_MODE.SPI_S:
                    return "SPI";
                case COMM_MODE.LIN:
                    return "LIN";
                case COMM_MODE.MWIRE:
                    return "MWIRE";
                case COMM_MODE.USART_A:
                case COMM_MODE.USART_SM:
                case COMM_MODE.USART_SS:
                    return "USART";
                default:
                    return "";
            }
        }

        /// <summary>
        /// The script's commands in the current transaction view (code, abbreviation or name, as
        /// the reader labels the events they cause); counts and data bytes as [XX].
        /// </summary>
        public static string format_script(byte[] p_script, uint p_count)
        {
            string text = "";
            int data_left = 0;
            for (int i = 0; i < p_count; i++)
            {
                int command = Array.FindIndex(m_script_commands, c => c.value == p_script[i]);
                if (data_left > 0 || command < 0)
                {
                    text += String.Format("[{0:X2}]", p_script[i]);
                    data_left--;
                    continue;
                }
                Constants.SCRIPT_INFO info = m_script_commands[command];
                switch (g_comm_params.preferences.transaction_view)
                {
                    case TRANSACTION_VIEW.NUMERIC:
                        text += String.Format("[{0:X2}]", info.value);
                        break;
                    case TRANSACTION_VIEW.ABBREV:
                        text += info.abbrev;
                        break;
                    default:
                        text += info.name;
                        break;
                }
                if (command >= FIRST_WRITE && i + 1 < p_count)
                {
                    data_left = 1 + p_script[i + 1];
                }
                else if (command >= FIRST_READ)
                {
                    data_left = 1;
                }
            }
            return text;
        }
    }
}
