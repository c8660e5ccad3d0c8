using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using PICkitS;
using Dundas.Gauges.WinControl;

namespace Communicator
{
    public partial class Firmware : Form
    {
        private const int m_lower_fw_addr = 0x2000;
        private int m_upper_fw_addr = 0x8000;
        private double m_slope = 1;
        private double m_offset = 1;
        private const int m_NUM_CONFIG_BYTES = 14;
        private byte[] m_config_bytes_array = new byte[m_NUM_CONFIG_BYTES];
        private bool[] m_config_bool_array = new bool[m_NUM_CONFIG_BYTES];
        private int m_bootloader_delay = 30;  // wait 30 ms between bootloader commands
        private string m_hex_file_name = "";

        public static thread_read_and_display_fw m_thread_read_and_display_fw;
        public static thread_read_and_display_hex_file m_thread_read_and_display_hex_file;
        public static thread_clear_fw_grid m_thread_clear_fw_grid;
        public static thread_write_fw m_thread_write_fw;
        private static byte[] m_flash_data_array;
        private byte[] m_prior_flash_data_array;
        private bool m_we_have_read_fw;

         public Firmware()
        {
            InitializeComponent();
        }

        private void Firmware_Load(object sender, EventArgs e)
        {
            m_thread_read_and_display_fw = new thread_read_and_display_fw(this.read_and_display_firmware);
            m_thread_read_and_display_hex_file = new thread_read_and_display_hex_file(this.read_and_display_hex_file);
            m_thread_clear_fw_grid = new thread_clear_fw_grid(this.clear_data_grid);
            m_thread_write_fw = new thread_write_fw(this.write_firmware);
            change_state_of_progress_led(0, 0);
            change_state_of_progress_led(1, 0);
            change_state_of_progress_led(2, 0);
            change_state_of_progress_led(3, 0);
            ushort this_product_id = Communication.g_comm_params.preferences.product_id;

            if (this_product_id == 0x0A04)
            {
                m_upper_fw_addr = 0x4000;
            }
            else
            {
                m_upper_fw_addr = 0x8000;
            }
            m_slope = 100.0 / (m_upper_fw_addr - m_lower_fw_addr);
            m_offset = -(m_slope * m_lower_fw_addr);

            m_flash_data_array = new byte[m_upper_fw_addr - m_lower_fw_addr];
            m_prior_flash_data_array = new byte[m_upper_fw_addr - m_lower_fw_addr];

            initialize_fw_array(m_flash_data_array);
            initialize_fw_array(m_prior_flash_data_array);

            initialize_fw_grid();
        }

