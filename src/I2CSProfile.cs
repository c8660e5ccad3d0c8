using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Globalization;

using Dundas.Gauges.WinControl;
using PICkitS;

namespace Communicator
{
    /// <summary>
    /// Row controls exist both as designer fields, which the per-row event handlers use, and as the
    /// per-slot arrays below, which everything that loops over slots uses.
    /// </summary>
    public class I2CSProfile : System.Windows.Forms.Form
    {
        //Constants
        private const int OFF= 0;
        /// <summary>
        /// Gauge input values. Gauge 0 maps 0-33 to Off, 34-66 to On and 67 and up to Error. Gauges
        /// 1 to 7 map 0-49 to Off and start On at 50, so ON lights every gauge and OFF darkens it.
        /// </summary>
        private const int ON = 50;
        /// <summary>
        /// Number of slots. It sizes every per-slot array, and the index searches return 100, which
        /// is above it, when nothing matches.
        /// </summary>
        private const int NUM_REGISTERS = 8;
        /// <summary>
        /// Written to a slot's gauge when Send_Bytes fails; only gauge 0 defines an Error state,
        /// starting at 67.
        /// </summary>
        private const int ERROR = 80;
        private const ushort RECEIVE_DUMMY = 0x120;

        //Variables
        bool[] m_use_large_array = new bool[NUM_REGISTERS];
        /// <summary>
        /// Parallel per-slot arrays: element i of each holds row i's control. initialize_controls
        /// fills them, so any index valid for one is valid for all.
        /// </summary>
        GaugeContainer[] m_LED = new GaugeContainer[NUM_REGISTERS];
        NumericUpDown[] m_slave_addr = new NumericUpDown[NUM_REGISTERS];
        NumericUpDown[] m_byte_count_num = new NumericUpDown[NUM_REGISTERS];
        NumericUpDown[] m_reg_addr = new NumericUpDown[NUM_REGISTERS];
        CheckBox[] m_active = new CheckBox[NUM_REGISTERS];
        CheckBox[] m_read = new CheckBox[NUM_REGISTERS];
        CheckBox[] m_write = new CheckBox[NUM_REGISTERS];
        CheckBox[] m_block = new CheckBox[NUM_REGISTERS];
        CheckBox[] m_large_array = new CheckBox[NUM_REGISTERS];
        TextBox[] m_reg_name = new TextBox[NUM_REGISTERS];
        MaskedTextBox[] m_small_data = new MaskedTextBox[NUM_REGISTERS];
        /// <summary>
        /// Byte count in force before the latest size change; handle_byte_count_change compares
        /// against it to tell a growing array from a shrinking one.
        /// </summary>
        int[] m_last_large_array_index = new int[NUM_REGISTERS];


        private System.Windows.Forms.RadioButton radioButton_PKSA;
        private System.Windows.Forms.RadioButton radioButton_PC;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel_0;
        private System.Windows.Forms.TextBox textBox_RegName_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Byte_Count_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Reg_Addr_0;
        private System.Windows.Forms.NumericUpDown numericUpDown_Slave_Addr_0;
        private System.Windows.Forms.CheckBox checkBox_Block_0;
        private System.Windows.Forms.CheckBox checkBox_Write_0;
        private System.Windows.Forms.CheckBox checkBox_Read_0;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Data_0;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBox_Active_0;
        private GaugeContainer gaugeContainer_Comm_0;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Panel panel_1;
        private GaugeContainer gaugeContainer_Comm_1;
        private MaskedTextBox maskedTextBox_Data_1;
        private CheckBox checkBox_Block_1;
        private CheckBox checkBox_Write_1;
        private TextBox textBox_RegName_1;
        private CheckBox checkBox_Read_1;
        private NumericUpDown numericUpDown_Byte_Count_1;
        private NumericUpDown numericUpDown_Reg_Addr_1;
        private NumericUpDown numericUpDown_Slave_Addr_1;
        private Panel panel_2;
        private GaugeContainer gaugeContainer_Comm_2;
        private MaskedTextBox maskedTextBox_Data_2;
        private CheckBox checkBox_Block_2;
        private CheckBox checkBox_Write_2;
        private TextBox textBox_RegName_2;
        private CheckBox checkBox_Read_2;
        private NumericUpDown numericUpDown_Byte_Count_2;
        private NumericUpDown numericUpDown_Reg_Addr_2;
        private NumericUpDown numericUpDown_Slave_Addr_2;
        private Panel panel_3;
        private GaugeContainer gaugeContainer_Comm_3;
        private MaskedTextBox maskedTextBox_Data_3;
        private CheckBox checkBox_Block_3;
        private CheckBox checkBox_Write_3;
        private TextBox textBox_RegName_3;
        private CheckBox checkBox_Read_3;
        private NumericUpDown numericUpDown_Byte_Count_3;
        private NumericUpDown numericUpDown_Reg_Addr_3;
        private NumericUpDown numericUpDown_Slave_Addr_3;
        private Panel panel_4;
        private GaugeContainer gaugeContainer_Comm_4;
        private MaskedTextBox maskedTextBox_Data_4;
        private CheckBox checkBox_Block_4;
        private CheckBox checkBox_Write_4;
        private TextBox textBox_RegName_4;
        private CheckBox checkBox_Read_4;
        private NumericUpDown numericUpDown_Byte_Count_4;
        private NumericUpDown numericUpDown_Reg_Addr_4;
        private NumericUpDown numericUpDown_Slave_Addr_4;
        private Panel panel_5;
        private GaugeContainer gaugeContainer_Comm_5;
        private MaskedTextBox maskedTextBox_Data_5;
        private CheckBox checkBox_Block_5;
        private CheckBox checkBox_Write_5;
        private TextBox textBox_RegName_5;
        private CheckBox checkBox_Read_5;
        private NumericUpDown numericUpDown_Byte_Count_5;
        private NumericUpDown numericUpDown_Reg_Addr_5;
        private NumericUpDown numericUpDown_Slave_Addr_5;
        private Panel panel_6;
        private GaugeContainer gaugeContainer_Comm_6;
        private MaskedTextBox maskedTextBox_Data_6;
        private CheckBox checkBox_Block_6;
        private CheckBox checkBox_Write_6;
        private TextBox textBox_RegName_6;
        private CheckBox checkBox_Read_6;
        private NumericUpDown numericUpDown_Byte_Count_6;
        private NumericUpDown numericUpDown_Reg_Addr_6;
        private NumericUpDown numericUpDown_Slave_Addr_6;
        private Panel panel_7;
        private GaugeContainer gaugeContainer_Comm_7;
        private MaskedTextBox maskedTextBox_Data_7;
        private CheckBox checkBox_Block_7;
        private CheckBox checkBox_Write_7;
        private TextBox textBox_RegName_7;
        private CheckBox checkBox_Read_7;
        private NumericUpDown numericUpDown_Byte_Count_7;
        private NumericUpDown numericUpDown_Reg_Addr_7;
        private NumericUpDown numericUpDown_Slave_Addr_7;
        private CheckBox checkBox_Active_1;
        private CheckBox checkBox_Active_2;
        private CheckBox checkBox_Active_3;
        private CheckBox checkBox_Active_7;
        private CheckBox checkBox_Active_6;
        private CheckBox checkBox_Active_5;
        private CheckBox checkBox_Active_4;
        private Label label22;
        private GroupBox groupBox3;
        private NumericUpDown numericUpDown_PKSA_Slave_Adddr;
        private Label label24;
        private NumericUpDown numericUpDown_PKSA_Slave_Mask;
        private Label label23;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem_Open;
        private ToolStripMenuItem toolStripMenuItem_Save;
        private ToolStripButton toolStripButton_Clear;
        private Button button_Apply_Slave_Addr_Mask;
        private CheckBox checkBox_Array_0;
        private ToolStripMenuItem closeToolStripMenuItem;
        private Label label_Response;
        private CheckBox checkBox_Array_1;
        private CheckBox checkBox_Array_3;
        private CheckBox checkBox_Array_2;
        private CheckBox checkBox_Array_4;
        private CheckBox checkBox_Array_5;
        private CheckBox checkBox_Array_6;
        private CheckBox checkBox_Array_7;
        private Button button_Apply_PKSA;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Bound to flash_the_gauge in Load. The I2CS handlers call BeginInvoke on it, so the 40 ms
        /// blink never holds up the handler that stored or sent the data.
        /// </summary>
        public static thread_flash_the_LED m_thread_flash_the_LED;

        // Pre-loaded data array
        internal static I2CSArray[] m_data_array = new I2CSArray[NUM_REGISTERS];  // Forms must be declared here as static, otherwise callbacks will not be able to interact with these menus
        /// <summary>
        /// Integer copy of each row's size control, refreshed by handle_byte_count_change and by
        /// Open; handle_large_array_change uses it to pre-fill a new array window.
        /// </summary>
        internal static int[] m_byte_count = new int[NUM_REGISTERS];
        /// <summary>
        /// Set from the first data byte by a block Write or Read and advanced once per byte stored
        /// or sent. Once it reaches the slot's size, block replies are 0xFF.
        /// </summary>
        static int[] m_read_receive_byte_index = new int[NUM_REGISTERS];        // keep track of what byte we are reading/sending in Block read mode

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the array windows are
            // closed in FormClosing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Dundas.Gauges.WinControl.StateIndicator stateIndicator1 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state1 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state2 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state3 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue1 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator2 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state4 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state5 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue2 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator3 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state6 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state7 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue3 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator4 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state8 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state9 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue4 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator5 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state10 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state11 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue5 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator6 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state12 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state13 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue6 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator7 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state14 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state15 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue7 = new Dundas.Gauges.WinControl.InputValue();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator8 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state16 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state17 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue8 = new Dundas.Gauges.WinControl.InputValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(I2CSProfile));

