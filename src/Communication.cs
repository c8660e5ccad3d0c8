using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// The state every window shares (mode, flags, buffers, events), the preferences, and the
    /// helpers around the analyzer. The packet codes are in Communication.PacketCodes.cs, the scripts in
    /// Communication.Scripts.cs.
    /// </summary>
    public static partial class Communication
    {
        /// <summary>
        /// The mode byte: control block byte 8, status byte 38 and the index Configuration.m_change_mode
        /// takes. The mode menu names four modes by second names; they must be the same values,
        /// or the next check-mark refresh finds no case for them and switches to Idle.
        /// </summary>
        public enum COMM_MODE : byte
        {
            IDLE = 0,
            I2C_M = 1,
            SPI_M = 2,
            SPI_S = 3,
            USART_A = 4,
            USART_SM = 5,
            USART_SS = 6,
            I2C_S = 7,
            I2C_BBM = 8,
            I2C_SBBM = 9,
            LIN = 10,
            MWIRE = 11,
            LIN_S = LIN,
            MICROWIRE = MWIRE,
            USART_ASYNC = USART_A,
            UART_HOST_CONTROLLED = USART_SM
        }

        public enum RUN_MODE
        {
            BASIC,
            ADVANCED,
            EXPERT,
            STANDALONE
        }

        /// <summary>
        /// Form1 compares preferences.run_mode with this name, so it has to be a RUN_MODE value.
        /// </summary>
        public static class PKSA_RUN_MODE
        {
            public const RUN_MODE STANDALONE = RUN_MODE.STANDALONE;
        }

        /// <summary>
        /// The Basic page sets HEX or ASCII; the reader shows text when the mode is ASYNC, which
        /// is the ASCII setting under the reader's name.
        /// </summary>
        public enum USART_MODE
        {
            HEX,
            ASCII,
            ASYNC = ASCII
        }

        /// <summary>
        /// I2C slave mode, status byte 23: 0 default, 1 interactive, 2 auto.
        /// </summary>
        public enum I2CS_MODE : byte
        {
            DEFAULT,
            INTERACTIVE,
            AUTO
        }

        public enum TRANSACTION_VIEW
        {
            NUMERIC,
            ABBREV,
            SCRIPT
        }

        /// <summary>
        /// One flag per child window that may be open only once.
        /// </summary>
        public class OPEN_WINDOWS
        {
            public bool basic, config, connections, demo, events, firmware, i2cslaveconfig, lindisplay,
                        linslaveconfig, param_template, script_build, script_execute, test, wizard;
        }

        /// <summary>
        /// What the preference file keeps; the values here are the ones a first start gets.
        /// </summary>
        public class PREFERENCES
        {
            // The main window's designed client size plus its frame.
            public int startup_form_width = 950, startup_form_height = 670;
            public bool maximized = false;
            // The analyzer's USB IDs. Firmware.cs gives product 0x0A04 a flash end of 0x4000;
            // this analyzer's flash, like the stand-in's, ends at 0x8000.
            public ushort vendor_id = 0x04D8, product_id = 0x0036;
            public ushort PICkitS_index = 0;
            // Counted again at run time (Form1.update_pksa_count_dropdowns), never saved.
            public int num_PICkitS_attached = 0;
            public RUN_MODE run_mode = RUN_MODE.ADVANCED;
            public bool smooth_windows = false;
            // In ms; the template window shows it in a 0..10000 box whose own default is 1000.
            public int script_timeout = 1000;
            // Set by the Configuration Wizard's start-up box; off unless the file says otherwise.
            public bool show_startup_window = false;
            // Control block bytes 0..23 as "XX " tokens; all zero is the analyzer's power-on
            // block, Idle mode.
            public string control_block_data = "00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 00 ";
            public TRANSACTION_VIEW transaction_view = TRANSACTION_VIEW.ABBREV;
            // False adds a raw dump of every packet's groups, a debugging view.
            public bool display_data_by_comm_mode = true;
        }

        public class COMM_PARAMS
        {
            public IntPtr DeviceNotificationHandle;
            public string DevicePathName = "";
            public AutoResetEvent PKSA_has_completed_script = new AutoResetEvent(false);
            public AutoResetEvent PKS_was_just_attached = new AutoResetEvent(false);
            // Auto-reset: the test page waits on it in a loop and expects one pass per unplug.
            public AutoResetEvent PKS_was_just_detached = new AutoResetEvent(false);
            public AutoResetEvent Test_space_bar_was_pressed = new AutoResetEvent(false);
            public AutoResetEvent common_buffer_has_all_the_data = new AutoResetEvent(false);
            public AutoResetEvent read_thread_has_started_up = new AutoResetEvent(false);
            public AutoResetEvent status_packet_data_update_event = new AutoResetEvent(false);
            public Mutex status_packet_mutex = new Mutex(false);
            public Mutex user_defined_array_data_mutex = new Mutex(false);
            public ushort PKS_FW_Ver;
            public bool PKS_is_attached, basic_page_is_active, in_BL_mode, in_demo_page, ok_to_display_status_data,
                        running_wizard_prior_to_main_form_start, this_data_is_for_user_defined_parameter,
                        we_are_in_read_loop;
            public COMM_MODE comm_mode = COMM_MODE.IDLE;
            public USART_MODE usart_mode = USART_MODE.HEX;
            public I2CS_MODE i2cs_mode;
            // Counts the open transaction windows; 0 until the first one opens.
            public int ok_to_display_data = 0;
            public byte[] read_buffer = new byte[65];
            public byte[] status_packet_data = new byte[65];
            // Length of a received packet, the bound of the reader's raw dump.
            public int irbl = 65;
            // A template parameter starts at byte 0..255 and takes up to 4 bytes.
            public byte[] user_defined_array = new byte[255 + 4];
            public int user_defined_array_index, user_defined_byte_count, user_defined_start_byte;
            // A null name ends the list; Form1_Load reads it before any template is looked for.
            public string[] user_defined_template_names = new string[1];
            public string temp_description = "", version = "";
            public OPEN_WINDOWS open_windows = new OPEN_WINDOWS();
            public PREFERENCES preferences = new PREFERENCES();
        }

        public static COMM_PARAMS g_comm_params;

        // In the working directory, like the program's other files.
        public const string PREFERENCE_FILE = "preferences.txt";

        // Program.Main runs initialize on the thread that then runs the main window. Form1's
        // InvokeRequired can't tell: under Mono it is false until Form1_Load has returned, and
        // the reader already runs then.
        private static Thread m_ui_thread;

        private static readonly string[] m_mode_names = { "Idle", "I2C Master", "SPI Master", "SPI Slave", "USART Async",
            "USART Sync Master", "USART Sync Slave", "I2C Slave", "I2C BBM", "I2C Bit Bang Master", "LIN", "Microwire Master" };

        public static void initialize()
        {
            g_comm_params = new COMM_PARAMS();
            m_ui_thread = Thread.CurrentThread;
        }

        public static void startup()
        {
            load_udp_filenames_into_global_array();
        }

        /// <summary>
        /// Preferences become the first-start values, then whatever the file holds: one
        /// "name=value" line per field.
        /// </summary>
        public static void read_preference_file(ref string p_description)
        {
            PREFERENCES p = new PREFERENCES();
            p.num_PICkitS_attached = g_comm_params.preferences.num_PICkitS_attached;
            g_comm_params.preferences = p;
            if (!File.Exists(PREFERENCE_FILE))
            {
                p_description = "No " + PREFERENCE_FILE + "; defaults in use.";
                return;
            }
            foreach (string line in File.ReadAllLines(PREFERENCE_FILE))
            {
                string[] pair = line.Split(new char[] { '=' }, 2);
                switch (pair[0])
                {
                    case "startup_form_width": p.startup_form_width = convert_value_to_int(pair[1]); break;
                    case "startup_form_height": p.startup_form_height = convert_value_to_int(pair[1]); break;
                    case "maximized": p.maximized = pair[1] == "True"; break;
                    case "vendor_id": p.vendor_id = (ushort)convert_value_to_int(pair[1]); break;
                    case "product_id": p.product_id = (ushort)convert_value_to_int(pair[1]); break;
                    case "PICkitS_index": p.PICkitS_index = (ushort)convert_value_to_int(pair[1]); break;
                    case "run_mode": Enum.TryParse(pair[1], out p.run_mode); break;
                    case "smooth_windows": p.smooth_windows = pair[1] == "True"; break;
                    case "script_timeout": p.script_timeout = convert_value_to_int(pair[1]); break;
                    case "show_startup_window": p.show_startup_window = pair[1] == "True"; break;
                    case "control_block_data": p.control_block_data = pair[1]; break;
                    case "transaction_view": Enum.TryParse(pair[1], out p.transaction_view); break;
                    case "display_data_by_comm_mode": p.display_data_by_comm_mode = pair[1] == "True"; break;
                }
            }
            p_description = "Preferences read from " + PREFERENCE_FILE + ".";
        }

        public static void create_preference_file()
        {
            PREFERENCES p = g_comm_params.preferences;
            File.WriteAllLines(PREFERENCE_FILE, new string[]
            {
                "startup_form_width=" + p.startup_form_width,
                "startup_form_height=" + p.startup_form_height,
                "maximized=" + p.maximized,
                "vendor_id=0x" + p.vendor_id.ToString("X4"),
                "product_id=0x" + p.product_id.ToString("X4"),
                "PICkitS_index=" + p.PICkitS_index,
                "run_mode=" + p.run_mode,
                "smooth_windows=" + p.smooth_windows,
                "script_timeout=" + p.script_timeout,
                "show_startup_window=" + p.show_startup_window,
                "control_block_data=" + p.control_block_data,
                "transaction_view=" + p.transaction_view,
                "display_data_by_comm_mode=" + p.display_data_by_comm_mode
            });
        }

        /// <summary>
        /// True when the analyzer chosen by PICkitS_index is attached.
        /// </summary>
        public static bool find_pickit()
        {
            PREFERENCES p = g_comm_params.preferences;
            if (p.PICkitS_index >= PICkitS.Basic.How_Many_PICkitSerials_Are_Attached())
            {
                return false;
            }
            // The library gives no device path, so this is the interface path Windows gives the
            // device with this VID/PID. Form1 matches removal messages against it upper-cased.
            g_comm_params.DevicePathName = String.Format(@"\\?\HID#VID_{0:X4}&PID_{1:X4}#{2}", p.vendor_id, p.product_id, p.PICkitS_index).ToUpper();
            return true;
        }

        /// <summary>
        /// Stops the program's reader and the library's threads; setup_PKS starts them again.
        /// </summary>
        public static void kill_all_threads()
        {
            CRead_USB.kill_read_thread();
            // The reader leaves within its 200 ms wait; a new one started before that would run
            // beside it. Bounded, because the reader may be waiting on this (UI) thread.
            if (CRead_USB.m_read_thread != null)
            {
                CRead_USB.m_read_thread.Join(1000);
            }
            PICkitS.USBRead.Kill_Read_Thread();
            PICkitS.USBWrite.Kill_Write_Thread();
        }

        public static void Cleanup()
        {
            Form1.StopReceivingDeviceNotifications();
        }

        public static void dispose_of_memory_objects()
        {
            COMM_PARAMS g = g_comm_params;
            g.PKSA_has_completed_script.Close();
            g.PKS_was_just_attached.Close();
            g.PKS_was_just_detached.Close();
            g.Test_space_bar_was_pressed.Close();
            g.common_buffer_has_all_the_data.Close();
            g.read_thread_has_started_up.Close();
            g.status_packet_data_update_event.Close();
            g.status_packet_mutex.Close();
            g.user_defined_array_data_mutex.Close();
        }

        /// <summary>
        /// "0x" and hex digits, or decimal. Callers pass unchecked box text such as "" or
        /// "Error" and check the range themselves, so text that is neither gives 0.
        /// </summary>
        public static int convert_value_to_int(string p_str)
        {
            int value = 0;
            string text = p_str.Trim();
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                Int32.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value);
            }
            else
            {
                Int32.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value);
            }
            return value;
        }

        // The stamps replace the string; callers append their text right after them.
        public static void format_time(ref string p_str)
        {
            p_str = DateTime.Now.ToString("HH:mm:ss.fff ");
        }

        public static void format_date_time(ref string p_str)
        {
            p_str = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ");
        }

        public static void format_universal_timeout_msg(ref string p_str)
        {
            p_str = "Error - the command timed out: no answer from the analyzer. Check that it is attached and in the right communication mode.";
        }

        public static void get_GUI_info(ref string p_str)
        {
            p_str = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// The device library beside the program and its version; false when it is not there.
        /// </summary>
        public static bool get_PickitS_info(ref string p_str, ref FileVersionInfo p_info)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PICkitS.dll");
            if (!File.Exists(path))
            {
                return false;
            }
            p_info = FileVersionInfo.GetVersionInfo(path);
            p_str = p_info.FileVersion;
            return true;
        }

        /// <summary>
        /// The firmware version the reader last stored (status bytes 3 and 4, low first).
        /// </summary>
        public static void return_fw_version(ref string p_str)
        {
            g_comm_params.status_packet_mutex.WaitOne();
            g_comm_params.PKS_FW_Ver = (ushort)(g_comm_params.status_packet_data[3] | (g_comm_params.status_packet_data[4] << 8));
            g_comm_params.status_packet_mutex.ReleaseMutex();
            p_str = String.Format("0x{0:X4}", g_comm_params.PKS_FW_Ver);
        }

        /// <summary>
        /// Asks for a status packet and waits for the reader to store it; true when it came.
        /// </summary>
        public static bool update_status_packet()
        {
            // Reset first, so a reply to an earlier request does not count as this one.
            g_comm_params.status_packet_data_update_event.Reset();
            if (!PICkitS.USBWrite.Send_Status_Request())
            {
                return false;
            }
            return g_comm_params.status_packet_data_update_event.WaitOne(1000, false);
        }

        /// <summary>
        /// Writes the saved control block to the analyzer, the way Configuration.write_control_block
        /// does, and hands back the library's result text.
        /// </summary>
        public static void load_preference_control_block_data_into_usb_device(ref string p_str)
        {
            byte[] status = new byte[65];
            byte[] packet = new byte[65];
            string cb_text = "";
            int index = 7;
            // Control block byte n is status byte n + 7, where the library takes it from.
            foreach (string token in g_comm_params.preferences.control_block_data.Split(new char[0]))
            {
                if (token != "")
                {
                    status[index++] = (byte)convert_value_to_int("0x" + token);
                }
            }
            PICkitS.USBWrite.configure_outbound_control_block_packet(ref packet, ref cb_text, ref status);
            PICkitS.USBWrite.write_and_verify_config_block(ref packet, ref p_str, true, ref g_comm_params.preferences.control_block_data);
            p_str += "\n\n" + cb_text;
        }

        public static bool we_are_in_usart_com_mode()
        {
            COMM_MODE mode = g_comm_params.comm_mode;
            return mode == COMM_MODE.USART_A || mode == COMM_MODE.USART_SM || mode == COMM_MODE.USART_SS;
        }

        /// <summary>
        /// Called by the reader for every status packet and by Configuration.change_mode. A new
        /// mode goes into the main window's title and, when the analyzer reported it, into the
        /// mode check marks.
        /// </summary>
        public static void Set_Comm_Mode(byte p_mode)
        {
            // The check-mark refresh re-applies the mode through Configuration.m_change_mode, which
            // comes back here with the mode already set.
            if (g_comm_params.comm_mode == (COMM_MODE)p_mode)
            {
                return;
            }
            g_comm_params.comm_mode = (COMM_MODE)p_mode;
            // On the UI thread the caller is a mode menu item, a demo page, a control block write or
            // the refresh itself; each writes the mode to the analyzer and then sets the check
            // marks. A refresh before that write would put its own mode into the block written.
            if (Thread.CurrentThread == m_ui_thread)
            {
                update_form_title_according_to_mode();
            }
            else
            {
                ((Control)Form1.m_thread_set_mode_checkboxes.Target).BeginInvoke(new MethodInvoker(refresh_mode_checks));
            }
        }

        private static void refresh_mode_checks()
        {
            update_form_title_according_to_mode();
            Form1.m_thread_set_mode_checkboxes();
        }

        public static void update_form_title_according_to_mode()
        {
            int mode = (int)g_comm_params.comm_mode;
            Form1.m_change_form_title("Communicator - " + (mode < m_mode_names.Length ? m_mode_names[mode] : "Mode " + mode));
        }

        public static void byte_to_bin(byte p_value, ref string p_str)
        {
            p_str = Convert.ToString(p_value, 2).PadLeft(8, '0');
        }

        public static void short_to_bin(short p_value, ref string p_str)
        {
            p_str = Convert.ToString(p_value, 2).PadLeft(16, '0');
        }

        public static void int_to_bin(int p_value, ref string p_str)
        {
            p_str = Convert.ToString(p_value, 2).PadLeft(32, '0');
        }

        /// <summary>
        /// The template names are the *.udp files in the working directory, where the template
        /// menu opens them; a null ends the list.
        /// </summary>
        public static void load_udp_filenames_into_global_array()
        {
            string[] files = Directory.GetFiles(Directory.GetCurrentDirectory(), "*.udp");
            string[] names = new string[files.Length + 1];
            for (int i = 0; i < files.Length; i++)
            {
                names[i] = Path.GetFileNameWithoutExtension(files[i]);
            }
            g_comm_params.user_defined_template_names = names;
        }
    }
}
