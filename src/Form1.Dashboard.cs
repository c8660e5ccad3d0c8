using System.Windows.Forms;

namespace Communicator
{
    public partial class Form1
    {
        // Windows values of the device-change message, its two events, the device-interface
        // broadcast type and the window-handle flag of RegisterDeviceNotification.
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVICEARRIVAL = 0x8000;
        private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        private const int DBT_DEVTYP_DEVICEINTERFACE = 5;
        private const int DEVICE_NOTIFY_WINDOW_HANDLE = 0;

        /// <summary>
        /// Shows the last status reply on the status panel: each pictureBox_byte_bit lights from
        /// bit "bit" of status byte "byte", the mode's rate and line voltages, the source voltage,
        /// the buffer counts, and a flash of the update LED. With no analyzer attached every LED
        /// turns red. Runs after each status reply and after an unplug.
        /// </summary>
        private void Update_Dashboard()
        {
            // Both callers come through the delegate's BeginInvoke, so this runs on a pool thread,
            // where Mono's InvokeRequired answers false until Form1_Load has returned: the panel
            // is always updated through the form's message queue.
            BeginInvoke(new MethodInvoker(show_dashboard));
        }

        private void show_dashboard()
        {
            byte[] status = Communication.g_comm_params.status_packet_data;
            bool attached = Communication.g_comm_params.PKS_is_attached;
            Communication.COMM_MODE mode = Communication.g_comm_params.comm_mode;

            foreach (Control panel in new Control[] { panel_Status, panel_Advanced })
            {
                foreach (Control control in panel.Controls)
                {
                    PictureBox led = control as PictureBox;
                    string[] name = control.Name.Split('_');
                    int status_byte;
                    int bit;
                    if (led == null)
                    {
                        continue;
                    }
                    if (attached == false)
                    {
                        led.BackColor = ERR;
                    }
                    else if (name.Length == 3 && int.TryParse(name[1], out status_byte) && int.TryParse(name[2], out bit))
                    {
                        if ((status[START_OF_STATUS_BLOCK + status_byte] & (1 << bit)) == 0)
                        {
                            led.BackColor = OFF;
                        }
                        // Status bytes 0, 4 and 12 hold only error flags (their labels say so);
                        // the other bytes report states and settings.
                        else if (status_byte == 0 || status_byte == 4 || status_byte == 12)
                        {
                            led.BackColor = ERR;
                        }
                        else
                        {
                            led.BackColor = ON;
                        }
                    }
                }
            }
            if (attached == false)
            {
                return;
            }

            // The language-specific rows share places in the panel: I2C shows the MSSP errors and
            // the AUX lines, SPI and Microwire the MSSP errors and SPI settings, the USART modes
            // and LIN the EUSART errors and settings.
            bool i2c = mode == Communication.COMM_MODE.I2C_M || mode == Communication.COMM_MODE.I2C_S;
            bool spi = mode == Communication.COMM_MODE.SPI_M || mode == Communication.COMM_MODE.SPI_S || mode == Communication.COMM_MODE.MWIRE;
            bool usart = mode == Communication.COMM_MODE.USART_A || mode == Communication.COMM_MODE.USART_SM || mode == Communication.COMM_MODE.USART_SS || mode == Communication.COMM_MODE.LIN;
            show_controls(i2c || spi, pictureBox_12_0, label_12_0, pictureBox_12_1, label_12_1, pictureBox_12_2, label_12_2);
            show_controls(i2c, pictureBox_16_0, label_16_0, pictureBox_16_1, label_16_1, pictureBox_16_2, label_16_2, pictureBox_16_3, label_16_3);
            show_controls(spi, pictureBox_13_0, label_13_0, pictureBox_13_1, label_13_1, pictureBox_13_2, label_13_2, pictureBox_13_3, label_13_3);
            show_controls(usart, pictureBox_12_3, label_12_3, pictureBox_12_5, label_12_5, pictureBox_12_6, label_12_6,
                          pictureBox_14_0, label_14_0, pictureBox_14_1, label_14_1, pictureBox_14_2, label_14_2, pictureBox_14_3, label_14_3);

            // A rate is shown only where the analyzer makes the clock (master and asynchronous
            // modes); the line voltages only on the I2C lines.
            label_BAUD_Bit_Rate.Text = "";
            label_SDA_Line.Text = "";
            label_SCL_Line.Text = "";
            switch (mode)
            {
                case Communication.COMM_MODE.I2C_M:
                    calculate_and_display_I2CM_bit_rate();
                    calculate_and_display_i2c_line_voltage();
                    break;
                case Communication.COMM_MODE.I2C_S:
                    calculate_and_display_i2c_line_voltage();
                    break;
                case Communication.COMM_MODE.SPI_M:
                case Communication.COMM_MODE.MWIRE:
                    calculate_and_display_SPI_bit_rate();
                    break;
                case Communication.COMM_MODE.USART_A:
                case Communication.COMM_MODE.USART_SM:
                case Communication.COMM_MODE.LIN:
                    calculate_and_display_USART_baud_rate();
                    break;
            }
            calculate_and_display_vsrc();

            // The CBuf status group: bytes used and bytes left of buffers 1, 2 and 3.
            label_CB1_BU.Text = "CB1 BU:" + status[53];
            label_CB1_BL.Text = "CB1 BL:" + status[54];
            label_CB2_BU.Text = "CB2 BU:" + status[55];
            label_CB2_BL.Text = "CB2 BL:" + status[56];
            label_CB3_BU.Text = "CB3 BU:" + status[57];
            label_CB3_BL.Text = "CB3 BL:" + status[58];

            flash_update_led();
        }

        private void show_controls(bool p_visible, params Control[] p_controls)
        {
            foreach (Control control in p_controls)
            {
                control.Visible = p_visible;
            }
        }
    }
}