            this.radioButton_PKSA = new System.Windows.Forms.RadioButton();
            this.radioButton_PC = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_Apply_PKSA = new System.Windows.Forms.Button();
            this.panel_0 = new System.Windows.Forms.Panel();
            this.checkBox_Array_0 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_0 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_0 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_0 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_0 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_0 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_0 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_0 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Reg_Addr_0 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_0 = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox_Active_0 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.panel_1 = new System.Windows.Forms.Panel();
            this.checkBox_Array_1 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_1 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_1 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_1 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_1 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_1 = new System.Windows.Forms.NumericUpDown();
            this.panel_2 = new System.Windows.Forms.Panel();
            this.checkBox_Array_2 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_2 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_2 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_2 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_2 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_2 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_2 = new System.Windows.Forms.NumericUpDown();
            this.panel_3 = new System.Windows.Forms.Panel();
            this.checkBox_Array_3 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_3 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_3 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_3 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_3 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_3 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_3 = new System.Windows.Forms.NumericUpDown();
            this.panel_4 = new System.Windows.Forms.Panel();
            this.checkBox_Array_4 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_4 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_4 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_4 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_4 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_4 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_4 = new System.Windows.Forms.NumericUpDown();
            this.panel_5 = new System.Windows.Forms.Panel();
            this.checkBox_Array_5 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_5 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_5 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_5 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_5 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_5 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_5 = new System.Windows.Forms.NumericUpDown();
            this.panel_6 = new System.Windows.Forms.Panel();
            this.checkBox_Array_6 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_6 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_6 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_6 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_6 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_6 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Reg_Addr_6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Byte_Count_6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_6 = new System.Windows.Forms.NumericUpDown();
            this.panel_7 = new System.Windows.Forms.Panel();
            this.checkBox_Array_7 = new System.Windows.Forms.CheckBox();
            this.gaugeContainer_Comm_7 = new Dundas.Gauges.WinControl.GaugeContainer();
            this.maskedTextBox_Data_7 = new System.Windows.Forms.MaskedTextBox();
            this.checkBox_Block_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Write_7 = new System.Windows.Forms.CheckBox();
            this.textBox_RegName_7 = new System.Windows.Forms.TextBox();
            this.checkBox_Read_7 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_Byte_Count_7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Reg_Addr_7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Slave_Addr_7 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_Active_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Active_4 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_Apply_Slave_Addr_Mask = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown_PKSA_Slave_Adddr = new System.Windows.Forms.NumericUpDown();
            this.label_Response = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.numericUpDown_PKSA_Slave_Mask = new System.Windows.Forms.NumericUpDown();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton_Clear = new System.Windows.Forms.ToolStripButton();
            this.groupBox1.SuspendLayout();
            this.panel_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_0)).BeginInit();
            this.panel_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_1)).BeginInit();
            this.panel_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_2)).BeginInit();
            this.panel_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_3)).BeginInit();
            this.panel_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_4)).BeginInit();
            this.panel_5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_5)).BeginInit();
            this.panel_6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_6)).BeginInit();
            this.panel_7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_7)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Adddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Mask)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton_PKSA
            // 
            this.radioButton_PKSA.AutoSize = true;
            this.radioButton_PKSA.Location = new System.Drawing.Point(11, 31);
            this.radioButton_PKSA.Name = "radioButton_PKSA";
            this.radioButton_PKSA.Size = new System.Drawing.Size(189, 17);
            this.radioButton_PKSA.TabIndex = 1;
            this.radioButton_PKSA.Text = "Run Profile from PKSA RAM (Auto)";
            this.radioButton_PKSA.UseVisualStyleBackColor = true;
            this.radioButton_PKSA.CheckedChanged += new System.EventHandler(this.radioButton_PKSA_CheckedChanged);
            // 
            // radioButton_PC
            // 
            this.radioButton_PC.AutoSize = true;
            this.radioButton_PC.Checked = true;
            this.radioButton_PC.Location = new System.Drawing.Point(11, 13);
            this.radioButton_PC.Name = "radioButton_PC";
            this.radioButton_PC.Size = new System.Drawing.Size(176, 17);
            this.radioButton_PC.TabIndex = 2;
            this.radioButton_PC.TabStop = true;
            this.radioButton_PC.Text = "Run Profile from PC (Interactive)";
            this.radioButton_PC.UseVisualStyleBackColor = true;
            this.radioButton_PC.CheckedChanged += new System.EventHandler(this.radioButton_PC_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.button_Apply_PKSA);
            this.groupBox1.Controls.Add(this.radioButton_PKSA);
            this.groupBox1.Controls.Add(this.radioButton_PC);
            this.groupBox1.Location = new System.Drawing.Point(395, 325);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(292, 52);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mode";
            // 
            // button_Apply_PKSA
            // 
            this.button_Apply_PKSA.Enabled = false;
            this.button_Apply_PKSA.Location = new System.Drawing.Point(204, 28);
            this.button_Apply_PKSA.Name = "button_Apply_PKSA";
            this.button_Apply_PKSA.Size = new System.Drawing.Size(75, 22);
            this.button_Apply_PKSA.TabIndex = 168;
            this.button_Apply_PKSA.Text = "Apply Profile";
            this.button_Apply_PKSA.UseVisualStyleBackColor = true;
            this.button_Apply_PKSA.Click += new System.EventHandler(this.button_Apply_PKSA_Click);
            // 
            // panel_0
            // 
            this.panel_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_0.Controls.Add(this.checkBox_Array_0);
            this.panel_0.Controls.Add(this.gaugeContainer_Comm_0);
            this.panel_0.Controls.Add(this.maskedTextBox_Data_0);
            this.panel_0.Controls.Add(this.checkBox_Block_0);
            this.panel_0.Controls.Add(this.checkBox_Write_0);
            this.panel_0.Controls.Add(this.textBox_RegName_0);
            this.panel_0.Controls.Add(this.checkBox_Read_0);
            this.panel_0.Controls.Add(this.numericUpDown_Byte_Count_0);
            this.panel_0.Controls.Add(this.numericUpDown_Reg_Addr_0);
            this.panel_0.Controls.Add(this.numericUpDown_Slave_Addr_0);
            this.panel_0.Location = new System.Drawing.Point(75, 54);
            this.panel_0.Name = "panel_0";
            this.panel_0.Size = new System.Drawing.Size(612, 28);
            this.panel_0.TabIndex = 4;
            // 
            // checkBox_Array_0
            // 
            this.checkBox_Array_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_0.AutoSize = true;
            this.checkBox_Array_0.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_0.Name = "checkBox_Array_0";
            this.checkBox_Array_0.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_0.TabIndex = 165;
            this.checkBox_Array_0.Text = "Array";
            this.checkBox_Array_0.UseVisualStyleBackColor = true;
            this.checkBox_Array_0.CheckedChanged += new System.EventHandler(this.checkBox_Array_0_CheckedChanged);
            // 
            // gaugeContainer_Comm_0
            // 
            this.gaugeContainer_Comm_0.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_0.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_0.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_0.Name = "gaugeContainer_Comm_0";
            this.gaugeContainer_Comm_0.Size = new System.Drawing.Size(25, 20);
            stateIndicator1.Location.X = 15.68627F;
            stateIndicator1.Location.Y = 11.35468F;
            stateIndicator1.Name = "Default";
            stateIndicator1.Parent = "";
            stateIndicator1.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator1.Size.Height = 78F;
            stateIndicator1.Size.Width = 69F;
            state1.EndValue = 66D;
            state1.FillColor = System.Drawing.Color.LawnGreen;
            state1.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state1.Name = "On";
            state1.StartValue = 34D;
            state2.EndValue = 33D;
            state2.FillColor = System.Drawing.Color.DarkOliveGreen;
            state2.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state2.Name = "Off";
            state2.StartValue = 0D;
            state3.Name = "Error";
            state3.StartValue = 67D;
            stateIndicator1.States.Add(state1);
            stateIndicator1.States.Add(state2);
            stateIndicator1.States.Add(state3);
            this.gaugeContainer_Comm_0.StateIndicators.Add(stateIndicator1);
            this.gaugeContainer_Comm_0.TabIndex = 149;
            inputValue1.Name = "Default";
            this.gaugeContainer_Comm_0.Values.Add(inputValue1);
            // 
            // maskedTextBox_Data_0
            // 
            this.maskedTextBox_Data_0.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_0.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_0.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_0.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_0.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_0.Name = "maskedTextBox_Data_0";
            this.maskedTextBox_Data_0.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_0.TabIndex = 34;
            this.maskedTextBox_Data_0.TabStop = false;
            // 
            // checkBox_Block_0
            // 
            this.checkBox_Block_0.AutoSize = true;
            this.checkBox_Block_0.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_0.Name = "checkBox_Block_0";
            this.checkBox_Block_0.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_0.TabIndex = 142;
            this.checkBox_Block_0.Text = "Block";
            this.checkBox_Block_0.UseVisualStyleBackColor = true;
            this.checkBox_Block_0.CheckedChanged += new System.EventHandler(this.checkBox_Block_0_CheckedChanged);
            // 
            // checkBox_Write_0
            // 
            this.checkBox_Write_0.AutoSize = true;
            this.checkBox_Write_0.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_0.Name = "checkBox_Write_0";
            this.checkBox_Write_0.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_0.TabIndex = 141;
            this.checkBox_Write_0.Text = "Write";
            this.checkBox_Write_0.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_0
            // 
            this.textBox_RegName_0.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_0.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_0.Name = "textBox_RegName_0";
            this.textBox_RegName_0.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_0.TabIndex = 140;
            this.textBox_RegName_0.Text = "Register0";
            // 
            // checkBox_Read_0
            // 
            this.checkBox_Read_0.AutoSize = true;
            this.checkBox_Read_0.Checked = true;
            this.checkBox_Read_0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_0.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_0.Name = "checkBox_Read_0";
            this.checkBox_Read_0.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_0.TabIndex = 140;
            this.checkBox_Read_0.Text = "Read";
            this.checkBox_Read_0.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Byte_Count_0
            // 
            this.numericUpDown_Byte_Count_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_0.Hexadecimal = true;
            this.numericUpDown_Byte_Count_0.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_0.Name = "numericUpDown_Byte_Count_0";
            this.numericUpDown_Byte_Count_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_0.TabIndex = 140;
            this.numericUpDown_Byte_Count_0.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_0_ValueChanged);
            // 
            // numericUpDown_Reg_Addr_0
            // 
            this.numericUpDown_Reg_Addr_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_0.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_0.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_0.Name = "numericUpDown_Reg_Addr_0";
            this.numericUpDown_Reg_Addr_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_0.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_0
            // 
            this.numericUpDown_Slave_Addr_0.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_0.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_0.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_0.Name = "numericUpDown_Slave_Addr_0";
            this.numericUpDown_Slave_Addr_0.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_0.TabIndex = 138;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(453, 27);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 24);
            this.label31.TabIndex = 143;
            this.label31.Text = "Data \r\nSize";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(108, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 24);
            this.label14.TabIndex = 144;
            this.label14.Text = "   Slave \r\nAddress";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(165, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(47, 24);
            this.label15.TabIndex = 145;
            this.label15.Text = "Register \r\n   Name";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(228, 27);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 24);
            this.label16.TabIndex = 146;
            this.label16.Text = "   Word \r\nAddress";
            // 
            // checkBox_Active_0
            // 
            this.checkBox_Active_0.AutoSize = true;
            this.checkBox_Active_0.Location = new System.Drawing.Point(12, 60);
            this.checkBox_Active_0.Name = "checkBox_Active_0";
            this.checkBox_Active_0.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_0.TabIndex = 148;
            this.checkBox_Active_0.Text = "Active";
            this.checkBox_Active_0.UseVisualStyleBackColor = true;
            this.checkBox_Active_0.CheckedChanged += new System.EventHandler(this.checkBox_Active_0_CheckedChanged);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(290, 27);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 24);
            this.label17.TabIndex = 149;
            this.label17.Text = "Enable\r\n Read";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(341, 27);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 24);
            this.label18.TabIndex = 150;
            this.label18.Text = "Enable\r\n  Write";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(393, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 24);
            this.label19.TabIndex = 151;
            this.label19.Text = "Memory\r\n   Block";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(547, 38);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 14);
            this.label20.TabIndex = 152;
            this.label20.Text = "Data";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(638, 27);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(56, 24);
            this.label21.TabIndex = 153;
            this.label21.Text = "Use Large \r\nData Array";
            // 
            // panel_1
            // 
            this.panel_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_1.Controls.Add(this.checkBox_Array_1);
            this.panel_1.Controls.Add(this.gaugeContainer_Comm_1);
            this.panel_1.Controls.Add(this.maskedTextBox_Data_1);
            this.panel_1.Controls.Add(this.checkBox_Block_1);
            this.panel_1.Controls.Add(this.checkBox_Write_1);
            this.panel_1.Controls.Add(this.textBox_RegName_1);
            this.panel_1.Controls.Add(this.checkBox_Read_1);
            this.panel_1.Controls.Add(this.numericUpDown_Reg_Addr_1);
            this.panel_1.Controls.Add(this.numericUpDown_Slave_Addr_1);
            this.panel_1.Controls.Add(this.numericUpDown_Byte_Count_1);
            this.panel_1.Location = new System.Drawing.Point(75, 88);
            this.panel_1.Name = "panel_1";
            this.panel_1.Size = new System.Drawing.Size(612, 28);
            this.panel_1.TabIndex = 150;
            // 
            // checkBox_Array_1
            // 
            this.checkBox_Array_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_1.AutoSize = true;
            this.checkBox_Array_1.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_1.Name = "checkBox_Array_1";
            this.checkBox_Array_1.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_1.TabIndex = 166;
            this.checkBox_Array_1.Text = "Array";
            this.checkBox_Array_1.UseVisualStyleBackColor = true;
            this.checkBox_Array_1.CheckedChanged += new System.EventHandler(this.checkBox_Array_1_CheckedChanged);
            // 
            // gaugeContainer_Comm_1
            // 
            this.gaugeContainer_Comm_1.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_1.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_1.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_1.Name = "gaugeContainer_Comm_1";
            this.gaugeContainer_Comm_1.Size = new System.Drawing.Size(25, 20);
            stateIndicator2.Location.X = 15.68627F;
            stateIndicator2.Location.Y = 11.35468F;
            stateIndicator2.Name = "Default";
            stateIndicator2.Parent = "";
            stateIndicator2.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator2.Size.Height = 78F;
            stateIndicator2.Size.Width = 69F;
            state4.FillColor = System.Drawing.Color.LawnGreen;
            state4.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state4.Name = "On";
            state4.StartValue = 50D;
            state5.EndValue = 49D;
            state5.FillColor = System.Drawing.Color.DarkOliveGreen;
            state5.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state5.Name = "Off";
            state5.StartValue = 0D;
            stateIndicator2.States.Add(state4);
            stateIndicator2.States.Add(state5);
            this.gaugeContainer_Comm_1.StateIndicators.Add(stateIndicator2);
            this.gaugeContainer_Comm_1.TabIndex = 149;
            inputValue2.Name = "Default";
            this.gaugeContainer_Comm_1.Values.Add(inputValue2);
            // 
            // maskedTextBox_Data_1
            // 
            this.maskedTextBox_Data_1.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_1.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_1.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_1.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_1.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_1.Name = "maskedTextBox_Data_1";
            this.maskedTextBox_Data_1.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_1.TabIndex = 34;
            this.maskedTextBox_Data_1.TabStop = false;
            // 
            // checkBox_Block_1
            // 
            this.checkBox_Block_1.AutoSize = true;
            this.checkBox_Block_1.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_1.Name = "checkBox_Block_1";
            this.checkBox_Block_1.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_1.TabIndex = 142;
            this.checkBox_Block_1.Text = "Block";
            this.checkBox_Block_1.UseVisualStyleBackColor = true;
            this.checkBox_Block_1.CheckedChanged += new System.EventHandler(this.checkBox_Block_1_CheckedChanged);
            // 
            // checkBox_Write_1
            // 
            this.checkBox_Write_1.AutoSize = true;
            this.checkBox_Write_1.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_1.Name = "checkBox_Write_1";
            this.checkBox_Write_1.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_1.TabIndex = 141;
            this.checkBox_Write_1.Text = "Write";
            this.checkBox_Write_1.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_1
            // 
            this.textBox_RegName_1.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_1.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_1.Name = "textBox_RegName_1";
            this.textBox_RegName_1.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_1.TabIndex = 140;
            this.textBox_RegName_1.Text = "Register1";
            // 
            // checkBox_Read_1
            // 
            this.checkBox_Read_1.AutoSize = true;
            this.checkBox_Read_1.Checked = true;
            this.checkBox_Read_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_1.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_1.Name = "checkBox_Read_1";
            this.checkBox_Read_1.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_1.TabIndex = 140;
            this.checkBox_Read_1.Text = "Read";
            this.checkBox_Read_1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_1
            // 
            this.numericUpDown_Reg_Addr_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_1.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_1.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_1.Name = "numericUpDown_Reg_Addr_1";
            this.numericUpDown_Reg_Addr_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_1.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_1
            // 
            this.numericUpDown_Slave_Addr_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_1.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_1.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_1.Name = "numericUpDown_Slave_Addr_1";
            this.numericUpDown_Slave_Addr_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_1.TabIndex = 138;
            // 
            // numericUpDown_Byte_Count_1
            // 
            this.numericUpDown_Byte_Count_1.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_1.Hexadecimal = true;
            this.numericUpDown_Byte_Count_1.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_1.Name = "numericUpDown_Byte_Count_1";
            this.numericUpDown_Byte_Count_1.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_1.TabIndex = 140;
            this.numericUpDown_Byte_Count_1.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_1_ValueChanged);
            // 
            // panel_2
            // 
            this.panel_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_2.Controls.Add(this.checkBox_Array_2);
            this.panel_2.Controls.Add(this.gaugeContainer_Comm_2);
            this.panel_2.Controls.Add(this.maskedTextBox_Data_2);
            this.panel_2.Controls.Add(this.checkBox_Block_2);
            this.panel_2.Controls.Add(this.checkBox_Write_2);
            this.panel_2.Controls.Add(this.textBox_RegName_2);
            this.panel_2.Controls.Add(this.checkBox_Read_2);
            this.panel_2.Controls.Add(this.numericUpDown_Reg_Addr_2);
            this.panel_2.Controls.Add(this.numericUpDown_Slave_Addr_2);
            this.panel_2.Controls.Add(this.numericUpDown_Byte_Count_2);
            this.panel_2.Location = new System.Drawing.Point(75, 122);
            this.panel_2.Name = "panel_2";
            this.panel_2.Size = new System.Drawing.Size(612, 28);
            this.panel_2.TabIndex = 154;
            // 
            // checkBox_Array_2
            // 
            this.checkBox_Array_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_2.AutoSize = true;
            this.checkBox_Array_2.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_2.Name = "checkBox_Array_2";
            this.checkBox_Array_2.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_2.TabIndex = 167;
            this.checkBox_Array_2.Text = "Array";
            this.checkBox_Array_2.UseVisualStyleBackColor = true;
            this.checkBox_Array_2.CheckedChanged += new System.EventHandler(this.checkBox_Array_2_CheckedChanged);
            // 
            // gaugeContainer_Comm_2
            // 
            this.gaugeContainer_Comm_2.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_2.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_2.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_2.Name = "gaugeContainer_Comm_2";
            this.gaugeContainer_Comm_2.Size = new System.Drawing.Size(25, 20);
            stateIndicator3.Location.X = 15.68627F;
            stateIndicator3.Location.Y = 11.35468F;
            stateIndicator3.Name = "Default";
            stateIndicator3.Parent = "";
            stateIndicator3.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator3.Size.Height = 78F;
            stateIndicator3.Size.Width = 69F;
            state6.FillColor = System.Drawing.Color.LawnGreen;
            state6.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state6.Name = "On";
            state6.StartValue = 50D;
            state7.EndValue = 49D;
            state7.FillColor = System.Drawing.Color.DarkOliveGreen;
            state7.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state7.Name = "Off";
            state7.StartValue = 0D;
            stateIndicator3.States.Add(state6);
            stateIndicator3.States.Add(state7);
            this.gaugeContainer_Comm_2.StateIndicators.Add(stateIndicator3);
            this.gaugeContainer_Comm_2.TabIndex = 149;
            inputValue3.Name = "Default";
            this.gaugeContainer_Comm_2.Values.Add(inputValue3);
            // 
            // maskedTextBox_Data_2
            // 
            this.maskedTextBox_Data_2.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_2.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_2.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_2.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_2.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_2.Name = "maskedTextBox_Data_2";
            this.maskedTextBox_Data_2.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_2.TabIndex = 34;
            this.maskedTextBox_Data_2.TabStop = false;
            // 
            // checkBox_Block_2
            // 
            this.checkBox_Block_2.AutoSize = true;
            this.checkBox_Block_2.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_2.Name = "checkBox_Block_2";
            this.checkBox_Block_2.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_2.TabIndex = 142;
            this.checkBox_Block_2.Text = "Block";
            this.checkBox_Block_2.UseVisualStyleBackColor = true;
            this.checkBox_Block_2.CheckedChanged += new System.EventHandler(this.checkBox_Block_2_CheckedChanged);
            // 
            // checkBox_Write_2
            // 
            this.checkBox_Write_2.AutoSize = true;
            this.checkBox_Write_2.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_2.Name = "checkBox_Write_2";
            this.checkBox_Write_2.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_2.TabIndex = 141;
            this.checkBox_Write_2.Text = "Write";
            this.checkBox_Write_2.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_2
            // 
            this.textBox_RegName_2.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_2.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_2.Name = "textBox_RegName_2";
            this.textBox_RegName_2.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_2.TabIndex = 140;
            this.textBox_RegName_2.Text = "Register2";
            // 
            // checkBox_Read_2
            // 
            this.checkBox_Read_2.AutoSize = true;
            this.checkBox_Read_2.Checked = true;
            this.checkBox_Read_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_2.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_2.Name = "checkBox_Read_2";
            this.checkBox_Read_2.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_2.TabIndex = 140;
            this.checkBox_Read_2.Text = "Read";
            this.checkBox_Read_2.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_2
            // 
            this.numericUpDown_Reg_Addr_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_2.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_2.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_2.Name = "numericUpDown_Reg_Addr_2";
            this.numericUpDown_Reg_Addr_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_2.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_2
            // 
            this.numericUpDown_Slave_Addr_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_2.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_2.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_2.Name = "numericUpDown_Slave_Addr_2";
            this.numericUpDown_Slave_Addr_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_2.TabIndex = 138;
            // 
            // numericUpDown_Byte_Count_2
            // 
            this.numericUpDown_Byte_Count_2.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_2.Hexadecimal = true;
            this.numericUpDown_Byte_Count_2.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_2.Name = "numericUpDown_Byte_Count_2";
            this.numericUpDown_Byte_Count_2.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_2.TabIndex = 140;
            this.numericUpDown_Byte_Count_2.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_2_ValueChanged);
            // 
            // panel_3
            // 
            this.panel_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_3.Controls.Add(this.checkBox_Array_3);
            this.panel_3.Controls.Add(this.gaugeContainer_Comm_3);
            this.panel_3.Controls.Add(this.maskedTextBox_Data_3);
            this.panel_3.Controls.Add(this.checkBox_Block_3);
            this.panel_3.Controls.Add(this.checkBox_Write_3);
            this.panel_3.Controls.Add(this.textBox_RegName_3);
            this.panel_3.Controls.Add(this.checkBox_Read_3);
            this.panel_3.Controls.Add(this.numericUpDown_Reg_Addr_3);
            this.panel_3.Controls.Add(this.numericUpDown_Slave_Addr_3);
            this.panel_3.Controls.Add(this.numericUpDown_Byte_Count_3);
            this.panel_3.Location = new System.Drawing.Point(75, 156);
            this.panel_3.Name = "panel_3";
            this.panel_3.Size = new System.Drawing.Size(612, 28);
            this.panel_3.TabIndex = 150;
            // 
            // checkBox_Array_3
            // 
            this.checkBox_Array_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_3.AutoSize = true;
            this.checkBox_Array_3.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_3.Name = "checkBox_Array_3";
            this.checkBox_Array_3.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_3.TabIndex = 168;
            this.checkBox_Array_3.Text = "Array";
            this.checkBox_Array_3.UseVisualStyleBackColor = true;
            this.checkBox_Array_3.CheckedChanged += new System.EventHandler(this.checkBox_Array_3_CheckedChanged);
            // 
            // gaugeContainer_Comm_3
            // 
            this.gaugeContainer_Comm_3.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_3.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_3.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_3.Name = "gaugeContainer_Comm_3";
            this.gaugeContainer_Comm_3.Size = new System.Drawing.Size(25, 20);
            stateIndicator4.Location.X = 15.68627F;
            stateIndicator4.Location.Y = 11.35468F;
            stateIndicator4.Name = "Default";
            stateIndicator4.Parent = "";
            stateIndicator4.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator4.Size.Height = 78F;
            stateIndicator4.Size.Width = 69F;
            state8.FillColor = System.Drawing.Color.LawnGreen;
            state8.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state8.Name = "On";
            state8.StartValue = 50D;
            state9.EndValue = 49D;
            state9.FillColor = System.Drawing.Color.DarkOliveGreen;
            state9.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state9.Name = "Off";
            state9.StartValue = 0D;
            stateIndicator4.States.Add(state8);
            stateIndicator4.States.Add(state9);
            this.gaugeContainer_Comm_3.StateIndicators.Add(stateIndicator4);
            this.gaugeContainer_Comm_3.TabIndex = 149;
            inputValue4.Name = "Default";
            this.gaugeContainer_Comm_3.Values.Add(inputValue4);
            // 
            // maskedTextBox_Data_3
            // 
            this.maskedTextBox_Data_3.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_3.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_3.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_3.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_3.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_3.Name = "maskedTextBox_Data_3";
            this.maskedTextBox_Data_3.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_3.TabIndex = 34;
            this.maskedTextBox_Data_3.TabStop = false;
            // 
            // checkBox_Block_3
            // 
            this.checkBox_Block_3.AutoSize = true;
            this.checkBox_Block_3.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_3.Name = "checkBox_Block_3";
            this.checkBox_Block_3.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_3.TabIndex = 142;
            this.checkBox_Block_3.Text = "Block";
            this.checkBox_Block_3.UseVisualStyleBackColor = true;
            this.checkBox_Block_3.CheckedChanged += new System.EventHandler(this.checkBox_Block_3_CheckedChanged);
            // 
            // checkBox_Write_3
            // 
            this.checkBox_Write_3.AutoSize = true;
            this.checkBox_Write_3.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_3.Name = "checkBox_Write_3";
            this.checkBox_Write_3.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_3.TabIndex = 141;
            this.checkBox_Write_3.Text = "Write";
            this.checkBox_Write_3.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_3
            // 
            this.textBox_RegName_3.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_3.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_3.Name = "textBox_RegName_3";
            this.textBox_RegName_3.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_3.TabIndex = 140;
            this.textBox_RegName_3.Text = "Register3";
            // 
            // checkBox_Read_3
            // 
            this.checkBox_Read_3.AutoSize = true;
            this.checkBox_Read_3.Checked = true;
            this.checkBox_Read_3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_3.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_3.Name = "checkBox_Read_3";
            this.checkBox_Read_3.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_3.TabIndex = 140;
            this.checkBox_Read_3.Text = "Read";
            this.checkBox_Read_3.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_3
            // 
            this.numericUpDown_Reg_Addr_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_3.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_3.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_3.Name = "numericUpDown_Reg_Addr_3";
            this.numericUpDown_Reg_Addr_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_3.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_3
            // 
            this.numericUpDown_Slave_Addr_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_3.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_3.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_3.Name = "numericUpDown_Slave_Addr_3";
            this.numericUpDown_Slave_Addr_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_3.TabIndex = 138;
            // 
            // numericUpDown_Byte_Count_3
            // 
            this.numericUpDown_Byte_Count_3.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_3.Hexadecimal = true;
            this.numericUpDown_Byte_Count_3.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_3.Name = "numericUpDown_Byte_Count_3";
            this.numericUpDown_Byte_Count_3.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_3.TabIndex = 140;
            this.numericUpDown_Byte_Count_3.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_3_ValueChanged);
            // 
            // panel_4
            // 
            this.panel_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_4.Controls.Add(this.checkBox_Array_4);
            this.panel_4.Controls.Add(this.gaugeContainer_Comm_4);
            this.panel_4.Controls.Add(this.maskedTextBox_Data_4);
            this.panel_4.Controls.Add(this.checkBox_Block_4);
            this.panel_4.Controls.Add(this.checkBox_Write_4);
            this.panel_4.Controls.Add(this.textBox_RegName_4);
            this.panel_4.Controls.Add(this.checkBox_Read_4);
            this.panel_4.Controls.Add(this.numericUpDown_Reg_Addr_4);
            this.panel_4.Controls.Add(this.numericUpDown_Slave_Addr_4);
            this.panel_4.Controls.Add(this.numericUpDown_Byte_Count_4);
            this.panel_4.Location = new System.Drawing.Point(75, 190);
            this.panel_4.Name = "panel_4";
            this.panel_4.Size = new System.Drawing.Size(612, 28);
            this.panel_4.TabIndex = 155;
            // 
            // checkBox_Array_4
            // 
            this.checkBox_Array_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_4.AutoSize = true;
            this.checkBox_Array_4.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_4.Name = "checkBox_Array_4";
            this.checkBox_Array_4.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_4.TabIndex = 169;
            this.checkBox_Array_4.Text = "Array";
            this.checkBox_Array_4.UseVisualStyleBackColor = true;
            this.checkBox_Array_4.CheckedChanged += new System.EventHandler(this.checkBox_Array_4_CheckedChanged);
            // 
            // gaugeContainer_Comm_4
            // 
            this.gaugeContainer_Comm_4.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_4.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_4.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_4.Name = "gaugeContainer_Comm_4";
            this.gaugeContainer_Comm_4.Size = new System.Drawing.Size(25, 20);
            stateIndicator5.Location.X = 15.68627F;
            stateIndicator5.Location.Y = 11.35468F;
            stateIndicator5.Name = "Default";
            stateIndicator5.Parent = "";
            stateIndicator5.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator5.Size.Height = 78F;
            stateIndicator5.Size.Width = 69F;
            state10.FillColor = System.Drawing.Color.LawnGreen;
            state10.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state10.Name = "On";
            state10.StartValue = 50D;
            state11.EndValue = 49D;
            state11.FillColor = System.Drawing.Color.DarkOliveGreen;
            state11.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state11.Name = "Off";
            state11.StartValue = 0D;
            stateIndicator5.States.Add(state10);
            stateIndicator5.States.Add(state11);
            this.gaugeContainer_Comm_4.StateIndicators.Add(stateIndicator5);
            this.gaugeContainer_Comm_4.TabIndex = 149;
            inputValue5.Name = "Default";
            this.gaugeContainer_Comm_4.Values.Add(inputValue5);
            // 
            // maskedTextBox_Data_4
            // 
            this.maskedTextBox_Data_4.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_4.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_4.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_4.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_4.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_4.Name = "maskedTextBox_Data_4";
            this.maskedTextBox_Data_4.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_4.TabIndex = 34;
            this.maskedTextBox_Data_4.TabStop = false;
            // 
            // checkBox_Block_4
            // 
            this.checkBox_Block_4.AutoSize = true;
            this.checkBox_Block_4.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_4.Name = "checkBox_Block_4";
            this.checkBox_Block_4.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_4.TabIndex = 142;
            this.checkBox_Block_4.Text = "Block";
            this.checkBox_Block_4.UseVisualStyleBackColor = true;
            this.checkBox_Block_4.CheckedChanged += new System.EventHandler(this.checkBox_Block_4_CheckedChanged);
            // 
            // checkBox_Write_4
            // 
            this.checkBox_Write_4.AutoSize = true;
            this.checkBox_Write_4.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_4.Name = "checkBox_Write_4";
            this.checkBox_Write_4.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_4.TabIndex = 141;
            this.checkBox_Write_4.Text = "Write";
            this.checkBox_Write_4.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_4
            // 
            this.textBox_RegName_4.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_4.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_4.Name = "textBox_RegName_4";
            this.textBox_RegName_4.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_4.TabIndex = 140;
            this.textBox_RegName_4.Text = "Register4";
            // 
            // checkBox_Read_4
            // 
            this.checkBox_Read_4.AutoSize = true;
            this.checkBox_Read_4.Checked = true;
            this.checkBox_Read_4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_4.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_4.Name = "checkBox_Read_4";
            this.checkBox_Read_4.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_4.TabIndex = 140;
            this.checkBox_Read_4.Text = "Read";
            this.checkBox_Read_4.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_4
            // 
            this.numericUpDown_Reg_Addr_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_4.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_4.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_4.Name = "numericUpDown_Reg_Addr_4";
            this.numericUpDown_Reg_Addr_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_4.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_4
            // 
            this.numericUpDown_Slave_Addr_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_4.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_4.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_4.Name = "numericUpDown_Slave_Addr_4";
            this.numericUpDown_Slave_Addr_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_4.TabIndex = 138;
            // 
            // numericUpDown_Byte_Count_4
            // 
            this.numericUpDown_Byte_Count_4.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_4.Hexadecimal = true;
            this.numericUpDown_Byte_Count_4.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_4.Name = "numericUpDown_Byte_Count_4";
            this.numericUpDown_Byte_Count_4.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_4.TabIndex = 140;
            this.numericUpDown_Byte_Count_4.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_4_ValueChanged);
            // 
            // panel_5
            // 
            this.panel_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_5.Controls.Add(this.checkBox_Array_5);
            this.panel_5.Controls.Add(this.gaugeContainer_Comm_5);
            this.panel_5.Controls.Add(this.maskedTextBox_Data_5);
            this.panel_5.Controls.Add(this.checkBox_Block_5);
            this.panel_5.Controls.Add(this.checkBox_Write_5);
            this.panel_5.Controls.Add(this.textBox_RegName_5);
            this.panel_5.Controls.Add(this.checkBox_Read_5);
            this.panel_5.Controls.Add(this.numericUpDown_Reg_Addr_5);
            this.panel_5.Controls.Add(this.numericUpDown_Slave_Addr_5);
            this.panel_5.Controls.Add(this.numericUpDown_Byte_Count_5);
            this.panel_5.Location = new System.Drawing.Point(75, 224);
            this.panel_5.Name = "panel_5";
            this.panel_5.Size = new System.Drawing.Size(612, 28);
            this.panel_5.TabIndex = 150;
            // 
            // checkBox_Array_5
            // 
            this.checkBox_Array_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_5.AutoSize = true;
            this.checkBox_Array_5.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_5.Name = "checkBox_Array_5";
            this.checkBox_Array_5.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_5.TabIndex = 170;
            this.checkBox_Array_5.Text = "Array";
            this.checkBox_Array_5.UseVisualStyleBackColor = true;
            this.checkBox_Array_5.CheckedChanged += new System.EventHandler(this.checkBox_Array_5_CheckedChanged);
            // 
            // gaugeContainer_Comm_5
            // 
            this.gaugeContainer_Comm_5.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_5.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_5.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_5.Name = "gaugeContainer_Comm_5";
            this.gaugeContainer_Comm_5.Size = new System.Drawing.Size(25, 20);
            stateIndicator6.Location.X = 15.68627F;
            stateIndicator6.Location.Y = 11.35468F;
            stateIndicator6.Name = "Default";
            stateIndicator6.Parent = "";
            stateIndicator6.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator6.Size.Height = 78F;
            stateIndicator6.Size.Width = 69F;
            state12.FillColor = System.Drawing.Color.LawnGreen;
            state12.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state12.Name = "On";
            state12.StartValue = 50D;
            state13.EndValue = 49D;
            state13.FillColor = System.Drawing.Color.DarkOliveGreen;
            state13.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state13.Name = "Off";
            state13.StartValue = 0D;
            stateIndicator6.States.Add(state12);
            stateIndicator6.States.Add(state13);
            this.gaugeContainer_Comm_5.StateIndicators.Add(stateIndicator6);
            this.gaugeContainer_Comm_5.TabIndex = 149;
            inputValue6.Name = "Default";
            this.gaugeContainer_Comm_5.Values.Add(inputValue6);
            // 
            // maskedTextBox_Data_5
            // 
            this.maskedTextBox_Data_5.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_5.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_5.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_5.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_5.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_5.Name = "maskedTextBox_Data_5";
            this.maskedTextBox_Data_5.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_5.TabIndex = 34;
            this.maskedTextBox_Data_5.TabStop = false;
            // 
            // checkBox_Block_5
            // 
            this.checkBox_Block_5.AutoSize = true;
            this.checkBox_Block_5.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_5.Name = "checkBox_Block_5";
            this.checkBox_Block_5.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_5.TabIndex = 142;
            this.checkBox_Block_5.Text = "Block";
            this.checkBox_Block_5.UseVisualStyleBackColor = true;
            this.checkBox_Block_5.CheckedChanged += new System.EventHandler(this.checkBox_Block_5_CheckedChanged);
            // 
            // checkBox_Write_5
            // 
            this.checkBox_Write_5.AutoSize = true;
            this.checkBox_Write_5.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_5.Name = "checkBox_Write_5";
            this.checkBox_Write_5.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_5.TabIndex = 141;
            this.checkBox_Write_5.Text = "Write";
            this.checkBox_Write_5.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_5
            // 
            this.textBox_RegName_5.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_5.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_5.Name = "textBox_RegName_5";
            this.textBox_RegName_5.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_5.TabIndex = 140;
            this.textBox_RegName_5.Text = "Register5";
            // 
            // checkBox_Read_5
            // 
            this.checkBox_Read_5.AutoSize = true;
            this.checkBox_Read_5.Checked = true;
            this.checkBox_Read_5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_5.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_5.Name = "checkBox_Read_5";
            this.checkBox_Read_5.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_5.TabIndex = 140;
            this.checkBox_Read_5.Text = "Read";
            this.checkBox_Read_5.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_5
            // 
            this.numericUpDown_Reg_Addr_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_5.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_5.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_5.Name = "numericUpDown_Reg_Addr_5";
            this.numericUpDown_Reg_Addr_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_5.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_5
            // 
            this.numericUpDown_Slave_Addr_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_5.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_5.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_5.Name = "numericUpDown_Slave_Addr_5";
            this.numericUpDown_Slave_Addr_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_5.TabIndex = 138;
            // 
            // numericUpDown_Byte_Count_5
            // 
            this.numericUpDown_Byte_Count_5.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_5.Hexadecimal = true;
            this.numericUpDown_Byte_Count_5.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_5.Name = "numericUpDown_Byte_Count_5";
            this.numericUpDown_Byte_Count_5.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_5.TabIndex = 140;
            this.numericUpDown_Byte_Count_5.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_5_ValueChanged);
            // 
            // panel_6
            // 
            this.panel_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_6.Controls.Add(this.checkBox_Array_6);
            this.panel_6.Controls.Add(this.gaugeContainer_Comm_6);
            this.panel_6.Controls.Add(this.maskedTextBox_Data_6);
            this.panel_6.Controls.Add(this.checkBox_Block_6);
            this.panel_6.Controls.Add(this.checkBox_Write_6);
            this.panel_6.Controls.Add(this.textBox_RegName_6);
            this.panel_6.Controls.Add(this.checkBox_Read_6);
            this.panel_6.Controls.Add(this.numericUpDown_Reg_Addr_6);
            this.panel_6.Controls.Add(this.numericUpDown_Byte_Count_6);
            this.panel_6.Controls.Add(this.numericUpDown_Slave_Addr_6);
            this.panel_6.Location = new System.Drawing.Point(75, 258);
            this.panel_6.Name = "panel_6";
            this.panel_6.Size = new System.Drawing.Size(612, 28);
            this.panel_6.TabIndex = 150;
            // 
            // checkBox_Array_6
            // 
            this.checkBox_Array_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_6.AutoSize = true;
            this.checkBox_Array_6.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_6.Name = "checkBox_Array_6";
            this.checkBox_Array_6.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_6.TabIndex = 171;
            this.checkBox_Array_6.Text = "Array";
            this.checkBox_Array_6.UseVisualStyleBackColor = true;
            this.checkBox_Array_6.CheckedChanged += new System.EventHandler(this.checkBox_Array_6_CheckedChanged);
            // 
            // gaugeContainer_Comm_6
            // 
            this.gaugeContainer_Comm_6.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_6.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_6.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_6.Name = "gaugeContainer_Comm_6";
            this.gaugeContainer_Comm_6.Size = new System.Drawing.Size(25, 20);
            stateIndicator7.Location.X = 15.68627F;
            stateIndicator7.Location.Y = 11.35468F;
            stateIndicator7.Name = "Default";
            stateIndicator7.Parent = "";
            stateIndicator7.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator7.Size.Height = 78F;
            stateIndicator7.Size.Width = 69F;
            state14.FillColor = System.Drawing.Color.LawnGreen;
            state14.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state14.Name = "On";
            state14.StartValue = 50D;
            state15.EndValue = 49D;
            state15.FillColor = System.Drawing.Color.DarkOliveGreen;
            state15.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state15.Name = "Off";
            state15.StartValue = 0D;
            stateIndicator7.States.Add(state14);
            stateIndicator7.States.Add(state15);
            this.gaugeContainer_Comm_6.StateIndicators.Add(stateIndicator7);
            this.gaugeContainer_Comm_6.TabIndex = 149;
            inputValue7.Name = "Default";
            this.gaugeContainer_Comm_6.Values.Add(inputValue7);
            // 
            // maskedTextBox_Data_6
            // 
            this.maskedTextBox_Data_6.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_6.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_6.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_6.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_6.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_6.Name = "maskedTextBox_Data_6";
            this.maskedTextBox_Data_6.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_6.TabIndex = 34;
            this.maskedTextBox_Data_6.TabStop = false;
            // 
            // checkBox_Block_6
            // 
            this.checkBox_Block_6.AutoSize = true;
            this.checkBox_Block_6.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_6.Name = "checkBox_Block_6";
            this.checkBox_Block_6.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_6.TabIndex = 142;
            this.checkBox_Block_6.Text = "Block";
            this.checkBox_Block_6.UseVisualStyleBackColor = true;
            this.checkBox_Block_6.CheckedChanged += new System.EventHandler(this.checkBox_Block_6_CheckedChanged);
            // 
            // checkBox_Write_6
            // 
            this.checkBox_Write_6.AutoSize = true;
            this.checkBox_Write_6.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_6.Name = "checkBox_Write_6";
            this.checkBox_Write_6.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_6.TabIndex = 141;
            this.checkBox_Write_6.Text = "Write";
            this.checkBox_Write_6.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_6
            // 
            this.textBox_RegName_6.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_6.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_6.Name = "textBox_RegName_6";
            this.textBox_RegName_6.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_6.TabIndex = 140;
            this.textBox_RegName_6.Text = "Register6";
            // 
            // checkBox_Read_6
            // 
            this.checkBox_Read_6.AutoSize = true;
            this.checkBox_Read_6.Checked = true;
            this.checkBox_Read_6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_6.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_6.Name = "checkBox_Read_6";
            this.checkBox_Read_6.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_6.TabIndex = 140;
            this.checkBox_Read_6.Text = "Read";
            this.checkBox_Read_6.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Reg_Addr_6
            // 
            this.numericUpDown_Reg_Addr_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_6.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_6.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_6.Name = "numericUpDown_Reg_Addr_6";
            this.numericUpDown_Reg_Addr_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_6.TabIndex = 139;
            // 
            // numericUpDown_Byte_Count_6
            // 
            this.numericUpDown_Byte_Count_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_6.Hexadecimal = true;
            this.numericUpDown_Byte_Count_6.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_6.Name = "numericUpDown_Byte_Count_6";
            this.numericUpDown_Byte_Count_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_6.TabIndex = 140;
            this.numericUpDown_Byte_Count_6.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_6_ValueChanged);
            // 
            // numericUpDown_Slave_Addr_6
            // 
            this.numericUpDown_Slave_Addr_6.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_6.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_6.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_6.Name = "numericUpDown_Slave_Addr_6";
            this.numericUpDown_Slave_Addr_6.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_6.TabIndex = 138;
            // 
            // panel_7
            // 
            this.panel_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_7.Controls.Add(this.checkBox_Array_7);
            this.panel_7.Controls.Add(this.gaugeContainer_Comm_7);
            this.panel_7.Controls.Add(this.maskedTextBox_Data_7);
            this.panel_7.Controls.Add(this.checkBox_Block_7);
            this.panel_7.Controls.Add(this.checkBox_Write_7);
            this.panel_7.Controls.Add(this.textBox_RegName_7);
            this.panel_7.Controls.Add(this.checkBox_Read_7);
            this.panel_7.Controls.Add(this.numericUpDown_Byte_Count_7);
            this.panel_7.Controls.Add(this.numericUpDown_Reg_Addr_7);
            this.panel_7.Controls.Add(this.numericUpDown_Slave_Addr_7);
            this.panel_7.Location = new System.Drawing.Point(75, 292);
            this.panel_7.Name = "panel_7";
            this.panel_7.Size = new System.Drawing.Size(612, 28);
            this.panel_7.TabIndex = 150;
            // 
            // checkBox_Array_7
            // 
            this.checkBox_Array_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox_Array_7.AutoSize = true;
            this.checkBox_Array_7.Location = new System.Drawing.Point(566, 2);
            this.checkBox_Array_7.Name = "checkBox_Array_7";
            this.checkBox_Array_7.Size = new System.Drawing.Size(41, 23);
            this.checkBox_Array_7.TabIndex = 172;
            this.checkBox_Array_7.Text = "Array";
            this.checkBox_Array_7.UseVisualStyleBackColor = true;
            this.checkBox_Array_7.CheckedChanged += new System.EventHandler(this.checkBox_Array_7_CheckedChanged);
            // 
            // gaugeContainer_Comm_7
            // 
            this.gaugeContainer_Comm_7.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Square;
            this.gaugeContainer_Comm_7.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Plain;
            this.gaugeContainer_Comm_7.Location = new System.Drawing.Point(3, 3);
            this.gaugeContainer_Comm_7.Name = "gaugeContainer_Comm_7";
            this.gaugeContainer_Comm_7.Size = new System.Drawing.Size(25, 20);
            stateIndicator8.Location.X = 15.68627F;
            stateIndicator8.Location.Y = 11.35468F;
            stateIndicator8.Name = "Default";
            stateIndicator8.Parent = "";
            stateIndicator8.ResizeMode = Dundas.Gauges.WinControl.ResizeMode.AutoFit;
            stateIndicator8.Size.Height = 78F;
            stateIndicator8.Size.Width = 69F;
            state16.FillColor = System.Drawing.Color.LawnGreen;
            state16.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state16.Name = "On";
            state16.StartValue = 50D;
            state17.EndValue = 49D;
            state17.FillColor = System.Drawing.Color.DarkOliveGreen;
            state17.FillGradientEndColor = System.Drawing.Color.DarkOliveGreen;
            state17.Name = "Off";
            state17.StartValue = 0D;
            stateIndicator8.States.Add(state16);
            stateIndicator8.States.Add(state17);
            this.gaugeContainer_Comm_7.StateIndicators.Add(stateIndicator8);
            this.gaugeContainer_Comm_7.TabIndex = 149;
            inputValue8.Name = "Default";
            this.gaugeContainer_Comm_7.Values.Add(inputValue8);
            // 
            // maskedTextBox_Data_7
            // 
            this.maskedTextBox_Data_7.BackColor = System.Drawing.SystemColors.Info;
            this.maskedTextBox_Data_7.Font = new System.Drawing.Font("Lucida Console", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Data_7.ForeColor = System.Drawing.Color.Maroon;
            this.maskedTextBox_Data_7.Location = new System.Drawing.Point(416, 5);
            this.maskedTextBox_Data_7.Mask = "AA AA AA AA AA AA AA AA";
            this.maskedTextBox_Data_7.Name = "maskedTextBox_Data_7";
            this.maskedTextBox_Data_7.Size = new System.Drawing.Size(144, 17);
            this.maskedTextBox_Data_7.TabIndex = 34;
            this.maskedTextBox_Data_7.TabStop = false;
            // 
            // checkBox_Block_7
            // 
            this.checkBox_Block_7.AutoSize = true;
            this.checkBox_Block_7.Location = new System.Drawing.Point(315, 5);
            this.checkBox_Block_7.Name = "checkBox_Block_7";
            this.checkBox_Block_7.Size = new System.Drawing.Size(53, 17);
            this.checkBox_Block_7.TabIndex = 142;
            this.checkBox_Block_7.Text = "Block";
            this.checkBox_Block_7.UseVisualStyleBackColor = true;
            this.checkBox_Block_7.CheckedChanged += new System.EventHandler(this.checkBox_Block_7_CheckedChanged);
            // 
            // checkBox_Write_7
            // 
            this.checkBox_Write_7.AutoSize = true;
            this.checkBox_Write_7.Location = new System.Drawing.Point(259, 5);
            this.checkBox_Write_7.Name = "checkBox_Write_7";
            this.checkBox_Write_7.Size = new System.Drawing.Size(51, 17);
            this.checkBox_Write_7.TabIndex = 141;
            this.checkBox_Write_7.Text = "Write";
            this.checkBox_Write_7.UseVisualStyleBackColor = true;
            // 
            // textBox_RegName_7
            // 
            this.textBox_RegName_7.BackColor = System.Drawing.SystemColors.Info;
            this.textBox_RegName_7.Location = new System.Drawing.Point(76, 3);
            this.textBox_RegName_7.Name = "textBox_RegName_7";
            this.textBox_RegName_7.Size = new System.Drawing.Size(72, 20);
            this.textBox_RegName_7.TabIndex = 140;
            this.textBox_RegName_7.Text = "Register7";
            // 
            // checkBox_Read_7
            // 
            this.checkBox_Read_7.AutoSize = true;
            this.checkBox_Read_7.Checked = true;
            this.checkBox_Read_7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Read_7.Location = new System.Drawing.Point(202, 5);
            this.checkBox_Read_7.Name = "checkBox_Read_7";
            this.checkBox_Read_7.Size = new System.Drawing.Size(52, 17);
            this.checkBox_Read_7.TabIndex = 140;
            this.checkBox_Read_7.Text = "Read";
            this.checkBox_Read_7.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_Byte_Count_7
            // 
            this.numericUpDown_Byte_Count_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Byte_Count_7.Hexadecimal = true;
            this.numericUpDown_Byte_Count_7.Location = new System.Drawing.Point(370, 3);
            this.numericUpDown_Byte_Count_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Byte_Count_7.Name = "numericUpDown_Byte_Count_7";
            this.numericUpDown_Byte_Count_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Byte_Count_7.TabIndex = 140;
            this.numericUpDown_Byte_Count_7.ValueChanged += new System.EventHandler(this.numericUpDown_Byte_Count_7_ValueChanged);
            // 
            // numericUpDown_Reg_Addr_7
            // 
            this.numericUpDown_Reg_Addr_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Reg_Addr_7.Hexadecimal = true;
            this.numericUpDown_Reg_Addr_7.Location = new System.Drawing.Point(154, 3);
            this.numericUpDown_Reg_Addr_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Reg_Addr_7.Name = "numericUpDown_Reg_Addr_7";
            this.numericUpDown_Reg_Addr_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Reg_Addr_7.TabIndex = 139;
            // 
            // numericUpDown_Slave_Addr_7
            // 
            this.numericUpDown_Slave_Addr_7.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_Slave_Addr_7.Hexadecimal = true;
            this.numericUpDown_Slave_Addr_7.Location = new System.Drawing.Point(32, 3);
            this.numericUpDown_Slave_Addr_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Slave_Addr_7.Name = "numericUpDown_Slave_Addr_7";
            this.numericUpDown_Slave_Addr_7.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_Slave_Addr_7.TabIndex = 138;
            // 
            // checkBox_Active_1
            // 
            this.checkBox_Active_1.AutoSize = true;
            this.checkBox_Active_1.Location = new System.Drawing.Point(12, 94);
            this.checkBox_Active_1.Name = "checkBox_Active_1";
            this.checkBox_Active_1.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_1.TabIndex = 156;
            this.checkBox_Active_1.Text = "Active";
            this.checkBox_Active_1.UseVisualStyleBackColor = true;
            this.checkBox_Active_1.CheckedChanged += new System.EventHandler(this.checkBox_Active_1_CheckedChanged);
            // 
            // checkBox_Active_2
            // 
            this.checkBox_Active_2.AutoSize = true;
            this.checkBox_Active_2.Location = new System.Drawing.Point(12, 128);
            this.checkBox_Active_2.Name = "checkBox_Active_2";
            this.checkBox_Active_2.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_2.TabIndex = 157;
            this.checkBox_Active_2.Text = "Active";
            this.checkBox_Active_2.UseVisualStyleBackColor = true;
            this.checkBox_Active_2.CheckedChanged += new System.EventHandler(this.checkBox_Active_2_CheckedChanged);
            // 
            // checkBox_Active_3
            // 
            this.checkBox_Active_3.AutoSize = true;
            this.checkBox_Active_3.Location = new System.Drawing.Point(12, 162);
            this.checkBox_Active_3.Name = "checkBox_Active_3";
            this.checkBox_Active_3.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_3.TabIndex = 158;
            this.checkBox_Active_3.Text = "Active";
            this.checkBox_Active_3.UseVisualStyleBackColor = true;
            this.checkBox_Active_3.CheckedChanged += new System.EventHandler(this.checkBox_Active_3_CheckedChanged);
            // 
            // checkBox_Active_7
            // 
            this.checkBox_Active_7.AutoSize = true;
            this.checkBox_Active_7.Location = new System.Drawing.Point(12, 298);
            this.checkBox_Active_7.Name = "checkBox_Active_7";
            this.checkBox_Active_7.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_7.TabIndex = 162;
            this.checkBox_Active_7.Text = "Active";
            this.checkBox_Active_7.UseVisualStyleBackColor = true;
            this.checkBox_Active_7.CheckedChanged += new System.EventHandler(this.checkBox_Active_7_CheckedChanged);
            // 
            // checkBox_Active_6
            // 
            this.checkBox_Active_6.AutoSize = true;
            this.checkBox_Active_6.Location = new System.Drawing.Point(12, 264);
            this.checkBox_Active_6.Name = "checkBox_Active_6";
            this.checkBox_Active_6.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_6.TabIndex = 161;
            this.checkBox_Active_6.Text = "Active";
            this.checkBox_Active_6.UseVisualStyleBackColor = true;
            this.checkBox_Active_6.CheckedChanged += new System.EventHandler(this.checkBox_Active_6_CheckedChanged);
            // 
            // checkBox_Active_5
            // 
            this.checkBox_Active_5.AutoSize = true;
            this.checkBox_Active_5.Location = new System.Drawing.Point(12, 230);
            this.checkBox_Active_5.Name = "checkBox_Active_5";
            this.checkBox_Active_5.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_5.TabIndex = 160;
            this.checkBox_Active_5.Text = "Active";
            this.checkBox_Active_5.UseVisualStyleBackColor = true;
            this.checkBox_Active_5.CheckedChanged += new System.EventHandler(this.checkBox_Active_5_CheckedChanged);
            // 
            // checkBox_Active_4
            // 
            this.checkBox_Active_4.AutoSize = true;
            this.checkBox_Active_4.Location = new System.Drawing.Point(12, 196);
            this.checkBox_Active_4.Name = "checkBox_Active_4";
            this.checkBox_Active_4.Size = new System.Drawing.Size(56, 17);
            this.checkBox_Active_4.TabIndex = 159;
            this.checkBox_Active_4.Text = "Active";
            this.checkBox_Active_4.UseVisualStyleBackColor = true;
            this.checkBox_Active_4.CheckedChanged += new System.EventHandler(this.checkBox_Active_4_CheckedChanged);
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(74, 39);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(33, 15);
            this.label22.TabIndex = 163;
            this.label22.Text = "Comm";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.button_Apply_Slave_Addr_Mask);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.numericUpDown_PKSA_Slave_Adddr);
            this.groupBox3.Location = new System.Drawing.Point(75, 325);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(231, 52);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PICkit Serial Analyzer Slave Address";
            // 
            // button_Apply_Slave_Addr_Mask
            // 
            this.button_Apply_Slave_Addr_Mask.Location = new System.Drawing.Point(132, 19);
            this.button_Apply_Slave_Addr_Mask.Name = "button_Apply_Slave_Addr_Mask";
            this.button_Apply_Slave_Addr_Mask.Size = new System.Drawing.Size(41, 22);
            this.button_Apply_Slave_Addr_Mask.TabIndex = 150;
            this.button_Apply_Slave_Addr_Mask.Text = "Apply";
            this.button_Apply_Slave_Addr_Mask.UseVisualStyleBackColor = true;
            this.button_Apply_Slave_Addr_Mask.Click += new System.EventHandler(this.button_Apply_Slave_Addr_Mask_Click);
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(22, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(44, 24);
            this.label23.TabIndex = 164;
            this.label23.Text = "   Slave \r\nAddress";
            // 
            // numericUpDown_PKSA_Slave_Adddr
            // 
            this.numericUpDown_PKSA_Slave_Adddr.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_PKSA_Slave_Adddr.Hexadecimal = true;
            this.numericUpDown_PKSA_Slave_Adddr.Location = new System.Drawing.Point(69, 20);
            this.numericUpDown_PKSA_Slave_Adddr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_PKSA_Slave_Adddr.Name = "numericUpDown_PKSA_Slave_Adddr";
            this.numericUpDown_PKSA_Slave_Adddr.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_PKSA_Slave_Adddr.TabIndex = 150;
            // 
            // label_Response
            // 
            this.label_Response.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Response.Location = new System.Drawing.Point(10, 337);
            this.label_Response.Name = "label_Response";
            this.label_Response.Size = new System.Drawing.Size(33, 16);
            this.label_Response.TabIndex = 167;
            this.label_Response.Text = "Addresses that will respond:";
            this.label_Response.Visible = false;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 318);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 24);
            this.label24.TabIndex = 166;
            this.label24.Text = "Slave \r\nMask";
            this.label24.Visible = false;
            // 
            // numericUpDown_PKSA_Slave_Mask
            // 
            this.numericUpDown_PKSA_Slave_Mask.BackColor = System.Drawing.SystemColors.Info;
            this.numericUpDown_PKSA_Slave_Mask.Hexadecimal = true;
            this.numericUpDown_PKSA_Slave_Mask.Location = new System.Drawing.Point(12, 321);
            this.numericUpDown_PKSA_Slave_Mask.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_PKSA_Slave_Mask.Name = "numericUpDown_PKSA_Slave_Mask";
            this.numericUpDown_PKSA_Slave_Mask.Size = new System.Drawing.Size(38, 20);
            this.numericUpDown_PKSA_Slave_Mask.TabIndex = 165;
            this.numericUpDown_PKSA_Slave_Mask.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripButton_Clear});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(701, 25);
            this.toolStrip1.TabIndex = 164;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Open,
            this.toolStripMenuItem_Save,
            this.closeToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(36, 22);
            this.toolStripDropDownButton1.Text = "File";
            // 
            // toolStripMenuItem_Open
            // 
            this.toolStripMenuItem_Open.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Open.Image")));
            this.toolStripMenuItem_Open.Name = "toolStripMenuItem_Open";
            this.toolStripMenuItem_Open.Size = new System.Drawing.Size(133, 22);
            this.toolStripMenuItem_Open.Text = "Open Profile";
            this.toolStripMenuItem_Open.Click += new System.EventHandler(this.toolStripMenuItem_Open_Click);
            // 
            // toolStripMenuItem_Save
            // 
            this.toolStripMenuItem_Save.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Save.Image")));
            this.toolStripMenuItem_Save.Name = "toolStripMenuItem_Save";
            this.toolStripMenuItem_Save.Size = new System.Drawing.Size(133, 22);
            this.toolStripMenuItem_Save.Text = "Save Profile";
            this.toolStripMenuItem_Save.Click += new System.EventHandler(this.toolStripMenuItem_Save_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // toolStripButton_Clear
            // 
            this.toolStripButton_Clear.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Clear.Image")));
            this.toolStripButton_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Clear.Name = "toolStripButton_Clear";
            this.toolStripButton_Clear.Size = new System.Drawing.Size(66, 22);
            this.toolStripButton_Clear.Text = "Clear All";
            this.toolStripButton_Clear.ToolTipText = "Clear all profile parameters";
            this.toolStripButton_Clear.Click += new System.EventHandler(this.toolStripButton_Clear_Click);
            // 
            // I2CSProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 385);
            this.Controls.Add(this.label_Response);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.numericUpDown_PKSA_Slave_Mask);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.checkBox_Active_7);
            this.Controls.Add(this.checkBox_Active_6);
            this.Controls.Add(this.checkBox_Active_5);
            this.Controls.Add(this.checkBox_Active_4);
            this.Controls.Add(this.checkBox_Active_3);
            this.Controls.Add(this.checkBox_Active_2);
            this.Controls.Add(this.checkBox_Active_1);
            this.Controls.Add(this.panel_7);
            this.Controls.Add(this.panel_6);
            this.Controls.Add(this.panel_5);
            this.Controls.Add(this.panel_4);
            this.Controls.Add(this.panel_3);
            this.Controls.Add(this.panel_2);
            this.Controls.Add(this.panel_1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.checkBox_Active_0);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.panel_0);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "I2CSProfile";
            this.Text = "I2C Slave Profile Generator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.I2CSProfile_FormClosing);
            this.Load += new System.EventHandler(this.I2CSProfile_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_0.ResumeLayout(false);
            this.panel_0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_0)).EndInit();
            this.panel_1.ResumeLayout(false);
            this.panel_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_1)).EndInit();
            this.panel_2.ResumeLayout(false);
            this.panel_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_2)).EndInit();
            this.panel_3.ResumeLayout(false);
            this.panel_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_3)).EndInit();
            this.panel_4.ResumeLayout(false);
            this.panel_4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_4)).EndInit();
            this.panel_5.ResumeLayout(false);
            this.panel_5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_5)).EndInit();
            this.panel_6.ResumeLayout(false);
            this.panel_6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_6)).EndInit();
            this.panel_7.ResumeLayout(false);
            this.panel_7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_Comm_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Byte_Count_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Reg_Addr_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Slave_Addr_7)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Adddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PKSA_Slave_Mask)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Builds the controls only; the slot arrays stay empty until Load calls
        /// initialize_controls.
        /// </summary>
        public I2CSProfile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Binds each row's designer controls into the per-slot arrays, then resets every slot to
        /// its defaults: inactive, address 0, read only, size 0, no array window. Open and Clear
        /// All reuse it to start from a blank profile.
        /// </summary>
        private void initialize_controls()
        {
            m_large_array[0] = this.checkBox_Array_0;
            m_large_array[1] = this.checkBox_Array_1;
            m_large_array[2] = this.checkBox_Array_2;
            m_large_array[3] = this.checkBox_Array_3;
            m_large_array[4] = this.checkBox_Array_4;
            m_large_array[5] = this.checkBox_Array_5;
            m_large_array[6] = this.checkBox_Array_6;
            m_large_array[7] = this.checkBox_Array_7;

            m_reg_addr[0] = this.numericUpDown_Reg_Addr_0;
            m_reg_addr[1] = this.numericUpDown_Reg_Addr_1;
            m_reg_addr[2] = this.numericUpDown_Reg_Addr_2;
            m_reg_addr[3] = this.numericUpDown_Reg_Addr_3;
            m_reg_addr[4] = this.numericUpDown_Reg_Addr_4;
            m_reg_addr[5] = this.numericUpDown_Reg_Addr_5;
            m_reg_addr[6] = this.numericUpDown_Reg_Addr_6;
            m_reg_addr[7] = this.numericUpDown_Reg_Addr_7;

            m_small_data[0] = this.maskedTextBox_Data_0;
            m_small_data[1] = this.maskedTextBox_Data_1;
            m_small_data[2] = this.maskedTextBox_Data_2;
            m_small_data[3] = this.maskedTextBox_Data_3;
            m_small_data[4] = this.maskedTextBox_Data_4;
            m_small_data[5] = this.maskedTextBox_Data_5;
            m_small_data[6] = this.maskedTextBox_Data_6;
            m_small_data[7] = this.maskedTextBox_Data_7;

            m_byte_count_num[0] = this.numericUpDown_Byte_Count_0;
            m_byte_count_num[1] = this.numericUpDown_Byte_Count_1;
            m_byte_count_num[2] = this.numericUpDown_Byte_Count_2;
            m_byte_count_num[3] = this.numericUpDown_Byte_Count_3;
            m_byte_count_num[4] = this.numericUpDown_Byte_Count_4;
            m_byte_count_num[5] = this.numericUpDown_Byte_Count_5;
            m_byte_count_num[6] = this.numericUpDown_Byte_Count_6;
            m_byte_count_num[7] = this.numericUpDown_Byte_Count_7;

            m_block[0] = this.checkBox_Block_0;
            m_block[1] = this.checkBox_Block_1;
            m_block[2] = this.checkBox_Block_2;
            m_block[3] = this.checkBox_Block_3;
            m_block[4] = this.checkBox_Block_4;
            m_block[5] = this.checkBox_Block_5;
            m_block[6] = this.checkBox_Block_6;
            m_block[7] = this.checkBox_Block_7;

            
            m_reg_name[0] = this.textBox_RegName_0;
            m_reg_name[1] = this.textBox_RegName_1;
            m_reg_name[2] = this.textBox_RegName_2;
            m_reg_name[3] = this.textBox_RegName_3;
            m_reg_name[4] = this.textBox_RegName_4;
            m_reg_name[5] = this.textBox_RegName_5;
            m_reg_name[6] = this.textBox_RegName_6;
            m_reg_name[7] = this.textBox_RegName_7;

            m_LED[0] = this.gaugeContainer_Comm_0;
            m_LED[1] = this.gaugeContainer_Comm_1;
            m_LED[2] = this.gaugeContainer_Comm_2;
            m_LED[3] = this.gaugeContainer_Comm_3;
            m_LED[4] = this.gaugeContainer_Comm_4;
            m_LED[5] = this.gaugeContainer_Comm_5;
            m_LED[6] = this.gaugeContainer_Comm_6;
            m_LED[7] = this.gaugeContainer_Comm_7;

            m_slave_addr[0] = this.numericUpDown_Slave_Addr_0;
            m_slave_addr[1] = this.numericUpDown_Slave_Addr_1;
            m_slave_addr[2] = this.numericUpDown_Slave_Addr_2;
            m_slave_addr[3] = this.numericUpDown_Slave_Addr_3;
            m_slave_addr[4] = this.numericUpDown_Slave_Addr_4;
            m_slave_addr[5] = this.numericUpDown_Slave_Addr_5;
            m_slave_addr[6] = this.numericUpDown_Slave_Addr_6;
            m_slave_addr[7] = this.numericUpDown_Slave_Addr_7;

            m_active[0] = this.checkBox_Active_0;
            m_active[1] = this.checkBox_Active_1;
            m_active[2] = this.checkBox_Active_2;
            m_active[3] = this.checkBox_Active_3;
            m_active[4] = this.checkBox_Active_4;
            m_active[5] = this.checkBox_Active_5;
            m_active[6] = this.checkBox_Active_6;
            m_active[7] = this.checkBox_Active_7;

            m_read[0] = this.checkBox_Read_0;
            m_read[1] = this.checkBox_Read_1;
            m_read[2] = this.checkBox_Read_2;
            m_read[3] = this.checkBox_Read_3;
            m_read[4] = this.checkBox_Read_4;
            m_read[5] = this.checkBox_Read_5;
            m_read[6] = this.checkBox_Read_6;
            m_read[7] = this.checkBox_Read_7;

            m_write[0] = this.checkBox_Write_0;
            m_write[1] = this.checkBox_Write_1;
            m_write[2] = this.checkBox_Write_2;
            m_write[3] = this.checkBox_Write_3;
            m_write[4] = this.checkBox_Write_4;
            m_write[5] = this.checkBox_Write_5;
            m_write[6] = this.checkBox_Write_6;
            m_write[7] = this.checkBox_Write_7;

            // Assigning Checked and Value raises the same CheckedChanged and ValueChanged handlers
            // a user click would. Unchecking Array therefore closes an open array window, and
            // set_masked_textbox_mask then empties the data box.
            for (int index = 0; index < NUM_REGISTERS; index++)
            {
                m_active[index].Checked = false;
                m_slave_addr[index].Value = 0x00;
                m_reg_name[index].Text = "Register" + index.ToString();
                m_reg_addr[index].Value = 0x00;
                m_read[index].Checked = true;
                m_write[index].Checked = false;
                m_block[index].Checked = false;
                m_byte_count_num[index].Value = 0x00;
                m_byte_count[index] = 0;
                m_use_large_array[index] = false;
                m_large_array[index].Checked = false;
                // Resets the gauge straight to Off, which also clears an ERROR value left by a
                // failed send.
                m_LED[index].StateIndicators[0].Value = OFF;
                set_masked_textbox_mask(index, 0);
                m_last_large_array_index[index] = 0;
                m_read_receive_byte_index[index] = 0;
            }
            // Set directly because an Active box that was already unchecked raises no
            // CheckedChanged, so its handler would not disable the panel.
            panel_0.Enabled = false;
            panel_1.Enabled = false;
            panel_2.Enabled = false;
            panel_3.Enabled = false;
            panel_4.Enabled = false;
            panel_5.Enabled = false;
            panel_6.Enabled = false;
            panel_7.Enabled = false;

        }

        /// <summary>
        /// Wires the form to the I2CS events and resets the slots. When an analyzer is attached, it
        /// reads back the analyzer's slave address and mask, shows which addresses it will
        /// acknowledge, and switches it into interactive mode.
        /// </summary>
        private void I2CSProfile_Load(object sender, System.EventArgs e)
        {
            // Created before the subscriptions, so any handler that runs can already flash a
            // gauge.
            m_thread_flash_the_LED = new thread_flash_the_LED(this.flash_the_gauge);
            I2CS.Receive += I2CS_Receive;
            I2CS.Read += I2CS_Read;
            I2CS.Write += I2CS_Write;
            I2CS.Error += I2CS_Error;
            // Fills the slot arrays that the event handlers index into.
            initialize_controls();
            Configuration.read_status(false);
            if (Communication.g_comm_params.PKS_is_attached)
            {
                byte address = 0;
                byte mask = 0;
                // Both values go into the boxes, so later Apply, mode changes and auto-mode loads
                // send them back. The mask box is hidden, so this read-back is the only way it
                // gets a value other than 0.
                if (I2CS.Get_I2CSlave_Address_and_Mask(ref address, ref mask))
                {
                    numericUpDown_PKSA_Slave_Adddr.Value = address;
                    numericUpDown_PKSA_Slave_Mask.Value = mask;
                    // Filled by the call; only the status text is shown.
                    byte[] acknowledging_addresses = new byte[32];
                    string status_string = "";
                    I2CS.Get_Slave_Addresses_That_Will_Acknowledge((byte)numericUpDown_PKSA_Slave_Adddr.Value, (byte)numericUpDown_PKSA_Slave_Mask.Value, ref acknowledging_addresses, ref status_string);
                    label_Response.Text = "Addresses that will respond: " + status_string;
                    // Interactive mode uses the address and mask just read back.
                    if (I2CS.Configure_PICkitSerial_For_I2CSlave_Interactive_Mode(address, mask))
                    {
                        Trans_Form.m_thread_update_trans_form.Invoke("PKSA configured for I2C Slave Interactive mode.", Color.Black, true, true);
                    }
                    else
                    {
                        Trans_Form.m_thread_update_trans_form.Invoke("Error attempting to configure PKSA for I2C Slave Interactive mode.", Color.Red, true, true);
                    }
                }
                else
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error attempting to read PKSA - could not configure PKSA properly.", Color.Red, true, true);
                }
            }
        }

        private void Flash_Gauge()
        {
        }

        /// <summary>
        /// Blinks one slot's gauge: On, repaint, 40 ms pause, Off, repaint. When called through
        /// BeginInvoke from a pool thread, it re-posts itself to the UI thread and returns at once.
        /// </summary>
        public void flash_the_gauge(int p_index)
        {

            // True when reached from the delegate's BeginInvoke; Control.BeginInvoke queues the
            // same call on the UI thread without waiting for it.
            if (this.InvokeRequired)
            {
                thread_flash_the_LED del = new thread_flash_the_LED(this.flash_the_gauge);
                Object[] args = { p_index };
                BeginInvoke(del, args);
            }
            else
            {
                // Refresh forces the repaint now. The Sleep below blocks the UI thread, so no
                // paint message would be handled until after Off is set.
                m_LED[p_index].StateIndicators[0].Value = ON;
                this.m_LED[p_index].Refresh();
                System.Threading.Thread.Sleep(40);
                m_LED[p_index].StateIndicators[0].Value = OFF;
                this.m_LED[p_index].Refresh();
            }
        }

        /// <summary>
        /// Only reports the error; no slot state changes.
        /// </summary>
        private void I2CS_Error()
        {
            Trans_Form.m_thread_update_trans_form.Invoke("Error generated trying to decode Master I2C script.",Color.Red,true,true);
        }

        /// <summary>
        /// Finds the register slot that answers a continued block read. The slot's slave address
        /// has bit 0 forced to 1 because the master's read address carries the read bit. Returns
        /// 100 when no active slot matches, and callers accept only indices below NUM_REGISTERS. When
        /// several active slots match, the lowest index wins.
        /// </summary>
        private byte return_correct_receive_register_index(byte p_slave_addr)
        {
            byte correct_index = 100;
            for (int index = 0; index < NUM_REGISTERS; index++)
            {
                // Example: a slot set to 0xA0 or 0xA1 becomes 0xA1 and matches an incoming 0xA1;
                // an incoming 0xA0 matches no slot here.
                byte slad = (byte)((byte)m_slave_addr[index].Value | 0x01);
                if ((slad == p_slave_addr) && (m_active[index].Checked))
                {
                    correct_index = (byte)index;
                    break;
                }
            }
            return correct_index;
        }

        /// <summary>
        /// Picks the slot for a master write. The slot address must equal the incoming address
        /// exactly, with no read bit added. Block slots match any register address; other slots
        /// need the register byte to match. Slots are tried in index order and the first hit wins,
        /// so a block slot ahead of others with the same address takes all their writes. Returns
        /// 100 when nothing matches.
        /// </summary>
        private byte return_correct_write_register_index(byte p_slave_addr, ushort p_reg_addr)
        {
            byte correct_index = 100;
            for (int index = 0; index < NUM_REGISTERS; index++)
            {
                if (((byte)m_slave_addr[index].Value == p_slave_addr) && (m_active[index].Checked))
                {
                    // Block slots take their start offset from the data, so the register address
                    // is not compared.
                    if (m_block[index].Checked)
                    {
                        correct_index = (byte)index;
                        break;
                    }
                    else if ((byte)p_reg_addr == (byte)m_reg_addr[index].Value)
                    {
                        correct_index = (byte)index;
                        break;
                    }
                }
            }
            return correct_index;
        }

        /// <summary>
        /// Same search as for writes, except that bit 0 is set on the slot address before
        /// comparing, so it matches the read form of the address as in the continued-read search.
        /// </summary>
        private byte return_correct_read_register_index(byte p_slave_addr, ushort p_reg_addr)
        {
            byte correct_index = 100;
            for (int index = 0; index < NUM_REGISTERS; index++)
            {
                byte slad = (byte)((byte)m_slave_addr[index].Value | 0x01);
                if ((slad == p_slave_addr) && (m_active[index].Checked))
                {
                    if (m_block[index].Checked)
                    {
                        correct_index = (byte)index;
                        break;
                    }
                    else if ((byte)p_reg_addr == (byte)m_reg_addr[index].Value)
                    {
                        correct_index = (byte)index;
                        break;
                    }
                }
            }
            return correct_index;
        }

        /// <summary>
        /// Handles a master write. p_data[0] is the register address, or the start offset for block
        /// slots, and the data bytes follow it; p_data_array_byte_count counts both. Nothing is
        /// stored unless the matched slot has Write checked.
        /// </summary>
        private void I2CS_Write(byte p_slave_addr, ushort p_data_array_byte_count, ref byte[] p_data)
        {
            // For non-block rows the first byte helps pick the slot; the lookup returns 100 when
            // no active slot matches.
            byte register_index = return_correct_write_register_index(p_slave_addr, p_data[0]);
            if (register_index < NUM_REGISTERS)
            {
                byte reg_addr = (byte)m_reg_addr[register_index].Value;
                ushort byte_count = (ushort)m_byte_count_num[register_index].Value;
                bool write_checked = m_write[register_index].Checked;
                bool block_checked= m_block[register_index].Checked;
                if (write_checked)
                {
                    string status_string = "";
                    
                    if (block_checked)
                    {
                        byte start_reg_addr = p_data[0];
                        // Worked example: p_data {02, AA, BB} with count 3 stores AA at offset 2
                        // and BB at offset 3. The position ends at 4, so a following block read
                        // returns the byte after them.
                        m_read_receive_byte_index[register_index] = p_data[0];    // set the index in case this write occured inside a block read
                        byte data_byte_count = 1;
                        if (m_use_large_array[register_index])
                        {
                            // Runs once per data byte, count minus one times, over offsets that
                            // start at the first byte's value.
                            for (int index = start_reg_addr; index < (start_reg_addr + p_data_array_byte_count - 1); index++)
                            {
                                if (index > 256)
                                    break;
                                // Offsets at or past the slot size are dropped. With size 0 the
                                // bound is -1, so nothing is stored.
                                if (index > byte_count - 1)
                                    break;
                                m_data_array[register_index].set_data_grid_element_to_value((ushort)index, String.Format("{0:X2}", p_data[data_byte_count++]));
                                m_read_receive_byte_index[register_index]++;
                            }
                        }
                        else
                        {
                            // The masked text splits on whitespace into one token per hex pair, so
                            // token i is byte offset i; offsets beyond the existing tokens are
                            // dropped.
                            string[] temp_string_array = m_small_data[register_index].Text.Split();
                            for (int index = start_reg_addr; index < (start_reg_addr + p_data_array_byte_count - 1); index++)
                            {
                                if (index >= temp_string_array.Length)
                                    break;
                                temp_string_array[index] = String.Format("{0:X2}", p_data[data_byte_count++]);
                                m_read_receive_byte_index[register_index]++;
                            }
                            status_string = "";
                            // Tokens are joined with no spaces; assigning the result to the masked
                            // box places the characters back into the mask's pairs.
                            for (int index = 0; index < temp_string_array.Length; index++)
                            {
                                status_string = status_string + temp_string_array[index];
                            }
                            m_small_data[register_index].Text = status_string;
                        }
                        m_thread_flash_the_LED.BeginInvoke(register_index, null, null); //flash the gauge
                        // Returns so the single-register path below never runs for a block slot.
                        return;
                    }   // end if (block_checked)

                    // Non-block write: the incoming register byte must equal the slot's register
                    // address.
                    if(p_data[0] == reg_addr)
                    {
                        if (m_use_large_array[register_index])
                        {
                            // Data starts at p_data[1] and lands at offset 0. The loop stops
                            // before storing more than the size: size 2 with data 11 22 33 stores
                            // 11 and 22 only.
                            for (int index = 1; index < p_data_array_byte_count; index++)
                            {
                                if (index > byte_count)
                                    break;
                                m_data_array[register_index].set_data_grid_element_to_value((ushort)(index - 1), String.Format("{0:X2}", p_data[index]));
                            }
                        }
                        else
                        {
                            // All data bytes are concatenated as hex; the box's current mask
                            // decides how many pairs it keeps.
                            for (int index = 1; index < p_data_array_byte_count; index++)
                            {
                                status_string += String.Format("{0:X2}", p_data[index]);
                            }
                            m_small_data[register_index].Text = status_string;
                        }
                        m_thread_flash_the_LED.BeginInvoke(register_index, null, null); //flash the gauge
                    }
                }
            }
        }

        /// <summary>
        /// Handles each further byte the master clocks out during a block read. Only block slots
        /// with Read checked and a non-zero size reply. Each call sends exactly one byte from the
        /// slot's current position and then advances the position.
        /// </summary>
        private void I2CS_Receive(byte p_slave_addr)
        {
            // No register byte is passed, so only the slave address picks the slot.
            byte register_index = return_correct_receive_register_index(p_slave_addr);
            if (register_index < NUM_REGISTERS)
            {
                ushort byte_count = (ushort)m_byte_count_num[register_index].Value;
                bool block_checked = m_block[register_index].Checked;
                bool read_checked = m_read[register_index].Checked;
                if (read_checked)
                {
                    if (block_checked && (byte_count > 0))
                    {
                        m_thread_flash_the_LED.BeginInvoke(register_index, null, null); //flash the gauge
                        string status_string = "";
                        byte[] temp_data = new byte[1];      // x bytes of data to send to PICkit Serial
                        // Past the slot's size the reply is 0xFF. Example: size 2, data "11 22":
                        // positions 0 and 1 send 11 and 22, and position 2 sends FF.
                        if (m_read_receive_byte_index[register_index] >= byte_count)
                        {
                            temp_data[0] = 0xFF;
                        }
                        else if (m_use_large_array[register_index])
                        {
                            temp_data[0] = m_data_array[register_index].get_byte_from_large_array(m_read_receive_byte_index[register_index]);
                        }
                        else
                        {
                            string[] read_block = m_small_data[register_index].Text.Split();
                            // 0xFF is also sent when the position has reached the last token and
                            // the size is larger than the token count.
                            if ((m_read_receive_byte_index[register_index] >= read_block.Length-1) && (byte_count > read_block.Length))
                            {
                                temp_data[0] = 0xFF;
                            }
                            else
                            {
                                temp_data[0] = Convert.ToByte(read_block[m_read_receive_byte_index[register_index]], 16);
                            }
                        }
                        // Advanced even when 0xFF is sent, so the position keeps counting past the
                        // end until a block Write or Read resets it.
                        m_read_receive_byte_index[register_index]++;       // increment to next byte
                        if (!I2CS.Send_Bytes(1, ref temp_data, ref status_string))
                        {
                            m_LED[register_index].StateIndicators[0].Value = ERROR;
                        }
                    }   // end if(block_checked...)
                }
            }
        }

        /// <summary>
        /// Handles the start of a master read. For block slots, p_data[0] sets the read position
        /// and one byte is sent; the rest follow through I2CS_Receive. For other slots the whole
        /// size is sent at once, provided p_data[0] equals the slot's register address. Slots with
        /// Read unchecked or size 0 send nothing.
        /// </summary>
        private void I2CS_Read(byte p_slave_addr, ushort p_data_array_byte_count, ref byte[] p_data)
        {
            byte register_index = return_correct_read_register_index(p_slave_addr, p_data[0]);
            if (register_index < NUM_REGISTERS)
            {
                ushort byte_count = (ushort)m_byte_count_num[register_index].Value;
                byte reg_addr = (byte)m_reg_addr[register_index].Value;
                bool block_checked = m_block[register_index].Checked;
                bool read_checked = m_read[register_index].Checked;
                if (read_checked && (byte_count > 0))
                {
                    string status_string = "";
                    // Reply buffer of exactly the slot size; bytes the slot has no data for stay
                    // 0.
                    byte[] data = new byte[byte_count];      // x bytes of data to send to PICkit Serial
                    byte[] temp_data = new byte[1];      // x bytes of data to send to PICkit Serial

                    if (block_checked)
                    {
                        // A read with no register byte keeps the position left by the previous
                        // transfer.
                        if (p_data_array_byte_count > 0)
                        {
                            m_read_receive_byte_index[register_index] = p_data[0];
                        }
                        if (m_read_receive_byte_index[register_index] >= byte_count)
                        {
                            temp_data[0] = 0xFF;
                        }
                        else if (m_use_large_array[register_index])
                        {
                            temp_data[0] = m_data_array[register_index].get_byte_from_large_array(m_read_receive_byte_index[register_index]);
                        }
                        else
                        {
                            string[] read_block = m_small_data[register_index].Text.Split();
                            // An offset beyond the tokens, or an empty token, answers 0xFF.
                            if ((m_read_receive_byte_index[register_index] >= read_block.Length) || (read_block[m_read_receive_byte_index[register_index]] == ""))
                            {
                                temp_data[0] = 0xFF;
                            }
                            else
                            {
                                temp_data[0] = Convert.ToByte(read_block[m_read_receive_byte_index[register_index]], 16);
                            }
                        }
                        // Advanced after each send so the next I2CS_Receive returns the following
                        // byte.
                        m_read_receive_byte_index[register_index]++;       // increment to next byte
                        m_thread_flash_the_LED.BeginInvoke(register_index, null, null); //flash the gauge
                        if (!I2CS.Send_Bytes(1, ref temp_data, ref status_string))
                        {
                            m_LED[register_index].StateIndicators[0].Value = ERROR;
                        }
                        
                    }   // end if(block_checked...)
                    else
                    {
                        // Without a register byte the read is ignored.
                        if (p_data_array_byte_count > 0)        // there are valid command bytes in the incoming array
                        {
                            if (p_data[0] == reg_addr)          // register address matches
                            {
                                if (m_use_large_array[register_index])
                                {
                                    // Cleared first so cells the array window does not fill go out
                                    // as 0.
                                    Array.Clear(data, 0, data.Length);
                                    m_data_array[register_index].get_bytes_from_large_array(0, (byte)byte_count, ref data);
                                }
                                else
                                {
                                    Array.Clear(data, 0, data.Length);
                                    // Tokens are parsed as hex up to the first empty one; the rest
                                    // of the buffer stays 0.
                                    string[] fixed_array = m_small_data[register_index].Text.Split();
                                    for (int index = 0; index < fixed_array.Length; index++)
                                    {
                                        if (fixed_array[index] == "")
                                        {
                                            break;
                                        }
                                        data[index] = Convert.ToByte(fixed_array[index], 16);
                                    }
                                }
                                m_thread_flash_the_LED.BeginInvoke(register_index, null, null); //flash the gauge
                                // Sends the whole size in one call. The size control tops out at
                                // 255, so the byte cast keeps the value.
                                if (!I2CS.Send_Bytes((byte)byte_count, ref data, ref status_string))
                                {
                                    m_LED[register_index].StateIndicators[0].Value = ERROR;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unsubscribes the four handlers so analyzer events stop reaching this form and clears the
        /// open-window flag. It then calls Close on every array window slot that was ever created.
        /// </summary>
        private void I2CSProfile_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            Communication.g_comm_params.open_windows.i2cslaveconfig = false;
            I2CS.Receive -= I2CS_Receive;
            I2CS.Read -= I2CS_Read;
            I2CS.Write -= I2CS_Write;
            I2CS.Error -= I2CS_Error;
            for (int i = 0; i < NUM_REGISTERS; i++)
            {
                if (m_data_array[i] != null)
                    m_data_array[i].Close();
            }

        }

        /// <summary>
        /// Active enables or disables the row's panel. The index searches and the auto-mode table
        /// builder also skip unchecked slots, so an inactive row is ignored entirely.
        /// </summary>
        private void checkBox_Active_0_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_0.Checked)
            {
                panel_0.Enabled = true;
            }
            else
            {
                panel_0.Enabled = false;
            }
        }

        private void checkBox_Active_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_1.Checked)
            {
                panel_1.Enabled = true;
            }
            else
            {
                panel_1.Enabled = false;
            }
        }

        private void checkBox_Active_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_2.Checked)
            {
                panel_2.Enabled = true;
            }
            else
            {
                panel_2.Enabled = false;
            }
        }

        private void checkBox_Active_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_3.Checked)
            {
                panel_3.Enabled = true;
            }
            else
            {
                panel_3.Enabled = false;
            }
        }

        private void checkBox_Active_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_4.Checked)
            {
                panel_4.Enabled = true;
            }
            else
            {
                panel_4.Enabled = false;
            }
        }

        private void checkBox_Active_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_5.Checked)
            {
                panel_5.Enabled = true;
            }
            else
            {
                panel_5.Enabled = false;
            }
        }

        private void checkBox_Active_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_6.Checked)
            {
                panel_6.Enabled = true;
            }
            else
            {
                panel_6.Enabled = false;
            }
        }

        private void checkBox_Active_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_Active_7.Checked)
            {
                panel_7.Enabled = true;
            }
            else
            {
                panel_7.Enabled = false;
            }
        }

        /// <summary>
        /// Sizes the data box to the slot's byte count: one "AA" pair per byte up to eight, the
        /// eight-pair mask for anything larger, and no mask for 0. The box's existing text is kept
        /// and padded, so new pairs show FF.
        /// </summary>
        private void set_masked_textbox_mask(int p_index, int p_num_bytes)
        {
            //current text
            string current_text = m_small_data[p_index].Text;

            switch (p_num_bytes)
            {
                case 0:
                    m_small_data[p_index].Mask = "";
                    break;
                case 1:
                    m_small_data[p_index].Mask = "AA";
                    break;
                case 2:
                    m_small_data[p_index].Mask = "AA AA";
                    break;
                case 3:
                    m_small_data[p_index].Mask = "AA AA AA";
                    break;
                case 4:
                    m_small_data[p_index].Mask = "AA AA AA AA";
                    break;
                case 5:
                    m_small_data[p_index].Mask = "AA AA AA AA AA";
                    break;
                case 6:
                    m_small_data[p_index].Mask = "AA AA AA AA AA AA";
                    break;
                case 7:
                    m_small_data[p_index].Mask = "AA AA AA AA AA AA AA";
                    break;
                default:
                    m_small_data[p_index].Mask = "AA AA AA AA AA AA AA AA";
                    break;
            }
            // The existing text goes first, and sixteen F characters fill whatever pairs remain:
            // "12 34" widened to three bytes reads "12 34 FF".
            if (p_num_bytes != 0)
            {
                m_small_data[p_index].Text = current_text + "FFFFFFFFFFFFFFFF";  // pad the line out with FF bytes
            }
            else
            {
                // Size 0 leaves the box empty.
                m_small_data[p_index].Text = "";
            }
        }

        /// <summary>
        /// Sends the address box and the hidden mask box to the analyzer and, on success, refreshes
        /// the label listing the addresses it will acknowledge. Messages go to the transaction
        /// window when ok_to_display_data is positive, and to a message box otherwise.
        /// </summary>
        private void button_Apply_Slave_Addr_Mask_Click(object sender, System.EventArgs e)
        {
            if (I2CS.Set_I2CSlave_Address_and_Mask((byte)numericUpDown_PKSA_Slave_Adddr.Value, (byte)numericUpDown_PKSA_Slave_Mask.Value))
            {
                byte[] acknowledging_addresses = new byte[32];
                string status_string = "";
                I2CS.Get_Slave_Addresses_That_Will_Acknowledge((byte)numericUpDown_PKSA_Slave_Adddr.Value, (byte)numericUpDown_PKSA_Slave_Mask.Value, ref acknowledging_addresses, ref status_string);
                label_Response.Text = "Addresses that will respond: " + status_string;
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("PKSA I2C Slave Address and Mask updated.", Color.Black, true, true);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("PKSA I2C Slave Address and Mask updated.");
                }
            }
            else
            {
                if (Communication.g_comm_params.ok_to_display_data > 0)
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error updating PKSA Slave Address and Mask.", Color.Red, true, true);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Error updating PKSA Slave Address and Mask.");
                }
            }
        }

        private void closeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Block slots are addressed by offset from the first data byte, so the register address is
        /// zeroed and locked. Unchecking only unlocks it and leaves 0 in place.
        /// </summary>
        private void handle_block_checkbox_change(int p_index, bool p_checked)
        {
            if (p_checked)
            {
                m_reg_addr[p_index].Value = 0x00;
                m_reg_addr[p_index].Enabled = false;
            }
            else
            {
                m_reg_addr[p_index].Enabled = true;
            }
        }

        /// <summary>
        /// Each row's Block, Byte Count and Array handlers only pass their row index to a shared
        /// handler.
        /// </summary>
        private void checkBox_Block_0_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(0, checkBox_Block_0.Checked);
        }

        private void checkBox_Block_1_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(1, checkBox_Block_1.Checked);
        }

        private void checkBox_Block_2_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(2, checkBox_Block_2.Checked);
        }

        private void checkBox_Block_3_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(3, checkBox_Block_3.Checked);
        }

        private void checkBox_Block_4_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(4, checkBox_Block_4.Checked);
        }

        private void checkBox_Block_5_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(5, checkBox_Block_5.Checked);
        }

        private void checkBox_Block_6_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(6, checkBox_Block_6.Checked);
        }

        private void checkBox_Block_7_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_block_checkbox_change(7, checkBox_Block_7.Checked);
        }

        /// <summary>
        /// Keeps m_byte_count in step with the size control and resizes the slot's data, either the
        /// array window's cells or the masked box. m_last_large_array_index holds the previous size
        /// so growth and shrink can be told apart.
        /// </summary>
        private void handle_byte_count_change(int p_index)
        {
            m_byte_count[p_index] = (int)m_byte_count_num[p_index].Value;
            if (m_use_large_array[p_index])
            {
                // Growing: the new last cell is set to FF and the cell just past it is cleared.
                // Example 4 to 5: cell 4 becomes FF and cell 5 empty. A jump of several steps
                // marks only the new last cell.
                if (m_byte_count[p_index] > m_last_large_array_index[p_index])
                {
                    if (m_byte_count[p_index] > 0)
                    {
                        // clean up correct gridarray item
                        m_data_array[p_index].set_data_grid_element_to_value((ushort)(m_byte_count[p_index] - 1), "FF");
                        m_data_array[p_index].set_data_grid_element_to_value((ushort)(m_byte_count[p_index]), "");
                    }
                    else
                    {
                        m_data_array[p_index].set_data_grid_element_to_value((ushort)0, "");
                    }
                }
                else
                {
                    // Shrinking or unchanged: the cell at the new size, the first one beyond the
                    // data, is cleared. Example 6 to 3: cell 3 is emptied.
                    if (m_byte_count[p_index] > 0)
                    {
                        m_data_array[p_index].set_data_grid_element_to_value((ushort)m_byte_count[p_index], "");
                    }
                    else
                    {
                        m_data_array[p_index].set_data_grid_element_to_value((ushort)0, "");
                    }
                }
            }
            else
            {
                // Without an array window, the mask follows the size.
                set_masked_textbox_mask(p_index, m_byte_count[p_index]);
            }
            // Recorded in both modes, so turning Array on later still compares against the current
            // size.
            m_last_large_array_index[p_index] = m_byte_count[p_index];
        }

        private void numericUpDown_Byte_Count_0_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(0);
        }

        private void numericUpDown_Byte_Count_1_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(1);
        }

        private void numericUpDown_Byte_Count_2_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(2);
        }

        private void numericUpDown_Byte_Count_3_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(3);
        }

        private void numericUpDown_Byte_Count_4_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(4);
        }

        private void numericUpDown_Byte_Count_5_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(5);
        }

        private void numericUpDown_Byte_Count_6_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(6);
        }

        private void numericUpDown_Byte_Count_7_ValueChanged(object sender, System.EventArgs e)
        {
            handle_byte_count_change(7);
        }

        /// <summary>
        /// Checking Array opens a fresh I2CSArray window for the slot, titled with the register
        /// name and sharing this form's MDI parent. It fills the window's first size cells with FF,
        /// then empties and locks the small data box. Unchecking closes the window and re-enables
        /// the box.
        /// </summary>
        private void handle_large_array_change(int p_index, bool p_checked)
        {
            if (p_checked)
            {
                m_data_array[p_index] = new I2CSArray(p_index);
                m_data_array[p_index].Text = " " + m_reg_name[p_index].Text;
                m_data_array[p_index].Show();
                m_data_array[p_index].MdiParent = this.MdiParent;
                m_use_large_array[p_index] = true;

                m_small_data[p_index].Text = "";
                m_small_data[p_index].Enabled = false;
                // Uses the size already in m_byte_count, so the window matches the current size
                // control.
                for (int i = 0; i < m_byte_count[p_index]; i++)
                {
                    m_data_array[p_index].set_data_grid_element_to_value((ushort)i, "FF");
                }
            }
            else
            {
                m_data_array[p_index].Close();
                m_use_large_array[p_index] = false;
                m_small_data[p_index].Enabled = true;
                // Clearing the mask first drops the old text, so the second call rebuilds a box of
                // all-FF pairs at the current size.
                set_masked_textbox_mask(p_index, 0);
                set_masked_textbox_mask(p_index, m_byte_count[p_index]);
            }
        }

        private void checkBox_Array_0_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(0, checkBox_Array_0.Checked);
        }

        private void checkBox_Array_1_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(1, checkBox_Array_1.Checked);
        }

        private void checkBox_Array_2_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(2, checkBox_Array_2.Checked);
        }

        private void checkBox_Array_3_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(3, checkBox_Array_3.Checked);
        }

        private void checkBox_Array_4_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(4, checkBox_Array_4.Checked);
        }

        private void checkBox_Array_5_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(5, checkBox_Array_5.Checked);
        }

        private void checkBox_Array_6_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(6, checkBox_Array_6.Checked);
        }

        private void checkBox_Array_7_CheckedChanged(object sender, System.EventArgs e)
        {
            handle_large_array_change(7, checkBox_Array_7.Checked);
        }

        /// <summary>
        /// Writes the profile as text. Lines starting with ';' are comments. Each register line
        /// holds nine fields (active, slave address, name, register address, read, write, block,
        /// size, large array) followed by the data bytes. Any exception is reported.
        /// </summary>
        private void toolStripMenuItem_Save_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "I2C Slave Profile Files (*.pfl)|*.pfl";
            dialog.Title = "Save Profile To File";
            string current_directory = Directory.GetCurrentDirectory();
            dialog.InitialDirectory = current_directory;
            dialog.RestoreDirectory = true;
            dialog.ShowDialog();
            StreamWriter file;
            string text_line = "";
            string global_text_line = "";
            try
            {
                if (dialog.FileName != "")
                {
                    // Adds the extension only when the name does not already contain .pfl
                    // anywhere.
                    if (!dialog.FileName.Contains(".pfl"))
                        dialog.FileName = dialog.FileName + ".pfl";

                    file = File.CreateText(dialog.FileName);

                    // what is the date and time?
                    DateTime time_now = DateTime.Now;
                    string today = time_now.ToLongDateString();
                    string timenow = time_now.ToLongTimeString();

                    // The format's \n plus WriteLine's own line end leaves a blank line after each
                    // header line. Open skips lines of fewer than two tokens and lines whose first
                    // token contains ';', so the headers are ignored on read.
                    text_line = String.Format("; I2C Slave Profile\n");
                    file.WriteLine(text_line);

                    // write the last updated date/time here
                    file.WriteLine("; Updated: " + today + "   " + timenow + "");

                    text_line = String.Format("; Filename:  {0}\n", dialog.FileName);
                    file.WriteLine(text_line);

                    text_line = String.Format("\n; Active  Sl Addr  Reg Name    Reg Addr  Read   Write   Block  Size  Large Array  Data\n");
                    file.WriteLine(text_line);

                    for (int i = 0; i < NUM_REGISTERS; i++)
                    {
                        // Column order must match what Open reads by position. Tokens 0 to 8 are
                        // active, hex slave address, name, hex register, read, write, block, hex
                        // size and the array flag, and data bytes start at token 9. The name is
                        // written as-is, so it must be one word to keep those positions.
                        text_line = String.Format("  {0, -10}{1:X2}     {2, -15}{3:X2}     {4, -7}{5, -8}{6, -8}{7:X2}      {8, -10}", m_active[i].Checked.ToString(), (byte)m_slave_addr[i].Value, m_reg_name[i].Text, (byte)m_reg_addr[i].Value, m_read[i].Checked.ToString(), m_write[i].Checked.ToString(), m_block[i].Checked.ToString(), (byte)m_byte_count_num[i].Value, m_use_large_array[i].ToString());
                        if (m_use_large_array[i])
                        {
                            byte[] read_array = new byte[256];
                            Array.Clear(read_array, 0, read_array.Length);
                            // Large-array slots take their data from the array window; others take
                            // the box's tokens up to the first empty one. Each byte is written as
                            // a hex pair followed by a space.
                            m_data_array[i].get_bytes_from_large_array(0, (byte)m_byte_count_num[i].Value, ref read_array);
                            for (int j = 0; j < (byte)m_byte_count_num[i].Value; j++)
                            {
                                text_line += String.Format("{0:X2}", read_array[j]) + " ";
                            }
                        }
                        else
                        {
                            string[] fixed_array;
                            fixed_array = m_small_data[i].Text.Split();
                            for (int j = 0; j < fixed_array.Length; j++)
                            {
                                if (fixed_array[j] == "")
                                {
                                    break;
                                }
                                text_line += fixed_array[j] + " ";
                            }
                        }
                        file.WriteLine(text_line);
                    }
                    // The title becomes the bare file name without its four-character extension:
                    // "C:\p\demo.pfl" gives " demo".
                    global_text_line = " " + dialog.FileName.Substring(dialog.FileName.LastIndexOf("\\") + 1,
                        dialog.FileName.Length - dialog.FileName.LastIndexOf("\\") - 5);
                    this.Text = global_text_line;
                    file.Flush();
                    file.Close();
                    dialog.Dispose();
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown after the summary line.
                string temp_string = ex.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error saving I2C Slave Profile.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(temp_string, Color.Red, true, true);
            }
        }

        /// <summary>
        /// Reads a profile written by Save. The form is reset first, then each non-comment line
        /// with at least two tokens fills the next slot, up to eight. The controls are set in an
        /// order that lets their handlers prepare the data storage before data is copied in.
        /// </summary>
        private void toolStripMenuItem_Open_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "I2C Profile Files (*.pfl)|*.pfl";
            dialog.Title = "Open Profile";
            string current_directory = Directory.GetCurrentDirectory();
            dialog.InitialDirectory = current_directory;
            dialog.RestoreDirectory = true;
            string string_from_file = "";
            int counter = 0;
            int index = 0;
            // Spaces and tabs both separate fields, and empty tokens are removed, so column
            // padding does not matter.
            string split_chars = " \t";
            char[] splitter = split_chars.ToCharArray();
            string[] split_file_line;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (File.Exists(dialog.FileName))
                {
                    try
                    {
                        // Slots that the file does not cover keep the defaults.
                        initialize_controls();
                        StreamReader file = File.OpenText(dialog.FileName);
                        while (!file.EndOfStream)
                        {
                            string_from_file = file.ReadLine();
                            split_file_line = string_from_file.Split(splitter, StringSplitOptions.RemoveEmptyEntries);
                            if (split_file_line.Length > 1)
                            {
                                if ((!split_file_line[0].Contains(";")) && (split_file_line[0] != ""))
                                {
                                    if (index < NUM_REGISTERS)          // Register names
                                    {
                                        if (split_file_line[0].ToUpper() == "TRUE")
                                        {
                                            m_active[index].Checked = true;
                                        }
                                        else
                                        {
                                            m_active[index].Checked = false;
                                        }
                                        // Hex fields are parsed as bytes. A bad one throws and is
                                        // reported by the catch, and the slots read so far stay in
                                        // place.
                                        m_slave_addr[index].Value = Convert.ToByte(split_file_line[1], 16);
                                        m_reg_name[index].Text = split_file_line[2];
                                        m_reg_addr[index].Value = Convert.ToByte(split_file_line[3], 16);
                                        if (split_file_line[4].ToUpper() == "TRUE")
                                        {
                                            m_read[index].Checked = true;
                                        }
                                        else
                                        {
                                            m_read[index].Checked = false;
                                        }
                                        if (split_file_line[5].ToUpper() == "TRUE")
                                        {
                                            m_write[index].Checked = true;
                                        }
                                        else
                                        {
                                            m_write[index].Checked = false;
                                        }
                                        if (split_file_line[6].ToUpper() == "TRUE")
                                        {
                                            m_block[index].Checked = true;
                                        }
                                        else
                                        {
                                            m_block[index].Checked = false;
                                        }
                                        // Setting the size raises handle_byte_count_change, which
                                        // re-masks the data box. It is set before the Array flag
                                        // so the array window opened next is pre-filled at this
                                        // size.
                                        m_byte_count_num[index].Value = Convert.ToByte(split_file_line[7], 16);
                                        m_byte_count[index] = (int)m_byte_count_num[index].Value;
                                        if (split_file_line[8].ToUpper() == "TRUE")
                                        {
                                            // Checking raises handle_large_array_change, which
                                            // creates m_data_array[index] before the data loop
                                            // below writes into it.
                                            m_large_array[index].Checked = true;
                                        }
                                        else
                                        {
                                            m_large_array[index].Checked = false;
                                        }

                                        // Data array fill

                                        if (split_file_line.Length != (m_byte_count[index] + 9))
                                        {
                                            // Reached when the token count is not 9 plus the size;
                                            // for example, size 3 needs 12 tokens. The slot keeps
                                            // its fields but not its data.
                                            string status_string = String.Format("Error reading register {0} in profile - data byte count mismatch", m_reg_name[index].Text);
                                            Trans_Form.m_thread_update_trans_form.Invoke(status_string, Color.Red, true, true);
                                        }
                                        else
                                        {
                                            if (m_large_array[index].Checked)
                                            {
                                                for (int i = 9; i < (9 + m_byte_count[index]); i++)
                                                {
                                                    m_data_array[index].set_data_grid_element_to_value((ushort)(i - 9), split_file_line[i]);
                                                }
                                            }
                                            else
                                            {
                                                string temp_string = "";
                                                // Pairs are joined without spaces; the box's mask,
                                                // already set from the size, spreads them back into
                                                // pairs.
                                                for (int i = 9; i < (9 + m_byte_count[index]); i++)
                                                {
                                                    temp_string += split_file_line[i];
                                                }
                                                m_small_data[index].Text = temp_string;
                                            }

                                        }
                                        // Advances only for register lines, so comments and blank
                                        // lines between them do not shift slots.
                                        index++;
                                    }   // end if(index < NUM_REGISTERS)
                                    else
                                    {
                                        // Lines after the eighth register line are ignored.
                                        break;
                                    }
                                }
                            }
                            counter++;
                        }
                        file.Close();
                        // Same title rule as Save.
                        this.Text = " " + dialog.FileName.Substring(dialog.FileName.LastIndexOf("\\") + 1,
                            dialog.FileName.Length - dialog.FileName.LastIndexOf("\\") - 5);
                    }
                    catch (Exception ex)
                    {
                        string temp_string = ex.ToString();
                        Trans_Form.m_thread_update_trans_form.Invoke("Error reading I2C Slave Profile.  Exeption handled: ", Color.Red, true, true);
                        Trans_Form.m_thread_update_trans_form.Invoke(temp_string, Color.Red, true, true);
                    }

                }
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Resets every slot and restores the default title; open array windows close through the
        /// Array handlers.
        /// </summary>
        private void toolStripButton_Clear_Click(object sender, System.EventArgs e)
        {
            initialize_controls();
            this.Text = "I2C Slave Profile Generator";
        }

        /// <summary>
        /// Choosing PC mode locks Apply Profile and puts the analyzer back into interactive mode
        /// with the address and mask in the boxes; only success is reported. Leaving PC mode
        /// enables Apply Profile so edits can be sent again.
        /// </summary>
        private void radioButton_PC_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_PC.Checked)
            {
                button_Apply_PKSA.Enabled = false;
                if (I2CS.Configure_PICkitSerial_For_I2CSlave_Interactive_Mode((byte)numericUpDown_PKSA_Slave_Adddr.Value,
                                                                        (byte)numericUpDown_PKSA_Slave_Mask.Value))
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Ready for I2C Slave Interactive PC Mode operation.", Color.Black, true, true);
                }
            }
            else
            {
                button_Apply_PKSA.Enabled = true;
            }
        }

        /// <summary>
        /// Selecting auto mode downloads the current profile at once; Apply Profile repeats the
        /// download after edits.
        /// </summary>
        private void radioButton_PKSA_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_PKSA.Checked)
            {
                load_profile_into_PKSA();
            }
        }

        private void button_Apply_PKSA_Click(object sender, System.EventArgs e)
        {
            load_profile_into_PKSA();
        }

        /// <summary>
        /// Packs all active slots into one table for auto mode. Each distinct slave address, in
        /// first-seen order, gets a header of 0x20, the address, 0 and 0. Every active slot with
        /// that address then adds a command byte, the register address, the size and exactly size
        /// data bytes, and a final 0x80 ends the table. Example: one slot at A0, read and write,
        /// not block, register 10, size 2, data 11 22 gives 20 A0 00 00 40 10 02 11 22 80, ten
        /// bytes.
        /// </summary>
        private void load_profile_into_PKSA()
        {
            string status_string = "";
            // Holds the addresses that have already had a header written and is used only to skip
            // repeats; it has at most eight entries.
            byte[] i2c_Slave_profile_TIC_table = new byte[NUM_REGISTERS];
            int entry = 0;
            // The largest possible table is 8 × (4 header + 3 + 255 data) + 1 = 2097 bytes, so
            // 3000 cannot overflow before the size check.
            byte[] i2c_Slave_profile_TOC_tables = new byte[3000];
            int i2c_Slave_profile_array_size = 0;
            // Load I2C Script TIC table
            for (int i = 0; i < NUM_REGISTERS; i++)
            {
                if (m_active[i].Checked)
                {
                    // The j loop starts at i, so the slot that introduced the address is included;
                    // earlier slots with the same address would already have introduced it.
                    if (this_slave_address_has_not_been_used_before((byte)m_slave_addr[i].Value, ref i2c_Slave_profile_TIC_table))
                    {
                        i2c_Slave_profile_TIC_table[entry] = (byte)m_slave_addr[i].Value;
                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = 0x20;
                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = (byte)m_slave_addr[i].Value;
                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = 0;
                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = 0;
                        // find all of the slave addresses that match this one and build the script
                        for (int j = i; j < NUM_REGISTERS; j++)
                        {
                            if ((m_slave_addr[j].Value == m_slave_addr[i].Value) && m_active[j].Checked)
                            {
                                // Command bits: 0x01 is set when Write is unchecked, 0x02 when
                                // Read is unchecked and 0x08 for Block; 0x40 alone means read and
                                // write, non-block.
                                byte cmd_byte = 0x40;
                                if (m_write[j].Checked == false)
                                {
                                    cmd_byte |= 0x01;
                                }
                                if (m_read[j].Checked == false)
                                {
                                    cmd_byte |= 0x02;
                                }
                                if (m_block[j].Checked)
                                {
                                    cmd_byte |= 0x08;
                                }
                                i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = cmd_byte;
                                i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = (byte)m_reg_addr[j].Value;
                                // byte count
                                i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = (byte)m_byte_count_num[j].Value;
                                if (m_use_large_array[j])
                                {
                                    byte[] read_array = new byte[256];
                                    Array.Clear(read_array, 0, read_array.Length);
                                    m_data_array[j].get_bytes_from_large_array(0, (byte)m_byte_count_num[j].Value, ref read_array);
                                    for (int k = 0; k < (byte)m_byte_count_num[j].Value; k++)
                                    {
                                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = read_array[k];
                                    }
                                }
                                else
                                {
                                    // The mask holds at most eight pairs and never more than the
                                    // size, so at most size tokens are emitted. The loop below
                                    // pads with 0x00 up to exactly size bytes, which keeps the
                                    // size byte written above correct.
                                    int emitted = 0;
                                    string[] fixed_array;
                                    fixed_array = m_small_data[j].Text.Split();
                                    for (int k = 0; k < fixed_array.Length; k++)
                                    {
                                        if (fixed_array[k] == "")
                                        {
                                            break;
                                        }
                                        // The mask takes any letter, so a typed non-hex one ends the
                                        // load the way a profile that is too large does.
                                        byte data_byte;
                                        if (!byte.TryParse(fixed_array[k], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out data_byte))
                                        {
                                            Trans_Form.m_thread_update_trans_form.Invoke("Invalid hex data in I2C slave profile", Color.Red, true, true);
                                            radioButton_PC.Checked = true;
                                            return;
                                        }
                                        // Small-data slots emit the non-empty tokens first; the
                                        // rest up to the size byte written above is padded below.
                                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = data_byte;
                                        emitted++;
                                    }
                                    for (; emitted < (byte)m_byte_count_num[j].Value; emitted++)
                                    {
                                        i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = 0x00;
                                    }
                                }
                            }   // end if address match
                        }   // end for (int j....)
                        // Advances only when a new address got a header.
                        entry++;                        // next entry in the PICkit Serial Analyzer TIC table
                    }   // end if(this_array_entry_is_not_in_TIC_array...
                }   // end if (m_active[i].checked)
            }   // end for(int i=0....)               // end of the TOC elements generation
            // Add the STOP command to end it
            i2c_Slave_profile_TOC_tables[i2c_Slave_profile_array_size++] = 0x80;

            // The size is sent as a single byte, so 255 is the limit. An oversize profile is not
            // sent and PC mode is reselected, whose handler puts the analyzer back in interactive
            // mode.
            if (i2c_Slave_profile_array_size > 255)
            {
                string temp_string;
                temp_string = String.Format("Error - profile is too large. Total profile length must be less than 256 bytes.  Current profile length is {0}.  Profile not written to PICkit Serial Analyzer and mode returned to Interactive PC",i2c_Slave_profile_array_size);
                Trans_Form.m_thread_update_trans_form.Invoke(temp_string, Color.Red, true, true);
                radioButton_PC.Checked = true;
            }
            else
            {
                // The table and its length go along with the address and mask in the boxes.
                if (I2CS.Configure_PICkitSerial_For_I2CSlave_Auto_Mode((byte)numericUpDown_PKSA_Slave_Adddr.Value,
                                                        (byte)numericUpDown_PKSA_Slave_Mask.Value,
                                                        (byte)i2c_Slave_profile_array_size,
                                                        ref i2c_Slave_profile_TOC_tables, ref status_string))
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Profile has been loaded into the PICkit Serial Analyzer RAM.  Ready for I2C Slave Auto Mode operation.  If you make " + 
                        "changes to the profile, you must press the 'Apply Profile' button to implement the changes.", Color.Black, true, true);
                }
                else
                {
                    Trans_Form.m_thread_update_trans_form.Invoke("Error loading profile into PKSA - check your connections", Color.Red, true, true);
                }
            }
        }

        /// <summary>
        /// True when the address is not among the eight table entries.
        /// </summary>
        private bool this_slave_address_has_not_been_used_before(byte p_slave_addr, ref byte[] p_slave_array)
        {
            for (int index = 0; index < NUM_REGISTERS; index++)
            {
                if (p_slave_addr == p_slave_array[index])
                {
                    return false;
                }
            }
            return true;
        }

    } // end public class I2CSProfile
}   // end namespace Communicator