        public void read_and_display_firmware()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new thread_read_and_display_fw(this.read_and_display_firmware));
                return;
            }

            int save_display = Communication.g_comm_params.ok_to_display_data;

            copy_current_fw_array_into_prior_array();
            Communication.g_comm_params.ok_to_display_data = 0; // turn off error messages
            if (PICkitS.Bootloader.Read_BL_Flash(m_lower_fw_addr, m_upper_fw_addr - m_lower_fw_addr, ref m_flash_data_array))
            {
                display_fw_array();
                read_and_display_fw_ver();
                m_we_have_read_fw = true;
            }
            else if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke("Error - reading Firmware.", Color.Red, true, true);
            }
            else
            {
                MessageBox.Show("Error - reading Firmware.");
            }
            Communication.g_comm_params.ok_to_display_data = save_display; // restore error messages
        }

        private void initialize_fw_grid()
        {
            int row_count = (m_upper_fw_addr - m_lower_fw_addr) / 16;

            dataGridView_Firmware.RowCount = row_count;
            dataGridView_Firmware.ColumnCount = 16;
            dataGridView_Firmware.RowHeadersWidth = 60;
            int i = 0;

            for (i = 0; i < dataGridView_Firmware.RowCount; i++)
            {
                dataGridView_Firmware.Rows[i].HeaderCell.Value = string.Format("{0:X04}", (i * dataGridView_Firmware.ColumnCount + m_lower_fw_addr));   
            }
            for (i = 0; i < dataGridView_Firmware.ColumnCount; i++)
            {
                dataGridView_Firmware.Columns[i].HeaderText = string.Format("{0:X2}", i);
                dataGridView_Firmware.Columns[i].Resizable = DataGridViewTriState.False;
                dataGridView_Firmware.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView_Firmware.Columns[i].Width = 22;
            }

            DataGridViewCellStyle myDataGridViewCellStyle = new DataGridViewCellStyle();
            myDataGridViewCellStyle.Format = "##";

            myDataGridViewCellStyle.NullValue = "FF";
            myDataGridViewCellStyle.BackColor = SystemColors.Info;
            myDataGridViewCellStyle.ForeColor = SystemColors.ActiveBorder;
            dataGridView_Firmware.DefaultCellStyle = myDataGridViewCellStyle;
         }

        private void display_fw_array()
        {
            int i = 0;
            
            for (int row = 0; row < dataGridView_Firmware.RowCount; row++)
            {
                for (int col = 0; col < dataGridView_Firmware.ColumnCount; col++)
                {
                    if (m_flash_data_array[i] != m_prior_flash_data_array[i] && m_we_have_read_fw) // we're highlighting changes once we've read fw in
                    {
                        dataGridView_Firmware[col, row].Style.ForeColor = Color.Red;
                    }
                    else
                    {
                        dataGridView_Firmware[col, row].Style.ForeColor = Color.Black;
                    }
                    dataGridView_Firmware[col, row].Value = string.Format("{0:X2}", m_flash_data_array[i++]);
                }
            }
        }

        public bool read_and_display_hex_file()
        {
            bool worked = false;

            if (this.InvokeRequired)
            {
                return (bool)(this.Invoke(new thread_read_and_display_hex_file(this.read_and_display_hex_file)));
            }
            OpenFileDialog openFileDialog = new OpenFileDialog();

            openFileDialog.Filter = "hex files (*.hex)|*.hex|All files (*.*)|*.*";
            string dir_path = Directory.GetCurrentDirectory();
            openFileDialog.InitialDirectory = dir_path;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string hex_file_name = openFileDialog.FileName.ToString();

                copy_current_fw_array_into_prior_array();
                initialize_fw_array(m_flash_data_array);
                if (parse_hex_file_put_in_array(hex_file_name))
                {
                    worked = true;
                    label_FW.Text = string.Format("FW Ver:", (ushort) 0);
                }
                else
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        Trans_Form.m_thread_update_trans_form.Invoke("Error - parsing hex file.  Cannot display.", Color.Red, true, true);
                    }
                    else
                    {
                        MessageBox.Show("Error - parsing hex file.  Cannot display.");
                    }
                }
                m_we_have_read_fw = true;  // we have something to compare to, so highlight differences
            }

            openFileDialog.Dispose();
            Application.DoEvents();
            return (worked);
        }

        private void copy_current_fw_array_into_prior_array()
        {
            for (int i = 0; i < m_flash_data_array.Length; i++)
            {
                m_prior_flash_data_array[i] = m_flash_data_array[i];
            }
        }

        private bool parse_hex_file_put_in_array(string p_file_name)
        {
            string line;
            string byte_count_str = "0x", record_type_str = "0x";
            string data_addr_str = "0x", data_str = "0x";
            int data_addr, byte_count;
            bool found_it = true;
            byte record_type = 0x00;
            int record_type_04_count = 0;

            if (File.Exists(p_file_name) == true)
            {
                string delimStr = " ,\t";
                char[] delimiter = delimStr.ToCharArray();

                try
                {
                    StreamReader SR = File.OpenText(p_file_name);

                    m_hex_file_name = p_file_name;
                    for (int i = 0; i < m_config_bool_array.Length; i++)
                    {
                        m_config_bool_array[i] = false;    // only update these when we get a record_type_04 record
                    }

                    while (SR.Peek() >= 0)
                    {
                        line = SR.ReadLine();
                        if ((line != "") && (line[0] == ':'))
                        {
                            byte_count_str = "0x";
                            record_type_str = "0x";
                            data_addr_str = "0x";
                            data_str = "0x";
                            byte_count_str += line[1];
                            byte_count_str += line[2];
                            byte_count = Communication.convert_value_to_int(byte_count_str);

                            data_addr_str += line[3];
                            data_addr_str += line[4];
                            data_addr_str += line[5];
                            data_addr_str += line[6];


                            record_type_str += line[7];
                            record_type_str += line[8];
                            data_addr = Communication.convert_value_to_int(data_addr_str);
                            record_type = (byte)Communication.convert_value_to_int(record_type_str);

                            if (record_type == 0x04)
                            {
                                record_type_04_count += 1;      // if cnt < 2, then this is first pe record - don't want that
                            }

                            if ((data_addr >= m_lower_fw_addr) &&
                                (data_addr <  m_upper_fw_addr) &&
                                (record_type == 0x00))
                            {
                                for (int i = 0; i < 2 * byte_count; i += 2)
                                {
                                    data_str = "0x";
                                    data_str += line[9 + i];
                                    data_str += line[10 + i];
                                    m_flash_data_array[data_addr + i / 2 - m_lower_fw_addr] = (byte)Communication.convert_value_to_int(data_str);
                                }
                            }
                            else if ((record_type_04_count >= 2) &&
                                     (byte_count > 0) &&
                                     (record_type == 0x00))   // this is a hex record with config bytes
                            {
                                for (int i = 0; i < 2 * byte_count; i += 2)
                                {
                                    data_str = "0x";
                                    data_str += line[9 + i];
                                    data_str += line[10 + i];
                                    m_config_bytes_array[data_addr + i / 2] = (byte)Communication.convert_value_to_int(data_str);
                                    m_config_bool_array[data_addr + i / 2] = true;
                                }
                            }
                        }
                    }
                    SR.Close();
                }
                catch (Exception)
                {
                    found_it = false;
                }

            }
            else 
            {

                found_it = false;
            }

            return (found_it);

        }

        public static void create_intel_hex_file()
        {
            int checksum;
            int row_size = 16;
            int current_addr;
            int array_ind = 0;
            int i, row_ind;
            int rectype = 0;
            string str_line, str_byte;
            int rows;
            int rem_bytes;

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "Hex File (*.hex)|*.hex";
            saveFileDialog1.Title = "Save To Hex File";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName != "")
            {
                StreamWriter SW = new StreamWriter(saveFileDialog1.FileName);

                SW.WriteLine(";WARNING:  DO NOT EDIT THIS FILE BY HAND.\n;\n");
                DateTime myDateTime = System.DateTime.Now;
                string dateString = myDateTime.ToLongDateString();
                string timeString = myDateTime.ToLongTimeString();

                SW.WriteLine(dateString + "   " + timeString + "\n");
                SW.WriteLine(";Filename: {0}\n\n", saveFileDialog1.FileName);
                rows = m_flash_data_array.Length / 16;
                rem_bytes = m_flash_data_array.Length % 16;
                if (rem_bytes != 0)
                {
                    rows += 1;
                }
                for (row_ind = 0; row_ind < rows; row_ind++)
                {
                    current_addr = m_lower_fw_addr + row_ind * 16;
                    if ((row_ind == rows - 1) &&
                        (rem_bytes != 0))
                    {
                        row_size = rem_bytes;
                    }
                    str_line = string.Format(":{0:X2}{1:X4}{2:X2}", row_size, current_addr, rectype);
                    checksum = (byte)row_size + (byte)(current_addr & 0x00ff) + (byte)((current_addr & 0xff00) >> 8) + rectype;
                    for (i = 0; i < row_size; i++)
                    {
                        str_byte = string.Format("{0:X2}", m_flash_data_array[array_ind]);
                        str_line += str_byte;
                        checksum += m_flash_data_array[array_ind++];
                    }
                    checksum = 0x0100 - (byte)checksum;
                    str_byte = string.Format("{0:X2}", (byte)checksum);
                    str_line += str_byte;
                    SW.WriteLine(str_line);
                }
                SW.WriteLine(":00000001FF");
                SW.Close();
            }
        }

        private void initialize_fw_array(byte[] p_array)
        {
            int i;
            for (i = 0; i < p_array.Length; i++)
            {
                p_array[i] = 0xFF;
            }
        }

        public void read_and_display_fw_ver()
        {
            ushort fw_ver = 0;

            if (PICkitS.Bootloader.Retrieve_BL_FW_Version_Cmd(ref fw_ver))
            {
                label_FW.Text = string.Format("FW Ver: {0:X04}", fw_ver);
            }
            else if (Communication.g_comm_params.ok_to_display_data > 0)
            {
                Trans_Form.m_thread_update_trans_form.Invoke("Error - reading FW Version.", Color.Red, true, true);
            }
            else
            {
                MessageBox.Show("Error - reading FW Version.");
            }

        }

        public bool Write_BL_Flash(ref byte[] p_data)
        {
            bool found_it = true;
            int i, j, k = 0;
            byte block_size = 32;
            byte[] data_packet = new byte[block_size];

            change_state_of_progress_led(0, 3);

            i = m_lower_fw_addr;
            while (i < m_upper_fw_addr)
            {
                Thread.Sleep(m_bootloader_delay);
                for (j = 0; j < block_size; j++) 
                {
                        data_packet[j] = p_data[k++];
                }
                if (!PICkitS.Bootloader.Write_32_Bytes_to_Flash((ushort)i, ref data_packet))
                {
                    found_it = false;
                    break;
                }
                if (i % 0x100 == 0)
                {
                    gaugeContainer_Progress.LinearGauges["Download"].Pointers["Default"].Value = (i * m_slope) + m_offset;
                    gaugeContainer_Progress.Refresh();
                }
                i += block_size;
            }
            gaugeContainer_Progress.LinearGauges["Download"].Pointers["Default"].Value = 100;
            gaugeContainer_Progress.Refresh();
            return (found_it);
        }

        public bool Clear_BL_Flash()
        {
            bool found_it = true;
            int i;
            byte block_size = 64;

            change_state_of_progress_led(2, 3);    // yellow

            i = m_lower_fw_addr;
            while (i < m_upper_fw_addr)
            {
                Thread.Sleep(m_bootloader_delay);
                if (!PICkitS.Bootloader.Clear_64_Bytes_of_Flash((ushort)i))
                {
                    found_it = false;
                    break;
                }
                if (i % (0x100 - block_size) == 0)
                {
                    gaugeContainer_Progress.LinearGauges["Clear"].Pointers["Default"].Value = (i * m_slope) + m_offset;
                    gaugeContainer_Progress.Refresh();
                }
                i += block_size;
            }
            gaugeContainer_Progress.LinearGauges["Clear"].Pointers["Default"].Value = 100;
            gaugeContainer_Progress.Refresh();
            return (found_it);
        }

        public bool Read_BL_Flash(ushort p_start_addr, int p_byte_count, ref byte[] p_data)
        {
            bool found_it = true;
            bool partial_lines = false;
            int k = 0;
            byte[] data_packet = new byte[58];
            ushort current_read_addr = p_start_addr;
            int rows = p_byte_count / 58;
            byte rem_bytes = 0;

            change_state_of_progress_led(3, 3);

            if (p_byte_count % 58 != 0)
            {
                partial_lines = true;
                rows += 1;
            }
            for (int i = 0; i < rows; i++)
            {
                Thread.Sleep(m_bootloader_delay);
                if ((i == rows - 1) && (partial_lines != false))
                {
                    rem_bytes = (byte)(p_byte_count % 58);
                }
                else
                {
                    rem_bytes = 58;
                }
                if (!PICkitS.Bootloader.Read_One_BL_Flash_USB_Packet(current_read_addr, rem_bytes, ref data_packet))
                {
                    found_it = false;
                    break;
                }
                for (int j = 0; j < rem_bytes; j++)
                {
                    p_data[k++] = data_packet[j];
                }

                current_read_addr += rem_bytes;
                if (i % 8 == 0)                 // update the progress bar
                {
                    gaugeContainer_Progress.LinearGauges["Read"].Pointers["Default"].Value = ((double)i / (double)rows) * 100.0;
                    gaugeContainer_Progress.Refresh();
                }

            }
            gaugeContainer_Progress.LinearGauges["Read"].Pointers["Default"].Value = 100;
            gaugeContainer_Progress.Refresh();
            return (found_it);
        }

        public void write_firmware()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new thread_write_fw(this.write_firmware));
                return;
            }
            if (read_and_display_hex_file())
            {
                this.Visible = true;
                if (Force_PKS_Into_Prog_Mode_Cmd())
                {
                    int save_display = Communication.g_comm_params.ok_to_display_data;
                    bool update_failed = false;
                    byte[] device_config_array = new byte[m_NUM_CONFIG_BYTES];

                    gaugeContainer_Progress.LinearGauges["Clear"].Pointers["Default"].Value = 0;
                    gaugeContainer_Progress.LinearGauges["Read"].Pointers["Default"].Value = 0;
                    gaugeContainer_Progress.LinearGauges["Download"].Pointers["Default"].Value = 0;
                    gaugeContainer_Progress.LinearGauges["Verify"].Pointers["Default"].Value = 0;

                    change_state_of_progress_led(0, 0);
                    change_state_of_progress_led(1, 0);
                    change_state_of_progress_led(2, 0);
                    change_state_of_progress_led(3, 0);
                    if (Clear_BL_Flash())
                    {
                        change_state_of_progress_led(2, 1);
                        if (!Write_BL_Flash(ref m_flash_data_array))
                        {
                            change_state_of_progress_led(0, 2);
                            if (Communication.g_comm_params.ok_to_display_data > 0)
                            {
                                Trans_Form.m_thread_update_trans_form.Invoke("Error - writing FW.", Color.Red, true, true);
                            }
                            else
                            {
                                MessageBox.Show("Error - writing FW.");
                            }
                        }
                        else
                        {
                            gaugeContainer_Progress.Refresh();
                            if (!PICkitS.Bootloader.Write_BL_Config_Bytes(ref m_config_bytes_array, ref m_config_bool_array))
                            {
                                change_state_of_progress_led(0, 2);
                                if (Communication.g_comm_params.ok_to_display_data > 0)
                                {
                                    Trans_Form.m_thread_update_trans_form.Invoke("Error G104 - writing Config Bytes.", Color.Red, true, true);
                                }
                                else
                                {
                                    MessageBox.Show("Error - writing Config Bytes.");
                                }
                            }
                            else
                            {
                                change_state_of_progress_led(0, 1);
                                copy_current_fw_array_into_prior_array();
                                Communication.g_comm_params.ok_to_display_data = 0; // turn off error messages
                                if (Read_BL_Flash(m_lower_fw_addr, m_upper_fw_addr - m_lower_fw_addr, ref m_flash_data_array))
                                {
                                    change_state_of_progress_led(3, 1);
                                    change_state_of_progress_led(1, 3);
                                    display_fw_array();
                                    for (int i = 0; i < m_flash_data_array.Length; i++)
                                    {
                                        if (m_flash_data_array[i] != m_prior_flash_data_array[i])
                                        {
                                            change_state_of_progress_led(1, 2);
                                            string tmp_str = string.Format("Error - Verification error:  byte {0:X2} reads as {1:X2}\nbut should be {2:X2}\n", i,
                                                                           m_flash_data_array[i], m_prior_flash_data_array[i]);
                                            if (Communication.g_comm_params.ok_to_display_data > 0)
                                            {
                                                Trans_Form.m_thread_update_trans_form.Invoke(tmp_str, Color.Red, true, true);
                                            }
                                            else
                                            {
                                                MessageBox.Show(tmp_str);
                                            }
                                            update_failed = true;
                                            break;
                                        }
                                        if (i % 0xc0 == 0)
                                        {
                                            gaugeContainer_Progress.LinearGauges["Verify"].Pointers["Default"].Value = ((double)i / (double)(m_flash_data_array.Length)) * 100.0;
                                            gaugeContainer_Progress.Refresh();
                                        }
                                    }
                                    gaugeContainer_Progress.LinearGauges["Verify"].Pointers["Default"].Value = 100;
                                    gaugeContainer_Progress.Refresh();

                                    if (PICkitS.Bootloader.Read_BL_Config_Data(ref device_config_array))
                                    {
                                        for (int i = 0; i < device_config_array.Length; i++)
                                        {
                                            if (m_config_bool_array[i])
                                            {
                                                if (device_config_array[i] != m_config_bytes_array[i])
                                                {
                                                    change_state_of_progress_led(1, 2);
                                                    string tmp_str = string.Format("Error - Verification error:  Config byte {0:X2} reads as {1:X2}\nbut should be {2:X2}\n", i,
                                                                                   device_config_array[i], m_config_bytes_array[i]);
                                                    if (Communication.g_comm_params.ok_to_display_data > 0)
                                                    {
                                                        Trans_Form.m_thread_update_trans_form.Invoke(tmp_str, Color.Red, true, true);
                                                    }
                                                    else
                                                    {
                                                        MessageBox.Show(tmp_str);
                                                    }
                                                    update_failed = true;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        update_failed = true;
                                        change_state_of_progress_led(1, 2);
                                        if (Communication.g_comm_params.ok_to_display_data > 0)
                                        {
                                            Trans_Form.m_thread_update_trans_form.Invoke("Error - reading Config bytes.\n", Color.Red, true, true);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Error - reading Config bytes.\n");
                                        }
                                    }
                                }
                                else
                                {
                                    update_failed = true;
                                    change_state_of_progress_led(3, 2);
                                    if (Communication.g_comm_params.ok_to_display_data > 0)
                                    {
                                        Trans_Form.m_thread_update_trans_form.Invoke("Error - reading Firmware.\n", Color.Red, true, true);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Error - reading Firmware.\n");
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        change_state_of_progress_led(2, 2);
                        update_failed = true;
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
                            Trans_Form.m_thread_update_trans_form.Invoke("Error - clearing flash prior to writing FW.\n", Color.Red, true, true);
                        }
                        else
                        {
                            MessageBox.Show("Error - clearing flash prior to writing FW.\n");
                        }
                    }
                    if (!update_failed)
                    {
                        change_state_of_progress_led(1, 1);
                        gaugeContainer_Progress.Refresh();
                        Communication.g_comm_params.ok_to_display_data = 1; // display success message
                        string tmp_str = "";
                        Communication.format_date_time(ref tmp_str);
                        string tmp_str2 = string.Format("PICkit Serial firmware written and verified using hex file {0}.\n",
                                                            m_hex_file_name);
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(tmp_str + tmp_str2, Color.Black, true, true, null, null);
                    }
                    Communication.g_comm_params.ok_to_display_data = save_display; // restore error messages
                    if (!PICkitS.Bootloader.Issue_BL_Reset())
                    {
                        if (Communication.g_comm_params.ok_to_display_data > 0)
                        {
                            Trans_Form.m_thread_update_trans_form.Invoke("Error - sending BL Reset Command.  Firmware may not have been updated correctly.", Color.Red, true, true);
                        }
                        else
                        {
                            MessageBox.Show("Error - sending BL Reset Command.  Firmware may not have been updated correctly.");
                        }
                    }

                }
                else
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                            Trans_Form.m_thread_update_trans_form.Invoke("Error - Could not enter programming mode prior " +
                                                                     "to updating firmware\n\nFirmware download aborted.\n", 
                                                                     Color.Red, true, true);
                    }
                    else
                    {
                        MessageBox.Show("Error - Could not enter programming mode prior to updating firmware\n\nFirmware download aborted.\n");
                    }
                }
            }
        }
        public void clear_data_grid()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new thread_clear_fw_grid(this.clear_data_grid));
                return;
            }
            initialize_fw_array(m_flash_data_array);
            initialize_fw_array(m_prior_flash_data_array);
            display_fw_array();
            for (int row = 0; row < dataGridView_Firmware.RowCount; row++)
            {
                for (int col = 0; col < dataGridView_Firmware.ColumnCount; col++)
                {
                    dataGridView_Firmware[col, row].Style.ForeColor = SystemColors.ActiveBorder;
                }
            }
            m_we_have_read_fw = false;
        }

        private void dataGridView_Firmware_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            m_flash_data_array[e.RowIndex * dataGridView_Firmware.ColumnCount + e.ColumnIndex] = (byte)Communication.convert_value_to_int("0x" + dataGridView_Firmware[e.ColumnIndex, e.RowIndex].FormattedValue.ToString());

            dataGridView_Firmware[e.ColumnIndex, e.RowIndex].Style.ForeColor = Color.Red;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            
            change_state_of_progress_led(0, 0);
            change_state_of_progress_led(1, 0);
            change_state_of_progress_led(2, 0);
            change_state_of_progress_led(3, 0);

            gaugeContainer_Progress.LinearGauges["Clear"].Pointers["Default"].Value = 0;
            gaugeContainer_Progress.LinearGauges["Read"].Pointers["Default"].Value = 0;
            gaugeContainer_Progress.LinearGauges["Download"].Pointers["Default"].Value = 0;
            gaugeContainer_Progress.LinearGauges["Verify"].Pointers["Default"].Value = 0;

            change_state_of_progress_led(2, 3);
            for (int i = 0; i <= 100; i++)
            {
                gaugeContainer_Progress.LinearGauges["Clear"].Pointers["Default"].Value = i;
                gaugeContainer_Progress.Refresh();
                Thread.Sleep(10);
            }
            change_state_of_progress_led(2, 1);
            change_state_of_progress_led(0, 3);
            for (int i = 0; i <= 100; i++)
            {
                gaugeContainer_Progress.LinearGauges["Download"].Pointers["Default"].Value = i;
                gaugeContainer_Progress.Refresh();
                Thread.Sleep(10);
            }
            change_state_of_progress_led(0, 1);
            change_state_of_progress_led(3, 3);
            for (int i = 0; i <= 100; i++)
            {
                gaugeContainer_Progress.LinearGauges["Read"].Pointers["Default"].Value = i;
                gaugeContainer_Progress.Refresh();
                Thread.Sleep(10);
            }
            change_state_of_progress_led(3, 1);
            change_state_of_progress_led(1, 3);
            for (int i = 0; i < m_flash_data_array.Length; i++)
            {
                if (i % 0x80 == 0)
                {
                    gaugeContainer_Progress.LinearGauges["Verify"].Pointers["Default"].Value = ((double)i / (double)(m_flash_data_array.Length)) * 100.0;
                    gaugeContainer_Progress.Refresh();
                }
            }
            change_state_of_progress_led(1, 1);

        }

        private void change_state_of_progress_led(int p_index, int p_state)
        {
            switch (p_state)
            {
                case 0:             // dark_green
                    gaugeContainer_Progress.StateIndicators[p_index].FillColor = Color.DarkOliveGreen;
                    gaugeContainer_Progress.StateIndicators[p_index].FillGradientEndColor = Color.DarkOliveGreen;
                    break;
                case 1:             // light_green
                    gaugeContainer_Progress.StateIndicators[p_index].FillColor = Color.LawnGreen;
                    gaugeContainer_Progress.StateIndicators[p_index].FillGradientEndColor = Color.DarkOliveGreen;
                    break;
                case 2:             // red
                    gaugeContainer_Progress.StateIndicators[p_index].FillColor = Color.Red;
                    gaugeContainer_Progress.StateIndicators[p_index].FillGradientEndColor = Color.Maroon;
                    break;
                case 3:             // yellow
                    gaugeContainer_Progress.StateIndicators[p_index].FillColor = Color.Yellow;
                    gaugeContainer_Progress.StateIndicators[p_index].FillGradientEndColor = Color.Gold;
                    break;
                default:
                    break;
            }
            gaugeContainer_Progress.Refresh();
        }

        public static bool Force_PKS_Into_Prog_Mode_Cmd()
        {
            bool worked = false;

            if (Communication.g_comm_params.in_BL_mode == false)  // if in BL mode, skip this step
            {
                Byte[] myUSBData = new Byte[65];

                Array.Clear(myUSBData, 0, myUSBData.Length);

                myUSBData[1] = Communication.Constants.TAG_ENTER_PROG_MODE.value;
                myUSBData[2] = Communication.Constants.TAG_EOD_WRITE.value;

                if (USBWrite.Send_Data_Packet_To_PICkitS(ref myUSBData))
                {
                    Communication.g_comm_params.PKS_was_just_attached.Reset();
                    bool result = Communication.g_comm_params.PKS_was_just_attached.WaitOne(6000, false);
                    if ((result == true) && (Communication.g_comm_params.in_BL_mode != false))
                    {
                        worked = true;
                    }
                }
            }
            else
            {
                worked = true;
            }
            return (worked);
        }

        private void Firmware_FormClosed(object sender, FormClosedEventArgs e)
        {
            Communication.g_comm_params.open_windows.firmware = false;
        }

        private void button_Write_FW_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            m_thread_write_fw.Invoke();
            this.Cursor = Cursors.Default;
        }

    }
}
