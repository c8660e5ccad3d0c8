/*
 * Runs a bench test of a PKS and an attached PKSD through the PICkitS library, shows each step's
 * result on eight lamp-style gauges, and posts a dated line for each result through Trans_Form.
 * Single steps run from buttons on the UI thread. Ticking AutoTest starts a background thread that
 * runs Test_All, waits for the PKS to be detached, and then runs it again. Lamp updates, text box
 * writes and every test body go through delegates bound in Test_Load, and each bound method
 * re-enters itself on the UI thread with Invoke when it is called from the test thread. Shared
 * state is the m_we_are_testing flag, the current m_test_thread, m_last_PKS_was_connected, and the
 * space bar and attach/detach events in Communication.g_comm_params.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using PICkitS;

namespace Communicator
{
	/// <summary>
	/// Summary description for Test.
	/// </summary>
	public class Test : System.Windows.Forms.Form
	{
        /// <summary>
        /// Slave address for both the 8-byte register read in Test_Communication and the one-byte
        /// register write in Test_Aux.
        /// </summary>
        private byte m_REG_SLAVE_ADDR = 170; // HW address for reading Slave A/D configuration data.
        /// <summary>
        /// Its length, 8, is also the byte count the read asks for, and Test_Communication takes
        /// index 7 as the PKSD firmware version.
        /// </summary>
        private byte[] m_reg_data = new byte[8]; //array for holding read status data from PK2

		private System.ComponentModel.IContainer components;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Voltage_Source;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Signal_Pullups;
		private System.Windows.Forms.Label label3;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Communication;
		private System.Windows.Forms.Label label4;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Aux_Signal;
		private System.Windows.Forms.Label label5;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Complete;
		private System.Windows.Forms.TextBox textBox_PKSD_Version;
		private System.Windows.Forms.Label label_PKS_Connected;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_PKS_Connected;
		private System.Windows.Forms.CheckBox checkBox_Mode;
		private System.Windows.Forms.Label label7;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Switch_Led;
		private System.Windows.Forms.Label label8;
		private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_PKSD_Reset;
		private System.Windows.Forms.Label label_FW_Ver;
		/// <summary>
		/// The two delay boxes hold the Sleep before the pullup test (delay_0) and before the aux
		/// test (delay_1) in Test_All. Like the limit boxes below, they stay hidden until Show
		/// Limits is chosen.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_delay_0;
		private System.Windows.Forms.TextBox textBox_delay_1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Test_VSRC reads the settle delay and two voltage windows from these boxes on every run:
		/// UL_1/LL_1 for the first reading and UL_2/LL_2 for the second. Edited values take effect
		/// on the next run.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_VSRC_Delay;
		private System.Windows.Forms.TextBox textBox_UL_1;
		private System.Windows.Forms.TextBox textBox_LL_1;
		private System.Windows.Forms.TextBox textBox_UL_2;
		private System.Windows.Forms.TextBox textBox_LL_2;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		/// <summary>
		/// Pullup windows for Test_Signal_Pullups: the _1 pair bounds the first sda/scl reading and
		/// the _2 pair bounds the second, with textBox_Signal_Delay as the settle time.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_Signal_LL_2;
		private System.Windows.Forms.TextBox textBox_Signal_UL_2;
		private System.Windows.Forms.TextBox textBox_Signal_LL_1;
		private System.Windows.Forms.TextBox textBox_Signal_UL_1;
		private System.Windows.Forms.TextBox textBox_Signal_Delay;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBox_Aux_Delay;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox textBox_PKS_Version;
		private System.Windows.Forms.GroupBox groupBox_Test;
		private System.Windows.Forms.Button button_Test_Reset;
		private System.Windows.Forms.Button button_Test_Aux_Signal;
		private System.Windows.Forms.Button button_Test_Volt_Source;
		private System.Windows.Forms.Button button_Test_Signal_PU;
		private System.Windows.Forms.Button button_Test_PKSD_Connect;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem showLimitsToolStripMenuItem;

        /// <summary>
        /// Lamp index map used by every Set_LED_State call: 0 Voltage Source, 1 Signal Pullups, 2
        /// Communication, 3 Aux Signal, 4 Complete, 5 PKS Connected, 6 Switch/LED, 7 PKSD Reset. It
        /// is filled in Test_Load.
        /// </summary>
        private Dundas.Gauges.WinControl.GaugeContainer[] m_LED_Array = new Dundas.Gauges.WinControl.GaugeContainer[8];
        /// <summary>
        /// Static delegates bound in Test_Load to this form's methods. Code on either thread calls
        /// through them, and the bound methods move themselves onto the UI thread.
        /// </summary>
        public static thread_Update_Test_LED m_thread_Update_Test_LED;
        public static thread_change_text_box_text m_thread_change_text_box_text;

        /// <summary>
        /// Whether the last Test_PKS_Connected call saw the PKS connected. While it is true, the
        /// next run does not pass at once and instead waits for a fresh attach event. Unchecking
        /// AutoTest sets it back to false.
        /// </summary>
        static bool m_last_PKS_was_connected = false;

        /// <summary>
        /// The newest AutoTest thread. An older thread compares itself with this field and leaves
        /// its loops once it has been replaced.
        /// </summary>
        static Thread m_test_thread;

        public static thread_Test_PKSD_Connect m_thread_Test_PKSD_Connect;
        public static thread_Voltage_Source m_thread_Voltage_Source;
        public static thread_Signal_Pullup m_thread_Signal_Pullup;
        public static thread_Aux_Signal m_thread_Aux_Signal;

        /// <summary>
        /// Set by Kick_Off_test_Thread and cleared when AutoTest is unchecked. The test thread
        /// checks it between steps and inside each of its wait loops.
        /// </summary>
        bool m_we_are_testing = false;

        /// <summary>
        /// A single buffer shared by every status packet read, so each read overwrites the last.
        /// Index 39 is read as the source voltage, 49 and 50 as sda and scl, and 48 for the aux
        /// bits.
        /// </summary>
        static byte[] m_status_packet_data = new byte[65]; //hold status returned on read

        /// <summary>
        /// Test_Aux reads its two line bits at START_OF_STATUS_BLOCK + 16, which is index 48.
        /// </summary>
        private const int START_OF_STATUS_BLOCK = 32; //start of status block (getting 64 bytes back for status packet)

		public Test()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
this.components = new System.ComponentModel.Container();
Dundas.Gauges.WinControl.LinearGauge linearGauge1 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer1 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale1 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator1 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state1 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state2 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue1 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge2 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer2 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale2 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator2 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state3 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state4 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue2 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge3 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer3 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale3 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator3 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state5 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state6 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue3 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge4 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer4 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale4 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator4 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state7 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state8 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue4 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge5 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer5 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale5 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator5 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state9 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state10 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue5 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge6 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer6 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale6 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator6 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state11 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state12 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue6 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge7 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer7 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale7 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator7 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state13 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state14 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue7 = new Dundas.Gauges.WinControl.InputValue();
Dundas.Gauges.WinControl.LinearGauge linearGauge8 = new Dundas.Gauges.WinControl.LinearGauge();
Dundas.Gauges.WinControl.LinearPointer linearPointer8 = new Dundas.Gauges.WinControl.LinearPointer();
Dundas.Gauges.WinControl.LinearScale linearScale8 = new Dundas.Gauges.WinControl.LinearScale();
Dundas.Gauges.WinControl.StateIndicator stateIndicator8 = new Dundas.Gauges.WinControl.StateIndicator();
Dundas.Gauges.WinControl.State state15 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.State state16 = new Dundas.Gauges.WinControl.State();
Dundas.Gauges.WinControl.InputValue inputValue8 = new Dundas.Gauges.WinControl.InputValue();
this.gaugeContainer_LED_Voltage_Source = new Dundas.Gauges.WinControl.GaugeContainer();
this.label1 = new System.Windows.Forms.Label();
this.label2 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_Signal_Pullups = new Dundas.Gauges.WinControl.GaugeContainer();
this.label3 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_Communication = new Dundas.Gauges.WinControl.GaugeContainer();
this.label4 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_Aux_Signal = new Dundas.Gauges.WinControl.GaugeContainer();
this.label5 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_Complete = new Dundas.Gauges.WinControl.GaugeContainer();
this.textBox_PKSD_Version = new System.Windows.Forms.TextBox();
this.label_PKS_Connected = new System.Windows.Forms.Label();
this.gaugeContainer_LED_PKS_Connected = new Dundas.Gauges.WinControl.GaugeContainer();
this.checkBox_Mode = new System.Windows.Forms.CheckBox();
this.label7 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_Switch_Led = new Dundas.Gauges.WinControl.GaugeContainer();
this.label8 = new System.Windows.Forms.Label();
this.gaugeContainer_LED_PKSD_Reset = new Dundas.Gauges.WinControl.GaugeContainer();
this.label_FW_Ver = new System.Windows.Forms.Label();
this.textBox_delay_0 = new System.Windows.Forms.TextBox();
this.textBox_delay_1 = new System.Windows.Forms.TextBox();
this.label9 = new System.Windows.Forms.Label();
this.label10 = new System.Windows.Forms.Label();
this.textBox_VSRC_Delay = new System.Windows.Forms.TextBox();
this.textBox_UL_1 = new System.Windows.Forms.TextBox();
this.textBox_LL_1 = new System.Windows.Forms.TextBox();
this.textBox_UL_2 = new System.Windows.Forms.TextBox();
this.textBox_LL_2 = new System.Windows.Forms.TextBox();
this.label11 = new System.Windows.Forms.Label();
this.label12 = new System.Windows.Forms.Label();
this.label13 = new System.Windows.Forms.Label();
this.label14 = new System.Windows.Forms.Label();
this.label15 = new System.Windows.Forms.Label();
this.label16 = new System.Windows.Forms.Label();
this.label17 = new System.Windows.Forms.Label();
this.label18 = new System.Windows.Forms.Label();
this.label19 = new System.Windows.Forms.Label();
this.label20 = new System.Windows.Forms.Label();
this.textBox_Signal_LL_2 = new System.Windows.Forms.TextBox();
this.textBox_Signal_UL_2 = new System.Windows.Forms.TextBox();
this.textBox_Signal_LL_1 = new System.Windows.Forms.TextBox();
this.textBox_Signal_UL_1 = new System.Windows.Forms.TextBox();
this.textBox_Signal_Delay = new System.Windows.Forms.TextBox();
this.label6 = new System.Windows.Forms.Label();
this.textBox_Aux_Delay = new System.Windows.Forms.TextBox();
this.label21 = new System.Windows.Forms.Label();
this.label22 = new System.Windows.Forms.Label();
this.label23 = new System.Windows.Forms.Label();
this.textBox_PKS_Version = new System.Windows.Forms.TextBox();
this.groupBox_Test = new System.Windows.Forms.GroupBox();
this.button_Test_Reset = new System.Windows.Forms.Button();
this.button_Test_Aux_Signal = new System.Windows.Forms.Button();
this.button_Test_Volt_Source = new System.Windows.Forms.Button();
this.button_Test_Signal_PU = new System.Windows.Forms.Button();
this.button_Test_PKSD_Connect = new System.Windows.Forms.Button();
this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
this.showLimitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Voltage_Source)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Signal_Pullups)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Communication)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Aux_Signal)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Complete)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_PKS_Connected)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Switch_Led)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_PKSD_Reset)).BeginInit();
this.groupBox_Test.SuspendLayout();
this.contextMenuStrip1.SuspendLayout();
this.SuspendLayout();
// 
// gaugeContainer_LED_Voltage_Source
// 
this.gaugeContainer_LED_Voltage_Source.AutoLayout = false;
this.gaugeContainer_LED_Voltage_Source.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Voltage_Source.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Voltage_Source.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Voltage_Source.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Voltage_Source.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Voltage_Source.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge1.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge1.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge1.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge1.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge1.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge1.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge1.BackFrame.FrameWidth = 1F;
linearGauge1.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge1.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge1.Location.X = 0F;
linearGauge1.Location.Y = 0F;
linearGauge1.Name = "Default";
linearGauge1.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer1.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer1.MarkerLength = 0F;
linearPointer1.Name = "Default";
linearPointer1.ShadowOffset = -5F;
linearPointer1.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer1.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer1.Width = 0F;
linearGauge1.Pointers.Add(linearPointer1);
linearScale1.EndMargin = 0F;
linearScale1.LabelStyle.DistanceFromScale = 0F;
linearScale1.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale1.LabelStyle.ShowEndLabels = false;
linearScale1.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale1.MajorTickMark.EnableGradient = false;
linearScale1.MajorTickMark.Width = 0F;
linearScale1.Maximum = 1;
linearScale1.MinorTickMark.BorderWidth = 0;
linearScale1.MinorTickMark.Length = 4F;
linearScale1.MinorTickMark.Width = 0F;
linearScale1.Name = "Default";
linearScale1.Position = 54F;
linearScale1.ShadowOffset = 0F;
linearScale1.StartMargin = 0F;
linearScale1.Width = 0F;
linearGauge1.Scales.Add(linearScale1);
linearGauge1.Size.Height = 50F;
linearGauge1.Size.Width = 100F;
this.gaugeContainer_LED_Voltage_Source.LinearGauges.Add(linearGauge1);
this.gaugeContainer_LED_Voltage_Source.Location = new System.Drawing.Point(326, 156);
this.gaugeContainer_LED_Voltage_Source.Name = "gaugeContainer_LED_Voltage_Source";
this.gaugeContainer_LED_Voltage_Source.Size = new System.Drawing.Size(49, 34);
stateIndicator1.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator1.BorderWidth = 1;
stateIndicator1.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator1.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator1.Location.X = 0F;
stateIndicator1.Location.Y = 0F;
stateIndicator1.Name = "StateIndicator1";
stateIndicator1.Parent = "";
stateIndicator1.ShadowOffset = 0F;
stateIndicator1.Size.Height = 65F;
stateIndicator1.Size.Width = 100F;
state1.BorderColor = System.Drawing.Color.Firebrick;
state1.EndValue = 150;
state1.FillGradientEndColor = System.Drawing.Color.Firebrick;
state1.Name = "On";
state2.EndValue = 69;
state2.FillColor = System.Drawing.Color.Maroon;
state2.Name = "Off";
state2.StartValue = 0;
stateIndicator1.States.Add(state1);
stateIndicator1.States.Add(state2);
stateIndicator1.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Voltage_Source.StateIndicators.Add(stateIndicator1);
this.gaugeContainer_LED_Voltage_Source.TabIndex = 4;
inputValue1.Name = "Default";
this.gaugeContainer_LED_Voltage_Source.Values.Add(inputValue1);
// 
// label1
// 
this.label1.AutoSize = true;
this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label1.Location = new System.Drawing.Point(148, 158);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(148, 16);
this.label1.TabIndex = 84;
this.label1.Text = "PKS Voltage Source";
// 
// label2
// 
this.label2.AutoSize = true;
this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label2.Location = new System.Drawing.Point(148, 192);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(140, 16);
this.label2.TabIndex = 87;
this.label2.Text = "PKS Signal Pullups";
// 
// gaugeContainer_LED_Signal_Pullups
// 
this.gaugeContainer_LED_Signal_Pullups.AutoLayout = false;
this.gaugeContainer_LED_Signal_Pullups.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Signal_Pullups.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Signal_Pullups.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Signal_Pullups.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Signal_Pullups.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Signal_Pullups.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge2.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge2.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge2.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge2.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge2.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge2.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge2.BackFrame.FrameWidth = 1F;
linearGauge2.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge2.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge2.Location.X = 0F;
linearGauge2.Location.Y = 0F;
linearGauge2.Name = "Default";
linearGauge2.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer2.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer2.MarkerLength = 0F;
linearPointer2.Name = "Default";
linearPointer2.ShadowOffset = -5F;
linearPointer2.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer2.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer2.Width = 0F;
linearGauge2.Pointers.Add(linearPointer2);
linearScale2.EndMargin = 0F;
linearScale2.LabelStyle.DistanceFromScale = 0F;
linearScale2.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale2.LabelStyle.ShowEndLabels = false;
linearScale2.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale2.MajorTickMark.EnableGradient = false;
linearScale2.MajorTickMark.Width = 0F;
linearScale2.Maximum = 1;
linearScale2.MinorTickMark.BorderWidth = 0;
linearScale2.MinorTickMark.Length = 4F;
linearScale2.MinorTickMark.Width = 0F;
linearScale2.Name = "Default";
linearScale2.Position = 54F;
linearScale2.ShadowOffset = 0F;
linearScale2.StartMargin = 0F;
linearScale2.Width = 0F;
linearGauge2.Scales.Add(linearScale2);
linearGauge2.Size.Height = 50F;
linearGauge2.Size.Width = 100F;
this.gaugeContainer_LED_Signal_Pullups.LinearGauges.Add(linearGauge2);
this.gaugeContainer_LED_Signal_Pullups.Location = new System.Drawing.Point(326, 190);
this.gaugeContainer_LED_Signal_Pullups.Name = "gaugeContainer_LED_Signal_Pullups";
this.gaugeContainer_LED_Signal_Pullups.Size = new System.Drawing.Size(49, 34);
stateIndicator2.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator2.BorderWidth = 1;
stateIndicator2.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator2.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator2.Location.X = 0F;
stateIndicator2.Location.Y = 0F;
stateIndicator2.Name = "StateIndicator1";
stateIndicator2.Parent = "";
stateIndicator2.ShadowOffset = 0F;
stateIndicator2.Size.Height = 65F;
stateIndicator2.Size.Width = 100F;
state3.BorderColor = System.Drawing.Color.Firebrick;
state3.EndValue = 150;
state3.FillGradientEndColor = System.Drawing.Color.Firebrick;
state3.Name = "On";
state4.EndValue = 69;
state4.FillColor = System.Drawing.Color.Maroon;
state4.Name = "Off";
state4.StartValue = 0;
stateIndicator2.States.Add(state3);
stateIndicator2.States.Add(state4);
stateIndicator2.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Signal_Pullups.StateIndicators.Add(stateIndicator2);
this.gaugeContainer_LED_Signal_Pullups.TabIndex = 5;
inputValue2.Name = "Default";
this.gaugeContainer_LED_Signal_Pullups.Values.Add(inputValue2);
// 
// label3
// 
this.label3.AutoSize = true;
this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label3.Location = new System.Drawing.Point(148, 57);
this.label3.Name = "label3";
this.label3.Size = new System.Drawing.Size(126, 16);
this.label3.TabIndex = 90;
this.label3.Text = "PKSD Connected";
// 
// gaugeContainer_LED_Communication
// 
this.gaugeContainer_LED_Communication.AutoLayout = false;
this.gaugeContainer_LED_Communication.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Communication.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Communication.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Communication.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Communication.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Communication.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge3.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge3.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge3.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge3.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge3.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge3.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge3.BackFrame.FrameWidth = 1F;
linearGauge3.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge3.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge3.Location.X = 0F;
linearGauge3.Location.Y = 0F;
linearGauge3.Name = "Default";
linearGauge3.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer3.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer3.MarkerLength = 0F;
linearPointer3.Name = "Default";
linearPointer3.ShadowOffset = -5F;
linearPointer3.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer3.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer3.Width = 0F;
linearGauge3.Pointers.Add(linearPointer3);
linearScale3.EndMargin = 0F;
linearScale3.LabelStyle.DistanceFromScale = 0F;
linearScale3.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale3.LabelStyle.ShowEndLabels = false;
linearScale3.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale3.MajorTickMark.EnableGradient = false;
linearScale3.MajorTickMark.Width = 0F;
linearScale3.Maximum = 1;
linearScale3.MinorTickMark.BorderWidth = 0;
linearScale3.MinorTickMark.Length = 4F;
linearScale3.MinorTickMark.Width = 0F;
linearScale3.Name = "Default";
linearScale3.Position = 54F;
linearScale3.ShadowOffset = 0F;
linearScale3.StartMargin = 0F;
linearScale3.Width = 0F;
linearGauge3.Scales.Add(linearScale3);
linearGauge3.Size.Height = 50F;
linearGauge3.Size.Width = 100F;
this.gaugeContainer_LED_Communication.LinearGauges.Add(linearGauge3);
this.gaugeContainer_LED_Communication.Location = new System.Drawing.Point(326, 54);
this.gaugeContainer_LED_Communication.Name = "gaugeContainer_LED_Communication";
this.gaugeContainer_LED_Communication.Size = new System.Drawing.Size(49, 34);
stateIndicator3.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator3.BorderWidth = 1;
stateIndicator3.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator3.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator3.Location.X = 0F;
stateIndicator3.Location.Y = 0F;
stateIndicator3.Name = "StateIndicator1";
stateIndicator3.Parent = "";
stateIndicator3.ShadowOffset = 0F;
stateIndicator3.Size.Height = 65F;
stateIndicator3.Size.Width = 100F;
state5.BorderColor = System.Drawing.Color.Firebrick;
state5.EndValue = 150;
state5.FillGradientEndColor = System.Drawing.Color.Firebrick;
state5.Name = "On";
state6.EndValue = 69;
state6.FillColor = System.Drawing.Color.Maroon;
state6.Name = "Off";
state6.StartValue = 0;
stateIndicator3.States.Add(state5);
stateIndicator3.States.Add(state6);
stateIndicator3.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Communication.StateIndicators.Add(stateIndicator3);
this.gaugeContainer_LED_Communication.TabIndex = 1;
inputValue3.Name = "Default";
this.gaugeContainer_LED_Communication.Values.Add(inputValue3);
// 
// label4
// 
this.label4.AutoSize = true;
this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label4.Location = new System.Drawing.Point(148, 225);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(171, 16);
this.label4.TabIndex = 93;
this.label4.Text = "PKS/D Aux Signal Lines";
// 
// gaugeContainer_LED_Aux_Signal
// 
this.gaugeContainer_LED_Aux_Signal.AutoLayout = false;
this.gaugeContainer_LED_Aux_Signal.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Aux_Signal.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Aux_Signal.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Aux_Signal.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Aux_Signal.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Aux_Signal.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge4.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge4.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge4.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge4.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge4.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge4.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge4.BackFrame.FrameWidth = 1F;
linearGauge4.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge4.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge4.Location.X = 0F;
linearGauge4.Location.Y = 0F;
linearGauge4.Name = "Default";
linearGauge4.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer4.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer4.MarkerLength = 0F;
linearPointer4.Name = "Default";
linearPointer4.ShadowOffset = -5F;
linearPointer4.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer4.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer4.Width = 0F;
linearGauge4.Pointers.Add(linearPointer4);
linearScale4.EndMargin = 0F;
linearScale4.LabelStyle.DistanceFromScale = 0F;
linearScale4.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale4.LabelStyle.ShowEndLabels = false;
linearScale4.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale4.MajorTickMark.EnableGradient = false;
linearScale4.MajorTickMark.Width = 0F;
linearScale4.Maximum = 1;
linearScale4.MinorTickMark.BorderWidth = 0;
linearScale4.MinorTickMark.Length = 4F;
linearScale4.MinorTickMark.Width = 0F;
linearScale4.Name = "Default";
linearScale4.Position = 54F;
linearScale4.ShadowOffset = 0F;
linearScale4.StartMargin = 0F;
linearScale4.Width = 0F;
linearGauge4.Scales.Add(linearScale4);
linearGauge4.Size.Height = 50F;
linearGauge4.Size.Width = 100F;
this.gaugeContainer_LED_Aux_Signal.LinearGauges.Add(linearGauge4);
this.gaugeContainer_LED_Aux_Signal.Location = new System.Drawing.Point(326, 224);
this.gaugeContainer_LED_Aux_Signal.Name = "gaugeContainer_LED_Aux_Signal";
this.gaugeContainer_LED_Aux_Signal.Size = new System.Drawing.Size(49, 34);
stateIndicator4.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator4.BorderWidth = 1;
stateIndicator4.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator4.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator4.Location.X = 0F;
stateIndicator4.Location.Y = 0F;
stateIndicator4.Name = "StateIndicator1";
stateIndicator4.Parent = "";
stateIndicator4.ShadowOffset = 0F;
stateIndicator4.Size.Height = 65F;
stateIndicator4.Size.Width = 100F;
state7.BorderColor = System.Drawing.Color.Firebrick;
state7.EndValue = 150;
state7.FillGradientEndColor = System.Drawing.Color.Firebrick;
state7.Name = "On";
state8.EndValue = 69;
state8.FillColor = System.Drawing.Color.Maroon;
state8.Name = "Off";
state8.StartValue = 0;
stateIndicator4.States.Add(state7);
stateIndicator4.States.Add(state8);
stateIndicator4.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Aux_Signal.StateIndicators.Add(stateIndicator4);
this.gaugeContainer_LED_Aux_Signal.TabIndex = 6;
inputValue4.Name = "Default";
this.gaugeContainer_LED_Aux_Signal.Values.Add(inputValue4);
// 
// label5
// 
this.label5.AutoSize = true;
this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label5.Location = new System.Drawing.Point(148, 280);
this.label5.Name = "label5";
this.label5.Size = new System.Drawing.Size(74, 16);
this.label5.TabIndex = 96;
this.label5.Text = "Complete";
// 
// gaugeContainer_LED_Complete
// 
this.gaugeContainer_LED_Complete.AutoLayout = false;
this.gaugeContainer_LED_Complete.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Complete.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Complete.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Complete.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Complete.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Complete.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge5.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge5.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge5.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge5.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge5.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge5.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge5.BackFrame.FrameWidth = 1F;
linearGauge5.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge5.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge5.Location.X = 0F;
linearGauge5.Location.Y = 0F;
linearGauge5.Name = "Default";
linearGauge5.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer5.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer5.MarkerLength = 0F;
linearPointer5.Name = "Default";
linearPointer5.ShadowOffset = -5F;
linearPointer5.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer5.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer5.Width = 0F;
linearGauge5.Pointers.Add(linearPointer5);
linearScale5.EndMargin = 0F;
linearScale5.LabelStyle.DistanceFromScale = 0F;
linearScale5.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale5.LabelStyle.ShowEndLabels = false;
linearScale5.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale5.MajorTickMark.EnableGradient = false;
linearScale5.MajorTickMark.Width = 0F;
linearScale5.Maximum = 1;
linearScale5.MinorTickMark.BorderWidth = 0;
linearScale5.MinorTickMark.Length = 4F;
linearScale5.MinorTickMark.Width = 0F;
linearScale5.Name = "Default";
linearScale5.Position = 54F;
linearScale5.ShadowOffset = 0F;
linearScale5.StartMargin = 0F;
linearScale5.Width = 0F;
linearGauge5.Scales.Add(linearScale5);
linearGauge5.Size.Height = 50F;
linearGauge5.Size.Width = 100F;
this.gaugeContainer_LED_Complete.LinearGauges.Add(linearGauge5);
this.gaugeContainer_LED_Complete.Location = new System.Drawing.Point(326, 277);
this.gaugeContainer_LED_Complete.Name = "gaugeContainer_LED_Complete";
this.gaugeContainer_LED_Complete.Size = new System.Drawing.Size(49, 34);
stateIndicator5.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator5.BorderWidth = 1;
stateIndicator5.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator5.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator5.Location.X = 0F;
stateIndicator5.Location.Y = 0F;
stateIndicator5.Name = "StateIndicator1";
stateIndicator5.Parent = "";
stateIndicator5.ShadowOffset = 0F;
stateIndicator5.Size.Height = 65F;
stateIndicator5.Size.Width = 100F;
state9.BorderColor = System.Drawing.Color.Firebrick;
state9.EndValue = 150;
state9.FillGradientEndColor = System.Drawing.Color.Firebrick;
state9.Name = "On";
state10.EndValue = 69;
state10.FillColor = System.Drawing.Color.Maroon;
state10.Name = "Off";
state10.StartValue = 0;
stateIndicator5.States.Add(state9);
stateIndicator5.States.Add(state10);
stateIndicator5.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Complete.StateIndicators.Add(stateIndicator5);
this.gaugeContainer_LED_Complete.TabIndex = 7;
inputValue5.Name = "Default";
this.gaugeContainer_LED_Complete.Values.Add(inputValue5);
// 
// textBox_PKSD_Version
// 
this.textBox_PKSD_Version.BackColor = System.Drawing.SystemColors.Info;
this.textBox_PKSD_Version.Location = new System.Drawing.Point(426, 55);
this.textBox_PKSD_Version.Name = "textBox_PKSD_Version";
this.textBox_PKSD_Version.ReadOnly = true;
this.textBox_PKSD_Version.Size = new System.Drawing.Size(36, 20);
this.textBox_PKSD_Version.TabIndex = 97;
// 
// label_PKS_Connected
// 
this.label_PKS_Connected.AutoSize = true;
this.label_PKS_Connected.ContextMenuStrip = this.contextMenuStrip1;
this.label_PKS_Connected.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label_PKS_Connected.Location = new System.Drawing.Point(148, 22);
this.label_PKS_Connected.Name = "label_PKS_Connected";
this.label_PKS_Connected.Size = new System.Drawing.Size(115, 16);
this.label_PKS_Connected.TabIndex = 101;
this.label_PKS_Connected.Text = "PKS Connected";
// 
// gaugeContainer_LED_PKS_Connected
// 
this.gaugeContainer_LED_PKS_Connected.AutoLayout = false;
this.gaugeContainer_LED_PKS_Connected.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_PKS_Connected.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_PKS_Connected.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_PKS_Connected.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_PKS_Connected.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_PKS_Connected.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge6.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge6.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge6.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge6.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge6.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge6.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge6.BackFrame.FrameWidth = 1F;
linearGauge6.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge6.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge6.Location.X = 0F;
linearGauge6.Location.Y = 0F;
linearGauge6.Name = "Default";
linearGauge6.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer6.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer6.MarkerLength = 0F;
linearPointer6.Name = "Default";
linearPointer6.ShadowOffset = -5F;
linearPointer6.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer6.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer6.Width = 0F;
linearGauge6.Pointers.Add(linearPointer6);
linearScale6.EndMargin = 0F;
linearScale6.LabelStyle.DistanceFromScale = 0F;
linearScale6.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale6.LabelStyle.ShowEndLabels = false;
linearScale6.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale6.MajorTickMark.EnableGradient = false;
linearScale6.MajorTickMark.Width = 0F;
linearScale6.Maximum = 1;
linearScale6.MinorTickMark.BorderWidth = 0;
linearScale6.MinorTickMark.Length = 4F;
linearScale6.MinorTickMark.Width = 0F;
linearScale6.Name = "Default";
linearScale6.Position = 54F;
linearScale6.ShadowOffset = 0F;
linearScale6.StartMargin = 0F;
linearScale6.Width = 0F;
linearGauge6.Scales.Add(linearScale6);
linearGauge6.Size.Height = 50F;
linearGauge6.Size.Width = 100F;
this.gaugeContainer_LED_PKS_Connected.LinearGauges.Add(linearGauge6);
this.gaugeContainer_LED_PKS_Connected.Location = new System.Drawing.Point(326, 20);
this.gaugeContainer_LED_PKS_Connected.Name = "gaugeContainer_LED_PKS_Connected";
this.gaugeContainer_LED_PKS_Connected.Size = new System.Drawing.Size(49, 34);
stateIndicator6.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator6.BorderWidth = 1;
stateIndicator6.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator6.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator6.Location.X = 0F;
stateIndicator6.Location.Y = 0F;
stateIndicator6.Name = "StateIndicator1";
stateIndicator6.Parent = "";
stateIndicator6.ShadowOffset = 0F;
stateIndicator6.Size.Height = 65F;
stateIndicator6.Size.Width = 100F;
state11.BorderColor = System.Drawing.Color.Firebrick;
state11.EndValue = 150;
state11.FillGradientEndColor = System.Drawing.Color.Firebrick;
state11.Name = "On";
state12.EndValue = 69;
state12.FillColor = System.Drawing.Color.Maroon;
state12.Name = "Off";
state12.StartValue = 0;
stateIndicator6.States.Add(state11);
stateIndicator6.States.Add(state12);
stateIndicator6.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_PKS_Connected.StateIndicators.Add(stateIndicator6);
this.gaugeContainer_LED_PKS_Connected.TabIndex = 0;
inputValue6.Name = "Default";
this.gaugeContainer_LED_PKS_Connected.Values.Add(inputValue6);
// 
// checkBox_Mode
// 
this.checkBox_Mode.AutoSize = true;
this.checkBox_Mode.Location = new System.Drawing.Point(9, 262);
this.checkBox_Mode.Name = "checkBox_Mode";
this.checkBox_Mode.Size = new System.Drawing.Size(69, 17);
this.checkBox_Mode.TabIndex = 102;
this.checkBox_Mode.Text = "AutoTest";
this.checkBox_Mode.UseVisualStyleBackColor = true;
this.checkBox_Mode.CheckedChanged += new System.EventHandler(this.checkBox_Mode_CheckedChanged);
// 
// label7
// 
this.label7.AutoSize = true;
this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label7.Location = new System.Drawing.Point(148, 91);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(127, 16);
this.label7.TabIndex = 104;
this.label7.Text = "PKS Switch / LED";
// 
// gaugeContainer_LED_Switch_Led
// 
this.gaugeContainer_LED_Switch_Led.AutoLayout = false;
this.gaugeContainer_LED_Switch_Led.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_Switch_Led.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Switch_Led.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_Switch_Led.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_Switch_Led.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_Switch_Led.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge7.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge7.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge7.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge7.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge7.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge7.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge7.BackFrame.FrameWidth = 1F;
linearGauge7.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge7.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge7.Location.X = 0F;
linearGauge7.Location.Y = 0F;
linearGauge7.Name = "Default";
linearGauge7.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer7.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer7.MarkerLength = 0F;
linearPointer7.Name = "Default";
linearPointer7.ShadowOffset = -5F;
linearPointer7.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer7.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer7.Width = 0F;
linearGauge7.Pointers.Add(linearPointer7);
linearScale7.EndMargin = 0F;
linearScale7.LabelStyle.DistanceFromScale = 0F;
linearScale7.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale7.LabelStyle.ShowEndLabels = false;
linearScale7.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale7.MajorTickMark.EnableGradient = false;
linearScale7.MajorTickMark.Width = 0F;
linearScale7.Maximum = 1;
linearScale7.MinorTickMark.BorderWidth = 0;
linearScale7.MinorTickMark.Length = 4F;
linearScale7.MinorTickMark.Width = 0F;
linearScale7.Name = "Default";
linearScale7.Position = 54F;
linearScale7.ShadowOffset = 0F;
linearScale7.StartMargin = 0F;
linearScale7.Width = 0F;
linearGauge7.Scales.Add(linearScale7);
linearGauge7.Size.Height = 50F;
linearGauge7.Size.Width = 100F;
this.gaugeContainer_LED_Switch_Led.LinearGauges.Add(linearGauge7);
this.gaugeContainer_LED_Switch_Led.Location = new System.Drawing.Point(326, 88);
this.gaugeContainer_LED_Switch_Led.Name = "gaugeContainer_LED_Switch_Led";
this.gaugeContainer_LED_Switch_Led.Size = new System.Drawing.Size(49, 34);
stateIndicator7.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator7.BorderWidth = 1;
stateIndicator7.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator7.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator7.Location.X = 0F;
stateIndicator7.Location.Y = 0F;
stateIndicator7.Name = "StateIndicator1";
stateIndicator7.Parent = "";
stateIndicator7.ShadowOffset = 0F;
stateIndicator7.Size.Height = 65F;
stateIndicator7.Size.Width = 100F;
state13.BorderColor = System.Drawing.Color.Firebrick;
state13.EndValue = 150;
state13.FillGradientEndColor = System.Drawing.Color.Firebrick;
state13.Name = "On";
state14.EndValue = 69;
state14.FillColor = System.Drawing.Color.Maroon;
state14.Name = "Off";
state14.StartValue = 0;
stateIndicator7.States.Add(state13);
stateIndicator7.States.Add(state14);
stateIndicator7.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_Switch_Led.StateIndicators.Add(stateIndicator7);
this.gaugeContainer_LED_Switch_Led.TabIndex = 2;
inputValue7.Name = "Default";
this.gaugeContainer_LED_Switch_Led.Values.Add(inputValue7);
// 
// label8
// 
this.label8.AutoSize = true;
this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.label8.Location = new System.Drawing.Point(148, 124);
this.label8.Name = "label8";
this.label8.Size = new System.Drawing.Size(125, 16);
this.label8.TabIndex = 106;
this.label8.Text = "PKSD Reset Seq";
// 
// gaugeContainer_LED_PKSD_Reset
// 
this.gaugeContainer_LED_PKSD_Reset.AutoLayout = false;
this.gaugeContainer_LED_PKSD_Reset.BackColor = System.Drawing.SystemColors.Control;
this.gaugeContainer_LED_PKSD_Reset.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_PKSD_Reset.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
this.gaugeContainer_LED_PKSD_Reset.BackFrame.FrameWidth = 30F;
this.gaugeContainer_LED_PKSD_Reset.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
this.gaugeContainer_LED_PKSD_Reset.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
linearGauge8.BackFrame.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge8.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge8.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge8.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge8.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearGauge8.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
linearGauge8.BackFrame.FrameWidth = 1F;
linearGauge8.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
linearGauge8.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
linearGauge8.Location.X = 0F;
linearGauge8.Location.Y = 0F;
linearGauge8.Name = "Default";
linearGauge8.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
linearPointer8.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearPointer8.MarkerLength = 0F;
linearPointer8.Name = "Default";
linearPointer8.ShadowOffset = -5F;
linearPointer8.ThermometerBackColor = System.Drawing.Color.Empty;
linearPointer8.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
linearPointer8.Width = 0F;
linearGauge8.Pointers.Add(linearPointer8);
linearScale8.EndMargin = 0F;
linearScale8.LabelStyle.DistanceFromScale = 0F;
linearScale8.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
linearScale8.LabelStyle.ShowEndLabels = false;
linearScale8.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
linearScale8.MajorTickMark.EnableGradient = false;
linearScale8.MajorTickMark.Width = 0F;
linearScale8.Maximum = 1;
linearScale8.MinorTickMark.BorderWidth = 0;
linearScale8.MinorTickMark.Length = 4F;
linearScale8.MinorTickMark.Width = 0F;
linearScale8.Name = "Default";
linearScale8.Position = 54F;
linearScale8.ShadowOffset = 0F;
linearScale8.StartMargin = 0F;
linearScale8.Width = 0F;
linearGauge8.Scales.Add(linearScale8);
linearGauge8.Size.Height = 50F;
linearGauge8.Size.Width = 100F;
this.gaugeContainer_LED_PKSD_Reset.LinearGauges.Add(linearGauge8);
this.gaugeContainer_LED_PKSD_Reset.Location = new System.Drawing.Point(326, 122);
this.gaugeContainer_LED_PKSD_Reset.Name = "gaugeContainer_LED_PKSD_Reset";
this.gaugeContainer_LED_PKSD_Reset.Size = new System.Drawing.Size(49, 34);
stateIndicator8.BorderColor = System.Drawing.Color.DarkOliveGreen;
stateIndicator8.BorderWidth = 1;
stateIndicator8.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator8.FillGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)));
stateIndicator8.Location.X = 0F;
stateIndicator8.Location.Y = 0F;
stateIndicator8.Name = "StateIndicator1";
stateIndicator8.Parent = "";
stateIndicator8.ShadowOffset = 0F;
stateIndicator8.Size.Height = 65F;
stateIndicator8.Size.Width = 100F;
state15.BorderColor = System.Drawing.Color.Firebrick;
state15.EndValue = 150;
state15.FillGradientEndColor = System.Drawing.Color.Firebrick;
state15.Name = "On";
state16.EndValue = 69;
state16.FillColor = System.Drawing.Color.Maroon;
state16.Name = "Off";
state16.StartValue = 0;
stateIndicator8.States.Add(state15);
stateIndicator8.States.Add(state16);
stateIndicator8.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
this.gaugeContainer_LED_PKSD_Reset.StateIndicators.Add(stateIndicator8);
this.gaugeContainer_LED_PKSD_Reset.TabIndex = 3;
inputValue8.Name = "Default";
this.gaugeContainer_LED_PKSD_Reset.Values.Add(inputValue8);
// 
// label_FW_Ver
// 
this.label_FW_Ver.AutoSize = true;
this.label_FW_Ver.Location = new System.Drawing.Point(379, 59);
this.label_FW_Ver.Name = "label_FW_Ver";
this.label_FW_Ver.Size = new System.Drawing.Size(43, 13);
this.label_FW_Ver.TabIndex = 107;
this.label_FW_Ver.Text = "FW Ver";
// 
// textBox_delay_0
// 
this.textBox_delay_0.BackColor = System.Drawing.SystemColors.Info;
this.textBox_delay_0.Location = new System.Drawing.Point(287, 173);
this.textBox_delay_0.Name = "textBox_delay_0";
this.textBox_delay_0.Size = new System.Drawing.Size(36, 20);
this.textBox_delay_0.TabIndex = 108;
this.textBox_delay_0.Text = "10";
this.textBox_delay_0.Visible = false;
// 
// textBox_delay_1
// 
this.textBox_delay_1.BackColor = System.Drawing.SystemColors.Info;
this.textBox_delay_1.Location = new System.Drawing.Point(287, 207);
this.textBox_delay_1.Name = "textBox_delay_1";
this.textBox_delay_1.Size = new System.Drawing.Size(36, 20);
this.textBox_delay_1.TabIndex = 109;
this.textBox_delay_1.Text = "10";
this.textBox_delay_1.Visible = false;
// 
// label9
// 
this.label9.AutoSize = true;
this.label9.Location = new System.Drawing.Point(253, 177);
this.label9.Name = "label9";
this.label9.Size = new System.Drawing.Size(34, 13);
this.label9.TabIndex = 110;
this.label9.Text = "Delay";
this.label9.Visible = false;
// 
// label10
// 
this.label10.AutoSize = true;
this.label10.Location = new System.Drawing.Point(253, 210);
this.label10.Name = "label10";
this.label10.Size = new System.Drawing.Size(34, 13);
this.label10.TabIndex = 111;
this.label10.Text = "Delay";
this.label10.Visible = false;
// 
// textBox_VSRC_Delay
// 
this.textBox_VSRC_Delay.BackColor = System.Drawing.SystemColors.Info;
this.textBox_VSRC_Delay.Location = new System.Drawing.Point(377, 157);
this.textBox_VSRC_Delay.Name = "textBox_VSRC_Delay";
this.textBox_VSRC_Delay.Size = new System.Drawing.Size(36, 20);
this.textBox_VSRC_Delay.TabIndex = 112;
this.textBox_VSRC_Delay.Text = "100";
this.textBox_VSRC_Delay.Visible = false;
// 
// textBox_UL_1
// 
this.textBox_UL_1.BackColor = System.Drawing.SystemColors.Info;
this.textBox_UL_1.Location = new System.Drawing.Point(414, 157);
this.textBox_UL_1.Name = "textBox_UL_1";
this.textBox_UL_1.Size = new System.Drawing.Size(36, 20);
this.textBox_UL_1.TabIndex = 113;
this.textBox_UL_1.Text = "5.0";
this.textBox_UL_1.Visible = false;
// 
// textBox_LL_1
// 
this.textBox_LL_1.BackColor = System.Drawing.SystemColors.Info;
this.textBox_LL_1.Location = new System.Drawing.Point(451, 157);
this.textBox_LL_1.Name = "textBox_LL_1";
this.textBox_LL_1.Size = new System.Drawing.Size(36, 20);
this.textBox_LL_1.TabIndex = 114;
this.textBox_LL_1.Text = "4.75";
this.textBox_LL_1.Visible = false;
// 
// textBox_UL_2
// 
this.textBox_UL_2.BackColor = System.Drawing.SystemColors.Info;
this.textBox_UL_2.Location = new System.Drawing.Point(488, 157);
this.textBox_UL_2.Name = "textBox_UL_2";
this.textBox_UL_2.Size = new System.Drawing.Size(36, 20);
this.textBox_UL_2.TabIndex = 115;
this.textBox_UL_2.Text = "2.6";
this.textBox_UL_2.Visible = false;
// 
// textBox_LL_2
// 
this.textBox_LL_2.BackColor = System.Drawing.SystemColors.Info;
this.textBox_LL_2.Location = new System.Drawing.Point(525, 157);
this.textBox_LL_2.Name = "textBox_LL_2";
this.textBox_LL_2.Size = new System.Drawing.Size(36, 20);
this.textBox_LL_2.TabIndex = 116;
this.textBox_LL_2.Text = "2.4";
this.textBox_LL_2.Visible = false;
// 
// label11
// 
this.label11.AutoSize = true;
this.label11.Location = new System.Drawing.Point(377, 144);
this.label11.Name = "label11";
this.label11.Size = new System.Drawing.Size(34, 13);
this.label11.TabIndex = 117;
this.label11.Text = "Delay";
this.label11.Visible = false;
// 
// label12
// 
this.label12.AutoSize = true;
this.label12.Location = new System.Drawing.Point(414, 144);
this.label12.Name = "label12";
this.label12.Size = new System.Drawing.Size(30, 13);
this.label12.TabIndex = 118;
this.label12.Text = "UL-1";
this.label12.Visible = false;
// 
// label13
// 
this.label13.AutoSize = true;
this.label13.Location = new System.Drawing.Point(452, 144);
this.label13.Name = "label13";
this.label13.Size = new System.Drawing.Size(28, 13);
this.label13.TabIndex = 119;
this.label13.Text = "LL-1";
this.label13.Visible = false;
// 
// label14
// 
this.label14.AutoSize = true;
this.label14.Location = new System.Drawing.Point(527, 144);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(28, 13);
this.label14.TabIndex = 121;
this.label14.Text = "LL-2";
this.label14.Visible = false;
// 
// label15
// 
this.label15.AutoSize = true;
this.label15.Location = new System.Drawing.Point(489, 144);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(30, 13);
this.label15.TabIndex = 120;
this.label15.Text = "UL-2";
this.label15.Visible = false;
// 
// label16
// 
this.label16.AutoSize = true;
this.label16.Location = new System.Drawing.Point(527, 178);
this.label16.Name = "label16";
this.label16.Size = new System.Drawing.Size(28, 13);
this.label16.TabIndex = 131;
this.label16.Text = "LL-2";
this.label16.Visible = false;
// 
// label17
// 
this.label17.AutoSize = true;
this.label17.Location = new System.Drawing.Point(489, 178);
this.label17.Name = "label17";
this.label17.Size = new System.Drawing.Size(30, 13);
this.label17.TabIndex = 130;
this.label17.Text = "UL-2";
this.label17.Visible = false;
// 
// label18
// 
this.label18.AutoSize = true;
this.label18.Location = new System.Drawing.Point(452, 178);
this.label18.Name = "label18";
this.label18.Size = new System.Drawing.Size(28, 13);
this.label18.TabIndex = 129;
this.label18.Text = "LL-1";
this.label18.Visible = false;
// 
// label19
// 
this.label19.AutoSize = true;
this.label19.Location = new System.Drawing.Point(414, 178);
this.label19.Name = "label19";
this.label19.Size = new System.Drawing.Size(30, 13);
this.label19.TabIndex = 128;
this.label19.Text = "UL-1";
this.label19.Visible = false;
// 
// label20
// 
this.label20.AutoSize = true;
this.label20.Location = new System.Drawing.Point(377, 178);
this.label20.Name = "label20";
this.label20.Size = new System.Drawing.Size(34, 13);
this.label20.TabIndex = 127;
this.label20.Text = "Delay";
this.label20.Visible = false;
// 
// textBox_Signal_LL_2
// 
this.textBox_Signal_LL_2.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Signal_LL_2.Location = new System.Drawing.Point(525, 191);
this.textBox_Signal_LL_2.Name = "textBox_Signal_LL_2";
this.textBox_Signal_LL_2.Size = new System.Drawing.Size(36, 20);
this.textBox_Signal_LL_2.TabIndex = 126;
this.textBox_Signal_LL_2.Text = "4.5";
this.textBox_Signal_LL_2.Visible = false;
// 
// textBox_Signal_UL_2
// 
this.textBox_Signal_UL_2.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Signal_UL_2.Location = new System.Drawing.Point(488, 191);
this.textBox_Signal_UL_2.Name = "textBox_Signal_UL_2";
this.textBox_Signal_UL_2.Size = new System.Drawing.Size(36, 20);
this.textBox_Signal_UL_2.TabIndex = 125;
this.textBox_Signal_UL_2.Text = "5.0";
this.textBox_Signal_UL_2.Visible = false;
// 
// textBox_Signal_LL_1
// 
this.textBox_Signal_LL_1.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Signal_LL_1.Location = new System.Drawing.Point(451, 191);
this.textBox_Signal_LL_1.Name = "textBox_Signal_LL_1";
this.textBox_Signal_LL_1.Size = new System.Drawing.Size(36, 20);
this.textBox_Signal_LL_1.TabIndex = 124;
this.textBox_Signal_LL_1.Text = "0.0";
this.textBox_Signal_LL_1.Visible = false;
// 
// textBox_Signal_UL_1
// 
this.textBox_Signal_UL_1.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Signal_UL_1.Location = new System.Drawing.Point(414, 191);
this.textBox_Signal_UL_1.Name = "textBox_Signal_UL_1";
this.textBox_Signal_UL_1.Size = new System.Drawing.Size(36, 20);
this.textBox_Signal_UL_1.TabIndex = 123;
this.textBox_Signal_UL_1.Text = "4.0";
this.textBox_Signal_UL_1.Visible = false;
// 
// textBox_Signal_Delay
// 
this.textBox_Signal_Delay.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Signal_Delay.Location = new System.Drawing.Point(377, 191);
this.textBox_Signal_Delay.Name = "textBox_Signal_Delay";
this.textBox_Signal_Delay.Size = new System.Drawing.Size(36, 20);
this.textBox_Signal_Delay.TabIndex = 122;
this.textBox_Signal_Delay.Text = "100";
this.textBox_Signal_Delay.Visible = false;
// 
// label6
// 
this.label6.AutoSize = true;
this.label6.Location = new System.Drawing.Point(377, 212);
this.label6.Name = "label6";
this.label6.Size = new System.Drawing.Size(34, 13);
this.label6.TabIndex = 133;
this.label6.Text = "Delay";
this.label6.Visible = false;
// 
// textBox_Aux_Delay
// 
this.textBox_Aux_Delay.BackColor = System.Drawing.SystemColors.Info;
this.textBox_Aux_Delay.Location = new System.Drawing.Point(377, 225);
this.textBox_Aux_Delay.Name = "textBox_Aux_Delay";
this.textBox_Aux_Delay.Size = new System.Drawing.Size(36, 20);
this.textBox_Aux_Delay.TabIndex = 132;
this.textBox_Aux_Delay.Text = "5";
this.textBox_Aux_Delay.Visible = false;
// 
// label21
// 
this.label21.AutoSize = true;
this.label21.Location = new System.Drawing.Point(382, 92);
this.label21.Name = "label21";
this.label21.Size = new System.Drawing.Size(143, 13);
this.label21.TabIndex = 134;
this.label21.Text = "Press Space Bar to Continue";
// 
// label22
// 
this.label22.AutoSize = true;
this.label22.Location = new System.Drawing.Point(382, 126);
this.label22.Name = "label22";
this.label22.Size = new System.Drawing.Size(143, 13);
this.label22.TabIndex = 135;
this.label22.Text = "Press Space Bar to Continue";
// 
// label23
// 
this.label23.AutoSize = true;
this.label23.Location = new System.Drawing.Point(379, 24);
this.label23.Name = "label23";
this.label23.Size = new System.Drawing.Size(43, 13);
this.label23.TabIndex = 137;
this.label23.Text = "FW Ver";
// 
// textBox_PKS_Version
// 
this.textBox_PKS_Version.BackColor = System.Drawing.SystemColors.Info;
this.textBox_PKS_Version.Location = new System.Drawing.Point(426, 20);
this.textBox_PKS_Version.Name = "textBox_PKS_Version";
this.textBox_PKS_Version.ReadOnly = true;
this.textBox_PKS_Version.Size = new System.Drawing.Size(36, 20);
this.textBox_PKS_Version.TabIndex = 136;
// 
// groupBox_Test
// 
this.groupBox_Test.Controls.Add(this.button_Test_Reset);
this.groupBox_Test.Controls.Add(this.button_Test_Aux_Signal);
this.groupBox_Test.Controls.Add(this.button_Test_Volt_Source);
this.groupBox_Test.Controls.Add(this.button_Test_Signal_PU);
this.groupBox_Test.Controls.Add(this.button_Test_PKSD_Connect);
this.groupBox_Test.Controls.Add(this.checkBox_Mode);
this.groupBox_Test.Location = new System.Drawing.Point(12, 12);
this.groupBox_Test.Name = "groupBox_Test";
this.groupBox_Test.Size = new System.Drawing.Size(116, 285);
this.groupBox_Test.TabIndex = 138;
this.groupBox_Test.TabStop = false;
// 
// button_Test_Reset
// 
this.button_Test_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.button_Test_Reset.Location = new System.Drawing.Point(9, 218);
this.button_Test_Reset.Name = "button_Test_Reset";
this.button_Test_Reset.Size = new System.Drawing.Size(99, 23);
this.button_Test_Reset.TabIndex = 129;
this.button_Test_Reset.Text = "Reset All";
this.button_Test_Reset.UseVisualStyleBackColor = true;
this.button_Test_Reset.Click += new System.EventHandler(this.button_Test_Reset_Click);
// 
// button_Test_Aux_Signal
// 
this.button_Test_Aux_Signal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.button_Test_Aux_Signal.Location = new System.Drawing.Point(9, 136);
this.button_Test_Aux_Signal.Name = "button_Test_Aux_Signal";
this.button_Test_Aux_Signal.Size = new System.Drawing.Size(99, 23);
this.button_Test_Aux_Signal.TabIndex = 128;
this.button_Test_Aux_Signal.Text = "PKS Aux Sig";
this.button_Test_Aux_Signal.UseVisualStyleBackColor = true;
this.button_Test_Aux_Signal.Click += new System.EventHandler(this.button_Test_Aux_Signal_Click);
// 
// button_Test_Volt_Source
// 
this.button_Test_Volt_Source.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.button_Test_Volt_Source.Location = new System.Drawing.Point(9, 66);
this.button_Test_Volt_Source.Name = "button_Test_Volt_Source";
this.button_Test_Volt_Source.Size = new System.Drawing.Size(99, 23);
this.button_Test_Volt_Source.TabIndex = 126;
this.button_Test_Volt_Source.Text = "PKS Volt Src";
this.button_Test_Volt_Source.UseVisualStyleBackColor = true;
this.button_Test_Volt_Source.Click += new System.EventHandler(this.button_Test_Volt_Source_Click);
// 
// button_Test_Signal_PU
// 
this.button_Test_Signal_PU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.button_Test_Signal_PU.Location = new System.Drawing.Point(9, 101);
this.button_Test_Signal_PU.Name = "button_Test_Signal_PU";
this.button_Test_Signal_PU.Size = new System.Drawing.Size(99, 23);
this.button_Test_Signal_PU.TabIndex = 127;
this.button_Test_Signal_PU.Text = "PKS Signal PU";
this.button_Test_Signal_PU.UseVisualStyleBackColor = true;
this.button_Test_Signal_PU.Click += new System.EventHandler(this.button_Test_Signal_PU_Click);
// 
// button_Test_PKSD_Connect
// 
this.button_Test_PKSD_Connect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
this.button_Test_PKSD_Connect.Location = new System.Drawing.Point(9, 31);
this.button_Test_PKSD_Connect.Name = "button_Test_PKSD_Connect";
this.button_Test_PKSD_Connect.Size = new System.Drawing.Size(99, 23);
this.button_Test_PKSD_Connect.TabIndex = 125;
this.button_Test_PKSD_Connect.Text = "PKSD Connect";
this.button_Test_PKSD_Connect.UseVisualStyleBackColor = true;
this.button_Test_PKSD_Connect.Click += new System.EventHandler(this.button_Test_PKSD_Connect_Click);
// 
// contextMenuStrip1
// 
this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.showLimitsToolStripMenuItem});
this.contextMenuStrip1.Name = "contextMenuStrip1";
this.contextMenuStrip1.Size = new System.Drawing.Size(141, 26);
// 
// showLimitsToolStripMenuItem
// 
this.showLimitsToolStripMenuItem.Name = "showLimitsToolStripMenuItem";
this.showLimitsToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
this.showLimitsToolStripMenuItem.Text = "Show Limits";
this.showLimitsToolStripMenuItem.Click += new System.EventHandler(this.showLimitsToolStripMenuItem_Click);
// 
// Test
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(574, 313);
this.Controls.Add(this.groupBox_Test);
this.Controls.Add(this.label23);
this.Controls.Add(this.textBox_PKS_Version);
this.Controls.Add(this.label22);
this.Controls.Add(this.label21);
this.Controls.Add(this.label6);
this.Controls.Add(this.textBox_Aux_Delay);
this.Controls.Add(this.label16);
this.Controls.Add(this.label17);
this.Controls.Add(this.label18);
this.Controls.Add(this.label19);
this.Controls.Add(this.label20);
this.Controls.Add(this.textBox_Signal_LL_2);
this.Controls.Add(this.textBox_Signal_UL_2);
this.Controls.Add(this.textBox_Signal_LL_1);
this.Controls.Add(this.textBox_Signal_UL_1);
this.Controls.Add(this.textBox_Signal_Delay);
this.Controls.Add(this.label14);
this.Controls.Add(this.label15);
this.Controls.Add(this.label13);
this.Controls.Add(this.label12);
this.Controls.Add(this.label11);
this.Controls.Add(this.textBox_LL_2);
this.Controls.Add(this.textBox_UL_2);
this.Controls.Add(this.textBox_LL_1);
this.Controls.Add(this.textBox_UL_1);
this.Controls.Add(this.textBox_VSRC_Delay);
this.Controls.Add(this.label10);
this.Controls.Add(this.label9);
this.Controls.Add(this.textBox_delay_1);
this.Controls.Add(this.textBox_delay_0);
this.Controls.Add(this.label_FW_Ver);
this.Controls.Add(this.label8);
this.Controls.Add(this.gaugeContainer_LED_PKSD_Reset);
this.Controls.Add(this.label7);
this.Controls.Add(this.gaugeContainer_LED_Switch_Led);
this.Controls.Add(this.label_PKS_Connected);
this.Controls.Add(this.gaugeContainer_LED_PKS_Connected);
this.Controls.Add(this.textBox_PKSD_Version);
this.Controls.Add(this.label5);
this.Controls.Add(this.gaugeContainer_LED_Complete);
this.Controls.Add(this.label4);
this.Controls.Add(this.gaugeContainer_LED_Aux_Signal);
this.Controls.Add(this.label3);
this.Controls.Add(this.gaugeContainer_LED_Communication);
this.Controls.Add(this.label2);
this.Controls.Add(this.gaugeContainer_LED_Signal_Pullups);
this.Controls.Add(this.label1);
this.Controls.Add(this.gaugeContainer_LED_Voltage_Source);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
this.Name = "Test";
this.Text = "Test";
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Test_FormClosing);
this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Test_FormClosed);
this.VisibleChanged += new System.EventHandler(this.Test_VisibleChanged);
this.Load += new System.EventHandler(this.Test_Load);
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Voltage_Source)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Signal_Pullups)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Communication)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Aux_Signal)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Complete)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_PKS_Connected)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Switch_Led)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_PKSD_Reset)).EndInit();
this.groupBox_Test.ResumeLayout(false);
this.groupBox_Test.PerformLayout();
this.contextMenuStrip1.ResumeLayout(false);
this.ResumeLayout(false);
this.PerformLayout();

		}
		#endregion

#region Windows Form delegate handlers

        /// <summary>
        /// The delegates are created before the LED array is filled and before Reset_Display runs,
        /// because Reset_Display calls through them.
        /// </summary>
        private void Test_Load(object sender, System.EventArgs e)
        {
            m_thread_Update_Test_LED = new thread_Update_Test_LED(Set_LED_State);
            m_thread_Test_PKSD_Connect = new thread_Test_PKSD_Connect(Test_Communication);
            m_thread_Voltage_Source = new thread_Voltage_Source(Test_VSRC);
            m_thread_Signal_Pullup = new thread_Signal_Pullup(Test_Signal_Pullups);
            m_thread_Aux_Signal = new thread_Aux_Signal(Test_Aux);
            m_thread_change_text_box_text = new thread_change_text_box_text(change_text_box_text);

            //map LEDs to controls 
            m_LED_Array[0] = gaugeContainer_LED_Voltage_Source;
            m_LED_Array[1] = gaugeContainer_LED_Signal_Pullups;
            m_LED_Array[2] = gaugeContainer_LED_Communication;
            m_LED_Array[3] = gaugeContainer_LED_Aux_Signal;
            m_LED_Array[4] = gaugeContainer_LED_Complete;
            m_LED_Array[5] = gaugeContainer_LED_PKS_Connected;
            m_LED_Array[6] = gaugeContainer_LED_Switch_Led;
            m_LED_Array[7] = gaugeContainer_LED_PKSD_Reset;

            // Runs on the UI thread, so the delegate calls below go straight to the controls
            // without Invoke.
            Reset_Display();
        }

        /// <summary>
        /// Turns all eight lamps off and then clears both firmware version boxes. Test_All calls
        /// this at the start of every run.
        /// </summary>
        private void Reset_Display()
        {
            for (int i = 0; i < (m_LED_Array.Length); i++)
            {
                m_thread_Update_Test_LED(i, 0);
            }

            m_thread_change_text_box_text(0, "");
            m_thread_change_text_box_text(1, "");
        }

        /// <summary>
        /// Index 0 selects the PKSD version box, and any other value selects the PKS version box.
        /// When called off the UI thread, it calls itself again through Invoke and blocks until
        /// that call finishes.
        /// </summary>
        private void change_text_box_text(int p_which_textbox, String p_text)
        {
            if (this.InvokeRequired)
            {
                thread_change_text_box_text d = new thread_change_text_box_text(change_text_box_text);
                this.Invoke(d, new Object[] { p_which_textbox, p_text});
                return;
            }

            if (p_which_textbox == 0)
            {
                textBox_PKSD_Version.Text = p_text;
            }
            else
            {
                textBox_PKS_Version.Text = p_text;
            }
        }

        /// <summary>
        /// States 0 to 3 select off, good, bad and testing colours. Any other state leaves the
        /// colours unchanged but still refreshes the lamp. An index outside 0 to 8 throws
        /// IndexOutOfRangeException at the array access.
        /// </summary>
        private void Set_LED_State(int p_index, int p_state) 
        {
            if (this.InvokeRequired)
            {
                thread_Update_Test_LED d = new thread_Update_Test_LED(Set_LED_State);
                this.Invoke(d, new Object[] { p_index, p_state });
                return;
            }

            // Index 8 lies one past the eight lamps and stands for the version boxes. This is why
            // button_Test_Reset_Click can loop 0 to 8 and clear lamps and versions together.
            if (p_index == 8)
            {
                //clear the FW version displays
                m_thread_change_text_box_text(0, "");
                m_thread_change_text_box_text(1, "");
                return;
            }
    
            switch(p_state) 
            {
                case 0:             //off
                    // The lamp colour comes from writing the first state indicator's fill colours
                    // directly; no gauge input value is changed here.
                    m_LED_Array[p_index].StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
                    m_LED_Array[p_index].StateIndicators[0].FillColor = Color.DarkOliveGreen;
                    break;
                case 1:             // good
                    m_LED_Array[p_index].StateIndicators[0].FillGradientEndColor = Color.DarkOliveGreen;
                    m_LED_Array[p_index].StateIndicators[0].FillColor = Color.LawnGreen;
                    break;
                case 2:             // bad
                    m_LED_Array[p_index].StateIndicators[0].FillGradientEndColor = Color.Maroon;
                    m_LED_Array[p_index].StateIndicators[0].FillColor = Color.Red;
                    break;
                case 3:             // testing
                    m_LED_Array[p_index].StateIndicators[0].FillGradientEndColor = Color.Gold;
                    m_LED_Array[p_index].StateIndicators[0].FillColor = Color.Yellow;
                    break;
            }

            // Refresh redraws the gauge immediately instead of waiting for the next paint.
            m_LED_Array[p_index].Refresh();
            return;
        }

        private void checkBox_Mode_CheckedChanged(object sender, System.EventArgs e)
        {
            // Clearing the event first keeps an old press from satisfying the first space bar wait
            // of a new run.
            Communication.g_comm_params.Test_space_bar_was_pressed.Reset();
            // With focus moved off the check box, a Space key press does not toggle AutoTest.
            gaugeContainer_LED_Aux_Signal.Focus();
            if (checkBox_Mode.Checked) 
            {
                Kick_Off_test_Thread();
            }
            else
            {
                // The test thread sees the cleared flag at its next check and leaves. Clearing
                // m_last_PKS_was_connected lets the next run pass the PKS check at once if the PKS
                // is attached.
                m_we_are_testing = false;
                m_last_PKS_was_connected = false;
                // Wakes a test thread blocked in either untimed space bar wait, so it can see the
                // cleared flag and return.
                Communication.g_comm_params.Test_space_bar_was_pressed.Set();
            }
        }
        
        /// <summary>
        /// Returns false and starts nothing while a run is flagged, so only one AutoTest thread is
        /// started for each tick of the box.
        /// </summary>
        private bool Kick_Off_test_Thread()
        {
            bool ok = true;
            if (!m_we_are_testing)
            {
                // The old thread is captured before m_test_thread is replaced. Once the field
                // changes, the old thread's loops in Test_All_Thread see they are no longer
                // current.
                Thread previous_thread = m_test_thread;
                m_we_are_testing = true;
                m_test_thread = new Thread(delegate()
                {
                    // Join keeps two runs from overlapping: the new run begins only after the old
                    // thread has left Test_All_Thread.
                    if (previous_thread != null)
                    {
                        previous_thread.Join();
                    }
                    Test_All_Thread();
                });
                // As a background thread, it does not keep the process alive after the form and
                // the application exit.
                m_test_thread.IsBackground = true;
                m_test_thread.Start();
            }
            else
            {
                ok = false;
            }

            return ok;
        }

        private void Test_All_Thread()
        {
            // The flag is set in Kick_Off_test_Thread, and each new thread first waits for the
            // previous one to end. A thread that is no longer m_test_thread leaves its loops.
            while (m_we_are_testing && m_test_thread == Thread.CurrentThread)
            {
                Test_All();
                while (m_we_are_testing == true && m_test_thread == Thread.CurrentThread)
                {
                    // The 500 ms timeout lets the loop re-check the flag and its own identity, so
                    // unchecking AutoTest ends the wait within about half a second. A detach
                    // breaks to the outer loop. The next Test_All then finds
                    // m_last_PKS_was_connected true and waits for the PKS to be attached again.
                    bool pks_detached = Communication.g_comm_params.PKS_was_just_detached.WaitOne(500, false);
                    if (pks_detached == true)
                    {
                        break;
                    }
                }
            }
        }

        #region PKS Switch/LED Test methods

        /// <summary>
        /// Configures the PKSD with mode 27, lights lamp 6 as testing, and blocks until a space bar
        /// press or until AutoTest is unchecked. A failure here only turns lamp 6 red; Test_All
        /// does not see it.
        /// </summary>
        private void Test_PKS_Switch_LED()
        {
            Communication.g_comm_params.Test_space_bar_was_pressed.Reset();

            m_thread_Update_Test_LED(6, 3);
            // On a configure failure, the method returns before the space bar wait. Test_All then
            // moves on, because it checks only the flag.
            if (PICkitS.Basic.Configure_PICkitSerial(27, true) == false) // configure PKSD LED Mode
            {
                String date = "";
                Communication.format_date_time(ref date);
                m_thread_Update_Test_LED(6, 2);
                String msg = String.Format("Failed PKS Switch/LED Test, could not configure properly.");
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                return;
            }

            // This waits with no timeout, so while testing the thread only continues once the event is set.
            if (m_we_are_testing)
            {
                Communication.g_comm_params.Test_space_bar_was_pressed.WaitOne();
            }
            // After waking, the flag tells a real press (lamp good) apart from AutoTest being
            // turned off (lamp off).
            if (m_we_are_testing)
            {
                m_thread_Update_Test_LED(6, 1);
            }
            else
            {
                m_thread_Update_Test_LED(6, 0);
            }
        }

        #endregion
        
        /// <summary>
        /// Runs the full sequence on the test thread: PKS connected, communication, switch/LED,
        /// reset prompt, voltage source, pullups and aux. The device steps run on the UI thread
        /// through their delegates. test_failed collects only the communication, voltage source,
        /// pullup and aux results, and it alone decides whether the Complete lamp shows good or
        /// bad.
        /// </summary>
        private void Test_All()
        {
            bool test_failed = false;
            int delay_time = 0;

            // Every run starts from dark lamps and empty version boxes.
            Reset_Display();
            
            //test PKS connected
            Test_PKS_Connected();

            //test communication
            if (m_thread_Test_PKSD_Connect())
            {
                m_thread_Update_Test_LED(2, 1);
            }
            else
            {
                m_thread_Update_Test_LED(2, 2);
                test_failed = true;
            }

            // test the PKSD PKS responses for setting the switch/leds in the expected state.
            Test_PKS_Switch_LED();
            // An early return leaves the lamps as they are. It also skips both the Complete lamp
            // and the restore to mode 1 at the end.
            if (!m_we_are_testing)
            {
                return;
            }

            // wait for user to set the PKSD switch and LED states and then push space bar to continue.
            Communication.g_comm_params.Test_space_bar_was_pressed.Reset();
            // The event was reset just above, so the press that ended the switch/LED step cannot
            // also end this reset prompt.
            m_thread_Update_Test_LED(7, 3);
            if (m_we_are_testing)
            {
                Communication.g_comm_params.Test_space_bar_was_pressed.WaitOne();
            }
            if (m_we_are_testing)
            {
                m_thread_Update_Test_LED(7, 1);
            }
            else
            {
                m_thread_Update_Test_LED(7, 0);
                return;
            }
            
            //test Voltage Source
            m_thread_Update_Test_LED(0, 3);
            // The delegate sends Test_VSRC to the UI thread through Invoke, so the form stays
            // unresponsive during that test's Sleep calls.
            if (m_thread_Voltage_Source())
            {
                m_thread_Update_Test_LED(0, 1);
            }
            else
            {
                m_thread_Update_Test_LED(0, 2);
                test_failed = true;
            }
            if (!m_we_are_testing)
            {
                return;
            }

            //test signal pullups
            m_thread_Update_Test_LED(1, 3);
            // This Sleep runs on the test thread itself, not on the UI thread.
            delay_time = Communication.convert_value_to_int(textBox_delay_0.Text);
            System.Threading.Thread.Sleep(delay_time);

            if (m_thread_Signal_Pullup())
            {
                m_thread_Update_Test_LED(1, 1);
            }
            else
            {
                m_thread_Update_Test_LED(1, 2);
                test_failed = true;
            }
            if (!m_we_are_testing)
            {
                return;
            }

            // test aux pins
            m_thread_Update_Test_LED(3, 3);
            delay_time = Communication.convert_value_to_int(textBox_delay_1.Text);
            System.Threading.Thread.Sleep(delay_time);
            if (m_thread_Aux_Signal())
            {
                m_thread_Update_Test_LED(3, 1);
            }
            else
            {
                m_thread_Update_Test_LED(3, 2);
                test_failed = true;
            }
            if (!m_we_are_testing)
            {
                return;
            }

            //indicate Final results
            if (test_failed)
            {
                // Lamp 4 is red if any of the four tracked steps failed, and green only if all
                // four passed.
                m_thread_Update_Test_LED(4, 2);
            }
            else
            {
                m_thread_Update_Test_LED(4, 1);
            }

            //just in case the last test left the PKS in the wrong mode restore it to normal I2C mode.
            if (PICkitS.Basic.Configure_PICkitSerial(1, true) == false)
            {
                // Mode 1 is the same configuration that Test_Communication and Test_Aux set. It is
                // applied again here after every completed run, whatever the outcome.
                System.Windows.Forms.MessageBox.Show("Unable to restore PKS to normal I2C mode.");
            }
        }

        /// <summary>
        /// If the PKS is attached and was not seen before, it shows the version and lights lamp 5
        /// at once. Otherwise it polls for an attach event until one arrives or AutoTest is turned
        /// off.
        /// </summary>
        private bool Test_PKS_Connected()
        {
            bool all_done = false;
            // Both conditions are needed to pass straight through. On the run after a detach,
            // m_last_PKS_was_connected is still true, so this takes the waiting branch even if the
            // PKS is attached.
            if ((Communication.g_comm_params.PKS_is_attached) && (m_last_PKS_was_connected == false))
            {
                // The label is written through a helper that uses Invoke when this runs on the
                // test thread.
                Set_PKS_Connected_Label("PKS Connected");
                // PKS_FW_Ver is shown as four upper-case hex digits; for example, 0x0201 becomes
                // "0201".
                string msg = string.Format("{0:X4}", Communication.g_comm_params.PKS_FW_Ver);
                m_thread_change_text_box_text(1, msg);
                m_thread_Update_Test_LED(5, 1);
                m_last_PKS_was_connected = all_done = true;
            }
            else
            {
                Set_PKS_Connected_Label("Waiting on PKS");
                m_thread_change_text_box_text(1, "");
                // Unchecking AutoTest ends this loop within one 500 ms poll and leaves lamp 5 in
                // the testing state.
                while (m_we_are_testing)
                {
                    m_thread_Update_Test_LED(5, 3);
                    bool pks_re_attached = Communication.g_comm_params.PKS_was_just_attached.WaitOne(500, false);
                    if (pks_re_attached == true)
                    {
                        m_thread_Update_Test_LED(5, 1);
                        string msg = string.Format("{0:X4}", Communication.g_comm_params.PKS_FW_Ver);
                        m_thread_change_text_box_text(1, msg);
                        m_last_PKS_was_connected = true;
                        Set_PKS_Connected_Label("PKS Connected");
                        break;
                    }
                }
            }

            // Returns true only on the immediate-pass branch. A connection found by polling
            // returns false, and Test_All ignores the result either way.
            return all_done;
        }

        /// <summary>
        /// Uses an anonymous MethodInvoker instead of a named delegate to write the label on the UI
        /// thread.
        /// </summary>
        private void Set_PKS_Connected_Label(String p_text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)delegate() { label_PKS_Connected.Text = p_text; });
                return;
            }

            label_PKS_Connected.Text = p_text;
        }

        private bool Test_VSRC()
        {
            bool passed = true;

            // Called from the test thread, it runs itself again on the UI thread and returns that
            // result. Reading the limit boxes there keeps control access on the thread that owns
            // them.
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new thread_Voltage_Source(Test_VSRC), new object[] { });
            }

            int delay_time = Communication.convert_value_to_int(textBox_VSRC_Delay.Text);
            double ul_1 = Convert.ToDouble(textBox_UL_1.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ll_1 = Convert.ToDouble(textBox_LL_1.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ul_2 = Convert.ToDouble(textBox_UL_2.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ll_2 = Convert.ToDouble(textBox_LL_2.Text, System.Globalization.CultureInfo.InvariantCulture);
            
            // Two configure-and-measure stages: mode 20 and then the first reading, mode 21 and
            // then the second. Only the second reading calls USBWrite.Update_Status_Packet before
            // reading the packet.
            PICkitS.Basic.Configure_PICkitSerial(20, false);
            System.Threading.Thread.Sleep(delay_time);

            //get PK2 values
            String date = "";
            Communication.format_date_time(ref date);

            if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
            {
                // The byte scales linearly to 0 to 5 V and is rounded to two places. For example,
                // 245 * 5.0 / 255 = 4.8039, which rounds to 4.8 and lies inside the default 4.75
                // to 5.0 window. For the second stage, 125 gives 2.45, inside 2.4 to 2.6.
                double voltage = ((m_status_packet_data[39] * 5.0) / 255);
                voltage = System.Math.Round(voltage, 2);
                // Both bounds are inclusive, so a reading equal to LL_1 or UL_1 passes.
                if ((voltage >= ll_1) && (voltage <= ul_1))
                {
                    PICkitS.Basic.Configure_PICkitSerial(21, false);
                    System.Threading.Thread.Sleep(delay_time);
                    if (USBWrite.Update_Status_Packet())
                    {
                        if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
                        {
                            voltage = ((m_status_packet_data[39] * 5.0) / 255);
                            voltage = System.Math.Round(voltage, 2);
                            if ((voltage >= ll_2) && (voltage <= ul_2))
                            {
                                string msg = string.Format("Passed Voltage Source Test with final voltage of {0}", voltage);
                                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                            }
                            else
                            {
                                passed = false;
                                string msg = string.Format("Failed 2.5 volt Voltage Source Test with voltage of {0}", voltage);
                                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                            }
                        }
                        else
                        {
                            passed = false;
                            string msg = string.Format("Failed Voltage Source Test Status Packet read.");
                            Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                        }
                    }
                    else
                    {
                        passed = false;
                        string msg = string.Format("Failed Voltage Source Test Status Packet update.");
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                    }
                }
                else
                {
                    passed = false;
                    string msg = string.Format("Failed 5 volt Voltage Source Test with voltage of {0}", voltage);
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                }
            }
            else
            {
                passed = false;
                string msg = string.Format("Failed Voltage Source Test Status Packet read-2.");
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
            }

            return passed;
        }

        /// <summary>
        /// Configures modes 22 and then 23, each followed by the signal delay, and reads sda and
        /// scl. It then configures mode 20 and reads them again. Both lines must fall inside each
        /// pass's window.
        /// </summary>
        private bool Test_Signal_Pullups()
        {
            bool passed = true;

            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new thread_Signal_Pullup(Test_Signal_Pullups), new object[] { });
            }

            int delay_time = Communication.convert_value_to_int(textBox_Signal_Delay.Text);
            double ul_1 = Convert.ToDouble(textBox_Signal_UL_1.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ll_1 = Convert.ToDouble(textBox_Signal_LL_1.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ul_2 = Convert.ToDouble(textBox_Signal_UL_2.Text, System.Globalization.CultureInfo.InvariantCulture);
            double ll_2 = Convert.ToDouble(textBox_Signal_LL_2.Text, System.Globalization.CultureInfo.InvariantCulture);

            PICkitS.Basic.Configure_PICkitSerial(22, false);
            System.Threading.Thread.Sleep(delay_time);

            PICkitS.Basic.Configure_PICkitSerial(23, false);
            System.Threading.Thread.Sleep(delay_time);

            String date = "";
            Communication.format_date_time(ref date);

            if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
            {
                //get 1st sda and scl readings
                double sda_value = ((m_status_packet_data[49] * 5.0) / 255);
                // Same scaling as the voltage source. A first-pass byte of 150 gives 2.94, inside
                // the default 0.0 to 4.0 window; a second-pass byte of 235 gives 4.61, inside 4.5
                // to 5.0.
                sda_value = System.Math.Round(sda_value, 2);
                double scl_value = ((m_status_packet_data[50] * 5.0) / 255);
                scl_value = System.Math.Round(scl_value, 2);

                // A single out-of-range line fails the pass, and the message reports both values.
                if (sda_value >= ll_1 && sda_value <= ul_1 && scl_value >= ll_1 && scl_value <= ul_1)
                {
                    PICkitS.Basic.Configure_PICkitSerial(20, false);
                    System.Threading.Thread.Sleep(delay_time);

                    if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
                    {
                        //get 2nd sda and scl readings
                        sda_value = ((m_status_packet_data[49] * 5.0) / 255);
                        sda_value = System.Math.Round(sda_value, 2);
                        scl_value = ((m_status_packet_data[50] * 5.0) / 255);
                        scl_value = System.Math.Round(scl_value, 2);

                        if (sda_value >= ll_2 && sda_value <= ul_2 && scl_value >= ll_2 && scl_value <= ul_2)
                        {
                            string msg = string.Format("Passed Signal Pullup Test with final sda and scl values of {0} and {1}.", sda_value, scl_value);
                            Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                        }
                        else
                        {
                            passed = false;
                            string msg = string.Format("Failed 2nd pass Signal Pullup Test with sda and scl values of {0} and {1}.", sda_value, scl_value);
                            Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                        }
                    }
                    else
                    {
                        passed = false;
                        string msg = string.Format("Failed Signal Pullup Test tring to read the Status Packet.");
                        Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                    }
                }
                else
                {
                    passed = false;
                    string msg = string.Format("Failed 1st pass Signal Pullup Test with sda and scl values of {0} and {1}.", sda_value, scl_value);
                    Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                }

            }
            else
            {
                passed = false;
                string msg = string.Format("Failed Signal Pullup Test tring to read the Status Packet.");
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
            }

            return passed;    
        }

        /// <summary>
        /// Sets mode 1, waits 100 ms, and reads eight bytes from register 0 at m_REG_SLAVE_ADDR. It
        /// passes only when byte 7 is neither 0x00 nor 0xFF.
        /// </summary>
        private bool Test_Communication()
        {
            bool passed = true;

            // After this point the method always runs on the UI thread, so the version text box
            // below is written directly.
            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new thread_Test_PKSD_Connect(Test_Communication), new object[] { });
            }

            const int wait = 100; // amount of delay to let PKSD get ready
            string comm_error = "";

            PICkitS.Basic.Configure_PICkitSerial(1, false); // configure PKSD normal mode
            System.Threading.Thread.Sleep(wait);

            String date = "";
            Communication.format_date_time(ref date);

            bool ok = PICkitS.Basic.Send_I2CRead_Cmd(m_REG_SLAVE_ADDR, 0, (byte)m_reg_data.Length, ref m_reg_data, ref comm_error);
            // A read that succeeds but returns 0x00 or 0xFF in byte 7 takes the failure branch,
            // the same as a failed read.
            if (ok && m_reg_data[7] != 0x00 && m_reg_data[7] != 0xff)
            {
                //Display the PKSD F/W version.
                textBox_PKSD_Version.Text = String.Format("{0:X2}", m_reg_data[7]);
                string msg = string.Format("Passed PKSD Connect Test with PKSD F/W Version {0}.", textBox_PKSD_Version.Text);
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
            }
            else
            {
                string msg = string.Format("Failed PKSD Connect Test.");
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);

                PICkitS.Basic.Reset_Control_Block();		//clears the pickitserial control block
                textBox_PKSD_Version.Text = "";		//indicate error in display block
                passed = false;
            }

            return passed;
        }

        /// <summary>
        /// Writes 0x84 to register 0 at m_REG_SLAVE_ADDR, sets mode 1, and then steps through modes
        /// 24, 25 and 26. After each mode it checks bits 0 and 1 of status byte 48 against an
        /// expected pattern.
        /// </summary>
        private bool Test_Aux()
        {
            bool passed = true;

            if (this.InvokeRequired)
            {
                return (bool)this.Invoke(new thread_Aux_Signal(Test_Aux), new object[] { });
            }

            string error = "";
            byte[] data_bytes = new byte[1];
            data_bytes[0] = 0x84;
            PICkitS.Basic.Send_I2CWrite_Cmd(m_REG_SLAVE_ADDR, 0, 1, ref data_bytes, ref error);

            int delay_time = Communication.convert_value_to_int(textBox_Aux_Delay.Text);
            // The aux delay box value goes to Sleep, which takes milliseconds, after this mode
            // change and after each of the three that follow.
            PICkitS.Basic.Configure_PICkitSerial(1, true);
            System.Threading.Thread.Sleep(delay_time);

            String date = "";
            Communication.format_date_time(ref date);

            if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
            {
                // Expected bit pattern (bit 0, bit 1) per mode: mode 1 gives (0,0), 24 gives
                // (1,0), 25 gives (0,1), and 26 gives (1,1). The first mismatch or failed read
                // stops the sequence.
                if ((m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x01) == 0 && (m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x02) == 0)
                {
                    PICkitS.Basic.Configure_PICkitSerial(24, true);
                    System.Threading.Thread.Sleep(delay_time);
                    if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
                    {
                        // Masking with 0x01 yields 0 or 1, so comparing with 1 tests that bit 0 is
                        // set. Masking with 0x02 yields 0 or 2, which is why bit 1 is compared
                        // with 0x02. For example, a byte of 0x02 matches the mode 25 pattern.
                        if ((m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x01) == 1 && (m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x02) == 0)
                        {
                            PICkitS.Basic.Configure_PICkitSerial(25, true);
                            System.Threading.Thread.Sleep(delay_time);
                            if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
                            {
                                if ((m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x01) == 0 && (m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x02) == 0x02)
                                {
                                    PICkitS.Basic.Configure_PICkitSerial(26, true);
                                    System.Threading.Thread.Sleep(delay_time);
                                    if (PICkitS.Basic.Get_Status_Packet(ref m_status_packet_data))
                                    {
                                        if ((m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x01) == 1 && (m_status_packet_data[START_OF_STATUS_BLOCK + 16] & 0x02) == 0x02)
                                        {
                                            string msg = string.Format("Passed Aux Signal Lines Test.");
                                            Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
                                        }
                                        else
                                        {
                                            passed = false;
                                        }
                                    }
                                    else
                                    {
                                        passed = false;
                                    }
                                }
                                else
                                {
                                    passed = false;
                                }
                            }
                            else
                            {
                                passed = false;
                            }
                        }
                        else
                        {
                            passed = false;
                        }
                    }
                    else
                    {
                        passed = false;
                    }
                }
                else
                {
                    passed = false;
                }
            }
            else
            {
                passed = false;
            }

            // Every failure branch only clears passed, so one generic failure line is logged here
            // whichever stage failed. The pass line is logged inside the innermost branch.
            if (!passed)
            {
                string msg = string.Format("Failed Aux Signal Lines Test.");
                Trans_Form.m_thread_update_trans_form.BeginInvoke(date + msg, Color.Black, true, true, null, null);
            }

            return passed;
        }

        #endregion

        /// <summary>
        /// The limit and delay controls start hidden in InitializeComponent. No method here hides
        /// them again, so once shown they stay visible while the form is open.
        /// </summary>
        private void unhide_test_controls()
        {
            textBox_Aux_Delay.Visible = true;
            textBox_delay_0.Visible = true;
            textBox_delay_1.Visible = true;
            textBox_LL_1.Visible = true;
            textBox_LL_2.Visible = true;
            textBox_Signal_Delay.Visible = true;
            textBox_Signal_LL_1.Visible = true;
            textBox_Signal_LL_2.Visible = true;
            textBox_Signal_UL_1.Visible = true;
            textBox_Signal_UL_2.Visible = true;
            textBox_UL_1.Visible = true;
            textBox_UL_2.Visible = true;
            textBox_VSRC_Delay.Visible = true;
            label6.Visible = true;
            label9.Visible = true;
            label10.Visible = true;
            label11.Visible = true;
            label12.Visible = true;
            label13.Visible = true;
            label14.Visible = true;
            label15.Visible = true;
            label16.Visible = true;
            label17.Visible = true;
            label18.Visible = true;
            label19.Visible = true;
            label20.Visible = true;
        }


        /// <summary>
        /// Hiding the form unchecks AutoTest. The CheckedChanged handler then clears the flag and
        /// sets the space bar event, so a running test thread can wake and leave.
        /// </summary>
        private void Test_VisibleChanged(object sender, System.EventArgs e)
        {
            if (this.Visible == false)
            {
                checkBox_Mode.Checked = false;
            }
        }

        /// <summary>
        /// Button handlers run on the UI thread, so the delegates call the test bodies directly
        /// without Invoke. Unlike the other buttons, this one turns its lamp off rather than
        /// setting it to testing before the check.
        /// </summary>
        private void button_Test_PKSD_Connect_Click(object sender, System.EventArgs e)
        {
            m_thread_Update_Test_LED(2, 0);
            if (m_thread_Test_PKSD_Connect())
            {
                m_thread_Update_Test_LED(2, 1);
            }
            else
            {
                m_thread_Update_Test_LED(2, 2);
            }
        }

        private void button_Test_Volt_Source_Click(object sender, System.EventArgs e)
        {
            m_thread_Update_Test_LED(0, 3);
            if (m_thread_Voltage_Source())
            {
                m_thread_Update_Test_LED(0, 1);
            }
            else
            {
                m_thread_Update_Test_LED(0, 2);
            }
        }

        private void button_Test_Signal_PU_Click(object sender, System.EventArgs e)
        {
            m_thread_Update_Test_LED(1, 3);
            if (m_thread_Signal_Pullup())
            {
                m_thread_Update_Test_LED(1, 1);
            }
            else
            {
                m_thread_Update_Test_LED(1, 2);
            }
        }

        private void button_Test_Aux_Signal_Click(object sender, System.EventArgs e)
        {
            m_thread_Update_Test_LED(3, 3);
            if (m_thread_Aux_Signal())
            {
                m_thread_Update_Test_LED(3, 1);
            }
            else
            {
                m_thread_Update_Test_LED(3, 2);
            }
        }

        /// <summary>
        /// Looping to 8 inclusive clears all eight lamps and then, through the index 8 case in
        /// Set_LED_State, both version boxes.
        /// </summary>
        private void button_Test_Reset_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < 9; i++)
            {
                m_thread_Update_Test_LED(i, 0);
            }
        }

        private void Test_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }

        private void Test_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Mono raises no VisibleChanged when it closes a maximized window, so AutoTest is
            // cleared here, while the lamps the run turns off on its way out still exist.
            checkBox_Mode.Checked = false;
        }

        /// <summary>
        /// Clears the test entry in Communication.g_comm_params.open_windows once the form has
        /// closed.
        /// </summary>
        private void Test_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Communication.g_comm_params.open_windows.test = false;
        }

        /// <summary>
        /// contextMenuStrip1 is attached to label_PKS_Connected. Right-clicking that label and
        /// choosing Show Limits reveals the delay and limit boxes the tests read.
        /// </summary>
        private void showLimitsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            unhide_test_controls();
        }
	}
};
