using System;
using System.Diagnostics;
using System.Threading;

namespace Communicator
{
    // SKELETON (build bring-up): declarations only; issue 5 writes the behaviour.
    public static partial class Communication
    {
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

        public static class PKSA_RUN_MODE
        {
            public const RUN_MODE STANDALONE = RUN_MODE.STANDALONE;
        }

        public enum USART_MODE
        {
            HEX,
            ASCII,
            ASYNC = ASCII
        }

        public enum IC2S_MODE : byte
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

        public class OPEN_WINDOWS
        {
            public bool basic, config, connections, demo, events, firmware, i2cslaveconfig, lindisplay,
                        linslaveconfig, param_template, script_build, script_execute, test, wizard;
        }

        public class PREFERENCES
        {
            public ushort PICkitS_index;
            public string control_block_data = "";
            public bool display_data_by_comm_mode, maximized, show_startup_window, smooth_windows;
            public int num_PICkitS_attached;
            public ushort product_id, vendor_id;
            public RUN_MODE run_mode;
            public int script_timeout;
            public int startup_form_height, startup_form_width;
            public TRANSACTION_VIEW transaction_view;
        }

        public class COMM_PARAMS
        {
            public IntPtr DeviceNotificationHandle;
            public string DevicePathName = "";
            public AutoResetEvent PKSA_has_completed_script, PKS_was_just_attached, PKS_was_just_detached,
                                  Test_space_bar_was_pressed, common_buffer_has_all_the_data,
                                  read_thread_has_started_up, status_packet_data_update_event;
            public Mutex status_packet_mutex, user_defined_array_data_mutex;
            public ushort PKS_FW_Ver;
            public bool PKS_is_attached, basic_page_is_active, in_BL_mode, in_demo_page, ok_to_display_status_data,
                        running_wizard_prior_to_main_form_start, this_data_is_for_user_defined_parameter,
                        we_are_in_read_loop;
            public COMM_MODE comm_mode;
            public USART_MODE usart_mode;
            public IC2S_MODE i2cs_mode;
            public int ok_to_display_data, irbl;
            public byte[] read_buffer, status_packet_data, user_defined_array;
            public int user_defined_array_index, user_defined_byte_count, user_defined_start_byte;
            public string[] user_defined_template_names;
            public string temp_description = "", version = "";
            public OPEN_WINDOWS open_windows = new OPEN_WINDOWS();
            public PREFERENCES preferences = new PREFERENCES();
        }

        public static COMM_PARAMS g_comm_params = new COMM_PARAMS();

        public static void initialize() { }
        public static void read_preference_file(ref string p_str) { }
        public static void create_preference_file() { }
        public static void startup() { }
        public static bool find_pickit() { return false; }
        public static void kill_all_threads() { }
        public static void Cleanup() { }
        public static void dispose_of_memory_objects() { }
        public static int convert_value_to_int(string p_str) { return 0; }
        public static void format_time(ref string p_str) { }
        public static void format_date_time(ref string p_str) { }
        public static void format_universal_timeout_msg(ref string p_str) { }
        public static void get_GUI_info(ref string p_str) { }
        public static bool get_PickitS_info(ref string p_str, ref FileVersionInfo p_info) { return false; }
        public static bool we_are_in_usart_com_mode() { return false; }
        public static void Set_Comm_Mode(byte p_mode) { }
        public static void update_form_title_according_to_mode() { }
        public static void byte_to_bin(byte p_value, ref string p_str) { }
        public static void short_to_bin(short p_value, ref string p_str) { }
        public static void int_to_bin(int p_value, ref string p_str) { }
        public static void load_udp_filenames_into_global_array() { }
        public static void load_preference_control_block_data_into_usb_device(ref string p_str) { }
        public static void return_fw_version(ref string p_str) { }
        public static bool update_status_packet() { return false; }
    }
}
