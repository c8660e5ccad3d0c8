/*
 * Declares the form's arrays of check boxes and text boxes, grouped by the I2C, I2CS, USA, LIN and
 * SPI prefixes, along with byte buffers and status colours. It also has handlers that set a check
 * box's caption to "d" when it is checked and "x" when it is not. The check box and text box
 * arrays are paired by index. Two of the handlers use that pairing to move focus from the check
 * box to the text box at the same index.
 */
using System.Drawing;
using System.Windows.Forms;
using PICkitS;
using Microsoft.Win32;
using System.Drawing.Printing;

namespace Communicator
{
    public partial class Basic : System.Windows.Forms.Form
    {

        public Basic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every slot starts out null. The handlers below dereference an entry directly, so the
        /// entry at a given index must be assigned before any handler runs with that index.
        /// </summary>
        CheckBox[] I2C_Checkbox_Array = new CheckBox[16];
        CheckBox[] I2CS_Checkbox_Array = new CheckBox[16];
        CheckBox[] USA_Checkbox_Array = new CheckBox[8];
        CheckBox[] LIN_Checkbox_Array = new CheckBox[8];
        CheckBox[] SPI_Checkbox_Read_Array = new CheckBox[NUM_SPI_CMDS];
        TextBox[] SPI_TextBox_Read_Array = new TextBox[NUM_SPI_CMDS];
        CheckBox[] SPI_Checkbox_Array_0 = new CheckBox[8];
        CheckBox[] SPI_Checkbox_Array_1 = new CheckBox[8];
        CheckBox[] SPI_Checkbox_Array_2 = new CheckBox[8];
        CheckBox[] SPI_Checkbox_Array_3 = new CheckBox[8];
        CheckBox[] SPI_Checkbox_Array_4 = new CheckBox[8];


        TextBox[] I2C_TextBox_Array = new TextBox[16];
        TextBox[] I2CS_TextBox_Array = new TextBox[16];
        TextBox[] USA_TextBox_Array = new TextBox[8];
        TextBox[] LIN_TextBox_Array = new TextBox[8];
        TextBox[] SPI_TextBox_Array_0 = new TextBox[8];
        TextBox[] SPI_TextBox_Array_1 = new TextBox[8];
        TextBox[] SPI_TextBox_Array_2 = new TextBox[8];
        TextBox[] SPI_TextBox_Array_3 = new TextBox[8];
        TextBox[] SPI_TextBox_Array_4 = new TextBox[8];

        byte[] m_i2c_write_array = new byte[8];
        byte[] m_i2cprom_read_array = new byte[255];
        byte[] m_prior_i2cprom_read_array = new byte[255];
        byte[] m_i2cprom_write_array = new byte[255];
        byte[] m_prior_i2cprom_write_array = new byte[255];
        byte[] m_usart_data = new byte[5000];

        RichTextBox m_RTB_Temp = new RichTextBox();

        Color PASS = Color.LawnGreen;
        Color FAIL = Color.Red;
        Color OFF = Color.DarkOliveGreen;

        CheckBox[] SPI_Enabled_Cmd_Array = new CheckBox[NUM_SPI_CMDS];
        CheckBox[] SPI_Toggle_Array = new CheckBox[NUM_SPI_CMDS];
        TextBox[] SPI_Read_Textbox = new TextBox[NUM_SPI_CMDS];

        private void initialize_array()
        {
        }

        /// <summary>
        /// p_index must be a valid index into both SPI_Checkbox_Read_Array and SPI_Read_Textbox.
        /// For example, checking box 3 sets its caption to "d" and then moves focus to
        /// SPI_Read_Textbox[3].
        /// </summary>
        private void change_checkbox_state(int p_index)
        {
            if (SPI_Checkbox_Read_Array[p_index].Checked == true)
            { SPI_Checkbox_Read_Array[p_index].Text = "d"; }
            else
            { SPI_Checkbox_Read_Array[p_index].Text = "x"; }

            SPI_Read_Textbox[p_index].Focus();
        }

        /// <summary>
        /// This works like the SPI handler but uses the I2C arrays, so focus moves to
        /// I2C_TextBox_Array[p_index].
        /// </summary>
        private void change_i2c_checkbox_state(int p_index)
        {
            if (I2C_Checkbox_Array[p_index].Checked == true)
            { I2C_Checkbox_Array[p_index].Text = "d"; }
            else
            { I2C_Checkbox_Array[p_index].Text = "x"; }

            I2C_TextBox_Array[p_index].Focus();
        }

        /// <summary>
        /// Unlike the other two handlers, this one only updates the caption and leaves focus where
        /// it is.
        /// </summary>
        private void change_i2cs_checkbox_state(int p_index)
        {
            if (I2CS_Checkbox_Array[p_index].Checked == true)
            { I2CS_Checkbox_Array[p_index].Text = "d"; }
            else
            { I2CS_Checkbox_Array[p_index].Text = "x"; }
        }
    }
}
