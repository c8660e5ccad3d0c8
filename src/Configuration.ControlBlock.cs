/*
 * Shows and edits a device control block held in bytes 7 to 30 of the shared buffer
 * m_status_packet_data, and writes it back to the device. read_status fills the buffer, either
 * from the device status packet or, if that fails, from the hex string saved in preferences. It
 * then hands the buffer to display_status_request_data through a delegate, and that method moves
 * onto the UI thread to set every checkbox, panel, rate and title from the bytes. The click and
 * value handlers flip single bits or bytes in the same buffer, set m_user_has_changed_data and
 * refresh the three hex strings. write_control_block sends the buffer to the device, or saves it
 * to preferences when none is attached, then calls read_status again so the form shows what was
 * stored.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Communicator;
using PICkitS;

namespace Communicator
{
    public partial class Configuration : Form
    {
        /// <summary>
        /// The SPI prescaler starts at 8. In the SPI and Microwire modes
        /// display_status_request_data replaces it from p_data[29]: 0 gives 8, 1 gives 32 and 2
        /// gives 128.
        /// </summary>
        private int m_SPI_Prescale_Value = 8;
        /// <summary>
        /// SPI scale starts at 2. Those modes reload it as p_data[30] + 1, so a stored 0 shows as 1
        /// on trackBar_Scale_Value.
        /// </summary>
        private int m_SPI_Scale_Value = 0x02;
        /// <summary>
        /// Form widths for the three run modes: 309, 600 and 765 pixels (0x135 and 0x2fd in hex).
        /// Only EXPERT, the widest, also shows button_Config_Read.
        /// </summary>
        private int m_BASIC_WIDTH = 0x135;
        private int m_ADVANCED_WIDTH = 600;
        private int m_EXPERT_WIDTH = 0x2fd;

        public Configuration()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The delegates must be created before read_status runs at the end, because read_status
        /// calls m_display_status_request_data and change_run_mode may be reached through
        /// m_thread_change_run_mode.
        /// </summary>
        private void Configuration_Load(object sender, EventArgs e)
        {
            // These delegates are bound to this instance, so callers that hold them reach this
            // window even from other threads. display_status_request_data and change_run_mode both
            // marshal themselves back onto the UI thread.
            m_display_status_request_data = new thread_display_status_request_data(display_status_request_data);
            m_change_mode = new thread_change_mode(change_mode);
            m_thread_change_run_mode = new thread_change_run_mode(change_run_mode);
            // Same mapping as change_run_mode, but Width is set only inside a case, so an unknown
            // run mode leaves the designer width unchanged.
            switch (Communication.g_comm_params.preferences.run_mode)
            {
                case Communication.RUN_MODE.BASIC:
                    this.button_Config_Read.Visible = false;
                    this.Width = this.m_BASIC_WIDTH;
                    break;

                case Communication.RUN_MODE.ADVANCED:
                    this.button_Config_Read.Visible = false;
                    this.Width = this.m_ADVANCED_WIDTH;
                    break;

                case Communication.RUN_MODE.EXPERT:
                    this.button_Config_Read.Visible = true;
                    this.Width = this.m_EXPERT_WIDTH;
                    break;
            }
            // The data shown next comes from the device or from preferences, not from the user, so
            // the changed flag starts cleared.
            m_user_has_changed_data = false;
            // Passes false so that a failed status request at load time falls back to the saved
            // preferences without showing a message box.
            read_status(false);
        }

        /// <summary>
        /// Resizes the form and shows or hides button_Config_Read after the run mode preference
        /// changes.
        /// </summary>
        private void change_run_mode()
        {
            // When called from another thread, queues itself on the UI thread through
            // m_thread_change_run_mode and returns at once, without waiting for the resize.
            if (base.InvokeRequired)
            {
                base.BeginInvoke(m_thread_change_run_mode, new object[0]);
            }
            else
            {
                // The new width comes only from the run mode.
                int new_width = 0;
                switch (Communication.g_comm_params.preferences.run_mode)
                {
                    case Communication.RUN_MODE.BASIC:
                        this.button_Config_Read.Visible = false;
                        new_width = this.m_BASIC_WIDTH;
                        break;

                    case Communication.RUN_MODE.ADVANCED:
                        this.button_Config_Read.Visible = false;
                        new_width = this.m_ADVANCED_WIDTH;
                        break;

                    case Communication.RUN_MODE.EXPERT:
                        this.button_Config_Read.Visible = true;
                        new_width = this.m_EXPERT_WIDTH;
                        break;
                }
                // A run mode outside the three cases leaves new_width at 0.
                this.Width = new_width;
            }
        }

        /// <summary>
        /// Packs the LED 1 controls into one byte. The low five bits hold time/50 - 1, bit 0x20
        /// holds the On radio button, and the top two bits hold the mode index. Example: time 250,
        /// On checked, mode 2 gives 4 + 0x20 + 0xC0 = 0xE4.
        /// </summary>
        private byte calculate_LED_Value(int p_LED)
        {
            byte led_value = 0;
            NumericUpDown time_box = this.numericUpDown_Time_LED_1;
            RadioButton on_button = this.radioButton_On_LED_1;
            ComboBox mode_combo = this.comboBox_LED_1;
            // Both the initial values and the only case pick the LED 1 controls, so every p_LED
            // value ends up with the same set.
            switch (p_LED)
            {
                case 1:
                    time_box = this.numericUpDown_Time_LED_1;
                    on_button = this.radioButton_On_LED_1;
                    mode_combo = this.comboBox_LED_1;
                    break;
            }
            // The time is read straight from numericUpDown_Time_LED_1. The decimal result is
            // truncated when cast to byte: 75 gives 1.5 - 1 = 0.5, which becomes 0.
            led_value = (byte)((this.numericUpDown_Time_LED_1.Value / 50M) - decimal.One);
            if (on_button.Checked)
            {
                led_value = (byte)(led_value + 0x20);
            }
            // Mode index 0 adds no bits, index 1 sets 0x80 and index 2 sets 0xC0. Any other index
            // leaves bits 6 and 7 clear, the same as index 0.
            switch (mode_combo.SelectedIndex)
            {
                case 0:
                    break;

                case 1:
                    led_value = (byte)(led_value + 0x80);
                    break;

                case 2:
                    led_value = (byte)(led_value + 0xc0);
                    break;
            }
            return led_value;
        }

        /// <summary>
        /// Reverses calculate_LED_Value. The low five bits give the time as (bits + 1) * 50, bit
        /// 0x20 checks the On button, and bits 6 and 7 choose the mode index.
        /// </summary>
        private void set_LED_controls(byte p_LED_value, int p_LED)
        {
            byte bits = 0;
            NumericUpDown time_box = this.numericUpDown_Time_LED_1;
            RadioButton on_button = this.radioButton_On_LED_1;
            ComboBox mode_combo = this.comboBox_LED_1;
            switch (p_LED)
            {
                case 1:
                    time_box = this.numericUpDown_Time_LED_1;
                    on_button = this.radioButton_On_LED_1;
                    mode_combo = this.comboBox_LED_1;
                    break;
            }
            bits = (byte)(p_LED_value & 0x1f);
            // Example: 0xE4 & 0x1F = 4, so the time box is set to (4 + 1) * 50 = 250. The range is
            // 50 to 1600 for 0 to 31.
            time_box.Value = (bits + 1) * 50;
            // The On button is only ever checked here, never cleared. When the bit is 0, the radio
            // group keeps its current choice.
            bits = (byte)(p_LED_value & 0x20);
            if (bits > 0)
            {
                on_button.Checked = true;
            }
            // Only 0x00, 0x80 and 0xC0 have cases. A value of 0x40 leaves the mode combo where it
            // was.
            bits = (byte)(p_LED_value & 0xc0);
            switch (bits)
            {
                case 0:
                    mode_combo.SelectedIndex = 0;
                    break;

                case 0x80:
                    mode_combo.SelectedIndex = 1;
                    break;

                case 0xc0:
                    mode_combo.SelectedIndex = 2;
                    break;
            }
        }

        /// <summary>
        /// Mode index 0 ignores the time (calculate_LED_Value adds no mode bits for it), so the
        /// time box is disabled only for that index.
        /// </summary>
        private void comboBox_LED_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBox_LED_1.SelectedIndex == 0)
            {
                this.numericUpDown_Time_LED_1.Enabled = false;
            }
            else
            {
                this.numericUpDown_Time_LED_1.Enabled = true;
            }
        }

        /// <summary>
        /// Only the caption changes, to LED2 when checked and LED1 when not. No control block bit
        /// is touched here.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.checkBox1.Text = "LED2";
            }
            else
            {
                this.checkBox1.Text = "LED1";
            }
        }

        /// <summary>
        /// Returns true only when the device answered the status request. Either way the display
        /// delegate is started afterwards, so the form shows device data or the saved preference
        /// data.
        /// </summary>
        public static bool read_status(bool p_message_box_errors)
        {
            bool flag = false;
            // On success the shared packet is copied into m_status_packet_data while holding
            // status_packet_mutex, so other threads never see a half-updated buffer during the
            // copy.
            if (Communication.update_status_packet())
            {
                Communication.g_comm_params.status_packet_mutex.WaitOne();
                for (int i = 0; i < m_status_packet_data.Length; i++)
                {
                    m_status_packet_data[i] = Communication.g_comm_params.status_packet_data[i];
                }
                Communication.g_comm_params.status_packet_mutex.ReleaseMutex();
                flag = true;
            }
            else
            {
                Communication.g_comm_params.status_packet_mutex.WaitOne();
                // Splitting with an empty separator array splits on whitespace. That reads the "XX
                // XX ..." string that write_control_block saves, and the empty-string check below
                // skips the blanks that repeated spaces produce.
                string[] strArray = Communication.g_comm_params.preferences.control_block_data.Split(new char[0]);
                // Preference bytes go back to the same offsets they were saved from. The first
                // token goes to index 7, so 24 tokens fill bytes 7 to 30.
                int index = 7;
                // The buffer is zeroed first, so bytes 0 to 6 and any offsets the string does not
                // reach read as 0. An empty preference string gives an all-zero block.
                Array.Clear(m_status_packet_data, 0, m_status_packet_data.Length);
                foreach (string str in strArray)
                {
                    if (str != "")
                    {
                        // Each token gets "0x" in front before conversion. The token "A5" becomes
                        // "0xA5" and is stored as 0xA5.
                        m_status_packet_data[index++] = (byte)Communication.convert_value_to_int("0x" + str);
                    }
                }
                Communication.g_comm_params.status_packet_mutex.ReleaseMutex();
                // The error box appears only when the caller asked for it. Load and
                // write_control_block pass false.
                if (p_message_box_errors)
                {
                    MessageBox.Show("Error - sending status request to Controller.");
                }
            }
            // BeginInvoke on the delegate runs display_status_request_data on a thread-pool thread
            // and does not wait for it. That is why the display method checks IsThreadPoolThread
            // as well as InvokeRequired.
            m_display_status_request_data.BeginInvoke(ref m_status_packet_data, null, null);
            return flag;
        }

        /// <summary>
        /// Shows bytes 7–14, 15–22 and 23–30 as three strings of 16 hex digits, two per byte. Bytes
        /// 0x01, 0xA0, … give "01A0…".
        /// </summary>
        private void update_cb_strings(ref byte[] p_data)
        {
            string str = "";
            for (int i = 7; i < 15; i++)
            {
                str = str + string.Format("{0:X2}", p_data[i]);
            }
            this.maskedTextBox_CB_0_7.Text = str;
            str = "";
            for (int j = 15; j < 0x17; j++)
            {
                str = str + string.Format("{0:X2}", p_data[j]);
            }
            this.maskedTextBox_CB_8_15.Text = str;
            str = "";
            for (int k = 0x17; k < 0x1f; k++)
            {
                str = str + string.Format("{0:X2}", p_data[k]);
            }
            this.maskedTextBox_CB_16_23.Text = str;
        }

        /// <summary>
        /// Redraws the whole form from one control block buffer. In the display code below, the
        /// checkbox named CB_n_b reflects bit b of p_data[7+n].
        /// </summary>
        public void display_status_request_data(ref byte[] p_data)
        {
            // The static delegates stay bound to this window after it closes, and Form1 keeps
            // calling them; a closed window has nothing to show (and Mono throws on the title of
            // a closed MDI child).
            if (base.IsDisposed)
            {
                return;
            }
            // read_status (called from Configuration_Load) runs this on a pool thread, and Mono
            // answers InvokeRequired false from other threads until Load has returned.
            if (base.InvokeRequired || Thread.CurrentThread.IsThreadPoolThread)
            {
                base.BeginInvoke(new thread_display_status_request_data(display_status_request_data), new object[] { p_data });
            }
            else
            {
                // The script timeout is taken from the PICkitS library on every refresh and copied
                // into preferences, so both agree with the controls.
                this.numericUpDown_Script_Timeout.Value = PICkitS.Basic.Get_Script_Timeout();
                this.checkBox_Script_Timeout.Checked = PICkitS.Device.Get_Script_Timeout_Option();
                Communication.g_comm_params.preferences.script_timeout = (int)this.numericUpDown_Script_Timeout.Value;
                Communication.update_form_title_according_to_mode();
                // Every mode-specific box is cleared first. The mode switch below then sets only
                // the boxes for the current mode, so values from an earlier mode do not stay
                // shown.
                this.checkBox_CB_0_4.Checked = false;
                this.checkBox_CB_0_5.Checked = false;
                this.checkBox_CB_0_6.Checked = false;
                this.checkBox_CB_0_7.Checked = false;
                this.checkBox_CB_1_0.Checked = false;
                this.checkBox_CB_9_0.Checked = false;
                this.checkBox_CB_9_1.Checked = false;
                this.checkBox_CB_9_4.Checked = false;
                this.checkBox_VSource_Power.Checked = false;
                this.radioButton_Other.Checked = false;
                this.checkBox_CB_16_0_I2C.Checked = false;
                this.checkBox_CB_16_1_I2C.Checked = false;
                this.checkBox_CB_16_2_I2C.Checked = false;
                this.checkBox_CB_16_3_I2C.Checked = false;
                this.checkBox_CB_16_5_I2C.Checked = false;
                this.checkBox_CB_16_7_I2C.Checked = false;
                this.checkBox_CB_17_0_I2CS.Checked = false;
                this.checkBox_CB_17_1_I2CS.Checked = false;
                this.checkBox_CB_17_2_I2CS.Checked = false;
                this.checkBox_CB_17_3_I2CS.Checked = false;
                this.checkBox_CB_17_4_I2CS.Checked = false;
                this.checkBox_CB_17_5_I2CS.Checked = false;
                this.checkBox_CB_17_6_I2CS.Checked = false;
                this.checkBox_CB_17_7_I2CS.Checked = false;
                this.checkBox_CB_18_1_I2CS.Checked = false;
                this.checkBox_CB_18_2_I2CS.Checked = false;
                this.checkBox_CB_17_0_I2C.Checked = false;
                this.checkBox_CB_17_1_I2C.Checked = false;
                this.checkBox_CB_17_2_I2C.Checked = false;
                this.checkBox_CB_21_0_I2C.Checked = false;
                this.checkBox_CB_21_1_I2C.Checked = false;
                this.checkBox_CB_21_2_I2C.Checked = false;
                this.checkBox_CB_21_3_I2C.Checked = false;
                this.checkBox_CB_16_0_SPI.Checked = false;
                this.checkBox_CB_16_1_SPI.Checked = false;
                this.checkBox_CB_17_0_SPI.Checked = false;
                this.checkBox_CB_17_1_SPI.Checked = false;
                this.checkBox_CB_17_2_SPI.Checked = false;
                this.checkBox_CB_17_3_SPI.Checked = false;
                this.checkBox_CB_17_7_SPI.Checked = false;
                this.checkBox_CB_17_0_USA.Checked = false;
                this.checkBox_CB_17_2_USA.Checked = false;
                this.checkBox_CB_18_0_USA.Checked = false;
                this.checkBox_CB_18_1_USA.Checked = false;
                this.checkBox_CB_18_2_USA.Checked = false;
                this.checkBox_CB_18_3_USA.Checked = false;
                this.checkBox_CB_21_0_USA.Checked = false;
                this.checkBox_CB_21_1_USA.Checked = false;
                this.checkBox_CB_21_2_USA.Checked = false;
                this.checkBox_CB_21_3_USA.Checked = false;
                this.checkBox_CB_16_3_LIN.Checked = false;
                this.checkBox_CB_16_4_LIN.Checked = false;
                this.checkBox_CB_16_5_LIN.Checked = false;
                this.checkBox_CB_16_6_LIN.Checked = false;
                this.checkBox_CB_16_7_LIN.Checked = false;
                this.checkBox_CB_17_0_LIN.Checked = false;
                this.checkBox_CB_17_1_LIN.Checked = false;
                this.checkBox_CN_17_2_LIN.Checked = false;
                this.checkBox_CB_17_3_LIN.Checked = false;
                this.checkBox_CB_17_4_LIN.Checked = false;
                this.checkBox_CB_17_5_LIN.Checked = false;
                this.checkBox_CB_17_6_LIN.Checked = false;
                this.checkBox_CB_17_7_LIN.Checked = false;
                this.trackBar_VSRC.Enabled = false;
                // Lets queued messages run and pauses 50 milliseconds after the clear, before the
                // new values are written.
                Application.DoEvents();
                Thread.Sleep(50);
                // Byte 10 is the flush count and byte 11 is used directly as the flush interval
                // combo index.
                this.numericUpDown_Flush_Count.Value = p_data[10];
                this.comboBox_Flush_Interval.SelectedIndex = p_data[11];
                // Byte 7 bits 4 to 7 and byte 8 bit 0 drive the general options. Their click
                // handlers below write the same bits back.
                this.checkBox_CB_0_4.Checked = (p_data[7] & 0x10) > 0;
                this.checkBox_CB_0_5.Checked = (p_data[7] & 0x20) > 0;
                this.checkBox_CB_0_6.Checked = (p_data[7] & 0x40) > 0;
                this.checkBox_CB_0_7.Checked = (p_data[7] & 0x80) > 0;
                this.checkBox_CB_1_0.Checked = (p_data[8] & 1) > 0;
                this.checkBox_CB_9_4.Checked = (p_data[0x10] & 0x10) > 0;
                this.checkBox_VSource_Power.Checked = (p_data[0x10] & 0x20) > 0;
                this.radioButton_Other.Checked = (p_data[0x10] & 0x40) > 0;
                // Byte 19 holds the source PWM value, which calculate_and_display_VSRC uses and
                // the track bar shows.
                this.m_PWM = p_data[0x13];
                calculate_and_display_VSRC();
                this.trackBar_VSRC.Value = this.m_PWM;
                // The voltage choice can be made only while bit 0x20 of byte 16 (the VSource power
                // bit) is set.
                if ((p_data[0x10] & 0x20) > 0)
                {
                    this.radioButton_5Volt.Enabled = true;
                    this.radioButton_Other.Enabled = true;
                }
                else
                {
                    this.radioButton_5Volt.Enabled = false;
                    this.radioButton_Other.Enabled = false;
                }
                // With "Other" not selected, the track bar is disabled and forced to 255, even
                // though m_PWM was just loaded from byte 19.
                if (this.radioButton_Other.Checked)
                {
                    this.trackBar_VSRC.Enabled = true;
                    this.radioButton_5Volt.Checked = false;
                }
                else
                {
                    this.trackBar_VSRC.Enabled = false;
                    this.radioButton_5Volt.Checked = true;
                    this.trackBar_VSRC.Value = 0xff;
                }
                this.checkBox_CB_9_0.Checked = (p_data[0x10] & 1) > 0;
                this.checkBox_CB_9_1.Checked = (p_data[0x10] & 2) > 0;
                this.checkBox_CB_9_7.Checked = (p_data[0x10] & 0x80) > 0;
                this.checkBox_CB_10_0.Checked = (p_data[0x11] & 1) > 0;
                this.checkBox_CB_10_1.Checked = (p_data[0x11] & 2) > 0;
                this.checkBox_CB_10_2.Checked = (p_data[0x11] & 4) > 0;
                this.checkBox_CB_10_3.Checked = (p_data[0x11] & 8) > 0;
                this.checkBox_CB_10_4.Checked = (p_data[0x11] & 0x10) > 0;
                this.checkBox_CB_10_5.Checked = (p_data[0x11] & 0x20) > 0;
                // Byte 15 is read as the communication mode. It decides which panels and group
                // boxes are visible, which byte 23–30 bits fill which checkboxes, and the window
                // title. A mode with no case here keeps the cleared boxes and the previous panels.
                switch ((Communication.COMM_MODE)p_data[15])
                {
                    case Communication.COMM_MODE.IDLE:
                        this.panel_EM_I2C.Visible = false;
                        this.panel_EM_I2CS.Visible = false;
                        this.panel_EM_LIN.Visible = false;
                        this.panel_EM_SPI.Visible = false;
                        this.panel_EM_USA.Visible = false;
                        this.panel_I2C.Visible = false;
                        this.panel_LIN.Visible = false;
                        this.panel_SPI.Visible = false;
                        this.panel_USART.Visible = false;
                        this.groupBox_I2CM_Bit_Rate.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = false;
                        this.groupBox_USA_MODE_BAUD.Visible = false;
                        this.groupBox_Voltage.Visible = true;
                        this.groupBox_I2CS_Mode.Visible = false;
                        this.groupBox_I2CS_Read_Data.Visible = false;
                        this.groupBox_I2CS_Slave_Addr.Visible = false;
                        this.radioButton_5Volt.Enabled = true;
                        this.radioButton_Other.Enabled = true;
                        // Idle enables the track bar even when "Other" is not selected. The other
                        // modes enable it only when "Other" is checked.
                        this.trackBar_VSRC.Enabled = true;
                        this.checkBox_CB_9_4.Visible = false;
                        this.Text = "Configure Communications Mode: Idle";
                        break;

                    case Communication.COMM_MODE.I2C_M:
                        this.panel_EM_I2C.Visible = true;
                        this.panel_EM_I2CS.Visible = false;
                        this.panel_EM_LIN.Visible = false;
                        this.panel_EM_SPI.Visible = false;
                        this.panel_EM_USA.Visible = false;
                        this.panel_I2C.Visible = true;
                        this.panel_LIN.Visible = false;
                        this.panel_SPI.Visible = false;
                        this.panel_USART.Visible = false;
                        this.groupBox_I2CM_Bit_Rate.Visible = true;
                        this.groupBox_I2CS_Mode.Visible = false;
                        this.groupBox_I2CS_Read_Data.Visible = false;
                        this.groupBox_I2CS_Slave_Addr.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = false;
                        this.groupBox_USA_MODE_BAUD.Visible = false;
                        this.radioButton_5Volt.Enabled = true;
                        this.radioButton_Other.Enabled = true;
                        this.groupBox_Voltage.Visible = true;
                        if (this.radioButton_Other.Checked)
                        {
                            this.trackBar_VSRC.Enabled = true;
                        }
                        this.checkBox_CB_16_0_I2C.Checked = (p_data[0x17] & 1) > 0;
                        this.checkBox_CB_16_1_I2C.Checked = (p_data[0x17] & 2) > 0;
                        this.checkBox_CB_16_2_I2C.Checked = (p_data[0x17] & 4) > 0;
                        this.checkBox_CB_16_3_I2C.Checked = (p_data[0x17] & 8) > 0;
                        this.checkBox_CB_16_5_I2C.Checked = (p_data[0x17] & 0x20) > 0;
                        this.checkBox_CB_16_7_I2C.Checked = (p_data[0x17] & 0x80) > 0;
                        this.checkBox_CB_17_0_I2C.Checked = (p_data[0x18] & 1) > 0;
                        this.checkBox_CB_17_1_I2C.Checked = (p_data[0x18] & 2) > 0;
                        this.checkBox_CB_17_2_I2C.Checked = (p_data[0x18] & 4) > 0;
                        this.checkBox_CB_21_0_I2C.Checked = (p_data[0x1c] & 1) > 0;
                        this.checkBox_CB_21_1_I2C.Checked = (p_data[0x1c] & 2) > 0;
                        this.checkBox_CB_21_2_I2C.Checked = (p_data[0x1c] & 4) > 0;
                        this.checkBox_CB_21_3_I2C.Checked = (p_data[0x1c] & 8) > 0;
                        this.checkBox_CB_9_4.Visible = true;
                        this.Text = "Configure Communications Mode: I2C Master";
                        break;

                    case Communication.COMM_MODE.I2C_S:
                        this.panel_EM_I2C.Visible = false;
                        this.panel_EM_I2CS.Visible = true;
                        this.panel_EM_LIN.Visible = false;
                        this.panel_EM_SPI.Visible = false;
                        this.panel_EM_USA.Visible = false;
                        this.panel_I2C.Visible = false;
                        this.panel_LIN.Visible = false;
                        this.panel_SPI.Visible = false;
                        this.panel_USART.Visible = false;
                        this.groupBox_I2CM_Bit_Rate.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = false;
                        this.groupBox_USA_MODE_BAUD.Visible = false;
                        this.groupBox_I2CS_Mode.Visible = true;
                        this.groupBox_I2CS_Read_Data.Visible = true;
                        this.groupBox_I2CS_Slave_Addr.Visible = true;
                        this.radioButton_5Volt.Enabled = true;
                        this.radioButton_Other.Enabled = true;
                        this.groupBox_Voltage.Visible = true;
                        if (this.radioButton_Other.Checked)
                        {
                            this.trackBar_VSRC.Enabled = true;
                        }
                        this.checkBox_CB_17_0_I2CS.Checked = (p_data[0x18] & 1) > 0;
                        this.checkBox_CB_17_1_I2CS.Checked = (p_data[0x18] & 2) > 0;
                        this.checkBox_CB_17_2_I2CS.Checked = (p_data[0x18] & 4) > 0;
                        this.checkBox_CB_17_3_I2CS.Checked = (p_data[0x18] & 8) > 0;
                        this.checkBox_CB_17_4_I2CS.Checked = (p_data[0x18] & 0x10) > 0;
                        this.checkBox_CB_17_5_I2CS.Checked = (p_data[0x18] & 0x20) > 0;
                        this.checkBox_CB_17_6_I2CS.Checked = (p_data[0x18] & 0x40) > 0;
                        this.checkBox_CB_17_7_I2CS.Checked = (p_data[0x18] & 0x80) > 0;
                        this.checkBox_CB_18_1_I2CS.Checked = (p_data[0x19] & 2) > 0;
                        this.checkBox_CB_18_2_I2CS.Checked = (p_data[0x19] & 4) > 0;
                        // In I2C slave mode, byte 23 is a whole mode number rather than bit flags.
                        // Values above 2 leave the mode radio buttons as they were.
                        switch (p_data[0x17])
                        {
                            case 0:
                                this.radioButton_I2CS_Mode_Default.Checked = true;
                                break;

                            case 1:
                                this.radioButton_I2CS_Mode_Interactive.Checked = true;
                                break;

                            case 2:
                                this.radioButton_I2CS_Mode_Auto.Checked = true;
                                break;
                        }
                        // The I2C slave byte values are shown as they are stored: bytes 28 and 27
                        // as read data, byte 29 as the slave address and byte 30 as the mask.
                        this.numericUpDown_I2CS_Mode_0_Byte_0.Value = p_data[0x1c];
                        this.numericUpDown_I2CS_Mode_0_Byte_1_N.Value = p_data[0x1b];
                        this.numericUpDown_I2CS_Slave_Addr.Value = p_data[0x1d];
                        this.numericUpDown_I2CS_Mask.Value = p_data[30];
                        this.Text = "Configure Communications Mode: I2C Slave";
                        break;

                    case Communication.COMM_MODE.SPI_M:
                    case Communication.COMM_MODE.SPI_S:
                    case Communication.COMM_MODE.MWIRE:
                        this.panel_EM_I2C.Visible = false;
                        this.panel_EM_I2CS.Visible = false;
                        this.panel_EM_LIN.Visible = false;
                        this.panel_EM_SPI.Visible = true;
                        this.panel_EM_USA.Visible = false;
                        this.panel_I2C.Visible = false;
                        this.panel_LIN.Visible = false;
                        this.panel_SPI.Visible = true;
                        this.panel_USART.Visible = false;
                        this.groupBox_I2CM_Bit_Rate.Visible = false;
                        this.groupBox_I2CS_Mode.Visible = false;
                        this.groupBox_I2CS_Read_Data.Visible = false;
                        this.groupBox_I2CS_Slave_Addr.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = true;
                        this.groupBox_USA_MODE_BAUD.Visible = false;
                        this.groupBox_Voltage.Visible = true;
                        // In the SPI and Microwire modes the voltage selector stays visible but
                        // cannot be changed.
                        this.radioButton_5Volt.Enabled = false;
                        this.radioButton_Other.Enabled = false;
                        this.trackBar_VSRC.Enabled = false;
                        this.checkBox_CB_16_0_SPI.Checked = (p_data[0x17] & 1) > 0;
                        this.checkBox_CB_16_1_SPI.Checked = (p_data[0x17] & 2) > 0;
                        this.checkBox_CB_17_0_SPI.Checked = (p_data[0x18] & 1) > 0;
                        this.checkBox_CB_17_1_SPI.Checked = (p_data[0x18] & 2) > 0;
                        this.checkBox_CB_17_2_SPI.Checked = (p_data[0x18] & 4) > 0;
                        this.checkBox_CB_17_3_SPI.Checked = (p_data[0x18] & 8) > 0;
                        this.checkBox_CB_17_7_SPI.Checked = (p_data[0x18] & 0x80) > 0;
                        this.checkBox_CB_9_4.Visible = false;
                        // The SPI master and SPI slave cases both use the SPI master title and
                        // caption. Only Microwire gets its own.
                        if ((Communication.COMM_MODE)p_data[15] != Communication.COMM_MODE.MWIRE)
                        {
                            this.checkBox_SPI_All.Text = " Enable All\nSPI Options";
                            this.Text = "Configure Communications Mode: SPI Master";
                        }
                        else
                        {
                            this.checkBox_SPI_All.Text = " Enable All\nMwire Options";
                            this.Text = "Configure Communications Mode: Microwire Master";
                        }
                        switch (p_data[0x1d])
                        {
                            case 0:
                                this.m_SPI_Prescale_Value = 8;
                                this.radioButton_prescale_8.Checked = true;
                                break;

                            case 1:
                                this.m_SPI_Prescale_Value = 0x20;
                                this.radioButton_prescale_32.Checked = true;
                                break;

                            case 2:
                                this.m_SPI_Prescale_Value = 0x80;
                                this.radioButton_prescale_128.Checked = true;
                                break;

                            default:
                                this.m_SPI_Prescale_Value = 0x1e240;
                                break;
                        }
                        // The scale is one more than the stored byte, e.g. byte 30 = 3 gives 4.
                        // The track bar and the bit rate label follow it.
                        this.m_SPI_Scale_Value = p_data[30] + 1;
                        this.trackBar_Scale_Value.Value = this.m_SPI_Scale_Value;
                        calculate_and_display_SPI_bit_rate();
                        break;

                    case Communication.COMM_MODE.USART_A:
                    case Communication.COMM_MODE.USART_SM:
                    case Communication.COMM_MODE.USART_SS:
                        this.panel_EM_I2C.Visible = false;
                        this.panel_EM_I2CS.Visible = false;
                        this.panel_EM_LIN.Visible = false;
                        this.panel_EM_SPI.Visible = false;
                        this.panel_EM_USA.Visible = true;
                        this.panel_I2C.Visible = false;
                        this.panel_LIN.Visible = false;
                        this.panel_SPI.Visible = false;
                        this.panel_USART.Visible = true;
                        if ((Communication.COMM_MODE)p_data[15] == Communication.COMM_MODE.USART_A)
                        {
                            this.Text = "Configure Communications Mode: USART Async";
                        }
                        else if ((Communication.COMM_MODE)p_data[15] == Communication.COMM_MODE.USART_SM)
                        {
                            this.Text = "Configure Communications Mode: USART Sync Master";
                        }
                        else
                        {
                            this.Text = "Configure Communications Mode: USART Sync Slave";
                        }
                        this.groupBox_I2CM_Bit_Rate.Visible = false;
                        this.groupBox_I2CS_Mode.Visible = false;
                        this.groupBox_I2CS_Read_Data.Visible = false;
                        this.groupBox_I2CS_Slave_Addr.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = false;
                        this.groupBox_USA_MODE_BAUD.Visible = true;
                        this.groupBox_USA_MODE_BAUD.Text = "USART BAUD";
                        this.groupBox_Voltage.Visible = true;
                        this.radioButton_5Volt.Enabled = true;
                        this.radioButton_Other.Enabled = true;
                        if (this.radioButton_Other.Checked)
                        {
                            this.trackBar_VSRC.Enabled = true;
                        }
                        this.checkBox_CB_17_0_USA.Checked = (p_data[0x18] & 1) > 0;
                        // Visibility here follows the global comm_mode, not p_data[15]. Each USART
                        // checkbox is still loaded from its bit even when it is hidden.
                        if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_SM)
                        {
                            this.checkBox_CB_17_0_USA.Visible = true;
                        }
                        else
                        {
                            this.checkBox_CB_17_0_USA.Visible = false;
                        }
                        this.checkBox_CB_17_2_USA.Checked = (p_data[0x18] & 4) > 0;
                        if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.USART_A)
                        {
                            this.checkBox_CB_17_2_USA.Visible = true;
                        }
                        else
                        {
                            this.checkBox_CB_17_2_USA.Visible = false;
                        }
                        this.checkBox_CB_18_0_USA.Checked = (p_data[0x19] & 1) > 0;
                        this.checkBox_CB_18_1_USA.Checked = (p_data[0x19] & 2) > 0;
                        this.checkBox_CB_18_2_USA.Checked = (p_data[0x19] & 4) > 0;
                        this.checkBox_CB_18_3_USA.Checked = (p_data[0x19] & 8) > 0;
                        this.checkBox_CB_21_0_USA.Checked = (p_data[0x1c] & 1) > 0;
                        this.checkBox_CB_21_1_USA.Checked = (p_data[0x1c] & 2) > 0;
                        this.checkBox_CB_21_2_USA.Checked = (p_data[0x1c] & 4) > 0;
                        this.checkBox_CB_21_3_USA.Checked = (p_data[0x1c] & 8) > 0;
                        this.checkBox_CB_9_4.Visible = false;
                        break;

                    case Communication.COMM_MODE.LIN:
                        this.panel_EM_I2C.Visible = false;
                        this.panel_EM_I2CS.Visible = false;
                        this.panel_EM_LIN.Visible = true;
                        this.panel_EM_SPI.Visible = false;
                        this.panel_EM_USA.Visible = false;
                        this.panel_I2C.Visible = false;
                        this.panel_LIN.Visible = true;
                        this.panel_SPI.Visible = false;
                        this.panel_USART.Visible = false;
                        this.Text = "Configure Communications Mode: LIN";
                        this.groupBox_I2CM_Bit_Rate.Visible = false;
                        this.groupBox_I2CS_Mode.Visible = false;
                        this.groupBox_I2CS_Read_Data.Visible = false;
                        this.groupBox_I2CS_Slave_Addr.Visible = false;
                        this.groupBox_SPI_Bit_Rate.Visible = false;
                        this.groupBox_USA_MODE_BAUD.Visible = true;
                        this.groupBox_USA_MODE_BAUD.Text = "LIN BAUD";
                        // LIN hides the voltage group, although it enables its radio buttons.
                        this.groupBox_Voltage.Visible = false;
                        this.radioButton_5Volt.Enabled = true;
                        this.radioButton_Other.Enabled = true;
                        if (this.radioButton_Other.Checked)
                        {
                            this.trackBar_VSRC.Enabled = true;
                        }
                        this.checkBox_CB_16_3_LIN.Checked = (p_data[0x17] & 8) > 0;
                        this.checkBox_CB_16_4_LIN.Checked = (p_data[0x17] & 0x10) > 0;
                        this.checkBox_CB_16_5_LIN.Checked = (p_data[0x17] & 0x20) > 0;
                        this.checkBox_CB_16_6_LIN.Checked = (p_data[0x17] & 0x40) > 0;
                        this.checkBox_CB_16_7_LIN.Checked = (p_data[0x17] & 0x80) > 0;
                        this.checkBox_CB_17_0_LIN.Checked = (p_data[0x18] & 1) > 0;
                        this.checkBox_CB_17_1_LIN.Checked = (p_data[0x18] & 2) > 0;
                        this.checkBox_CN_17_2_LIN.Checked = (p_data[0x18] & 4) > 0;
                        this.checkBox_CB_17_3_LIN.Checked = (p_data[0x18] & 8) > 0;
                        this.checkBox_CB_17_4_LIN.Checked = (p_data[0x18] & 0x10) > 0;
                        this.checkBox_CB_17_5_LIN.Checked = (p_data[0x18] & 0x20) > 0;
                        this.checkBox_CB_17_6_LIN.Checked = (p_data[0x18] & 0x40) > 0;
                        this.checkBox_CB_17_7_LIN.Checked = (p_data[0x18] & 0x80) > 0;
                        this.checkBox_CB_9_4.Visible = false;
                        break;
                }
                // A byte is never negative, so only the < 0x80 test matters. Values 0x80 and up
                // set index -1, which clears the bit rate selection.
                if ((p_data[30] < 0x80) && (p_data[30] >= 0))
                {
                    this.comboBox_Bit_Rate.SelectedIndex = p_data[30];
                }
                else
                {
                    this.comboBox_Bit_Rate.SelectedIndex = -1;
                }
                // Bytes 29 (low) and 30 (high) are read as one 16-bit value n for every mode, and
                // the rate shown is 20 / (4·(n+1)) MHz. Example: n = 129 gives 20 / 520 MHz, shown
                // as 38462.
                this.m_USART_BAUD_RATE = p_data[0x1d] + (p_data[30] << 8);
                var baud_mhz = (20.0 / (4.0 * (this.m_USART_BAUD_RATE + 1.0)));
                var actual_baud = (int)Math.Round((baud_mhz * 1000000.0));
                this.label_USA_Baud_Actual.Text = string.Format("{0}", actual_baud);
                // The hex strings are refreshed last, from the same buffer that drove the
                // controls.
                update_cb_strings(ref p_data);
            }
        }

        /// <summary>
        /// Like the other bit handlers below, sets or clears one bit of the shared buffer to match
        /// the checkbox and marks the data as changed. It does not write to the device;
        /// write_control_block does that later.
        /// </summary>
        private void checkBox_CB_0_5_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_0_5.Checked)
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] | 0x20);
            }
            else
            {
                // 0xDF is 0x20 with all bits inverted, so only bit 5 of byte 7 is cleared. The
                // other handlers pair their OR and AND masks the same way.
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] & 0xdf);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_0_4_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_0_4.Checked)
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] | 0x10);
            }
            else
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] & 0xef);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_0_6_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_0_6.Checked)
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] | 0x40);
            }
            else
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] & 0xbf);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_0_7_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_0_7.Checked)
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] | 0x80);
            }
            else
            {
                m_status_packet_data[7] = (byte)(m_status_packet_data[7] & 0x7f);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_1_0_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_1_0.Checked)
            {
                m_status_packet_data[8] = (byte)(m_status_packet_data[8] | 1);
            }
            else
            {
                m_status_packet_data[8] = (byte)(m_status_packet_data[8] & 0xfe);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        private void checkBox_CB_9_4_Click(object sender, EventArgs e)
        {
            m_user_has_changed_data = true;
            if (this.checkBox_CB_9_4.Checked)
            {
                m_status_packet_data[0x10] = (byte)(m_status_packet_data[0x10] | 0x10);
            }
            else
            {
                m_status_packet_data[0x10] = (byte)(m_status_packet_data[0x10] & 0xef);
            }
            update_cb_strings(ref m_status_packet_data);
        }

        /// <summary>
        /// Sends the edited block to the device, or stores it when no device is attached. After
        /// that it re-reads the status, which brings the form and the buffer in line with what the
        /// device or preferences now hold.
        /// </summary>
        public static void write_control_block(bool p_use_normal_reset)
        {
            var p_cb = "";
            string p_return_string = "";
            bool flag = false;
            // A 65-byte (0x41) outbound packet, zeroed before the block from m_status_packet_data
            // is packed into it.
            var data = new byte[0x41];
            if (Communication.g_comm_params.PKS_is_attached)
            {
                Array.Clear(data, 0, data.Length);
                PICkitS.USBWrite.configure_outbound_control_block_packet(ref data, ref p_cb, ref m_status_packet_data);
                // LIN mode uses a separate write-and-verify routine unless the caller asks for the
                // normal reset.
                if ((Communication.g_comm_params.comm_mode == Communication.COMM_MODE.LIN) && !p_use_normal_reset)
                {
                    flag = PICkitS.USBWrite.write_and_verify_LIN_config_block(ref data, ref p_return_string, true, ref Communication.g_comm_params.preferences.control_block_data);
                }
                else
                {
                    flag = PICkitS.USBWrite.write_and_verify_config_block(ref data, ref p_return_string, true, ref Communication.g_comm_params.preferences.control_block_data);
                }
                p_cb = p_return_string + "\n\n" + p_cb;
                // With no data display available (ok_to_display_data not above zero), an error
                // goes to a message box. A success is then not shown at all.
                if (!flag)
                {
                    if (Communication.g_comm_params.ok_to_display_data > 0)
                    {
                        // On failure, Invoke blocks until the transaction form has shown the error
                        // in red. On success, the BeginInvoke below queues it without waiting.
                        Trans_Form.m_thread_update_trans_form.Invoke(p_return_string, Color.Red, true, true);
                    }
                    else
                    {
                        MessageBox.Show(p_return_string);
                    }
                }
                else if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(p_return_string, Color.Black, true, false, null, null);
                }
            }
            else
            {
                // Without a device, bytes 7 to 30 are saved as space-separated hex pairs ("0A 1F
                // ..."). read_status parses this format when the status request fails.
                Communication.g_comm_params.preferences.control_block_data = "";
                Communication.g_comm_params.status_packet_mutex.WaitOne();
                for (int i = 7; i < 0x1f; i++)
                {
                    Communication.g_comm_params.preferences.control_block_data = Communication.g_comm_params.preferences.control_block_data + string.Format("{0:X2} ", m_status_packet_data[i]);
                }
                Communication.g_comm_params.status_packet_mutex.ReleaseMutex();
                // The preference file is written at once, so the saved block outlives the session.
                Communication.create_preference_file();
                p_cb = "PICkit Serial not attached; changes have been saved in preference file.";
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke(p_cb, Color.Black, true, true);
                }
                else
                {
                    MessageBox.Show(p_cb);
                }
            }
            // These calls run on the caller's thread, so the Form1 update and the Basic tab update
            // are finished before this method returns.
            Form1.m_thread_set_mode_checkboxes.Invoke();
            // Re-reading gives display_status_request_data either the device's current block or
            // the string just saved. Only after that is the changed flag cleared.
            read_status(false);
            m_user_has_changed_data = false;
            if (Communication.g_comm_params.open_windows.basic)
            {
                Basic.m_thread_display_correct_tab.Invoke();
            }
        }

        private void numericUpDown_Flush_Count_ValueChanged(object sender, EventArgs e)
        {
            // Only a change made while the box has focus counts as a user edit. When
            // display_status_request_data sets the value from p_data[10], the flag is not set.
            if (this.numericUpDown_Flush_Count.Focused)
            {
                m_user_has_changed_data = true;
            }
            // Byte 10 is written on every change. After a display refresh this just stores the
            // value that was read from it.
            m_status_packet_data[10] = (byte)this.numericUpDown_Flush_Count.Value;
            this.update_cb_strings(ref m_status_packet_data);
        }
    }
}
