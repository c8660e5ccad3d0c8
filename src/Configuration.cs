/*
 * Declares the controls and per-instance state of a Windows Forms dialog as one part of the
 * partial Configuration class, and releases its component container when the form is disposed. The
 * fields are checkboxes, numeric spinners, combo boxes, text boxes, track bars, radio buttons,
 * group boxes and panels, plus four private numeric values and one flag held per form instance.
 * Three public static thread references are shared by every Configuration instance and by the rest
 * of the program, and Dispose does not touch them. Dispose frees the container first, then calls
 * the base Form cleanup.
 */
using PICkitS;
using System.Windows.Forms;


namespace Communicator
{
  public partial class Configuration : System.Windows.Forms.Form
  {
    /// <summary>
    /// Disposed only from Dispose and only when it is non-null, so a form with no components
    /// registered in it still disposes without error.
    /// </summary>
    private System.ComponentModel.IContainer components;   
    /// <summary>
    /// Each control field starts out null until something assigns it, so reading one before
    /// assignment throws a NullReferenceException. NumericUpDown.Value is a decimal held between
    /// Minimum and Maximum, so it needs an explicit cast to become an int or a byte.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numericUpDown_Time_LED_1;
    private System.Windows.Forms.ComboBox comboBox_LED_1;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Label label1;
    /// <summary>
    /// Radio buttons that share one parent container uncheck each other automatically, but buttons
    /// placed in different containers do not.
    /// </summary>
    private System.Windows.Forms.RadioButton radioButton_Off_LED_1;
    private System.Windows.Forms.RadioButton radioButton_On_LED_1;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.CheckBox checkBox2;
    private System.Windows.Forms.CheckBox checkBox3;
    private System.Windows.Forms.CheckBox checkBox4;
    private System.Windows.Forms.CheckBox checkBox5;
    private System.Windows.Forms.CheckBox checkBox6;
    private System.Windows.Forms.CheckBox checkBox7;
    private System.Windows.Forms.CheckBox checkBox8;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Button button_Write_LED_1;
    private System.Windows.Forms.NumericUpDown numericUpDown_Flush_Count;
    private System.Windows.Forms.CheckBox checkBox_CB_0_7;
    private System.Windows.Forms.ComboBox comboBox_Flush_Interval;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.CheckBox checkBox_CB_0_6;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.CheckBox checkBox_CB_0_5;
    private System.Windows.Forms.CheckBox checkBox_CB_0_4;
    private System.Windows.Forms.GroupBox groupBox_USA_MODE_BAUD;

    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox textBox_USA_BAUD;
    private System.Windows.Forms.GroupBox groupBox_I2CM_Bit_Rate;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.ComboBox comboBox_Bit_Rate;
    private System.Windows.Forms.GroupBox groupBox_SPI_Bit_Rate;
    private System.Windows.Forms.Label label_Bit_Rate;
    /// <summary>
    /// TrackBar.Value is an int kept between Minimum and Maximum, so the slider alone can't produce
    /// a value outside that range.
    /// </summary>
    private System.Windows.Forms.TrackBar trackBar_Scale_Value;
    private System.Windows.Forms.Label label_VSCR;
    private System.Windows.Forms.TrackBar trackBar_VSRC;
    private System.Windows.Forms.CheckBox checkBox_CB_9_4;
    private System.Windows.Forms.CheckBox checkBox_CB_9_1;
    private System.Windows.Forms.CheckBox checkBox_CB_9_0;
    private System.Windows.Forms.CheckBox checkBox_CB_10_0;
    private System.Windows.Forms.CheckBox checkBox_CB_9_7;
    private System.Windows.Forms.CheckBox checkBox_CB_10_4;
    private System.Windows.Forms.CheckBox checkBox_CB_10_3;
    private System.Windows.Forms.CheckBox checkBox_CB_10_1;
    private System.Windows.Forms.CheckBox checkBox_CB_10_5;
    private System.Windows.Forms.CheckBox checkBox_CB_10_2;
    private System.Windows.Forms.Panel panel_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_16_2_SPI;
    private System.Windows.Forms.CheckBox checkBox_SPI_All;
    private System.Windows.Forms.CheckBox checkBox_CB_17_2_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_17_3_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_17_1_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_17_0_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_16_0_SPI;
    private System.Windows.Forms.CheckBox checkBox_CB_16_1_SPI;
    private System.Windows.Forms.Panel panel_USART;
    private System.Windows.Forms.CheckBox checkBox_CB_21_3_USA;
    private System.Windows.Forms.CheckBox checkBox_USART_All;
    private System.Windows.Forms.CheckBox checkBox_CB_21_2_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_18_1_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_18_3_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_21_1_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_18_2_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_17_0_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_21_0_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_18_0_USA;
    private System.Windows.Forms.CheckBox checkBox_CB_17_2_USA;
    private System.Windows.Forms.Panel panel_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_21_3_I2C;
    private System.Windows.Forms.CheckBox checkBox_I2C_ALL;
    private System.Windows.Forms.CheckBox checkBox_CB_17_0_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_21_2_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_5_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_21_1_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_17_2_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_17_1_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_3_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_21_0_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_7_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_1_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_2_I2C;
    private System.Windows.Forms.CheckBox checkBox_CB_16_0_I2C;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.Panel panel_EM_I2C;
    private System.Windows.Forms.Panel panel_EM_SPI;
    private System.Windows.Forms.Panel panel_EM_USA;
    private System.Windows.Forms.Panel panel_Expert;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.MaskedTextBox maskedTextBox_CB_0_7;
    private System.Windows.Forms.MaskedTextBox maskedTextBox_CB_16_23;
    private System.Windows.Forms.MaskedTextBox maskedTextBox_CB_8_15;
    private System.Windows.Forms.Button button_CB_Strings;
    private System.Windows.Forms.Label label_USA_Baud_Actual;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.CheckBox checkBox_CB_1_0;
    /// <summary>
    /// These three are mutually exclusive only if they sit in the same parent container, since
    /// WinForms groups radio buttons by parent.
    /// </summary>
    private System.Windows.Forms.RadioButton radioButton_prescale_8;
    private System.Windows.Forms.RadioButton radioButton_prescale_32;
    private System.Windows.Forms.RadioButton radioButton_prescale_128;
    private System.Windows.Forms.Button button_Config_OK;
    private System.Windows.Forms.Button button_Config_Cancel;
    private System.Windows.Forms.Button button_Config_Read;
    private System.Windows.Forms.GroupBox groupBox_Config;
    private System.Windows.Forms.GroupBox groupBox_Option;
    private System.Windows.Forms.GroupBox groupBox_Voltage;
    private System.Windows.Forms.RadioButton radioButton_Other;
    private System.Windows.Forms.CheckBox checkBox_VSource_Power;
    private System.Windows.Forms.RadioButton radioButton_5Volt;
    /// <summary>
    /// A ToolTip is a component, not a child control, so the base Form cleanup of child controls
    /// does not reach it. It is released by Dispose only if it was added to components.
    /// </summary>
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.Panel panel_EM_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_3_LIN;
    private System.Windows.Forms.CheckBox checkBox_LIN_All;
    private System.Windows.Forms.CheckBox checkBox_CB_17_1_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_0_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_7_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_4_LIN;
    private System.Windows.Forms.CheckBox checkBox_CN_17_2_LIN;
    private System.Windows.Forms.Panel panel_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_16_7_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_16_6_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_16_3_LIN;
    private System.Windows.Forms.Panel panel_EM_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_3_I2CS;
    private System.Windows.Forms.CheckBox checkBox_I2CS_All;
    private System.Windows.Forms.CheckBox checkBox_CB_17_6_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_1_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_0_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_7_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_5_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_4_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_2_I2CS;

