/*
 * A Windows Forms window with tab pages named SPI, USART, I2C, I2CS and LIN, most of whose fields
 * are the controls on those tabs plus a little per-form bus state. Each tab repeats one layout:
 * numbered slots, each pairing a checkbox with the text box of the same index. SPI has five
 * command rows of eight such pairs, and each row also has its own read box, byte-count label and
 * enable, read and toggle checkboxes. Next to the controls sit bytes for I2C addresses and byte
 * counts, mode enums for USART and LIN, and a volatile transmitting flag with a thread reference.
 * A stopwatch, two thread-named objects and a control array are static, so every instance of the
 * form shares them. Dispose releases the designer's component container before the base form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using PICkitS;
using System.Diagnostics;

namespace Communicator
{
    public partial class Basic : System.Windows.Forms.Form
    {
        /// <summary>
        /// Win32 vertical-scroll message code. Sent through SendMessage with SB_BOTTOM as wParam,
        /// it asks a window to move its view to the end of its content.
        /// </summary>
        private const int WM_VSCROLL = 277; // Vertical scroll
        /// <summary>
        /// Scroll-bar request passed as wParam with WM_VSCROLL. lParam is 0 when the message acts
        /// on the window's own scroll bar rather than on a separate scroll-bar control.
        /// </summary>
        private const int SB_BOTTOM = 7; // Scroll to bottom

        /// <summary>
        /// Count of SPI command rows. It matches the five panel_SPI_Cmd_N panels, the five
        /// panel_Read_N panels and the read, enable and toggle controls numbered 0 to 4. A loop
        /// from 0 up to but not including this value visits each row once. Raising it without
        /// adding controls would produce indices that name no row.
        /// </summary>
        private const int NUM_SPI_CMDS = 5;

        private const int STATUS_ON = 70;
        private const int STATUS_OFF = 30;

        /// <summary>
        /// A Thread object stays non-null after its thread finishes, so IsAlive, not a null check,
        /// shows whether the work is still running.
        /// </summary>
        private Thread m_transmit_thread;
        /// <summary>
        /// Volatile makes each read on any thread see the latest write instead of a cached value.
        /// It does not make a check followed by a set into one atomic step.
        /// </summary>
        private volatile bool m_LIN_we_are_transmitting;

        /// <summary>
        /// Designer container for components registered with it. It is null when none were
        /// registered, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage SPI;
        private TabPage USART;
        private Label label4;
        private CheckBox checkBox_Enable_Write_0;
        private GroupBox groupBox4;
        private Label label_Byte_Count_0;
        private CheckBox checkBox_Read_0;
        private TextBox textBox_Read_0_SPI;
        private GroupBox groupBox8;
        /// <summary>
        /// The toggle checkboxes, like the enable-write ones below them, are declared out of index
        /// order. Code must pair them with a row by the number in the name, not by the order of the
        /// fields.
        /// </summary>
        private CheckBox checkBox_Toggle_0;
        private CheckBox checkBox_Toggle_3;
        private CheckBox checkBox_Toggle_2;
        private CheckBox checkBox_Toggle_1;
        private CheckBox checkBox_Toggle_4;
        private CheckBox checkBox_Enable_Write_4;
        private CheckBox checkBox_Enable_Write_3;
        private CheckBox checkBox_Enable_Write_2;
        private CheckBox checkBox_Enable_Write_1;
        private Label label_Byte_Count_4;
        private CheckBox checkBox_Read_4;
        private TextBox textBox_Read_4_SPI;
        private Label label_Byte_Count_3;
        private CheckBox checkBox_Read_3;
        private TextBox textBox_Read_3_SPI;
        private Label label_Byte_Count_2;
        private CheckBox checkBox_Read_2;
        private TextBox textBox_Read_2_SPI;
        private Label label_Byte_Count_1;
        private CheckBox checkBox_Read_1;
        private TextBox textBox_Read_1_SPI;
        private Button button_Execute;
        private Button button_Clear;
        private GroupBox groupBox6;
        private Button button_USA_0;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread that created it, so its handler can
        /// change controls directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timer_USART;
        private RichTextBox richTextBox_USA_Write;
        private Button button_USART_Batch;
        private CheckBox checkBox_Toggle_Write_Mode;
        private GroupBox groupBox14;
        private Button button1;
        private TabPage I2C;
        private Label label9;
        private GroupBox groupBox2;
        private Label label12;
        private PictureBox pictureBox_I2C_Read;
        private Button button_I2C_Read_New;
        private TextBox textBox_I2C_Rd_Cmd;
        private TextBox textBox7;
        private TextBox textBox_I2C_Rd_Addr;
        private TextBox textBox8;
        private TextBox textBox_I2C_Rd2_Addr;
        private TextBox textBox6;
        private TextBox textBox_I2C_Rd_Byte_Count;
        private Label label13;
        private GroupBox groupBox3;
        private TextBox textBox10;
        private TextBox textBox_I2C_Wr_Cmd;
        private TextBox textBox14;
        private TextBox textBox_I2C_Wr_Addr;
        private TextBox textBox_I2C_Wr_Data_6;
        private TextBox textBox_I2C_Wr_Data_5;
        private TextBox textBox_I2C_Wr_Data_4;
        private TextBox textBox_I2C_Wr_Data_3;
        private TextBox textBox_I2C_Wr_Data_2;
        private TextBox textBox_I2C_Wr_Data_1;
        private TextBox textBox_I2C_Wr_Data_0;
        private Label label17;
        private Panel panel_I2C_Wr_Data;
        private TextBox textBox_I2C_Wr_Data_7;
        private Label label18;
        private PictureBox pictureBox_I2C_Write;
        private Button button3;
        /// <summary>
        /// The I2C write-data checkboxes are declared in the order 7, 6, 5, 4, then 0, 1, 3, 2,
        /// with command and address boxes in between. Each one matches textBox_I2C_Wr_Data_N by the
        /// number in its name.
        /// </summary>
        private CheckBox checkBox_I2C_Wr_Data_7;
        private CheckBox checkBox_I2C_Wr_Data_6;
        private CheckBox checkBox_I2C_Wr_Data_5;
        private CheckBox checkBox_I2C_Wr_Data_4;
        private CheckBox checkBox_I2C_Wr_Cmd;
        private CheckBox checkBox_I2C_Wr_Addr;
        private CheckBox checkBox_I2C_Rd_BC;
        private CheckBox checkBox_I2C_Rd_Addr_P1;
        private CheckBox checkBox_I2C_Rd_Cmd;
        private CheckBox checkBox_I2C_Rd_Addr;
        private CheckBox checkBox_I2C_Wr_Data_0;
        private CheckBox checkBox_I2C_Wr_Data_1;
        private CheckBox checkBox_I2C_Wr_Data_3;
        private CheckBox checkBox_I2C_Wr_Data_2;
        private Button button_I2C_Write_Clear;
        private Button button_I2C_Read_Clear;
        private Panel panel1;
        /// <summary>
        /// Eight USART slots. checkBox_USA_N goes with textBox_USA_Data_N by number, and the
        /// declaration order does not follow the numbers.
        /// </summary>
        private CheckBox checkBox_USA_7;
        private CheckBox checkBox_USA_3;
        private CheckBox checkBox_USA_6;
        private CheckBox checkBox_USA_2;
        private CheckBox checkBox_USA_5;
        private CheckBox checkBox_USA_1;
        private CheckBox checkBox_USA_4;
        private CheckBox checkBox_USA_0;
        private TextBox textBox_USA_Data_7;
        private TextBox textBox_USA_Data_2;
        private TextBox textBox_USA_Data_1;
        private TextBox textBox_USA_Data_6;
        private TextBox textBox_USA_Data_0;
        private TextBox textBox_USA_Data_3;
        private TextBox textBox_USA_Data_4;
        private TextBox textBox_USA_Data_5;
        private Button button2;
        /// <summary>
        /// The eight checkboxes and eight text boxes of SPI command row 0 are declared as 7, 3, 6,
        /// 2, 5, 1, 4, 0. Rows 1 to 4 below repeat this same order. Anything that gathers these
        /// fields by position instead of by name gets the bytes shuffled.
        /// </summary>
        private Panel panel_SPI_Cmd_0;
        private CheckBox checkBox_SPI_Cmd_0_7;
        private CheckBox checkBox_SPI_Cmd_0_3;
        private CheckBox checkBox_SPI_Cmd_0_6;
        private CheckBox checkBox_SPI_Cmd_0_2;
        private CheckBox checkBox_SPI_Cmd_0_5;
        private CheckBox checkBox_SPI_Cmd_0_1;
        private CheckBox checkBox_SPI_Cmd_0_4;
        private CheckBox checkBox_SPI_Cmd_0_0;
        private TextBox textBox_SPI_Cmd_0_7;
        private TextBox textBox_SPI_Cmd_0_2;
        private TextBox textBox_SPI_Cmd_0_1;
        private TextBox textBox_SPI_Cmd_0_6;
        private TextBox textBox_SPI_Cmd_0_0;
        private TextBox textBox_SPI_Cmd_0_3;
        private TextBox textBox_SPI_Cmd_0_4;
        private TextBox textBox_SPI_Cmd_0_5;
        private GroupBox groupBox7;
        private Panel panel_SPI_Cmd_1;
        private CheckBox checkBox_SPI_Cmd_1_7;
        private CheckBox checkBox_SPI_Cmd_1_3;
        private CheckBox checkBox_SPI_Cmd_1_6;
        private CheckBox checkBox_SPI_Cmd_1_2;
        private CheckBox checkBox_SPI_Cmd_1_5;
        private CheckBox checkBox_SPI_Cmd_1_1;
        private CheckBox checkBox_SPI_Cmd_1_4;
        private CheckBox checkBox_SPI_Cmd_1_0;
        private TextBox textBox_SPI_Cmd_1_7;
        private TextBox textBox_SPI_Cmd_1_2;
        private TextBox textBox_SPI_Cmd_1_1;
        private TextBox textBox_SPI_Cmd_1_6;
        private TextBox textBox_SPI_Cmd_1_0;
        private TextBox textBox_SPI_Cmd_1_3;
        private TextBox textBox_SPI_Cmd_1_4;
        private TextBox textBox_SPI_Cmd_1_5;
        private GroupBox groupBox13;
        private Panel panel_SPI_Cmd_2;
        private CheckBox checkBox_SPI_Cmd_2_7;
        private CheckBox checkBox_SPI_Cmd_2_3;
        private CheckBox checkBox_SPI_Cmd_2_6;
        private CheckBox checkBox_SPI_Cmd_2_2;
        private CheckBox checkBox_SPI_Cmd_2_5;
        private CheckBox checkBox_SPI_Cmd_2_1;
        private CheckBox checkBox_SPI_Cmd_2_4;
        private CheckBox checkBox_SPI_Cmd_2_0;
        private TextBox textBox_SPI_Cmd_2_7;
        private TextBox textBox_SPI_Cmd_2_2;
        private TextBox textBox_SPI_Cmd_2_1;
        private TextBox textBox_SPI_Cmd_2_6;
        private TextBox textBox_SPI_Cmd_2_0;
        private TextBox textBox_SPI_Cmd_2_3;
        private TextBox textBox_SPI_Cmd_2_4;
        private TextBox textBox_SPI_Cmd_2_5;
        private GroupBox groupBox15;
        private Panel panel_SPI_Cmd_3;
        private CheckBox checkBox_SPI_Cmd_3_7;
        private CheckBox checkBox_SPI_Cmd_3_3;
        private CheckBox checkBox_SPI_Cmd_3_6;
        private CheckBox checkBox_SPI_Cmd_3_2;
        private CheckBox checkBox_SPI_Cmd_3_5;
        private CheckBox checkBox_SPI_Cmd_3_1;
        private CheckBox checkBox_SPI_Cmd_3_4;
        private CheckBox checkBox_SPI_Cmd_3_0;
        private TextBox textBox_SPI_Cmd_3_7;
        private TextBox textBox_SPI_Cmd_3_2;
        private TextBox textBox_SPI_Cmd_3_1;
        private TextBox textBox_SPI_Cmd_3_6;
        private TextBox textBox_SPI_Cmd_3_0;
        private TextBox textBox_SPI_Cmd_3_3;
        private TextBox textBox_SPI_Cmd_3_4;
        private TextBox textBox_SPI_Cmd_3_5;
        private GroupBox groupBox16;
        private Panel panel_SPI_Cmd_4;
        private CheckBox checkBox_SPI_Cmd_4_7;
        private CheckBox checkBox_SPI_Cmd_4_3;
        private CheckBox checkBox_SPI_Cmd_4_6;
        private CheckBox checkBox_SPI_Cmd_4_2;
        private CheckBox checkBox_SPI_Cmd_4_5;
        private CheckBox checkBox_SPI_Cmd_4_1;
        private CheckBox checkBox_SPI_Cmd_4_4;
        private CheckBox checkBox_SPI_Cmd_4_0;
        private TextBox textBox_SPI_Cmd_4_7;
        private TextBox textBox_SPI_Cmd_4_2;
        private TextBox textBox_SPI_Cmd_4_1;
        private TextBox textBox_SPI_Cmd_4_6;
        private TextBox textBox_SPI_Cmd_4_0;
        private TextBox textBox_SPI_Cmd_4_3;
        private TextBox textBox_SPI_Cmd_4_4;
        private TextBox textBox_SPI_Cmd_4_5;
        /// <summary>
        /// One read panel per SPI command row, declared 1, 0, 2, 3, 4. There are five, in line with
        /// NUM_SPI_CMDS.
        /// </summary>
        private Panel panel_Read_1;
        private Panel panel_Read_0;
        private Panel panel_Read_2;
        private Panel panel_Read_3;
        private Panel panel_Read_4;
        private Label label2;
        private Label label1;
        private Label label5;
        private Label label3;
        private GroupBox groupBox1;
        private Label label6;
        private Label label7;
        private Button button4;
        private CheckBox checkBox_I2C_Rd_Short_Byte_Count;
        private CheckBox checkBox_I2C_Rd_Short_Addr;
        private Label label8;
        private PictureBox pictureBox_I2C_Rd_Short;
        private Button button5;
        private TextBox textBox13;
        private TextBox textBox_I2C_Rd_Short_Byte_Count;
        private TextBox textBox16;
        private TextBox textBox_I2C_Rd_Short_Addr;
        private RadioButton radioButton_Display_All;
        private TabPage LIN;
        private GroupBox groupBox_LIN_Transmit;
        private Label label11;
        private Button button_LIN_Clear;
        private CheckBox checkBox_LIN_MasterID;
        private Label label14;
        private Label label15;
        private PictureBox pictureBox_LIN_Status;
        private Panel panel_LIN;
        /// <summary>
        /// Eight LIN data slots. The checkbox and text box with the same trailing number belong
        /// together.
        /// </summary>
        private CheckBox checkBox_LIN_Data_7;
        private CheckBox checkBox_LIN_Data_3;
        private CheckBox checkBox_LIN_Data_6;
        private CheckBox checkBox_LIN_Data_2;
        private CheckBox checkBox_LIN_Data_5;
        private CheckBox checkBox_LIN_Data_1;
        private CheckBox checkBox_LIN_Data_4;
        private CheckBox checkBox_LIN_Data_0;
        private TextBox textBox_LIN_Data_7;
        private TextBox textBox_LIN_Data_2;
        private TextBox textBox_LIN_Data_1;
        private TextBox textBox_LIN_Data_6;
        private TextBox textBox_LIN_Data_0;
        private TextBox textBox_LIN_Data_3;
        private TextBox textBox_LIN_Data_4;
        private TextBox textBox_LIN_Data_5;
        private Button button_LIN_Transmit;
        private TextBox textBox18;
        private TextBox textBox_LIN_MasterID;
        private GroupBox groupBox_LIN_Mode;
        private RadioButton radioButton_LIN_Transmit;
        private RadioButton radioButton_LIN_Listen;
        private TextBox textBox20;
        private CheckBox checkBox_LIN_Checksum;
        private TextBox textBox_LIN_Checksum;
        private Label label10;
        private Button button_LIN_Reset_Buffer;
        private ToolTip toolTip1;
        private GroupBox groupBox5;
        private RadioButton radioButton_checksum_enhanced;
        private RadioButton radioButton_checksum_classic;
        private GroupBox groupBox_BAUD;
        private Button button_LIN_Baud;
        private Label label_USA_Baud_Actual;
        private Label label22;
        private TextBox textBox_LIN_BAUD;
        private Button button_LIN_Reset_Time;
        private GroupBox groupBox9;
        private Button button_LIN_Get_timeout_mode;
        private TextBox textBox_LIN_Timeout;
        private Button button_LIN_Set_Timeout;
        private Button button_LIN_Get_Timeout;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private RadioButton radioButton_LIN_LIN;
        private RadioButton radioButton_LIN_Transactions;
        private RadioButton radioButton_LIN_None;
        private Button button_LIN_Get_Baud;
        private TabPage I2CS;
        private Label label28;
        private Panel panel2;
        /// <summary>
        /// I2C slave receive slots 0 to 7, declared in the same shuffled order as the other tabs.
        /// The Read_Data group further down follows the same pattern.
        /// </summary>
        private CheckBox checkBox_I2CS_Receive_Data_7;
        private CheckBox checkBox_I2CS_Receive_Data_3;
        private CheckBox checkBox_I2CS_Receive_Data_6;
        private CheckBox checkBox_I2CS_Receive_Data_2;
        private CheckBox checkBox_I2CS_Receive_Data_5;
        private CheckBox checkBox_I2CS_Receive_Data_1;
        private CheckBox checkBox_I2CS_Receive_Data_4;
        private CheckBox checkBox_I2CS_Receive_Data_0;
        private TextBox textBox_I2CS_Receive_Data_7;
        private TextBox textBox_I2CS_Receive_Data_2;
        private TextBox textBox_I2CS_Receive_Data_1;
        private TextBox textBox_I2CS_Receive_Data_6;
        private TextBox textBox_I2CS_Receive_Data_0;
        private TextBox textBox_I2CS_Receive_Data_3;
        private TextBox textBox_I2CS_Receive_Data_4;
        private TextBox textBox_I2CS_Receive_Data_5;
        private GroupBox groupBox18;
        /// <summary>
        /// NumericUpDown exposes Value as decimal, so turning it into a byte or int count needs an
        /// explicit conversion. Its Minimum and Maximum limit what the user can enter.
        /// </summary>
        private NumericUpDown numericUpDown_I2CS_Receive_Byte_Count;
        private GroupBox groupBox20;
        private GroupBox groupBox19;
        private NumericUpDown numericUpDown_I2CS_Read_Byte_Count;
        private Label label29;
        private Label label30;
        private Panel panel3;
        private CheckBox checkBox_I2CS_Read_Data_7;
        private CheckBox checkBox_I2CS_Read_Data_3;
        private CheckBox checkBox_I2CS_Read_Data_6;
        private CheckBox checkBox_I2CS_Read_Data_2;
        private CheckBox checkBox_I2CS_Read_Data_5;
        private CheckBox checkBox_I2CS_Read_Data_1;
        private CheckBox checkBox_I2CS_Read_Data_4;
        private CheckBox checkBox_I2CS_Read_Data_0;
        private TextBox textBox_I2CS_Read_Data_7;
        private TextBox textBox_I2CS_Read_Data_2;
        private TextBox textBox_I2CS_Read_Data_1;
        private TextBox textBox_I2CS_Read_Data_6;
        private TextBox textBox_I2CS_Read_Data_0;
        private TextBox textBox_I2CS_Read_Data_3;
        private TextBox textBox_I2CS_Read_Data_4;
        private TextBox textBox_I2CS_Read_Data_5;
        private RichTextBox richTextBox_I2CS_Write_Data;
        private TextBox textBox_I2CS_Write_Byte_Count;
        private Label label32;
        private Label label31;
        private Label label26;
        private Label label33;
        private Label label34;
        private RichTextBox richTextBox_I2CS_Read_Data;
        private TextBox textBox_I2CS_Read_Byte_Count;
        private Button button6;
        private GroupBox groupBox_I2CS_Slave_Addr;
        private Button button_I2CS_Mask_Info_Save;
        private Label label16;
        private NumericUpDown numericUpDown_PKSA_Slave_Mask;
        private NumericUpDown numericUpDown_PKSA_Slave_Adddr;
        private Label label23;

        /// <summary>
        /// Static, so one stopwatch is shared by every instance of this form. It stays null until
        /// something assigns it.
        /// </summary>
        public static Stopwatch m_stopwatch;

        /// <summary>
        /// Static, like the stopwatch: one reference for all instances of the form, null until
        /// assigned.
        /// </summary>
        public static thread_display_correct_tab m_thread_display_correct_tab;

        public static thread_run_transmit_loop m_thread_run_transmit_loop;

        /// <summary>
        /// Static array of controls, shared by all instances. Because it is static, it keeps its
        /// control references after the form that owns them has been disposed, unless it is
        /// cleared.
        /// </summary>
        private static System.Windows.Forms.Control[] m_tabPages;

        /// <summary>
        /// The read and write slave addresses are kept as separate bytes, so each is limited to 0
        /// to 255 by its type.
        /// </summary>
        private byte m_i2c_slave_read_addr;
        private byte m_i2c_slave_write_addr;

        /// <summary>
        /// Data addresses and byte counts are also bytes, so a count above 255 can't be stored
        /// here.
        /// </summary>
        private byte m_i2c_data_read_addr;
        private byte m_i2c_data_write_addr;
        private byte m_i2c_byte_count_read;
        private byte m_i2c_byte_count_write;

        // I2C Slave
        private byte m_i2cs_slave_addr;
        private byte m_i2cs_slave_addr_mask;

        private LINDisplay m_lindisplay;

        private bool m_SPI_has_been_selected;

        /// <summary>
        /// An enum field starts as the enum's zero value until it is assigned. That value need not
        /// be one of the named members.
        /// </summary>
        private USART_MODE m_usart_mode;

        private GroupBox groupBox17;
        private Button button_LIN_Slave_Profile_Generator;
        private CheckBox checkBox_LIN_Increment;
        private NumericUpDown numericUpDown_LIN_Repeat;
        private Label label19;
        private Label label20;
        private NumericUpDown numericUpDown_LIN_Delay;

        /// <summary>
        /// Starts as the LIN_OUTPUT_MODE zero value, in the same way as m_usart_mode.
        /// </summary>
        private LIN_OUTPUT_MODE m_lin_output_mode;

        /// <summary>
        /// Starts as the USART_WRITE_MODE zero value until it is assigned.
        /// </summary>
        private USART_WRITE_MODE m_usart_write_mode;

        /// <summary>
        /// Win32 import. SendMessage blocks until the target window's procedure has handled the
        /// message, so a call from a thread that doesn't own the window waits for that window's
        /// thread. Its int parameters are wide enough for WM_VSCROLL and SB_BOTTOM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        /// <summary>
        /// Standard form disposal. When disposing is true, Dispose was called explicitly, and the
        /// component container is released first. When it is false, the call comes from the
        /// finalizer and managed objects are left untouched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers forms whose designer created no container. Without it,
            // disposing would throw.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form always releases its window handle and child
            // controls. It runs after components, so the container is cleaned up while the form
            // still exists.
            base.Dispose(disposing);
        }
    }
}
