/*
 * Shows eight rows, each of which names a device script and can decode the bytes the device sends
 * back into one scaled value. initialize_stuff binds the designer's numbered controls into per-row
 * arrays, and every handler then reaches its controls through a row index only. A row is run by
 * its Run button or by a Run All batch thread. Both paths call send_parameter_button_script on the
 * form's thread. That method sets the capture fields in Communication.g_comm_params under their
 * mutex, sends the script, waits on common_buffer_has_all_the_data, and passes the reply to
 * process_the_user_defined_data, which scales, formats, graphs and logs the value. Templates are
 * saved and loaded as whitespace-separated .udp text with one line per row, and an older column
 * order is also read. m_script_running and the static m_user_thread together decide when a batch
 * loop stops.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Xml.Serialization;
using System.Globalization;

namespace Communicator
{
    public partial class UDT : Form
    {
        /// <summary>
        /// Empty means no template. UDT_Load passes a non-empty value to load_template only after
        /// the rows have been reset.
        /// </summary>
        private string m_template_name              = "";                      // client has double clicked on a previously created template - that file name will be stored in here
        /// <summary>
        /// Path chosen in get_output_file_name. Each decoded value is appended to this file while
        /// the output box is checked. The path stays set after the box is unchecked.
        /// write_line_to_output_file adds a header only when no file exists at this path yet.
        /// </summary>
        private string m_output_file_name            = "";
        /// <summary>
        /// Each array below has one slot per row, in the same order as the designer's _0 to _7
        /// controls. Every loop and every handler uses this row index.
        /// </summary>
        private const int NUM_REGISTERS             = 8;                        // 0-7 for output parameters
        /// <summary>
        /// Filled in initialize_stuff. Until the Load event runs, every slot is null, so no helper
        /// that indexes these arrays may run before then.
        /// </summary>
        private Button[] m_button_array             = new Button[NUM_REGISTERS];
        private ComboBox[] m_script_name_array      = new ComboBox[NUM_REGISTERS];
        private TextBox[] m_output_array            = new TextBox[NUM_REGISTERS];
        private NumericUpDown[] m_start_byte_array  = new NumericUpDown[NUM_REGISTERS];
        private ComboBox[] m_byte_count_array       = new ComboBox[NUM_REGISTERS];
        private CheckBox[] m_return_data_array      = new CheckBox[NUM_REGISTERS];
        private CheckBox[] m_byte_order             = new CheckBox[NUM_REGISTERS];
        private TextBox[] m_slope_array             = new TextBox[NUM_REGISTERS];
        private TextBox[] m_offset_array            = new TextBox[NUM_REGISTERS];
        private NumericUpDown[] m_decimal_count_array = new NumericUpDown[NUM_REGISTERS];
        private ComboBox[] m_radix_array            = new ComboBox[NUM_REGISTERS];
        private CheckBox[] m_signed                 = new CheckBox[NUM_REGISTERS];
        private CheckBox[] m_active                 = new CheckBox[NUM_REGISTERS];
        private CheckBox[] m_graph_array            = new CheckBox[NUM_REGISTERS];
        private TextBox[] m_param_name_array        = new TextBox[NUM_REGISTERS];

        /// <summary>
        /// Holds one graph window per row. open_close_graph creates a window when the row's Graph
        /// toggle is pressed down and closes it when the toggle is released or the form closes. A
        /// slot is null until its first use.
        /// </summary>
        private UDPGraph[] m_graphs                 = new UDPGraph[NUM_REGISTERS];

        /// <summary>
        /// Holds the thread of the latest Run All batch. The field is static, so every open UDT
        /// shares it. run_all_scripts compares it with its own thread and stops once another batch
        /// has replaced it. A new batch joins the previous value before it runs.
        /// </summary>
        public static Thread m_user_thread;
        /// <summary>
        /// True while a batch is meant to run. It is volatile because the batch thread polls it,
        /// while the form's thread clears it on stop, on closing, or after a reply timeout in
        /// send_parameter_button_script.
        /// </summary>
        private volatile bool m_script_running;

        /// <summary>
        /// The file name is only stored here. The controls it fills are not bound into the row
        /// arrays until the form's Load event.
        /// </summary>
        public UDT(string p_filename)
        {
            InitializeComponent();
            m_template_name = p_filename;
        }

        // Set the communication timeout value from the preferences.
        private void UDT_Load(object sender, EventArgs e)
        {
            // This must come first. It fills the control arrays and script lists that
            // load_template writes into, and it resets every row to inactive defaults.
            initialize_stuff();
            // Assigning a different value fires numericUpDown_Timeout_ValueChanged, which pushes
            // the value to the PICkitS library and writes it back to the preferences. The stored
            // preference must lie within the control's 0 to 10000 range, or the assignment throws.
            numericUpDown_Timeout.Value = Communication.g_comm_params.preferences.script_timeout;
            if (m_template_name != "")
            {
                // load_template calls initialize_stuff again before reading, so on this path the
                // rows are reset twice.
                load_template(m_template_name);
            }
        }

        // Assign component arrays.
        private void initialize_stuff()
        {
            // Each block binds row i's designer control to slot i of one array. The order must
            // match the numeric suffixes, because the handlers pass only the row index.
            m_script_name_array[0] = comboBox_Script_0;
            m_script_name_array[1] = comboBox_Script_1;
            m_script_name_array[2] = comboBox_Script_2;
            m_script_name_array[3] = comboBox_Script_3;
            m_script_name_array[4] = comboBox_Script_4;
            m_script_name_array[5] = comboBox_Script_5;
            m_script_name_array[6] = comboBox_Script_6;
            m_script_name_array[7] = comboBox_Script_7;

            m_output_array[0] = textBox_Value_0;
            m_output_array[1] = textBox_Value_1;
            m_output_array[2] = textBox_Value_2;
            m_output_array[3] = textBox_Value_3;
            m_output_array[4] = textBox_Value_4;
            m_output_array[5] = textBox_Value_5;
            m_output_array[6] = textBox_Value_6;
            m_output_array[7] = textBox_Value_7;

            m_byte_count_array[0] = comboBox_Byte_Count_0;
            m_byte_count_array[1] = comboBox_Byte_Count_1;
            m_byte_count_array[2] = comboBox_Byte_Count_2;
            m_byte_count_array[3] = comboBox_Byte_Count_3;
            m_byte_count_array[4] = comboBox_Byte_Count_4;
            m_byte_count_array[5] = comboBox_Byte_Count_5;
            m_byte_count_array[6] = comboBox_Byte_Count_6;
            m_byte_count_array[7] = comboBox_Byte_Count_7;

            m_return_data_array[0] = checkBox_Data_Return_0;
            m_return_data_array[1] = checkBox_Data_Return_1;
            m_return_data_array[2] = checkBox_Data_Return_2;
            m_return_data_array[3] = checkBox_Data_Return_3;
            m_return_data_array[4] = checkBox_Data_Return_4;
            m_return_data_array[5] = checkBox_Data_Return_5;
            m_return_data_array[6] = checkBox_Data_Return_6;
            m_return_data_array[7] = checkBox_Data_Return_7;

            m_start_byte_array[0] = numericUpDown_Start_Byte_0;
            m_start_byte_array[1] = numericUpDown_Start_Byte_1;
            m_start_byte_array[2] = numericUpDown_Start_Byte_2;
            m_start_byte_array[3] = numericUpDown_Start_Byte_3;
            m_start_byte_array[4] = numericUpDown_Start_Byte_4;
            m_start_byte_array[5] = numericUpDown_Start_Byte_5;
            m_start_byte_array[6] = numericUpDown_Start_Byte_6;
            m_start_byte_array[7] = numericUpDown_Start_Byte_7;

            m_byte_order[0] = checkBox_Byte_Order_0;
            m_byte_order[1] = checkBox_Byte_Order_1;
            m_byte_order[2] = checkBox_Byte_Order_2;
            m_byte_order[3] = checkBox_Byte_Order_3;
            m_byte_order[4] = checkBox_Byte_Order_4;
            m_byte_order[5] = checkBox_Byte_Order_5;
            m_byte_order[6] = checkBox_Byte_Order_6;
            m_byte_order[7] = checkBox_Byte_Order_7;

            m_slope_array[0] = textBox_Slope_0;
            m_slope_array[1] = textBox_Slope_1;
            m_slope_array[2] = textBox_Slope_2;
            m_slope_array[3] = textBox_Slope_3;
            m_slope_array[4] = textBox_Slope_4;
            m_slope_array[5] = textBox_Slope_5;
            m_slope_array[6] = textBox_Slope_6;
            m_slope_array[7] = textBox_Slope_7;

            m_offset_array[0] = textBox_Offset_0;
            m_offset_array[1] = textBox_Offset_1;
            m_offset_array[2] = textBox_Offset_2;
            m_offset_array[3] = textBox_Offset_3;
            m_offset_array[4] = textBox_Offset_4;
            m_offset_array[5] = textBox_Offset_5;
            m_offset_array[6] = textBox_Offset_6;
            m_offset_array[7] = textBox_Offset_7;

            m_radix_array[0] = comboBox_Radix_0;
            m_radix_array[1] = comboBox_Radix_1;
            m_radix_array[2] = comboBox_Radix_2;
            m_radix_array[3] = comboBox_Radix_3;
            m_radix_array[4] = comboBox_Radix_4;
            m_radix_array[5] = comboBox_Radix_5;
            m_radix_array[6] = comboBox_Radix_6;
            m_radix_array[7] = comboBox_Radix_7;

            m_decimal_count_array[0] = numericUpDown_Num_Decimals_0;
            m_decimal_count_array[1] = numericUpDown_Num_Decimals_1;
            m_decimal_count_array[2] = numericUpDown_Num_Decimals_2;
            m_decimal_count_array[3] = numericUpDown_Num_Decimals_3;
            m_decimal_count_array[4] = numericUpDown_Num_Decimals_4;
            m_decimal_count_array[5] = numericUpDown_Num_Decimals_5;
            m_decimal_count_array[6] = numericUpDown_Num_Decimals_6;
            m_decimal_count_array[7] = numericUpDown_Num_Decimals_7;

            m_signed[0] = checkBox_Signed_0;
            m_signed[1] = checkBox_Signed_1;
            m_signed[2] = checkBox_Signed_2;
            m_signed[3] = checkBox_Signed_3;
            m_signed[4] = checkBox_Signed_4;
            m_signed[5] = checkBox_Signed_5;
            m_signed[6] = checkBox_Signed_6;
            m_signed[7] = checkBox_Signed_7;

            m_active[0] = checkBox_Active_0;
            m_active[1] = checkBox_Active_1;
            m_active[2] = checkBox_Active_2;
            m_active[3] = checkBox_Active_3;
            m_active[4] = checkBox_Active_4;
            m_active[5] = checkBox_Active_5;
            m_active[6] = checkBox_Active_6;
            m_active[7] = checkBox_Active_7;

            m_param_name_array[0] = textBox_ParamName_0;
            m_param_name_array[1] = textBox_ParamName_1;
            m_param_name_array[2] = textBox_ParamName_2;
            m_param_name_array[3] = textBox_ParamName_3;
            m_param_name_array[4] = textBox_ParamName_4;
            m_param_name_array[5] = textBox_ParamName_5;
            m_param_name_array[6] = textBox_ParamName_6;
            m_param_name_array[7] = textBox_ParamName_7;

            m_button_array[0] = button_Run_0;
            m_button_array[1] = button_Run_1;
            m_button_array[2] = button_Run_2;
            m_button_array[3] = button_Run_3;
            m_button_array[4] = button_Run_4;
            m_button_array[5] = button_Run_5;
            m_button_array[6] = button_Run_6;
            m_button_array[7] = button_Run_7;

            m_graph_array[0] = checkBox_Graph_0;
            m_graph_array[1] = checkBox_Graph_1;
            m_graph_array[2] = checkBox_Graph_2;
            m_graph_array[3] = checkBox_Graph_3;
            m_graph_array[4] = checkBox_Graph_4;
            m_graph_array[5] = checkBox_Graph_5;
            m_graph_array[6] = checkBox_Graph_6;
            m_graph_array[7] = checkBox_Graph_7;

            // Repopulates the script lists before any row selects index 0, because clearing the
            // items drops the selection. Index 0 is then the None entry.
            Update_Combo_Box_Scripts();

            for (int i = 0; i < NUM_REGISTERS; i++)
            {
                // Several assignments in this loop fire the row's handlers. Byte count index 0
                // disables byte order, radix index 0 re-enables the decimals and Signed controls,
                // and unchecking Return Data or Active disables detail controls. Events fire only
                // when a value actually changes.
                m_script_name_array[i].SelectedIndex = 0;
                m_return_data_array[i].Checked      = false;
                m_param_name_array[i].Text          = "";
                m_byte_count_array[i].SelectedIndex = 0;
                // With start byte 0 and byte count 1, a freshly activated row decodes only the
                // first reply byte.
                m_start_byte_array[i].Value         = new decimal(0);
                m_byte_order[i].Checked             = false;
                // These defaults parse under the invariant culture, so a fresh row shows the raw
                // value unchanged: 1.0 * raw + 0.0.
                m_slope_array[i].Text               = "1.0";
                m_offset_array[i].Text              = "0.0";
                m_signed[i].Checked                 = false;
                m_radix_array[i].SelectedIndex      = 0;
                // Set after the radix, because the radix handler fired just above re-enables this
                // control.
                m_decimal_count_array[i].Enabled    = false;
                m_decimal_count_array[i].Value      = new decimal(0);
                m_output_array[i].Text              = "";
                m_param_name_array[i].Enabled       = false;
                // Overrides the empty text assigned above, so the rows start named Parameter0 to
                // Parameter7.
                m_param_name_array[i].Text          = "Parameter" + i;
                // When the row was active, unchecking fires enable_disable_all_objects(i, false),
                // which also disables the script box, the Run button and Return Data. The designer
                // starts every Active box checked, so on first load each row goes through this.
                m_active[i].Checked                 = false;
            }
        }

        /// <summary>
        /// Rebuilds every row's script list from CommScripts.txt in the working directory, filtered
        /// by the current communication mode. Because initialize_stuff calls it, Clear All and
        /// every template load re-read the file and pick up a changed mode.
        /// </summary>
        private void Update_Combo_Box_Scripts()
        {
            for (int i = 0; i < NUM_REGISTERS; i++)
            {
                m_script_name_array[i].Items.Clear();
                m_script_name_array[i].Items.Add("None");  // Always have default "None" entry.
            }

            // Add External Scripts - if any exist.
            if (File.Exists("CommScripts.txt"))
            {
                // Splits on spaces and tabs with empty entries dropped, so a run of whitespace
                // counts as one separator.
                string sep  = " \t";
                char[] sepa = sep.ToCharArray();
                var myFile  = File.OpenText("CommScripts.txt");
                string line = "";

                // Configure some loop variables before probing the file.
                string comm_limiter; // Used to limit which scripts to load based on currently selected communication mode.
                // Maps the mode to the tag expected in the file's second column. The three I2C
                // master modes share I2C, slave mode has its own I2CS tag, both SPI modes share
                // SPI, and the three USART modes share USART. Any other mode yields All.
                switch (Communication.g_comm_params.comm_mode)
                {
                    case Communication.COMM_MODE.I2C_M:
                    case Communication.COMM_MODE.I2C_BBM:
                    case Communication.COMM_MODE.I2C_SBBM:
                        comm_limiter = "I2C";
                        break;
                    case Communication.COMM_MODE.I2C_S:
                        comm_limiter = "I2CS";
                        break;
                    case Communication.COMM_MODE.SPI_M:
                    case Communication.COMM_MODE.SPI_S:
                        comm_limiter = "SPI";
                        break;
                    case Communication.COMM_MODE.LIN:
                        comm_limiter = "LIN";
                        break;
                    case Communication.COMM_MODE.MWIRE:
                        comm_limiter = "MWIRE";
                        break;
                    case Communication.COMM_MODE.USART_A:
                    case Communication.COMM_MODE.USART_SM:
                    case Communication.COMM_MODE.USART_SS:
                        comm_limiter = "USART";
                        break;
                    default:
                        comm_limiter = "All";
                        break;  // If we haven't set to a specific communication mode returned from a script then include all the scripts whose name was log loaded into the dropdown lists.
                }

                // Read the file.
                while (myFile.Peek() >= 0)
                {
                    line = myFile.ReadLine();
                    var split_line = line.Split(sepa, StringSplitOptions.RemoveEmptyEntries);
                    // A line needs at least a name and a tag. Further tokens are ignored, and
                    // shorter lines add nothing.
                    if (split_line.Length > 1 && split_line[0] != "" && split_line[1] != "")
                    {
                        // && binds tighter than ||, so a line is kept when its tag equals
                        // comm_limiter, or when the limiter is All and the run mode is expert.
                        // Example: in SPI_M mode, a line "ReadTemp SPI" is added and "ReadTemp
                        // I2C" is not. With limiter All, a non-expert user gets only lines tagged
                        // All.
                        if (split_line[1] == comm_limiter || comm_limiter =="All" && Communication.g_comm_params.preferences.run_mode == Communication.RUN_MODE.EXPERT)  // Expert mode users should be able to see all the scripts - not just the ones whose communication mode matches up with what's in the CommScripts.txt file.
                        {
                            for (int i = 0; i < NUM_REGISTERS; i++)
                            {
                                // The same name goes into all eight lists, so every row offers the
                                // same scripts in the same order after None.
                                m_script_name_array[i].Items.Add(split_line[0]);  // Add to the drop downs.
                            }
                        }
                    } // end if
                } // end while (loading the combo boxes).
                myFile.Close();
            } // End if CommScripts.txt Exists.

        } // end Update_Combo_Box_Scripts.

        /// <summary>
        /// Runs row p_index once on the calling thread. Both the Run buttons and run_all_scripts
        /// (through Invoke) make that the form's thread. It builds and sends the row's script and,
        /// when Return Data is checked, waits for and decodes the reply. It returns false when the
        /// send fails, the reply times out, or slope or offset is not a number. A script that
        /// cannot be created is reported but still returns true, so a batch goes on past it.
        /// </summary>
        private bool send_parameter_button_script(int p_index)
        {
            bool return_value = true;
            // Reads the combo's text, which is 1, 2 or 4 after a reset or load. Non-numeric text
            // throws FormatException here, before anything is built or sent.
            Byte byte_count = Convert.ToByte(m_byte_count_array[p_index].Text, CultureInfo.InvariantCulture);  // Define script for the number of desired bytes.
            string internal_err = "";
            uint bytecount = 0;
            // Scratch buffer the script is built into. bytecount receives how many of its bytes
            // are used, and that count is what gets sent.
            Byte[] temp_comm_buffer = new Byte[20480];
            Array.Clear(temp_comm_buffer, 0, temp_comm_buffer.Length);
            string script_name = m_script_name_array[p_index].Text;
            // The name is whatever text the row's combo holds. Because the combos are editable,
            // this can be a name typed in or loaded from a template that is not in the list.
            if (Communication.create_script_from_script_name(script_name, ref temp_comm_buffer, ref bytecount, ref internal_err, false))
            {
                // Clears the old value and pumps messages once, so the empty box is painted before
                // the wait below, which can last up to the timeout.
                m_output_array[p_index].Text = "";
                Application.DoEvents();

                if (m_return_data_array[p_index].Checked)
                {
                    // These fields are set before sending, under the same mutex that is taken
                    // later to read the array. A reply arriving right after the send therefore
                    // already finds this row's start byte, byte count, a zero write index and a
                    // cleared array.
                    Communication.g_comm_params.user_defined_array_data_mutex.WaitOne();
                    Communication.g_comm_params.this_data_is_for_user_defined_parameter = true;
                    Communication.g_comm_params.user_defined_start_byte = (int)m_start_byte_array[p_index].Value;
                    Communication.g_comm_params.user_defined_byte_count = byte_count;
                    Communication.g_comm_params.user_defined_array_index = 0;
                    Array.Clear(Communication.g_comm_params.user_defined_array, 0, Communication.g_comm_params.user_defined_array.Length);
                    Communication.g_comm_params.user_defined_array_data_mutex.ReleaseMutex();
                }
                
                // Reset before the send, so an event left set by an earlier reply cannot end the
                // wait below immediately.
                Communication.g_comm_params.common_buffer_has_all_the_data.Reset();
                // On failure the method returns false at once, without waiting for data. Inside a
                // batch, that ends the batch.
                bool success = Communication.send_script_to_usb_device(ref temp_comm_buffer, bytecount, script_name, ref internal_err, 0, 1);
                if (!success)
                {
                    return false;
                }

                if (m_return_data_array[p_index].Checked)
                {
                    // Wait for the read byte count to arrive.
                    if (!Communication.g_comm_params.common_buffer_has_all_the_data.WaitOne((int)numericUpDown_Timeout.Value, false))
                    {
                        // Timeout path. The capture flag is cleared, the library's control block
                        // is reset, and m_script_running is cleared so a running batch stops after
                        // this row. Example: with a 1000 ms timeout and no reply, the row fails
                        // after about one second.
                        Communication.g_comm_params.this_data_is_for_user_defined_parameter = false;
                        PICkitS.Basic.Reset_Control_Block();
                        m_script_running = false;
                        return_value = false;
                        // The error goes to the transcript window only when it is displaying data;
                        // otherwise the timeout passes silently apart from the false result.
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
                            Trans_Form.m_thread_update_trans_form.BeginInvoke("Error I100 - waiting on data.  Please check your connections.", Color.Red, true, false, null, null);
                        }
                    }
                    else
                    {
                        // The capture flag is cleared before the mutex is taken. The array is then
                        // read only while the mutex is held.
                        Communication.g_comm_params.this_data_is_for_user_defined_parameter = false;
                        Communication.g_comm_params.user_defined_array_data_mutex.WaitOne();
                        // A slope or offset that is no number fails the row, as a missing reply
                        // does, so the mutex is still released for the reader and a batch ends
                        // here instead of its thread.
                        try
                        {
                            process_the_user_defined_data(p_index);
                        }
                        catch (FormatException)
                        {
                            return_value = false;
                            if (Communication.g_comm_params.ok_to_display_data > 0)
                            {
                                Trans_Form.m_thread_update_trans_form.BeginInvoke(String.Format("Error - Slope or offset of {0} is not a number.", m_param_name_array[p_index].Text), Color.Red, true, false, null, null);
                            }
                        }
                        Communication.g_comm_params.user_defined_array_data_mutex.ReleaseMutex();
                    }
                }
            }
            else
            {
                // Reached when the script could not be built, so nothing was sent and return_value
                // stays true. The message goes to the transcript window when it is displaying
                // data, otherwise to a modal MessageBox. In a batch, that box blocks the batch
                // thread's Invoke until it is dismissed.
                string str = String.Format("Error - Script {0} could not be created.\nNo bytes sent to PICkit Serial.", script_name);
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(str, Color.Red, true, false, null, null);
                }
                else
                {
                    MessageBox.Show(str);
                }
            } // end if

            return return_value;
        }

        /// <summary>
        /// Decodes the reply for row p_index from Communication.g_comm_params.user_defined_array
        /// and shows it; the caller holds user_defined_array_data_mutex. It assembles an integer
        /// from 1, 2 or 4 bytes at the start byte, scales it as slope * raw + offset, formats it in
        /// the chosen radix, then feeds the graph and the output file.
        /// </summary>
        private void process_the_user_defined_data(int p_index)
        {
            int temp = 0;
            double calc_value = 0.0;
            // Uses the invariant culture, so the decimal separator is always a dot: "0.5" parses,
            // while "0,5" throws FormatException, which the caller catches and reports.
            double slope = Convert.ToDouble(m_slope_array[p_index].Text, CultureInfo.InvariantCulture);
            double offset = Convert.ToDouble(m_offset_array[p_index].Text, CultureInfo.InvariantCulture);
            string out_string = "";
            Byte byte_count = Convert.ToByte(m_byte_count_array[p_index].Text, CultureInfo.InvariantCulture);
            // The start byte indexes the shared array directly. The control limits it to 0 through
            // 255.
            int array_index = (int)m_start_byte_array[p_index].Value;
            // A byte count other than 1, 2 or 4 leaves temp at 0, so the output is just the
            // offset.
            switch (byte_count)
            {
                case 1:
                    temp = Communication.g_comm_params.user_defined_array[array_index];
                    break;
                case 2:
                    // Unchecked (caption L->M) means the first byte is the least significant.
                    // Example: bytes 0x34 then 0x12 at the start byte give 0x1234 = 4660. Checked
                    // (M->L) gives 0x3412 = 13330.
                    if (!m_byte_order[p_index].Checked)
                    {
                        temp = Communication.g_comm_params.user_defined_array[array_index + 0];
                        temp += Communication.g_comm_params.user_defined_array[array_index + 1] << 8;
                    }
                    else
                    {
                        temp = Communication.g_comm_params.user_defined_array[array_index + 1];
                        temp += Communication.g_comm_params.user_defined_array[array_index + 0] << 8;
                    }
                    break;
                case 4:
                    // Same rule over four bytes. temp is an int, so in C#'s default unchecked
                    // arithmetic, a most significant byte of 0x80 or more wraps the sum to a
                    // negative number.
                    if (!m_byte_order[p_index].Checked)
                    {
                        temp = Communication.g_comm_params.user_defined_array[array_index + 0];
                        temp += Communication.g_comm_params.user_defined_array[array_index + 1] << 8;
                        temp += Communication.g_comm_params.user_defined_array[array_index + 2] << 16;
                        temp += Communication.g_comm_params.user_defined_array[array_index + 3] << 24;
                    }
                    else
                    {
                        temp = Communication.g_comm_params.user_defined_array[array_index + 3];
                        temp += Communication.g_comm_params.user_defined_array[array_index + 2] << 8;
                        temp += Communication.g_comm_params.user_defined_array[array_index + 1] << 16;
                        temp += Communication.g_comm_params.user_defined_array[array_index + 0] << 24;
                    }
                    break;
            } // end switch.
            // Example: raw 4660 with slope 0.5 and offset 10.0 gives 2340. This unsigned result is
            // what the Hex, BCD and Bin formats and the graph use, unless the Dec path below
            // recomputes it.
            calc_value = slope * temp + offset;

            // Convert to Radix.
            switch (m_radix_array[p_index].SelectedIndex)
            {
                case 1:  // Hex.
                    // The int cast truncates toward zero, so a scaled 12.9 shows as 0x0C. X2, X4
                    // and X8 set a minimum width only, and a wider value prints all its digits.
                    switch (byte_count)
                    {
                        case 1:
                            out_string = String.Format("0x{0:X2}", (int)calc_value);
                            break;
                        case 2:
                            out_string = String.Format("0x{0:X4}", (int)calc_value);
                            break;
                        case 4:
                            out_string = String.Format("0x{0:X8}", (int)calc_value);
                            break;
                    }
                    break;
                case 3:  // BCD.
                    // Writes the hex digits of the integer, which read as decimal digits when the
                    // bytes hold packed BCD: 0x0125 (293) shows as 125. There is no padding, and
                    // slope and offset are applied first.
                    out_string = String.Format("{0:X}", (int)calc_value);
                    break;
                case 2:  // Binary.
                    switch (byte_count)
                    {
                        case 1:
                            // The scaled value is truncated and cast to the row's width before the
                            // bit string is built.
                            Communication.byte_to_bin((byte)calc_value, ref out_string);
                            break;
                        case 2:
                            Communication.short_to_bin((Int16)calc_value, ref out_string);
                            break;
                        case 4:
                            Communication.int_to_bin((Int32)calc_value, ref out_string);
                            break;
                    }
                    break;
                case 0: // Decimal.
                    // Only the Dec path honours Signed. The raw value is reinterpreted at the
                    // row's width before scaling: one byte 200 becomes (SByte) -56, and two bytes
                    // 0xFFFE become (Int16) -2. Four bytes are already an int, so that case
                    // changes nothing.
                    if (m_signed[p_index].Checked)
                    {
                        switch (byte_count)
                        {
                            case 1:
                                calc_value = slope * (SByte)temp + offset;
                                break;
                            case 2:
                                calc_value = slope * (Int16)temp + offset;
                                break;
                            case 4:
                                calc_value = slope * (Int32)temp + offset;
                                break;
                        }
                    }

                    // Set Decimal Places.
                    switch ((int)m_decimal_count_array[p_index].Value)
                    {
                        case 0:
                            // Math.Round rounds halves to even, so 2.5 shows as 2 and 3.5 as 4.
                            // The format strings fix the number of digits and use the current
                            // culture's decimal separator, unlike the invariant parse above.
                            out_string = String.Format("{0}", Math.Round(calc_value));
                            break;
                        case 1:
                            out_string = String.Format("{0:0.0}", Math.Round(calc_value, 1));
                            break;
                        case 2:
                            out_string = String.Format("{0:0.00}", Math.Round(calc_value, 2));
                            break;
                        case 3:
                            out_string = String.Format("{0:0.000}", Math.Round(calc_value, 3));
                            break;
                        case 4:
                            out_string = String.Format("{0:0.0000}", Math.Round(calc_value, 4));
                            break;
                        // The control's 0 to 4 range keeps the value out of this branch; a value
                        // outside it would leave the box empty.
                        default:
                            break;
                    } // end switch.
                    break;
                // A radix index outside 0 to 3 leaves the box empty, but the value is still
                // graphed and logged.
                default:
                    break;
            } // end switch.
            
            // The graph gets the numeric calc_value, not the text. It is therefore the scaled
            // value, signed when the Dec path reinterpreted it, whatever radix is shown.
            if (m_graph_array[p_index].Checked)
            {
                m_graphs[p_index].update_graph(calc_value);
            }
            
            // Safe to set directly, because the caller runs on the form's thread in both single
            // and batch use.
            m_output_array[p_index].Text = out_string;
            // Output Data To Text File: one line per value produced; a new file gets its header
            // first.
            if (checkBox_output_to_text.Checked)
                write_line_to_output_file(!File.Exists(m_output_file_name), m_param_name_array[p_index].Text + " " + out_string);
        }

        /// <summary>
        /// A running batch is stopped by clearing the flag, then a 200 ms sleep gives the batch
        /// thread time to notice. The form's open-window marker in the global parameters is then
        /// cleared, and every graph window this form opened is closed.
        /// </summary>
        private void UDT_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_script_running)
            {
                m_script_running = false;
                Thread.Sleep(200);
            }

            Communication.g_comm_params.open_windows.param_template = false;
            for (int i = 0; i < NUM_REGISTERS; i++)
            {
                if(m_graphs[i] != null)
                    m_graphs[i].Close();
            }
        }

        /// <summary>
        /// Runs when a row's Return Data box changes, including from initialize_stuff and the
        /// template loaders. The ten detail controls follow the box.
        /// </summary>
        private void enable_disable_objects_based_on_return_data(int p_index)
        {
            if (m_return_data_array[p_index].Checked)
            {
                m_param_name_array[p_index].Enabled     = true;
                m_byte_count_array[p_index].Enabled     = true;
                m_start_byte_array[p_index].Enabled     = true;
                m_slope_array[p_index].Enabled          = true;
                m_offset_array[p_index].Enabled         = true;
                m_signed[p_index].Enabled               = true;
                m_radix_array[p_index].Enabled          = true;
                m_decimal_count_array[p_index].Enabled  = true;
                m_output_array[p_index].Enabled         = true;
                m_graph_array[p_index].Enabled          = true;
            }
            else
            {
                m_param_name_array[p_index].Enabled     = false;
                m_byte_count_array[p_index].Enabled     = false;
                m_start_byte_array[p_index].Enabled     = false;
                m_slope_array[p_index].Enabled          = false;
                m_offset_array[p_index].Enabled         = false;
                m_signed[p_index].Enabled               = false;
                m_radix_array[p_index].Enabled          = false;
                m_decimal_count_array[p_index].Enabled  = false;
                m_output_array[p_index].Enabled         = false;
                m_graph_array[p_index].Enabled          = false;
            }

            // Index 0 is the one-byte entry, which has no byte order, so the toggle is enabled
            // only for 2 or 4 bytes.
            if (m_byte_count_array[p_index].SelectedIndex != 0)
            {
                m_byte_order[p_index].Enabled       = true;
            }
            else
            {
                m_byte_order[p_index].Enabled       = false;
            }
        }

        // enables / disables based on return data.
        private void enable_disable_all_objects(int p_index, bool p_enable)
        {
            // The script box, Run button and Return Data box follow p_enable directly. The detail
            // controls are enabled only when p_enable is true and Return Data is checked, so
            // reactivating a row restores the layout its Return Data setting implies.
            m_script_name_array[p_index].Enabled    = p_enable;
            m_button_array[p_index].Enabled         = p_enable;
            m_return_data_array[p_index].Enabled    = p_enable;
           
            // enable_disable stuff based on return data checkbox.
            if ((m_return_data_array[p_index].Checked) && (p_enable != false))
            {
                m_param_name_array[p_index].Enabled         = true;
                m_byte_count_array[p_index].Enabled         = true;
                m_start_byte_array[p_index].Enabled         = true;
                m_slope_array[p_index].Enabled              = true;
                m_offset_array[p_index].Enabled             = true;
                m_signed[p_index].Enabled                   = true;
                m_radix_array[p_index].Enabled              = true;
                m_decimal_count_array[p_index].Enabled      = true;
                m_output_array[p_index].Enabled             = true;
                m_graph_array[p_index].Enabled              = true;
            }
            else
            {
                m_param_name_array[p_index].Enabled         = false;
                m_byte_count_array[p_index].Enabled         = false;
                m_start_byte_array[p_index].Enabled         = false;
                m_slope_array[p_index].Enabled              = false;
                m_offset_array[p_index].Enabled             = false;
                m_signed[p_index].Enabled                   = false;
                m_radix_array[p_index].Enabled              = false;
                m_decimal_count_array[p_index].Enabled      = false;
                m_output_array[p_index].Enabled             = false;
                m_graph_array[p_index].Enabled              = false;
            }

            if (m_byte_count_array[p_index].SelectedIndex != 0)
            {
                if (p_enable)   // Don't want to turn on these below objects if the algorithm called this function to turn all of them off.
                {
                    m_byte_order[p_index].Enabled       = true;
                }
            }
            else
            {
                m_byte_order[p_index].Enabled           = false;
            }
        }

        /// <summary>
        /// The caption is what toolStripMenuItem_Save_Click writes to the Byte Order column. The
        /// loaders read only its first letter: L clears the box, anything else checks it.
        /// </summary>
        private void set_text_on_byte_order_checkbox(int p_index)
        {
            if (m_byte_order[p_index].Checked)
            {
                m_byte_order[p_index].Text = "M->L";
            }
            else
            {
                m_byte_order[p_index].Text = "L->M";
            }
        }

        /// <summary>
        /// Signed forces Dec and locks the Format box, because only the Dec path of
        /// process_the_user_defined_data reads Signed. Setting the index fires the radix handler,
        /// which re-enables the decimals control.
        /// </summary>
        private void set_objects_depending_on_signed_status(int p_index)
        {
            if (m_signed[p_index].Checked)
            {
                m_radix_array[p_index].SelectedIndex = 0;
                    m_radix_array[p_index].Enabled = false;
            }
            else
            {
                m_radix_array[p_index].Enabled = true;
            }
        }

        /// <summary>
        /// Hex, Bin and BCD show integers only, so the decimals control is zeroed and locked, and
        /// Signed is disabled while its checked state is kept. Choosing Dec again unlocks both.
        /// </summary>
        private void set_objects_depending_on_radix_status(int p_index)
        {
            if (m_radix_array[p_index].SelectedIndex != 0)
            {
                m_decimal_count_array[p_index].Value = new decimal(0);
                m_decimal_count_array[p_index].Enabled = false;
                m_signed[p_index].Enabled = false;
            }
            else
            {
                m_decimal_count_array[p_index].Enabled = true;
                m_signed[p_index].Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the script lists from CommScripts.txt and resets all eight rows to inactive
        /// defaults. Graph windows and the output file setting are left as they are.
        /// </summary>
        private void toolStripButton_Clear_Click(object sender, EventArgs e)
        {
            initialize_stuff();
            this.Text = "User Defined Template";
        }

        /// <summary>
        /// Each Active handler forwards its row index. The eight handlers differ only in that
        /// number, which must match the control's suffix.
        /// </summary>
        private void checkBox_Active_0_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(0, checkBox_Active_0.Checked);
        }

        private void checkBox_Active_1_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(1, checkBox_Active_1.Checked);
        }

        private void checkBox_Active_2_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(2, checkBox_Active_2.Checked);
        }

        private void checkBox_Active_3_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(3, checkBox_Active_3.Checked);
        }

        private void checkBox_Active_4_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(4, checkBox_Active_4.Checked);
        }

        private void checkBox_Active_5_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(5, checkBox_Active_5.Checked);
        }

        private void checkBox_Active_6_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(6, checkBox_Active_6.Checked);
        }

        private void checkBox_Active_7_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_all_objects(7, checkBox_Active_7.Checked);
        }

        /// <summary>
        /// Runs one row on the form's thread, and the result is not used. A reply timeout here
        /// still clears m_script_running, which also ends any batch in progress.
        /// </summary>
        private void button_Run_0_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(0);
        }
        
        private void button_Run_1_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(1);
        }
        
        private void button_Run_2_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(2);
        }

        private void button_Run_3_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(3);
        }

        private void button_Run_4_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(4);
        }
        
        private void button_Run_5_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(5);
        }

        private void button_Run_6_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(6);
        }

        private void button_Run_7_Click(object sender, EventArgs e)
        {
            send_parameter_button_script(7);
        }

        /// <summary>
        /// Each Return Data handler forwards its row index so the row's detail controls follow the
        /// box.
        /// </summary>
        private void checkBox_Data_Return_0_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(0);
        }
        private void checkBox_Data_Return_1_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(1);
        }
        private void checkBox_Data_Return_2_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(2);
        }
        private void checkBox_Data_Return_3_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(3);
        }
        private void checkBox_Data_Return_4_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(4);
        }
        private void checkBox_Data_Return_5_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(5);
        }
        private void checkBox_Data_Return_6_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(6);
        }
        private void checkBox_Data_Return_7_CheckedChanged(object sender, EventArgs e)
        {
            enable_disable_objects_based_on_return_data(7);
        }


        /// <summary>
        /// Each Byte Order handler keeps its toggle's caption in step with its checked state, which
        /// is what gets saved.
        /// </summary>
        private void checkBox_Byte_Order_0_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(0);
        }
        private void checkBox_Byte_Order_1_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(1);
        }
        private void checkBox_Byte_Order_2_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(2);
        }
        private void checkBox_Byte_Order_3_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(3);
        }
        private void checkBox_Byte_Order_4_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(4);
        }
        private void checkBox_Byte_Order_5_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(5);
        }
        private void checkBox_Byte_Order_6_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(6);
        }
        private void checkBox_Byte_Order_7_CheckedChanged(object sender, EventArgs e)
        {
            set_text_on_byte_order_checkbox(7);
        }


        /// <summary>
        /// Each Signed handler forces Dec and locks the Format box while Signed is checked.
        /// </summary>
        private void checkBox_Signed_0_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(0);
        }
        private void checkBox_Signed_1_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(1);
        }
        private void checkBox_Signed_2_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(2);
        }
        private void checkBox_Signed_3_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(3);
        }
        private void checkBox_Signed_4_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(4);
        }
        private void checkBox_Signed_5_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(5);
        }
        private void checkBox_Signed_6_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(6);
        }
        private void checkBox_Signed_7_CheckedChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_signed_status(7);
        }


        /// <summary>
        /// Each Format handler locks or unlocks the decimals and Signed controls for its row.
        /// </summary>
        private void comboBox_Radix_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(0);
        }
        private void comboBox_Radix_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(1);
        }
        private void comboBox_Radix_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(2);
        }
        private void comboBox_Radix_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(3);
        }
        private void comboBox_Radix_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(4);
        }
        private void comboBox_Radix_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(5);
        }
        private void comboBox_Radix_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(6);
        }
        private void comboBox_Radix_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            set_objects_depending_on_radix_status(7);
        }


        /// <summary>
        /// Runs on every byte count change, including the programmatic ones from resets and
        /// loaders. Index 0 (one byte) disables the byte order toggle, and 2 or 4 bytes enable it.
        /// Active and Return Data are not consulted.
        /// </summary>
        private void enable_disable_byte_order_depending_on_byte_count(int p_index)
        {
            if (m_byte_count_array[p_index].SelectedIndex == 0)
            {
                m_byte_order[p_index].Enabled       = false;
            }
            else
            {
                m_byte_order[p_index].Enabled       = true;
            }
        }
        private void comboBox_Byte_Count_0_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(0);
        }
        private void comboBox_Byte_Count_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(1);
        }
        private void comboBox_Byte_Count_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(2);
        }
        private void comboBox_Byte_Count_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(3);
        }
        private void comboBox_Byte_Count_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(4);
        }
        private void comboBox_Byte_Count_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(5);
        }
        private void comboBox_Byte_Count_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(6);
        }
        private void comboBox_Byte_Count_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            enable_disable_byte_order_depending_on_byte_count(7);
        }

       
        /// <summary>
        /// Run All toggles. While a batch is flagged as running, a press only clears the flag and
        /// the caption, and the batch thread ends at its next check. Otherwise it starts a
        /// background thread, so an unfinished batch does not keep the process alive at exit.
        /// </summary>
        private void Execute_UDP_Scripts()
        {
            if (m_script_running)
            {
                m_script_running = false;
                reset_execute_button_text();
            }
            else
            {
                m_script_running = true;
                // A batch stopped while its thread is still in a row ends there, as that thread is
                // no longer m_user_thread; the new batch waits for it, so the two never run at once.
                Thread previous_thread = m_user_thread;
                // The join runs on the new thread, not the form's thread, so the form keeps
                // pumping messages and any Invoke pending in the old thread can complete.
                m_user_thread = new Thread(delegate()
                {
                    if (previous_thread != null)
                    {
                        previous_thread.Join();
                    }
                    run_all_scripts();
                });
                m_user_thread.IsBackground = true;
                m_user_thread.Start();
                // The stop caption appears only for more than one pass or for 0 (endless). A
                // single pass keeps "Run All", but pressing it during the run still stops the
                // batch, because the flag is set.
                if ((numericUpDown_Iterations.Value > 1) || (numericUpDown_Iterations.Value == 0))
                {
                    button_Run_All.Text = "Press To Stop";
                }
            }
        }

        private void reset_execute_button_text()
        {
            // Called both from the form's thread and from the batch thread when run_all_scripts
            // finishes.
            button_Run_All.Text = "Run All";
        }

        private void button_Run_All_Click(object sender, EventArgs e)
        {
            Execute_UDP_Scripts();
        }

        /// <summary>
        /// Body of a batch thread. It runs every active row in order, pass after pass, until the
        /// iteration count is reached or a stop condition holds. Example: Iterations 3, rows 0 and
        /// 2 active, delay 100 ms gives six sends, each followed by a 100 ms pause, including after
        /// the last row of a pass.
        /// </summary>
        public void run_all_scripts()
        {
            int count = 0;
            bool no_row_failed = true;
            // Read once when the batch starts, so editing Iterations during a run has no effect.
            // The control allows 0 to 1000.
            uint number_of_iterations = (uint)numericUpDown_Iterations.Value;

            // A zero value means run forever.
            if (numericUpDown_Iterations.Value == 0)
            {
                number_of_iterations = uint.MaxValue;
            }

            // The loop also ends as soon as m_script_running goes false, whether that comes from
            // the stop button, the form closing, or a timeout in send_parameter_button_script, and
            // once a new batch has replaced this thread.
            while ((count < number_of_iterations) && (m_script_running) && (m_user_thread == Thread.CurrentThread) && (no_row_failed != false))
            {
                for (int i = 0; i < NUM_REGISTERS; i++)
                {
                    // Active is read on each pass, so ticking or unticking a row during a run
                    // takes effect the next time that row is reached.
                    if (m_active[i].Checked)
                    {
                        if ((m_script_running == false) || (m_user_thread != Thread.CurrentThread))
                        {
                            break;
                        }

                        // The first failing row ends the whole batch, and the rows after it in the
                        // same pass are not run. Each row runs on the form's thread, as its own Run
                        // button runs it: under Mono, pumping messages or setting the boxes from
                        // this thread hangs or breaks their painting.
                        if ((bool)Invoke(new Func<int, bool>(send_parameter_button_script), i) == false)
                        {
                            no_row_failed = false;
                            break;
                        }
                        // The pause runs on the batch thread after Invoke has returned, so the
                        // form stays responsive; a value of 0 skips it. The control steps by 100
                        // up to 9900 ms.
                        if (numericUpDown_Delay.Value > 0)
                            Thread.Sleep((int)numericUpDown_Delay.Value);
                    }
                } // end for loop.
                // Also counts a pass cut short by a break; the while condition then ends the loop.
                count++;
            }  // end while loop.
            // The flag and the button caption are reset on every exit path, so the next press of
            // Run All starts a new batch; a stopped batch that a new one replaced leaves them to it.
            if (m_user_thread == Thread.CurrentThread)
            {
                m_script_running = false;
                reset_execute_button_text();
            }
        }

        /// <summary>
        /// Lets the user pick a .udp file and loads it into the rows. The parsing matches
        /// load_template, which handles a template given at construction.
        /// </summary>
        private void toolStripMenuItem_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog open_dlg     = new OpenFileDialog();
            open_dlg.Filter             = "I2C Profile Files (*.udp)|*.udp";
            open_dlg.Title              = "Open Profile";
            // The dialog opens in the process's working directory, which is also where
            // CommScripts.txt is looked for.
            String current_directory    = Directory.GetCurrentDirectory();
            open_dlg.InitialDirectory   = current_directory;
            open_dlg.RestoreDirectory   = true;
            string line                 = "";
            int line_num                = 0;
            int line_num2               = 0;
            string sep                  = " \t";
            char[] sepa                 = sep.ToCharArray();

            // Cancelling leaves the rows untouched; only a confirmed, existing file resets them.
            if (open_dlg.ShowDialog() == DialogResult.OK)
            {
                if (File.Exists(open_dlg.FileName))
                {
                    try
                    {
                        // All rows are reset before reading, so rows the file does not supply stay
                        // inactive with default settings.
                        initialize_stuff();
                        var myFile = File.OpenText(open_dlg.FileName);
                        while (!myFile.EndOfStream)
                        {
                            line = myFile.ReadLine();
                            var split_line = line.Split(sepa, StringSplitOptions.RemoveEmptyEntries);
                            // Blank and single-token lines are skipped without using a row. A
                            // first token containing ';' marks a comment, which covers the header
                            // lines Save writes.
                            if (split_line.Length > 1)
                            {
                                if (!split_line[0].Contains(";") && (split_line[0] != ""))
                                {
                                    // Only the first eight data lines are used; later ones are
                                    // ignored.
                                    if (line_num2 >= NUM_REGISTERS)
                                    {
                                        break;
                                    }
                                    // Determine whether we're using the old format or the new format.
                                    if ((split_line[0].ToUpper() != "TRUE") && (split_line[0].ToUpper() != "FALSE"))
                                    {
                                        // Here, we're reading an old CSV formatted file, so we have to parse things the old way.
                                        parse_old_udp_fileline_into_new_format(line_num2, split_line);
                                    }
                                    else
                                    {
                                        // Parse boolean for active.
                                        if (split_line[0].ToUpper() == "TRUE")
                                        {
                                            // New format: twelve whitespace-separated columns,
                                            // namely Active, Script, Return Data, Param Name, Byte
                                            // Count, Start Byte, Byte Order, Slope, Offset,
                                            // Signed, Format, Decimals. Names must not contain
                                            // spaces or tabs. A line with fewer columns throws,
                                            // and the catch below reports it.
                                            m_active[line_num2].Checked         = true;
                                        }
                                        else
                                        {
                                            m_active[line_num2].Checked         = false;
                                        }
                                        // dump the script text file name into the radio box.
                                        m_script_name_array[line_num2].Text     = split_line[1];

                                        // Parse return data.
                                        if (split_line[2].ToUpper() == "TRUE")
                                        {
                                            // Setting Return Data fires its handler, so the row's
                                            // detail controls are enabled or disabled as the line
                                            // is read.
                                            m_return_data_array[line_num2].Checked = true;
                                        }
                                        else
                                        {
                                            m_return_data_array[line_num2].Checked = false;
                                        }

                                        // Dump the parameter name into it's text box.
                                        m_param_name_array[line_num2].Text      = split_line[3];

                                        // Parse byte count.
                                        if (split_line[4].ToUpper() == "2")
                                        {
                                            // Any text other than 2 or 4 falls back to one byte.
                                            m_byte_count_array[line_num2].SelectedIndex = 1;
                                        }
                                        else if (split_line[4].ToUpper() == "4")
                                        {
                                            m_byte_count_array[line_num2].SelectedIndex = 2;
                                        }
                                        else
                                        {
                                            m_byte_count_array[line_num2].SelectedIndex = 0;
                                        }

                                        // Dump the start byte index into the radio box.
                                        m_start_byte_array[line_num2].Value = Convert.ToDecimal(split_line[5], CultureInfo.InvariantCulture);

                                        // Parse the low / high byte order.
                                        if ((split_line[6][0] == 'L') || (split_line[6][0] == 'l'))
                                        {
                                            // Only the first letter is checked, which matches the
                                            // saved captions L->M and M->L.
                                            m_byte_order[line_num2].Checked = false;
                                        }
                                        else
                                        {
                                            m_byte_order[line_num2].Checked = true;
                                        }

                                        // Dump the slope and the offset into a couple text boxes.
                                        m_slope_array[line_num2].Text = split_line[7];
                                        // Slope and offset are copied as text and parsed only when
                                        // a reply is decoded. A bad value here therefore surfaces
                                        // later as the slope or offset error.
                                        m_offset_array[line_num2].Text = split_line[8];

                                        // Parse the signed value.
                                        if (split_line[9].ToUpper() == "TRUE")
                                        {
                                            // Signed is applied before Format, so a Hex, Bin or
                                            // BCD read next overrides the Dec that Signed forces.
                                            m_signed[line_num2].Checked = true;
                                        }
                                        else
                                        {
                                            m_signed[line_num2].Checked = false;
                                        }

                                        // Parse the base value.
                                        if (split_line[10].ToUpper() == "HEX")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 1;
                                        }
                                        else if (split_line[10].ToUpper() == "BIN")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 2;
                                        }
                                        else if (split_line[10].ToUpper() == "BCD")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 3;
                                        }
                                        else
                                        {
                                            // Any other word, including Dec, selects decimal.
                                            m_radix_array[line_num2].SelectedIndex = 0;
                                        }

                                        // dump the number of decimals into the numeric up down list
                                        m_decimal_count_array[line_num2].Value = Convert.ToDecimal(split_line[11], CultureInfo.InvariantCulture);
                                    }
                                    // Advances only for data lines, old or new format, so rows
                                    // fill in file order.
                                    line_num2++;
                                }
                            } // end if this a commented out line.
                            line_num++;
                        } // end while loop.
                        myFile.Close();
                        // The title becomes the file name without its folder and four-character
                        // extension, with a leading space. Example: for C:\t\temp1.udp the last
                        // backslash is at index 4, so Substring(5, 14 - 4 - 5) gives temp1.
                        this.Text = " " + open_dlg.FileName.Substring(open_dlg.FileName.LastIndexOf("\\") + 1, open_dlg.FileName.Length - open_dlg.FileName.LastIndexOf("\\") - 5);
                    }
                    catch (Exception except)
                    {
                        string msg = except.ToString();
                        // Any exception while reading ends the load here, for example a missing
                        // column or a start byte over 255. Rows already filled keep their values,
                        // and the title is not changed.
                        Trans_Form.m_thread_update_trans_form.Invoke("Error reading template.  Exeption handled: ", Color.Red, true, true);
                        Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
                    }
                }
            }
            open_dlg.Dispose();
        }

        // Auto-Loads a specific userdeinfed template when the mouse has double clicked on a template name.
        private void load_template(string p_filename)
        {
            // Same parser as toolStripMenuItem_Open_Click, reading p_filename without a dialog.
            // Both copies read what toolStripMenuItem_Save_Click writes, so they must change
            // together.
            string line = "";
            int line_num = 0;
            int line_num2 = 0;
            string sep = " \t";
            char[] sepa = sep.ToCharArray();

                // A missing file is skipped without a message, and the rows keep the reset state
                // that UDT_Load gave them.
                if (File.Exists(p_filename))
                {
                    try
                    {
                        initialize_stuff();
                        var myFile = File.OpenText(p_filename);
                        while (!myFile.EndOfStream)
                        {
                            line = myFile.ReadLine();
                            var split_line = line.Split(sepa, StringSplitOptions.RemoveEmptyEntries);
                            if (split_line.Length > 1)
                            {
                                if (!split_line[0].Contains(";") && (split_line[0] != ""))
                                {
                                    if (line_num2 >= NUM_REGISTERS)
                                    {
                                        break;
                                    }
                                    // Determine whether we're using the old format or the new format.
                                    if ((split_line[0].ToUpper() != "TRUE") && (split_line[0].ToUpper() != "FALSE"))
                                    {
                                        // Here, we're reading an old CSV formatted file, so we have to parse things the old way.
                                        parse_old_udp_fileline_into_new_format(line_num2, split_line);
                                    }
                                    else
                                    {
                                        // Parse boolean for active.
                                        if (split_line[0].ToUpper() == "TRUE")
                                        {
                                            m_active[line_num2].Checked = true;
                                        }
                                        else
                                        {
                                            m_active[line_num2].Checked = false;
                                        }
                                        // dump the script text file name into the radio box.
                                        m_script_name_array[line_num2].Text = split_line[1];

                                        // Parse return data.
                                        if (split_line[2].ToUpper() == "TRUE")
                                        {
                                            m_return_data_array[line_num2].Checked = true;
                                        }
                                        else
                                        {
                                            m_return_data_array[line_num2].Checked = false;
                                        }

                                        // Dump the parameter name into it's text box.
                                        m_param_name_array[line_num2].Text = split_line[3];

                                        // Parse byte count.
                                        if (split_line[4].ToUpper() == "2")
                                        {
                                            m_byte_count_array[line_num2].SelectedIndex = 1;
                                        }
                                        else if (split_line[4].ToUpper() == "4")
                                        {
                                            m_byte_count_array[line_num2].SelectedIndex = 2;
                                        }
                                        else
                                        {
                                            m_byte_count_array[line_num2].SelectedIndex = 0;
                                        }

                                        // Dump the start byte index into the radio box.
                                        m_start_byte_array[line_num2].Value = Convert.ToDecimal(split_line[5], CultureInfo.InvariantCulture);

                                        // Parse the low / high byte order.
                                        if ((split_line[6][0] == 'L') || (split_line[6][0] == 'l'))
                                        {
                                            m_byte_order[line_num2].Checked = false;
                                        }
                                        else
                                        {
                                            m_byte_order[line_num2].Checked = true;
                                        }

                                        // Dump the slope and the offset into a couple text boxes.
                                        m_slope_array[line_num2].Text = split_line[7];
                                        m_offset_array[line_num2].Text = split_line[8];

                                        // Parse the signed value.
                                        if (split_line[9].ToUpper() == "TRUE")
                                        {
                                            m_signed[line_num2].Checked = true;
                                        }
                                        else
                                        {
                                            m_signed[line_num2].Checked = false;
                                        }

                                        // Parse the base value.
                                        if (split_line[10].ToUpper() == "HEX")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 1;
                                        }
                                        else if (split_line[10].ToUpper() == "BIN")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 2;
                                        }
                                        else if (split_line[10].ToUpper() == "BCD")
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 3;
                                        }
                                        else
                                        {
                                            m_radix_array[line_num2].SelectedIndex = 0;
                                        }

                                        // dump the number of decimals into the numeric up down list
                                        m_decimal_count_array[line_num2].Value = Convert.ToDecimal(split_line[11], CultureInfo.InvariantCulture);
                                    }
                                    line_num2++;
                                }
                            } // end if this a commented out line.
                            line_num++;
                        } // end while loop.
                        myFile.Close();
                        // Same title rule as the Open path: folder and extension removed, leading
                        // space kept.
                        this.Text = " " + p_filename.Substring(p_filename.LastIndexOf("\\") + 1, p_filename.Length - p_filename.LastIndexOf("\\") - 5);
                    }
                    catch (Exception except)
                    {
                        string msg = except.ToString();
                        Trans_Form.m_thread_update_trans_form.Invoke("Error reading template.  Exeption handled: ", Color.Red, true, true);
                        Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
                    }
                }
        }

        private void parse_old_udp_fileline_into_new_format(int p_index,string[] p_str_array)
        {
            // Old column order: Param Name, Script, Return Data (YES or other), Start Byte, Byte
            // Count, Byte Order, Slope, Offset, an unused column, Format, Signed (UNSIGNED or
            // other), Decimals.
            try
            {
                // Old lines are always active. The row is activated first, so the Return Data
                // setting that follows can enable its detail controls.
                m_active[p_index].Checked = true;
                m_param_name_array[p_index].Text        = p_str_array[0];  // Param Name.
                m_script_name_array[p_index].Text       = p_str_array[1];  // External Script name.
                if (p_str_array[2].ToUpper() == "YES")   // Return data from script.
                {
                    m_return_data_array[p_index].Checked = true;
                }
                else
                {
                    m_return_data_array[p_index].Checked = false;
                }
                m_start_byte_array[p_index].Value       = Convert.ToDecimal(p_str_array[3], CultureInfo.InvariantCulture);

                if (p_str_array[4].ToUpper() == "2")
                {
                    m_byte_count_array[p_index].SelectedIndex = 1;
                }
                else if (p_str_array[4].ToUpper() == "4")
                {
                    m_byte_count_array[p_index].SelectedIndex = 2;
                }
                else
                {
                    m_byte_count_array[p_index].SelectedIndex = 0;
                }

                // Parse the low / high byte order.
                if ((p_str_array[5][0] == 'L') || (p_str_array[5][0] == 'l'))
                {
                    m_byte_order[p_index].Checked = false;
                }
                else
                {
                    m_byte_order[p_index].Checked = true;
                }
                m_slope_array[p_index].Text = p_str_array[6];
                m_offset_array[p_index].Text = p_str_array[7];

                // Parse the base value.
                if (p_str_array[9].ToUpper() == "HEX")
                {
                    m_radix_array[p_index].SelectedIndex = 1;
                }
                else if (p_str_array[9].ToUpper() == "BIN")
                {
                    m_radix_array[p_index].SelectedIndex = 2;
                }
                else if (p_str_array[9].ToUpper() == "BCD")
                {
                    m_radix_array[p_index].SelectedIndex = 3;
                }
                else
                {
                    m_radix_array[p_index].SelectedIndex = 0;
                }

                // Parse the signed value.
                if (p_str_array[10].ToUpper() == "UNSIGNED")
                {
                    m_signed[p_index].Checked = false;
                }
                else
                {
                    // Unlike the new format, Signed is set after Format here, and checking it
                    // forces Dec. An old line with HEX and anything but UNSIGNED therefore loads
                    // as a signed Dec row.
                    m_signed[p_index].Checked = true;
                }
                m_decimal_count_array[p_index].Value = Convert.ToDecimal(p_str_array[11], CultureInfo.InvariantCulture);
            }
            catch (Exception except)
            {
                // A bad old line is reported here, and the caller goes on to the next line. The
                // row keeps whatever fields were set before the failure.
                string msg = except.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error reading old style template.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
            }
        }

        private void toolStripMenuItem_Save_Click(object sender, EventArgs e)
        {
            // Writes all eight rows, active or not, in the new format the loaders read, under
            // header lines starting with ';' that they skip.
            SaveFileDialog save_dlg     = new SaveFileDialog();
            save_dlg.Filter             = "User Defined Parameter File (*.udp)|*.udp";
            save_dlg.Title              = "Save To File";
            String current_directory    = Directory.GetCurrentDirectory();
            save_dlg.InitialDirectory   = current_directory;
            save_dlg.RestoreDirectory   = true;
            // The dialog result is not checked. Cancelling leaves FileName empty, so nothing is
            // written.
            save_dlg.ShowDialog();
            StreamWriter writer;
            string line = "";

            try
            {
                if (save_dlg.FileName != "")
                {
                    // A name that already contains .udp anywhere is kept as is; otherwise the
                    // extension is appended.
                    if (save_dlg.FileName.Contains(".udp") != true)
                    {
                        save_dlg.FileName = save_dlg.FileName + ".udp";
                    }

                    // CreateText replaces any existing file of that name.
                    writer = File.CreateText(save_dlg.FileName);

                    // Add Header info.
                    DateTime CurrentDateTimeObj     = System.DateTime.Now;
                    // Long date and time use the current culture; they sit in a comment line and
                    // are never parsed.
                    string dateString               = CurrentDateTimeObj.ToLongDateString();
                    string timeString               = CurrentDateTimeObj.ToLongTimeString();

                    // The embedded newlines plus WriteLine produce blank lines. Blank lines and
                    // lines starting with ';' are both skipped on load.
                    line = String.Format("; User Defined Template\n");
                    writer.WriteLine(line);
                    line = "; Updated: " + dateString + "   " + timeString + "";
                    writer.WriteLine(line);
                    line = String.Format("; Filename:  {0}\n", save_dlg.FileName);
                    writer.WriteLine(line);
                    line = "\n; Active  Script        Return Data    Param Name    Byte Count   Start Byte   Byte Order   Slope   Offset   Signed   Format  # Decimals\n";
                    writer.WriteLine(line);

                    for (int i = 0; i < NUM_REGISTERS; i++)
                    {
                        // The fixed widths only make the file readable, because the loaders split
                        // on whitespace. An empty name, or one with spaces, shifts every later
                        // column. Byte order is written as its caption and Format as the combo
                        // text (Dec, Hex, Bin, BCD), which is what the loaders look for.
                        line = String.Format("  {0, -8}{1, -17}{2, -12}{3, -18}{4, -14}{5, -11}{6, -11}{7, -9}{8, -8}{9, -9}{10, -11}{11, -10}", m_active[i].Checked.ToString(), m_script_name_array[i].Text, m_return_data_array[i].Checked.ToString(), m_param_name_array[i].Text, m_byte_count_array[i].Text, m_start_byte_array[i].Value.ToString(), m_byte_order[i].Text, m_slope_array[i].Text, m_offset_array[i].Text, m_signed[i].Checked.ToString(), m_radix_array[i].Text, m_decimal_count_array[i].Value.ToString());
                        writer.WriteLine(line);
                    }

                    // Same title rule as the loaders.
                    this.Text = " " + save_dlg.FileName.Substring(save_dlg.FileName.LastIndexOf("\\") + 1, save_dlg.FileName.Length - save_dlg.FileName.LastIndexOf("\\") - 5);
                    writer.Flush();
                    writer.Close(); 
                    save_dlg.Dispose();

                    // These two calls run only after a successful write, with the file already
                    // closed.
                    Communication.load_udp_filenames_into_global_array();
                    Form1.m_thread_update_menu_item_templates.Invoke();
                }
            }
            catch (Exception except)
            {
                string msg = except.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error writing template.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Open or close the graph, depending on whether the user has set the check box.
        private void open_close_graph(int p_index)
        {
            // The checkbox has already toggled when Click fires. Checked opens a new window for
            // the row, titled with the parameter name at that moment; unchecked closes the row's
            // current window. The slot keeps the closed window's reference until the next open
            // replaces it.
            if (m_graph_array[p_index].Checked)
            {
                m_graphs[p_index] = new UDPGraph(p_index);
                m_graphs[p_index].Text = " " + m_param_name_array[p_index].Text;
                m_graphs[p_index].Show();
                // Set after Show, which makes the graph a child of the same MDI parent as this
                // form.
                m_graphs[p_index].MdiParent = this.MdiParent;
            }
            else
            {
                m_graphs[p_index].Close();
            }
        }

        /// <summary>
        /// Each Graph handler opens or closes its row's window to match the toggle.
        /// </summary>
        private void checkBox_Graph_0_Click(object sender, EventArgs e)
        {
            open_close_graph(0);
        }

        private void checkBox_Graph_1_Click(object sender, EventArgs e)
        {
            open_close_graph(1);
        }

        private void checkBox_Graph_2_Click(object sender, EventArgs e)
        {
            open_close_graph(2);
        }

        private void checkBox_Graph_3_Click(object sender, EventArgs e)
        {
            open_close_graph(3);
        }

        private void checkBox_Graph_4_Click(object sender, EventArgs e)
        {
            open_close_graph(4);
        }

        private void checkBox_Graph_5_Click(object sender, EventArgs e)
        {
            open_close_graph(5);
        }

        private void checkBox_Graph_6_Click(object sender, EventArgs e)
        {
            open_close_graph(6);
        }

        private void checkBox_Graph_7_Click(object sender, EventArgs e)
        {
            open_close_graph(7);
        }

        private void checkBox_output_to_text_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box asks for the file at once, and get_output_file_name unchecks the
            // box again if no name is chosen. Unchecking keeps the old name for next time.
            if (checkBox_output_to_text.Checked)
            {
                get_output_file_name();
            }
        }

        /// <summary>
        /// Opens, writes and closes the file for every value, so each line is on disk as soon as it
        /// is produced. p_new_file creates or replaces the file and writes a header first;
        /// otherwise the line is appended.
        /// </summary>
        private void write_line_to_output_file(bool p_new_file, string p_line)
        {
            StreamWriter writer;
            string line = "";

            try
            {
                if (p_new_file)
                {
                    // Example: with no file yet, the first value writes the three header lines and
                    // then "Parameter0 1234.5"; later values are appended below.
                    writer = File.CreateText(m_output_file_name);

                    // Add Header info.
                    DateTime CurrentDateTimeObj = System.DateTime.Now;
                    string dateString = CurrentDateTimeObj.ToLongDateString();
                    string timeString = CurrentDateTimeObj.ToLongTimeString();

                    // Header lines start with ';' as a template's do.
                    line = String.Format("; I2C Slave Profile\n");
                    writer.WriteLine(line);
                    line = "; Updated: " + dateString + "   " + timeString + "";
                    writer.WriteLine(line);
                    line = String.Format("; Filename:  {0}\n", m_output_file_name);
                    writer.WriteLine(line);
                }
                else
                {
                    writer = File.AppendText(m_output_file_name);
                }

                writer.WriteLine(p_line);
                writer.Flush();
                writer.Close();

            }
            catch (Exception except)
            {
                string msg = except.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error writing to output file.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
            }
        }
      
        private void get_output_file_name()
        {
            // The dialog result is not checked and no extension is appended, so the name is used
            // as chosen.
            SaveFileDialog save_dlg     = new SaveFileDialog();
            save_dlg.Filter             = "User Defined Parameter File (*.udp)|*.udp";
            save_dlg.Title              = "Save To File";
            String current_directory    = Directory.GetCurrentDirectory();
            save_dlg.InitialDirectory   = current_directory;
            save_dlg.RestoreDirectory   = true;
            save_dlg.ShowDialog();
            
            try
            {
                if (save_dlg.FileName != "")
                {
                    m_output_file_name = save_dlg.FileName;
                }
                else
                {
                    // Unchecking fires the box's handler again with Checked false, so no second
                    // dialog opens.
                    checkBox_output_to_text.Checked = false;
                }
            }
            catch (Exception except)
            {
                string msg = except.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error getting output file name.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(msg, Color.Red, true, true);
            }
        }

        /// <summary>
        /// Keeps the library's script timeout and the saved preference equal to this control.
        /// send_parameter_button_script waits on this same control's value, in milliseconds, for
        /// each reply.
        /// </summary>
        private void numericUpDown_Timeout_ValueChanged(object sender, EventArgs e)
        {
            PICkitS.Basic.Set_Script_Timeout((int)numericUpDown_Timeout.Value);
            Communication.g_comm_params.preferences.script_timeout = (int)numericUpDown_Timeout.Value;
        }
    }
}