    private System.Windows.Forms.GroupBox groupBox_I2CS_Mode;
    private System.Windows.Forms.RadioButton radioButton_I2CS_Mode_Auto;
    private System.Windows.Forms.RadioButton radioButton_I2CS_Mode_Interactive;
    private System.Windows.Forms.RadioButton radioButton_I2CS_Mode_Default;
    private System.Windows.Forms.GroupBox groupBox_I2CS_Read_Data;
    private System.Windows.Forms.NumericUpDown numericUpDown_I2CS_Mode_0_Byte_0;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.NumericUpDown numericUpDown_I2CS_Mode_0_Byte_1_N;
    private System.Windows.Forms.GroupBox groupBox_I2CS_Slave_Addr;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.NumericUpDown numericUpDown_I2CS_Mask;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.NumericUpDown numericUpDown_I2CS_Slave_Addr;
    private System.Windows.Forms.CheckBox checkBox_CB_18_1_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_18_2_I2CS;
    private System.Windows.Forms.CheckBox checkBox_CB_17_7_SPI;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.NumericUpDown numericUpDown_Script_Timeout;
    private System.Windows.Forms.CheckBox checkBox_CB_16_4_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_16_5_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_5_LIN;
    private System.Windows.Forms.CheckBox checkBox_CB_17_6_LIN;
    private System.Windows.Forms.CheckBox checkBox_Script_Timeout;

    /// <summary>
    /// Held as a double, so this rate can carry a fractional part that the integer baud field below
    /// cannot.
    /// </summary>
    private double m_SPI_Bit_Rate;
    private int m_USART_BAUD_RATE;
    /// <summary>
    /// A byte holds only 0 through 255. An unchecked cast from a wider value keeps only the low 8
    /// bits, so 300 would become 44.
    /// </summary>
    private byte m_PWM;
    private int  m_VSRC_Voltage;
    /// <summary>
    /// Being static, these three references belong to the type, not to one dialog. They start as
    /// null, outlive any single form, and are shared with every other instance, so any code that
    /// reads them must allow for null.
    /// </summary>
    public static thread_display_status_request_data m_display_status_request_data = null;
    public static thread_change_mode m_change_mode = null;
    public static thread_change_run_mode m_thread_change_run_mode = null;
    /// <summary>
    /// Starts false for each new form instance, because bool fields default to false.
    /// </summary>
    private bool m_cancel_button_pressed;

    /// <summary>
    /// A disposing value of true means an explicit Dispose call, where managed objects such as the
    /// container may still be released. A value of false means the finalizer is running, where
    /// other managed objects may already be finalized and must not be touched.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Both conditions are required: the finalizer path skips the container, and the null check
      // covers a form that never created one.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      // Runs on both paths and runs last, so the base Form releases its child controls and window
      // handle after this class has freed its own container.
      base.Dispose( disposing );
    }
  }
}
