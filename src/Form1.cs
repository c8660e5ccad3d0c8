/*
 * Builds the maximized MDI main window, with menus, a toolbar, a right-docked status panel of
 * indicators and a 500 ms status timer.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Collections.Generic;




namespace Communicator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended until every property is set, so each container lays out once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Dundas.Gauges.WinControl.LinearGauge linearGauge2 = new Dundas.Gauges.WinControl.LinearGauge();
            Dundas.Gauges.WinControl.LinearPointer linearPointer7 = new Dundas.Gauges.WinControl.LinearPointer();
            Dundas.Gauges.WinControl.LinearScale linearScale5 = new Dundas.Gauges.WinControl.LinearScale();
            Dundas.Gauges.WinControl.StateIndicator stateIndicator2 = new Dundas.Gauges.WinControl.StateIndicator();
            Dundas.Gauges.WinControl.State state1 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.State state2 = new Dundas.Gauges.WinControl.State();
            Dundas.Gauges.WinControl.InputValue inputValue2 = new Dundas.Gauges.WinControl.InputValue();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.timer_Status = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.communicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.basicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptBuilderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scriptExecuteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.i2CSlaveProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemConfigure = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMode = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemI2C = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemI2CSlave = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemSPI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUSAAsync = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUSASM = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemLIN = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Microwire = new System.Windows.Forms.ToolStripMenuItem();
            this.idleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configureModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFirmware = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemWizard = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.advancedCommandsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.warmResetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.coldResetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.enterProgrammingModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitProgrammingModeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.performSystemResetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.resetPICkitSerialAnalyzerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pICkitSerialAnalyzerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBoxNo = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripMenuItemDemoBoards = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemI2C_Demo = new System.Windows.Forms.ToolStripMenuItem();
            this.manufacturingTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pinDemoI2CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userDefinedTemplatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createTemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.myTemplatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBasic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAdvanced = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemFade = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemNewTransWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Connections = new System.Windows.Forms.ToolStripMenuItem();
            this.showEventBytesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Users_Guide = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_Status = new System.Windows.Forms.Panel();
            this.pictureBox_Low_Voltage = new System.Windows.Forms.PictureBox();
            this.label_Vdd = new System.Windows.Forms.Label();
            this.panel_Advanced = new System.Windows.Forms.Panel();
            this.label_CB3_BU = new System.Windows.Forms.Label();
            this.label_CB3_BL = new System.Windows.Forms.Label();
            this.label_12_3 = new System.Windows.Forms.Label();
            this.pictureBox_12_3 = new System.Windows.Forms.PictureBox();
            this.label_12_5 = new System.Windows.Forms.Label();
            this.pictureBox_12_5 = new System.Windows.Forms.PictureBox();
            this.label_12_6 = new System.Windows.Forms.Label();
            this.pictureBox_12_6 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label_Language_Detail = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label_0_3 = new System.Windows.Forms.Label();
            this.label_16_3 = new System.Windows.Forms.Label();
            this.pictureBox_16_3 = new System.Windows.Forms.PictureBox();
            this.label_14_3 = new System.Windows.Forms.Label();
            this.pictureBox_0_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_14_3 = new System.Windows.Forms.PictureBox();
            this.label_16_2 = new System.Windows.Forms.Label();
            this.pictureBox_1_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_16_2 = new System.Windows.Forms.PictureBox();
            this.label_0_1 = new System.Windows.Forms.Label();
            this.label_5_0 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox_1_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5_0 = new System.Windows.Forms.PictureBox();
            this.label_16_1 = new System.Windows.Forms.Label();
            this.label_14_2 = new System.Windows.Forms.Label();
            this.pictureBox_14_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_16_1 = new System.Windows.Forms.PictureBox();
            this.label_CB2_BU = new System.Windows.Forms.Label();
            this.label_14_1 = new System.Windows.Forms.Label();
            this.label_CB1_BU = new System.Windows.Forms.Label();
            this.pictureBox_14_1 = new System.Windows.Forms.PictureBox();
            this.label_CB1_BL = new System.Windows.Forms.Label();
            this.label_16_0 = new System.Windows.Forms.Label();
            this.label_CB2_BL = new System.Windows.Forms.Label();
            this.pictureBox_14_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_16_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0_2 = new System.Windows.Forms.PictureBox();
            this.label_0_2 = new System.Windows.Forms.Label();
            this.pictureBox_12_2 = new System.Windows.Forms.PictureBox();
            this.label_0_4 = new System.Windows.Forms.Label();
            this.label_12_2 = new System.Windows.Forms.Label();
            this.label_0_5 = new System.Windows.Forms.Label();
            this.pictureBox_0_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0_5 = new System.Windows.Forms.PictureBox();
            this.label_4_2 = new System.Windows.Forms.Label();
            this.pictureBox_4_0 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label_4_0 = new System.Windows.Forms.Label();
            this.label_14_0 = new System.Windows.Forms.Label();
            this.pictureBox_4_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_13_3 = new System.Windows.Forms.PictureBox();
            this.label_4_1 = new System.Windows.Forms.Label();
            this.pictureBox_4_2 = new System.Windows.Forms.PictureBox();
            this.label_4_4 = new System.Windows.Forms.Label();
            this.label_4_5 = new System.Windows.Forms.Label();
            this.label_13_3 = new System.Windows.Forms.Label();
            this.label_4_6 = new System.Windows.Forms.Label();
            this.label_13_2 = new System.Windows.Forms.Label();
            this.pictureBox_4_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_13_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4_5 = new System.Windows.Forms.PictureBox();
            this.label_13_1 = new System.Windows.Forms.Label();
            this.pictureBox_4_6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_13_1 = new System.Windows.Forms.PictureBox();
            this.label_5_3 = new System.Windows.Forms.Label();
            this.label_13_0 = new System.Windows.Forms.Label();
            this.pictureBox_5_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_13_0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5_2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5_3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_5_7 = new System.Windows.Forms.PictureBox();
            this.label_5_1 = new System.Windows.Forms.Label();
            this.label_5_2 = new System.Windows.Forms.Label();
            this.label_5_7 = new System.Windows.Forms.Label();
            this.label_12_0 = new System.Windows.Forms.Label();
            this.label_12_1 = new System.Windows.Forms.Label();
            this.pictureBox_12_1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_12_0 = new System.Windows.Forms.PictureBox();
            this.label_VSRC = new System.Windows.Forms.Label();
            this.label_SCL_Line = new System.Windows.Forms.Label();
            this.label_SDA_Line = new System.Windows.Forms.Label();
            this.gaugeContainer_LED_Master_Err = new Dundas.Gauges.WinControl.GaugeContainer();
            this.label_Update = new System.Windows.Forms.Label();
            this.pictureBox_Update = new System.Windows.Forms.PictureBox();
            this.label_BAUD_Bit_Rate = new System.Windows.Forms.Label();
            this.label_Comm_Mode = new System.Windows.Forms.Label();
            this.pictureBox_12_7 = new System.Windows.Forms.PictureBox();
            this.label_12_7 = new System.Windows.Forms.Label();
            this.pictureBox_13_7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_0_7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_13_6 = new System.Windows.Forms.PictureBox();
            this.label_0_7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.setModeToExpertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox_13_4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_4_7 = new System.Windows.Forms.PictureBox();
            this.label_4_7 = new System.Windows.Forms.Label();
            this.label_13_7 = new System.Windows.Forms.Label();
            this.label_13_4 = new System.Windows.Forms.Label();
            this.label_13_6 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_View = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_FlashLED = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Reset = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Basic = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton_Configure = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_Index = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_PKSIndex = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_VendorID = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox_Vendor_ID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel_ProductID = new System.Windows.Forms.ToolStripLabel();
            this.toolStripTextBox_Product_ID = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.panel_Status.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Low_Voltage)).BeginInit();
            this.panel_Advanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Master_Err)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Update)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_6)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_7)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "C:\\nortalio_backup\\VS5\\Help File Projects\\ScribbleTest1.chm";
            // 
            // timer_Status
            // 
            this.timer_Status.Interval = 500;
            this.timer_Status.Tick += new System.EventHandler(this.timer_Status_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.communicationsToolStripMenuItem,
            this.toolStripMenuItemConfigure,
            this.toolStripMenuItemDemoBoards,
            this.userDefinedTemplatesToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.windowToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(942, 24);
            this.menuStrip1.TabIndex = 135;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // communicationsToolStripMenuItem
            // 
            this.communicationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.basicToolStripMenuItem,
            this.scriptToolStripMenuItem,
            this.i2CSlaveProfileToolStripMenuItem});
            this.communicationsToolStripMenuItem.Name = "communicationsToolStripMenuItem";
            this.communicationsToolStripMenuItem.Size = new System.Drawing.Size(96, 20);
            this.communicationsToolStripMenuItem.Text = "Communications";
            // 
            // basicToolStripMenuItem
            // 
            this.basicToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("basicToolStripMenuItem.Image")));
            this.basicToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.basicToolStripMenuItem.Name = "basicToolStripMenuItem";
            this.basicToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.basicToolStripMenuItem.Text = "Basic Operations ";
            this.basicToolStripMenuItem.Click += new System.EventHandler(this.basicToolStripMenuItem_Click);
            // 
            // scriptToolStripMenuItem
            // 
            this.scriptToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.scriptBuilderToolStripMenuItem,
            this.scriptExecuteToolStripMenuItem});
            this.scriptToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("scriptToolStripMenuItem.Image")));
            this.scriptToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.scriptToolStripMenuItem.Name = "scriptToolStripMenuItem";
            this.scriptToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.scriptToolStripMenuItem.Text = "Script";
            // 
            // scriptBuilderToolStripMenuItem
            // 
            this.scriptBuilderToolStripMenuItem.Name = "scriptBuilderToolStripMenuItem";
            this.scriptBuilderToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.scriptBuilderToolStripMenuItem.Text = "Script Builder";
            this.scriptBuilderToolStripMenuItem.Click += new System.EventHandler(this.scriptBuilderToolStripMenuItem_Click);
            // 
            // scriptExecuteToolStripMenuItem
            // 
            this.scriptExecuteToolStripMenuItem.Name = "scriptExecuteToolStripMenuItem";
            this.scriptExecuteToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.scriptExecuteToolStripMenuItem.Text = "Script Execute";
            this.scriptExecuteToolStripMenuItem.Click += new System.EventHandler(this.scriptExecuteToolStripMenuItem_Click);
            // 
            // i2CSlaveProfileToolStripMenuItem
            // 
            this.i2CSlaveProfileToolStripMenuItem.Name = "i2CSlaveProfileToolStripMenuItem";
            this.i2CSlaveProfileToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.i2CSlaveProfileToolStripMenuItem.Text = "I2C Slave Profile";
            this.i2CSlaveProfileToolStripMenuItem.Click += new System.EventHandler(this.i2CSlaveProfileToolStripMenuItem_Click);
            // 
            // toolStripMenuItemConfigure
            // 
            this.toolStripMenuItemConfigure.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemMode,
            this.configureModeToolStripMenuItem,
            this.toolStripMenuItemFirmware,
            this.toolStripSeparator7,
            this.toolStripMenuItemWizard,
            this.toolStripSeparator9,
            this.advancedCommandsToolStripMenuItem,
            this.performSystemResetToolStripMenuItem1,
            this.resetPICkitSerialAnalyzerToolStripMenuItem1,
            this.pICkitSerialAnalyzerToolStripMenuItem});
            this.toolStripMenuItemConfigure.Name = "toolStripMenuItemConfigure";
            this.toolStripMenuItemConfigure.Size = new System.Drawing.Size(121, 20);
            this.toolStripMenuItemConfigure.Text = "PICkit Serial Analyzer";
            // 
            // toolStripMenuItemMode
            // 
            this.toolStripMenuItemMode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemI2C,
            this.toolStripMenuItemI2CSlave,
            this.toolStripMenuItemSPI,
            this.toolStripMenuItemUSAAsync,
            this.toolStripMenuItemUSASM,
            this.toolStripMenuItemLIN,
            this.toolStripMenuItem_Microwire,
            this.idleToolStripMenuItem});
            this.toolStripMenuItemMode.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemMode.Image")));
            this.toolStripMenuItemMode.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.toolStripMenuItemMode.Name = "toolStripMenuItemMode";
            this.toolStripMenuItemMode.Size = new System.Drawing.Size(273, 22);
            this.toolStripMenuItemMode.Text = "Select Communications Mode";
            // 
            // toolStripMenuItemI2C
            // 
            this.toolStripMenuItemI2C.CheckOnClick = true;
            this.toolStripMenuItemI2C.Name = "toolStripMenuItemI2C";
            this.toolStripMenuItemI2C.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemI2C.Text = "I2C Master";
            this.toolStripMenuItemI2C.Click += new System.EventHandler(this.toolStripMenuItemI2C_Click);
            // 
            // toolStripMenuItemI2CSlave
            // 
            this.toolStripMenuItemI2CSlave.CheckOnClick = true;
            this.toolStripMenuItemI2CSlave.Name = "toolStripMenuItemI2CSlave";
            this.toolStripMenuItemI2CSlave.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemI2CSlave.Text = "I2C Slave";
            this.toolStripMenuItemI2CSlave.Click += new System.EventHandler(this.toolStripMenuItemI2CSlave_Click);
            // 
            // toolStripMenuItemSPI
            // 
            this.toolStripMenuItemSPI.CheckOnClick = true;
            this.toolStripMenuItemSPI.Name = "toolStripMenuItemSPI";
            this.toolStripMenuItemSPI.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemSPI.Text = "SPI Master";
            this.toolStripMenuItemSPI.Click += new System.EventHandler(this.toolStripMenuItemSPI_Click);
            // 
            // toolStripMenuItemUSAAsync
            // 
            this.toolStripMenuItemUSAAsync.CheckOnClick = true;
            this.toolStripMenuItemUSAAsync.Name = "toolStripMenuItemUSAAsync";
            this.toolStripMenuItemUSAAsync.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemUSAAsync.Text = "USART Asynchronous";
            this.toolStripMenuItemUSAAsync.Click += new System.EventHandler(this.toolStripMenuItemUSAAsync_Click);
            // 
            // toolStripMenuItemUSASM
            // 
            this.toolStripMenuItemUSASM.CheckOnClick = true;
            this.toolStripMenuItemUSASM.Name = "toolStripMenuItemUSASM";
            this.toolStripMenuItemUSASM.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemUSASM.Text = "USART Synchronous Master";
            this.toolStripMenuItemUSASM.Click += new System.EventHandler(this.toolStripMenuItemUSASM_Click);
            // 
            // toolStripMenuItemLIN
            // 
            this.toolStripMenuItemLIN.CheckOnClick = true;
            this.toolStripMenuItemLIN.Name = "toolStripMenuItemLIN";
            this.toolStripMenuItemLIN.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItemLIN.Text = "LIN";
            this.toolStripMenuItemLIN.Click += new System.EventHandler(this.toolStripMenuItemLIN_Click);
            // 
            // toolStripMenuItem_Microwire
            // 
            this.toolStripMenuItem_Microwire.CheckOnClick = true;
            this.toolStripMenuItem_Microwire.Name = "toolStripMenuItem_Microwire";
            this.toolStripMenuItem_Microwire.Size = new System.Drawing.Size(208, 22);
            this.toolStripMenuItem_Microwire.Text = "Microwire Master";
            this.toolStripMenuItem_Microwire.Click += new System.EventHandler(this.toolStripMenuItem_Microwire_Click);
            // 
            // idleToolStripMenuItem
            // 
            this.idleToolStripMenuItem.CheckOnClick = true;
            this.idleToolStripMenuItem.Name = "idleToolStripMenuItem";
            this.idleToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.idleToolStripMenuItem.Text = "Idle (No Mode)";
            this.idleToolStripMenuItem.Visible = false;
            this.idleToolStripMenuItem.Click += new System.EventHandler(this.idleToolStripMenuItem_Click);
            // 
            // configureModeToolStripMenuItem
            // 
            this.configureModeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("configureModeToolStripMenuItem.Image")));
            this.configureModeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.configureModeToolStripMenuItem.Name = "configureModeToolStripMenuItem";
            this.configureModeToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.configureModeToolStripMenuItem.Text = "Configure Communications Mode";
            this.configureModeToolStripMenuItem.Click += new System.EventHandler(this.configureModeToolStripMenuItem_Click);
            // 
            // toolStripMenuItemFirmware
            // 
            this.toolStripMenuItemFirmware.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemFirmware.Image")));
            this.toolStripMenuItemFirmware.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.toolStripMenuItemFirmware.Name = "toolStripMenuItemFirmware";
            this.toolStripMenuItemFirmware.Size = new System.Drawing.Size(273, 22);
            this.toolStripMenuItemFirmware.Text = "Download PICkit Serial Analyzer Firmware";
            this.toolStripMenuItemFirmware.Click += new System.EventHandler(this.toolStripMenuItemFirmware_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(270, 6);
            // 
            // toolStripMenuItemWizard
            // 
            this.toolStripMenuItemWizard.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemWizard.Image")));
            this.toolStripMenuItemWizard.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItemWizard.Name = "toolStripMenuItemWizard";
            this.toolStripMenuItemWizard.Size = new System.Drawing.Size(273, 22);
            this.toolStripMenuItemWizard.Text = "Run Configuration Wizard";
            this.toolStripMenuItemWizard.Click += new System.EventHandler(this.toolStripMenuItemWizard_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(270, 6);
            // 
            // advancedCommandsToolStripMenuItem
            // 
            this.advancedCommandsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.warmResetToolStripMenuItem1,
            this.coldResetToolStripMenuItem1,
            this.enterProgrammingModeToolStripMenuItem1,
            this.exitProgrammingModeToolStripMenuItem1});
            this.advancedCommandsToolStripMenuItem.Name = "advancedCommandsToolStripMenuItem";
            this.advancedCommandsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.advancedCommandsToolStripMenuItem.Text = "Advanced Commands";
            // 
            // warmResetToolStripMenuItem1
            // 
            this.warmResetToolStripMenuItem1.Name = "warmResetToolStripMenuItem1";
            this.warmResetToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.warmResetToolStripMenuItem1.Text = "Warm Reset";
            this.warmResetToolStripMenuItem1.Click += new System.EventHandler(this.warmResetToolStripMenuItem1_Click);
            // 
            // coldResetToolStripMenuItem1
            // 
            this.coldResetToolStripMenuItem1.Name = "coldResetToolStripMenuItem1";
            this.coldResetToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.coldResetToolStripMenuItem1.Text = "Cold Reset";
            this.coldResetToolStripMenuItem1.Click += new System.EventHandler(this.coldResetToolStripMenuItem1_Click);
            // 
            // enterProgrammingModeToolStripMenuItem1
            // 
            this.enterProgrammingModeToolStripMenuItem1.Name = "enterProgrammingModeToolStripMenuItem1";
            this.enterProgrammingModeToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.enterProgrammingModeToolStripMenuItem1.Text = "Enter Programming Mode";
            this.enterProgrammingModeToolStripMenuItem1.Click += new System.EventHandler(this.enterProgrammingModeToolStripMenuItem1_Click);
            // 
            // exitProgrammingModeToolStripMenuItem1
            // 
            this.exitProgrammingModeToolStripMenuItem1.Name = "exitProgrammingModeToolStripMenuItem1";
            this.exitProgrammingModeToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.exitProgrammingModeToolStripMenuItem1.Text = "Exit Programming Mode";
            this.exitProgrammingModeToolStripMenuItem1.Click += new System.EventHandler(this.exitProgrammingModeToolStripMenuItem1_Click);
            // 
            // performSystemResetToolStripMenuItem1
            // 
            this.performSystemResetToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("performSystemResetToolStripMenuItem1.Image")));
            this.performSystemResetToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.performSystemResetToolStripMenuItem1.Name = "performSystemResetToolStripMenuItem1";
            this.performSystemResetToolStripMenuItem1.Size = new System.Drawing.Size(273, 22);
            this.performSystemResetToolStripMenuItem1.Text = "Perform System Reset";
            this.performSystemResetToolStripMenuItem1.Click += new System.EventHandler(this.performSystemResetToolStripMenuItem1_Click);
            // 
            // resetPICkitSerialAnalyzerToolStripMenuItem1
            // 
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("resetPICkitSerialAnalyzerToolStripMenuItem1.Image")));
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.Name = "resetPICkitSerialAnalyzerToolStripMenuItem1";
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.Size = new System.Drawing.Size(273, 22);
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.Text = "Reset PICkit Serial Analyzer";
            this.resetPICkitSerialAnalyzerToolStripMenuItem1.Click += new System.EventHandler(this.resetPICkitSerialAnalyzerToolStripMenuItem1_Click);
            // 
            // pICkitSerialAnalyzerToolStripMenuItem
            // 
            this.pICkitSerialAnalyzerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBoxNo});
            this.pICkitSerialAnalyzerToolStripMenuItem.Name = "pICkitSerialAnalyzerToolStripMenuItem";
            this.pICkitSerialAnalyzerToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
            this.pICkitSerialAnalyzerToolStripMenuItem.Text = "PICkit Serial Analyzer No.";
            // 
            // toolStripComboBoxNo
            // 
            this.toolStripComboBoxNo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.toolStripComboBoxNo.Name = "toolStripComboBoxNo";
            this.toolStripComboBoxNo.Size = new System.Drawing.Size(75, 21);
            this.toolStripComboBoxNo.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxNo_SelectedIndexChanged);
            // 
            // toolStripMenuItemDemoBoards
            // 
            this.toolStripMenuItemDemoBoards.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemI2C_Demo,
            this.manufacturingTestToolStripMenuItem});
            this.toolStripMenuItemDemoBoards.Name = "toolStripMenuItemDemoBoards";
            this.toolStripMenuItemDemoBoards.Size = new System.Drawing.Size(82, 20);
            this.toolStripMenuItemDemoBoards.Text = "Demo Boards";
            // 
            // toolStripMenuItemI2C_Demo
            // 
            this.toolStripMenuItemI2C_Demo.Name = "toolStripMenuItemI2C_Demo";
            this.toolStripMenuItemI2C_Demo.Size = new System.Drawing.Size(167, 22);
            this.toolStripMenuItemI2C_Demo.Text = "28 Pin Demo I2C";
            this.toolStripMenuItemI2C_Demo.Click += new System.EventHandler(this.toolStripMenuItemI2C_Demo_Click);
            // 
            // manufacturingTestToolStripMenuItem
            // 
            this.manufacturingTestToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pinDemoI2CToolStripMenuItem});
            this.manufacturingTestToolStripMenuItem.Name = "manufacturingTestToolStripMenuItem";
            this.manufacturingTestToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.manufacturingTestToolStripMenuItem.Text = "Manufacturing Test";
            // 
            // pinDemoI2CToolStripMenuItem
            // 
            this.pinDemoI2CToolStripMenuItem.Name = "pinDemoI2CToolStripMenuItem";
            this.pinDemoI2CToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.pinDemoI2CToolStripMenuItem.Text = "28 Pin Demo I2C";
            this.pinDemoI2CToolStripMenuItem.Click += new System.EventHandler(this.pinDemoI2CToolStripMenuItem_Click);
            // 
            // userDefinedTemplatesToolStripMenuItem
            // 
            this.userDefinedTemplatesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.createTemplateToolStripMenuItem,
            this.toolStripSeparator8,
            this.myTemplatesToolStripMenuItem});
            this.userDefinedTemplatesToolStripMenuItem.Name = "userDefinedTemplatesToolStripMenuItem";
            this.userDefinedTemplatesToolStripMenuItem.Size = new System.Drawing.Size(133, 20);
            this.userDefinedTemplatesToolStripMenuItem.Text = "User Defined Templates";
            this.userDefinedTemplatesToolStripMenuItem.Click += new System.EventHandler(this.userDefinedTemplatesToolStripMenuItem_Click);
            // 
            // createTemplateToolStripMenuItem
            // 
            this.createTemplateToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("createTemplateToolStripMenuItem.Image")));
            this.createTemplateToolStripMenuItem.Name = "createTemplateToolStripMenuItem";
            this.createTemplateToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.createTemplateToolStripMenuItem.Text = "Display Template";
            this.createTemplateToolStripMenuItem.Click += new System.EventHandler(this.createTemplateToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(152, 6);
            // 
            // myTemplatesToolStripMenuItem
            // 
            this.myTemplatesToolStripMenuItem.Name = "myTemplatesToolStripMenuItem";
            this.myTemplatesToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.myTemplatesToolStripMenuItem.Text = "My Templates";
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemBasic,
            this.toolStripMenuItemAdvanced,
            this.toolStripSeparator14,
            this.toolStripMenuItemFade});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.viewToolStripMenuItem.Text = "View";
            this.viewToolStripMenuItem.ToolTipText = "Toggle between Basic and Advanced Views";
            // 
            // toolStripMenuItemBasic
            // 
            this.toolStripMenuItemBasic.Checked = true;
            this.toolStripMenuItemBasic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItemBasic.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripMenuItemBasic.Name = "toolStripMenuItemBasic";
            this.toolStripMenuItemBasic.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemBasic.Text = "Basic";
            this.toolStripMenuItemBasic.Click += new System.EventHandler(this.toolStripMenuItemBasic_Click);
            // 
            // toolStripMenuItemAdvanced
            // 
            this.toolStripMenuItemAdvanced.Name = "toolStripMenuItemAdvanced";
            this.toolStripMenuItemAdvanced.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemAdvanced.Text = "Advanced";
            this.toolStripMenuItemAdvanced.Click += new System.EventHandler(this.toolStripMenuItemAdvanced_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(191, 6);
            // 
            // toolStripMenuItemFade
            // 
            this.toolStripMenuItemFade.CheckOnClick = true;
            this.toolStripMenuItemFade.Name = "toolStripMenuItemFade";
            this.toolStripMenuItemFade.Size = new System.Drawing.Size(194, 22);
            this.toolStripMenuItemFade.Text = "Fade Window Transitions";
            this.toolStripMenuItemFade.ToolTipText = "Turns on or off the GUI\'s ability to show a\r\nsmooth fade in when opening a window" +
                ".";
            this.toolStripMenuItemFade.Click += new System.EventHandler(this.toolStripMenuItemFade_Click);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemNewTransWindow,
            this.toolStripSeparator6,
            this.cascadeToolStripMenuItem,
            this.tileHorizontallyToolStripMenuItem,
            this.tileVerticallyToolStripMenuItem,
            this.closeAllToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.windowToolStripMenuItem.Text = "Window";
            // 
            // toolStripMenuItemNewTransWindow
            // 
            this.toolStripMenuItemNewTransWindow.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemNewTransWindow.Image")));
            this.toolStripMenuItemNewTransWindow.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.toolStripMenuItemNewTransWindow.Name = "toolStripMenuItemNewTransWindow";
            this.toolStripMenuItemNewTransWindow.Size = new System.Drawing.Size(195, 22);
            this.toolStripMenuItemNewTransWindow.Text = "New Transaction Window";
            this.toolStripMenuItemNewTransWindow.Click += new System.EventHandler(this.toolStripMenuItemNewTransWindow_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(192, 6);
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cascadeToolStripMenuItem.Image")));
            this.cascadeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.cascadeToolStripMenuItem.Text = "Cascade";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // tileHorizontallyToolStripMenuItem
            // 
            this.tileHorizontallyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tileHorizontallyToolStripMenuItem.Image")));
            this.tileHorizontallyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.tileHorizontallyToolStripMenuItem.Name = "tileHorizontallyToolStripMenuItem";
            this.tileHorizontallyToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.tileHorizontallyToolStripMenuItem.Text = "Tile Horizontally";
            this.tileHorizontallyToolStripMenuItem.Click += new System.EventHandler(this.tileHorizontallyToolStripMenuItem_Click);
            // 
            // tileVerticallyToolStripMenuItem
            // 
            this.tileVerticallyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tileVerticallyToolStripMenuItem.Image")));
            this.tileVerticallyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.tileVerticallyToolStripMenuItem.Name = "tileVerticallyToolStripMenuItem";
            this.tileVerticallyToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.tileVerticallyToolStripMenuItem.Text = "Tile Vertically";
            this.tileVerticallyToolStripMenuItem.Click += new System.EventHandler(this.tileVerticallyToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.closeAllToolStripMenuItem.Text = "Close All";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Connections,
            this.showEventBytesToolStripMenuItem,
            this.toolStripMenuItem_Users_Guide,
            this.toolStripSeparator11,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // toolStripMenuItem_Connections
            // 
            this.toolStripMenuItem_Connections.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Connections.Image")));
            this.toolStripMenuItem_Connections.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.toolStripMenuItem_Connections.Name = "toolStripMenuItem_Connections";
            this.toolStripMenuItem_Connections.Size = new System.Drawing.Size(267, 22);
            this.toolStripMenuItem_Connections.Text = "Show PICkit Serial Analyzer Connections";
            this.toolStripMenuItem_Connections.Click += new System.EventHandler(this.toolStripMenuItem_Connections_Click);
            // 
            // showEventBytesToolStripMenuItem
            // 
            this.showEventBytesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("showEventBytesToolStripMenuItem.Image")));
            this.showEventBytesToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.showEventBytesToolStripMenuItem.Name = "showEventBytesToolStripMenuItem";
            this.showEventBytesToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.showEventBytesToolStripMenuItem.Text = "Show Event Bytes";
            this.showEventBytesToolStripMenuItem.Click += new System.EventHandler(this.showEventBytesToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_Users_Guide
            // 
            this.toolStripMenuItem_Users_Guide.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Users_Guide.Image")));
            this.toolStripMenuItem_Users_Guide.Name = "toolStripMenuItem_Users_Guide";
            this.toolStripMenuItem_Users_Guide.Size = new System.Drawing.Size(267, 22);
            this.toolStripMenuItem_Users_Guide.Text = "User\'s Guide";
            this.toolStripMenuItem_Users_Guide.Click += new System.EventHandler(this.toolStripMenuItem_Users_Guide_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(264, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(267, 22);
            this.aboutToolStripMenuItem.Text = "&About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // panel_Status
            // 
            this.panel_Status.BackColor = System.Drawing.SystemColors.Info;
            this.panel_Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Status.Controls.Add(this.pictureBox_Low_Voltage);
            this.panel_Status.Controls.Add(this.label_Vdd);
            this.panel_Status.Controls.Add(this.panel_Advanced);
            this.panel_Status.Controls.Add(this.label_VSRC);
            this.panel_Status.Controls.Add(this.label_SCL_Line);
            this.panel_Status.Controls.Add(this.label_SDA_Line);
            this.panel_Status.Controls.Add(this.gaugeContainer_LED_Master_Err);
            this.panel_Status.Controls.Add(this.label_Update);
            this.panel_Status.Controls.Add(this.pictureBox_Update);
            this.panel_Status.Controls.Add(this.label_BAUD_Bit_Rate);
            this.panel_Status.Controls.Add(this.label_Comm_Mode);
            this.panel_Status.Controls.Add(this.pictureBox_12_7);
            this.panel_Status.Controls.Add(this.label_12_7);
            this.panel_Status.Controls.Add(this.pictureBox_13_7);
            this.panel_Status.Controls.Add(this.pictureBox_0_7);
            this.panel_Status.Controls.Add(this.pictureBox_13_6);
            this.panel_Status.Controls.Add(this.label_0_7);
            this.panel_Status.Controls.Add(this.label9);
            this.panel_Status.Controls.Add(this.pictureBox_13_4);
            this.panel_Status.Controls.Add(this.pictureBox_4_7);
            this.panel_Status.Controls.Add(this.label_4_7);
            this.panel_Status.Controls.Add(this.label_13_7);
            this.panel_Status.Controls.Add(this.label_13_4);
            this.panel_Status.Controls.Add(this.label_13_6);
            this.panel_Status.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Status.Location = new System.Drawing.Point(785, 24);
            this.panel_Status.Name = "panel_Status";
            this.panel_Status.Size = new System.Drawing.Size(157, 607);
            this.panel_Status.TabIndex = 137;
            // 
            // pictureBox_Low_Voltage
            // 
            this.pictureBox_Low_Voltage.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_Low_Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Low_Voltage.Location = new System.Drawing.Point(4, 86);
            this.pictureBox_Low_Voltage.Name = "pictureBox_Low_Voltage";
            this.pictureBox_Low_Voltage.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_Low_Voltage.TabIndex = 109;
            this.pictureBox_Low_Voltage.TabStop = false;
            this.pictureBox_Low_Voltage.Visible = false;
            // 
            // label_Vdd
            // 
            this.label_Vdd.AutoSize = true;
            this.label_Vdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Vdd.Location = new System.Drawing.Point(17, 83);
            this.label_Vdd.Name = "label_Vdd";
            this.label_Vdd.Size = new System.Drawing.Size(37, 12);
            this.label_Vdd.TabIndex = 110;
            this.label_Vdd.Text = "Vdd OK";
            this.toolTip1.SetToolTip(this.label_Vdd, "Vdd - Red if voltage is less than 2.5V\r\nGreen if voltage is 2.5V or greater");
            // 
            // panel_Advanced
            // 
            this.panel_Advanced.Controls.Add(this.label_CB3_BU);
            this.panel_Advanced.Controls.Add(this.label_CB3_BL);
            this.panel_Advanced.Controls.Add(this.label_12_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_3);
            this.panel_Advanced.Controls.Add(this.label_12_5);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_5);
            this.panel_Advanced.Controls.Add(this.label_12_6);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_6);
            this.panel_Advanced.Controls.Add(this.label4);
            this.panel_Advanced.Controls.Add(this.label_Language_Detail);
            this.panel_Advanced.Controls.Add(this.label3);
            this.panel_Advanced.Controls.Add(this.label1);
            this.panel_Advanced.Controls.Add(this.label2);
            this.panel_Advanced.Controls.Add(this.label_0_3);
            this.panel_Advanced.Controls.Add(this.label_16_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_16_3);
            this.panel_Advanced.Controls.Add(this.label_14_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_0_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_14_3);
            this.panel_Advanced.Controls.Add(this.label_16_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_1_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_16_2);
            this.panel_Advanced.Controls.Add(this.label_0_1);
            this.panel_Advanced.Controls.Add(this.label_5_0);
            this.panel_Advanced.Controls.Add(this.label5);
            this.panel_Advanced.Controls.Add(this.pictureBox_1_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_5_0);
            this.panel_Advanced.Controls.Add(this.label_16_1);
            this.panel_Advanced.Controls.Add(this.label_14_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_14_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_16_1);
            this.panel_Advanced.Controls.Add(this.label_CB2_BU);
            this.panel_Advanced.Controls.Add(this.label_14_1);
            this.panel_Advanced.Controls.Add(this.label_CB1_BU);
            this.panel_Advanced.Controls.Add(this.pictureBox_14_1);
            this.panel_Advanced.Controls.Add(this.label_CB1_BL);
            this.panel_Advanced.Controls.Add(this.label_16_0);
            this.panel_Advanced.Controls.Add(this.label_CB2_BL);
            this.panel_Advanced.Controls.Add(this.pictureBox_14_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_16_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_0_2);
            this.panel_Advanced.Controls.Add(this.label_0_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_2);
            this.panel_Advanced.Controls.Add(this.label_0_4);
            this.panel_Advanced.Controls.Add(this.label_12_2);
            this.panel_Advanced.Controls.Add(this.label_0_5);
            this.panel_Advanced.Controls.Add(this.pictureBox_0_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_0_4);
            this.panel_Advanced.Controls.Add(this.pictureBox_0_5);
            this.panel_Advanced.Controls.Add(this.label_4_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_0);
            this.panel_Advanced.Controls.Add(this.label8);
            this.panel_Advanced.Controls.Add(this.label_4_0);
            this.panel_Advanced.Controls.Add(this.label_14_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_13_3);
            this.panel_Advanced.Controls.Add(this.label_4_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_2);
            this.panel_Advanced.Controls.Add(this.label_4_4);
            this.panel_Advanced.Controls.Add(this.label_4_5);
            this.panel_Advanced.Controls.Add(this.label_13_3);
            this.panel_Advanced.Controls.Add(this.label_4_6);
            this.panel_Advanced.Controls.Add(this.label_13_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_4);
            this.panel_Advanced.Controls.Add(this.pictureBox_13_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_5);
            this.panel_Advanced.Controls.Add(this.label_13_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_4_6);
            this.panel_Advanced.Controls.Add(this.pictureBox_13_1);
            this.panel_Advanced.Controls.Add(this.label_5_3);
            this.panel_Advanced.Controls.Add(this.label_13_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_5_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_13_0);
            this.panel_Advanced.Controls.Add(this.pictureBox_5_2);
            this.panel_Advanced.Controls.Add(this.pictureBox_5_3);
            this.panel_Advanced.Controls.Add(this.pictureBox_5_7);
            this.panel_Advanced.Controls.Add(this.label_5_1);
            this.panel_Advanced.Controls.Add(this.label_5_2);
            this.panel_Advanced.Controls.Add(this.label_5_7);
            this.panel_Advanced.Controls.Add(this.label_12_0);
            this.panel_Advanced.Controls.Add(this.label_12_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_1);
            this.panel_Advanced.Controls.Add(this.pictureBox_12_0);
            this.panel_Advanced.Location = new System.Drawing.Point(-1, 164);
            this.panel_Advanced.Name = "panel_Advanced";
            this.panel_Advanced.Size = new System.Drawing.Size(156, 442);
            this.panel_Advanced.TabIndex = 104;
            // 
            // label_CB3_BU
            // 
            this.label_CB3_BU.AutoSize = true;
            this.label_CB3_BU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB3_BU.Location = new System.Drawing.Point(3, 284);
            this.label_CB3_BU.Name = "label_CB3_BU";
            this.label_CB3_BU.Size = new System.Drawing.Size(46, 12);
            this.label_CB3_BU.TabIndex = 114;
            this.label_CB3_BU.Text = "CB3 BU:0";
            this.toolTip1.SetToolTip(this.label_CB3_BU, "Number of bytes used in CBuf2.");
            // 
            // label_CB3_BL
            // 
            this.label_CB3_BL.AutoSize = true;
            this.label_CB3_BL.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB3_BL.Location = new System.Drawing.Point(3, 294);
            this.label_CB3_BL.Name = "label_CB3_BL";
            this.label_CB3_BL.Size = new System.Drawing.Size(54, 12);
            this.label_CB3_BL.TabIndex = 115;
            this.label_CB3_BL.Text = "CB3 BL:255";
            this.toolTip1.SetToolTip(this.label_CB3_BL, "Number of bytes left in CBuf2.");
            // 
            // label_12_3
            // 
            this.label_12_3.AutoSize = true;
            this.label_12_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_3.Location = new System.Drawing.Point(17, 371);
            this.label_12_3.Name = "label_12_3";
            this.label_12_3.Size = new System.Drawing.Size(90, 12);
            this.label_12_3.TabIndex = 113;
            this.label_12_3.Text = "AutoBaud Detect Err";
            // 
            // pictureBox_12_3
            // 
            this.pictureBox_12_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_3.Location = new System.Drawing.Point(4, 374);
            this.pictureBox_12_3.Name = "pictureBox_12_3";
            this.pictureBox_12_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_3.TabIndex = 112;
            this.pictureBox_12_3.TabStop = false;
            // 
            // label_12_5
            // 
            this.label_12_5.AutoSize = true;
            this.label_12_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_5.Location = new System.Drawing.Point(17, 331);
            this.label_12_5.Name = "label_12_5";
            this.label_12_5.Size = new System.Drawing.Size(51, 12);
            this.label_12_5.TabIndex = 111;
            this.label_12_5.Text = "SSPOV Err";
            // 
            // pictureBox_12_5
            // 
            this.pictureBox_12_5.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_5.Location = new System.Drawing.Point(4, 334);
            this.pictureBox_12_5.Name = "pictureBox_12_5";
            this.pictureBox_12_5.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_5.TabIndex = 111;
            this.pictureBox_12_5.TabStop = false;
            // 
            // label_12_6
            // 
            this.label_12_6.AutoSize = true;
            this.label_12_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_6.Location = new System.Drawing.Point(17, 381);
            this.label_12_6.Name = "label_12_6";
            this.label_12_6.Size = new System.Drawing.Size(START_OF_STATUS_BLOCK, 12);
            this.label_12_6.TabIndex = 109;
            this.label_12_6.Text = "Init Err";
            // 
            // pictureBox_12_6
            // 
            this.pictureBox_12_6.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_6.Location = new System.Drawing.Point(4, 384);
            this.pictureBox_12_6.Name = "pictureBox_12_6";
            this.pictureBox_12_6.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_6.TabIndex = 110;
            this.pictureBox_12_6.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(3, 232);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 108;
            this.label4.Text = "Buffer Status";
            // 
            // label_Language_Detail
            // 
            this.label_Language_Detail.AutoSize = true;
            this.label_Language_Detail.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Language_Detail.Location = new System.Drawing.Point(3, 309);
            this.label_Language_Detail.Name = "label_Language_Detail";
            this.label_Language_Detail.Size = new System.Drawing.Size(106, 12);
            this.label_Language_Detail.TabIndex = 107;
            this.label_Language_Detail.Text = "Language Specific Detail";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(138, 12);
            this.label3.TabIndex = 106;
            this.label3.Text = "Communication Controller Detail";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, -2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 12);
            this.label1.TabIndex = 105;
            this.label1.Text = "Executive Controller Detail";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(17, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "Switch Released";
            this.toolTip1.SetToolTip(this.label2, "Displays state of switch \r\non PICkit Serial Analyzer.");
            // 
            // label_0_3
            // 
            this.label_0_3.AutoSize = true;
            this.label_0_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_3.Location = new System.Drawing.Point(17, 30);
            this.label_0_3.Name = "label_0_3";
            this.label_0_3.Size = new System.Drawing.Size(72, 12);
            this.label_0_3.TabIndex = 35;
            this.label_0_3.Text = "CBuf3 Overflow";
            this.toolTip1.SetToolTip(this.label_0_3, "Buffer overflow due to Host.\r\nPress the Reset button to clear.");
            // 
            // label_16_3
            // 
            this.label_16_3.AutoSize = true;
            this.label_16_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_16_3.Location = new System.Drawing.Point(17, 381);
            this.label_16_3.Name = "label_16_3";
            this.label_16_3.Size = new System.Drawing.Size(125, 12);
            this.label_16_3.TabIndex = 99;
            this.label_16_3.Text = "AUX2 Direction (1=In, 0=Out)";
            this.toolTip1.SetToolTip(this.label_16_3, "Indicates direction of AUX2 line.");
            // 
            // pictureBox_16_3
            // 
            this.pictureBox_16_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_16_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_16_3.Location = new System.Drawing.Point(4, 384);
            this.pictureBox_16_3.Name = "pictureBox_16_3";
            this.pictureBox_16_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_16_3.TabIndex = 98;
            this.pictureBox_16_3.TabStop = false;
            // 
            // label_14_3
            // 
            this.label_14_3.AutoSize = true;
            this.label_14_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_14_3.Location = new System.Drawing.Point(17, 421);
            this.label_14_3.Name = "label_14_3";
            this.label_14_3.Size = new System.Drawing.Size(42, 12);
            this.label_14_3.TabIndex = 86;
            this.label_14_3.Text = "CS State";
            // 
            // pictureBox_0_1
            // 
            this.pictureBox_0_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_1.Location = new System.Drawing.Point(4, 13);
            this.pictureBox_0_1.Name = "pictureBox_0_1";
            this.pictureBox_0_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_1.TabIndex = 31;
            this.pictureBox_0_1.TabStop = false;
            // 
            // pictureBox_14_3
            // 
            this.pictureBox_14_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_14_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_14_3.Location = new System.Drawing.Point(4, 424);
            this.pictureBox_14_3.Name = "pictureBox_14_3";
            this.pictureBox_14_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_14_3.TabIndex = 85;
            this.pictureBox_14_3.TabStop = false;
            // 
            // label_16_2
            // 
            this.label_16_2.AutoSize = true;
            this.label_16_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_16_2.Location = new System.Drawing.Point(17, 371);
            this.label_16_2.Name = "label_16_2";
            this.label_16_2.Size = new System.Drawing.Size(125, 12);
            this.label_16_2.TabIndex = 97;
            this.label_16_2.Text = "AUX1 Direction (1=In, 0=Out)";
            this.toolTip1.SetToolTip(this.label_16_2, "Indicates direction of AUX1 line.");
            // 
            // pictureBox_1_1
            // 
            this.pictureBox_1_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_1_1.Location = new System.Drawing.Point(4, 73);
            this.pictureBox_1_1.Name = "pictureBox_1_1";
            this.pictureBox_1_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_1_1.TabIndex = 102;
            this.pictureBox_1_1.TabStop = false;
            // 
            // pictureBox_16_2
            // 
            this.pictureBox_16_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_16_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_16_2.Location = new System.Drawing.Point(4, 374);
            this.pictureBox_16_2.Name = "pictureBox_16_2";
            this.pictureBox_16_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_16_2.TabIndex = 96;
            this.pictureBox_16_2.TabStop = false;
            // 
            // label_0_1
            // 
            this.label_0_1.AutoSize = true;
            this.label_0_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_1.Location = new System.Drawing.Point(17, 10);
            this.label_0_1.Name = "label_0_1";
            this.label_0_1.Size = new System.Drawing.Size(72, 12);
            this.label_0_1.TabIndex = START_OF_STATUS_BLOCK;
            this.label_0_1.Text = "CBuf1 Overflow";
            this.toolTip1.SetToolTip(this.label_0_1, "Buffer overflow due to Host.\r\nPress the Reset button to clear.");
            // 
            // label_5_0
            // 
            this.label_5_0.AutoSize = true;
            this.label_5_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5_0.Location = new System.Drawing.Point(17, 171);
            this.label_5_0.Name = "label_5_0";
            this.label_5_0.Size = new System.Drawing.Size(68, 12);
            this.label_5_0.TabIndex = 24;
            this.label_5_0.Text = "Controller Busy";
            this.toolTip1.SetToolTip(this.label_5_0, "PICkit Serial Analyzer is executing a script.");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 101;
            this.label5.Text = "Switch Test Enabled";
            this.toolTip1.SetToolTip(this.label5, "If on, the switch on the PICkit Serial \r\nAnalyzer is enabled for testing.");
            // 
            // pictureBox_1_0
            // 
            this.pictureBox_1_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_1_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_1_0.Location = new System.Drawing.Point(4, 63);
            this.pictureBox_1_0.Name = "pictureBox_1_0";
            this.pictureBox_1_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_1_0.TabIndex = 100;
            this.pictureBox_1_0.TabStop = false;
            // 
            // pictureBox_5_0
            // 
            this.pictureBox_5_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_5_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_5_0.Location = new System.Drawing.Point(4, 174);
            this.pictureBox_5_0.Name = "pictureBox_5_0";
            this.pictureBox_5_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_5_0.TabIndex = 19;
            this.pictureBox_5_0.TabStop = false;
            // 
            // label_16_1
            // 
            this.label_16_1.AutoSize = true;
            this.label_16_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_16_1.Location = new System.Drawing.Point(17, 361);
            this.label_16_1.Name = "label_16_1";
            this.label_16_1.Size = new System.Drawing.Size(78, 12);
            this.label_16_1.TabIndex = 95;
            this.label_16_1.Text = "AUX2 State (0 | 1)";
            this.toolTip1.SetToolTip(this.label_16_1, "Indicates state of AUX2 line.");
            // 
            // label_14_2
            // 
            this.label_14_2.AutoSize = true;
            this.label_14_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_14_2.Location = new System.Drawing.Point(17, 411);
            this.label_14_2.Name = "label_14_2";
            this.label_14_2.Size = new System.Drawing.Size(102, 12);
            this.label_14_2.TabIndex = 74;
            this.label_14_2.Text = "Async Receive Disable";
            // 
            // pictureBox_14_2
            // 
            this.pictureBox_14_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_14_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_14_2.Location = new System.Drawing.Point(4, 414);
            this.pictureBox_14_2.Name = "pictureBox_14_2";
            this.pictureBox_14_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_14_2.TabIndex = 73;
            this.pictureBox_14_2.TabStop = false;
            // 
            // pictureBox_16_1
            // 
            this.pictureBox_16_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_16_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_16_1.Location = new System.Drawing.Point(4, 364);
            this.pictureBox_16_1.Name = "pictureBox_16_1";
            this.pictureBox_16_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_16_1.TabIndex = 94;
            this.pictureBox_16_1.TabStop = false;
            // 
            // label_CB2_BU
            // 
            this.label_CB2_BU.AutoSize = true;
            this.label_CB2_BU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB2_BU.Location = new System.Drawing.Point(3, 264);
            this.label_CB2_BU.Name = "label_CB2_BU";
            this.label_CB2_BU.Size = new System.Drawing.Size(46, 12);
            this.label_CB2_BU.TabIndex = 80;
            this.label_CB2_BU.Text = "CB2 BU:0";
            this.toolTip1.SetToolTip(this.label_CB2_BU, "Number of bytes used in CBuf2.");
            // 
            // label_14_1
            // 
            this.label_14_1.AutoSize = true;
            this.label_14_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_14_1.Location = new System.Drawing.Point(17, 401);
            this.label_14_1.Name = "label_14_1";
            this.label_14_1.Size = new System.Drawing.Size(48, 12);
            this.label_14_1.TabIndex = 72;
            this.label_14_1.Text = "9-Bit Word";
            // 
            // label_CB1_BU
            // 
            this.label_CB1_BU.AutoSize = true;
            this.label_CB1_BU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB1_BU.Location = new System.Drawing.Point(3, 244);
            this.label_CB1_BU.Name = "label_CB1_BU";
            this.label_CB1_BU.Size = new System.Drawing.Size(46, 12);
            this.label_CB1_BU.TabIndex = 78;
            this.label_CB1_BU.Text = "CB1 BU:0";
            this.toolTip1.SetToolTip(this.label_CB1_BU, "Number of bytes used in CBuf1.");
            // 
            // pictureBox_14_1
            // 
            this.pictureBox_14_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_14_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_14_1.Location = new System.Drawing.Point(4, 404);
            this.pictureBox_14_1.Name = "pictureBox_14_1";
            this.pictureBox_14_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_14_1.TabIndex = 71;
            this.pictureBox_14_1.TabStop = false;
            // 
            // label_CB1_BL
            // 
            this.label_CB1_BL.AutoSize = true;
            this.label_CB1_BL.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB1_BL.Location = new System.Drawing.Point(3, 254);
            this.label_CB1_BL.Name = "label_CB1_BL";
            this.label_CB1_BL.Size = new System.Drawing.Size(54, 12);
            this.label_CB1_BL.TabIndex = 79;
            this.label_CB1_BL.Text = "CB1 BL:255";
            this.toolTip1.SetToolTip(this.label_CB1_BL, "Number of bytes left in CBuf1.");
            // 
            // label_16_0
            // 
            this.label_16_0.AutoSize = true;
            this.label_16_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_16_0.Location = new System.Drawing.Point(17, 351);
            this.label_16_0.Name = "label_16_0";
            this.label_16_0.Size = new System.Drawing.Size(78, 12);
            this.label_16_0.TabIndex = 93;
            this.label_16_0.Text = "AUX1 State (0 | 1)";
            this.toolTip1.SetToolTip(this.label_16_0, "Indicates state of AUX1 line.");
            // 
            // label_CB2_BL
            // 
            this.label_CB2_BL.AutoSize = true;
            this.label_CB2_BL.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CB2_BL.Location = new System.Drawing.Point(3, 274);
            this.label_CB2_BL.Name = "label_CB2_BL";
            this.label_CB2_BL.Size = new System.Drawing.Size(54, 12);
            this.label_CB2_BL.TabIndex = 81;
            this.label_CB2_BL.Text = "CB2 BL:255";
            this.toolTip1.SetToolTip(this.label_CB2_BL, "Number of bytes left in CBuf2.");
            // 
            // pictureBox_14_0
            // 
            this.pictureBox_14_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_14_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_14_0.Location = new System.Drawing.Point(4, 394);
            this.pictureBox_14_0.Name = "pictureBox_14_0";
            this.pictureBox_14_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_14_0.TabIndex = 69;
            this.pictureBox_14_0.TabStop = false;
            // 
            // pictureBox_16_0
            // 
            this.pictureBox_16_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_16_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_16_0.Location = new System.Drawing.Point(4, 354);
            this.pictureBox_16_0.Name = "pictureBox_16_0";
            this.pictureBox_16_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_16_0.TabIndex = 92;
            this.pictureBox_16_0.TabStop = false;
            // 
            // pictureBox_0_2
            // 
            this.pictureBox_0_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_2.Location = new System.Drawing.Point(4, 23);
            this.pictureBox_0_2.Name = "pictureBox_0_2";
            this.pictureBox_0_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_2.TabIndex = 33;
            this.pictureBox_0_2.TabStop = false;
            // 
            // label_0_2
            // 
            this.label_0_2.AutoSize = true;
            this.label_0_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_2.Location = new System.Drawing.Point(17, 20);
            this.label_0_2.Name = "label_0_2";
            this.label_0_2.Size = new System.Drawing.Size(72, 12);
            this.label_0_2.TabIndex = 34;
            this.label_0_2.Text = "CBuf2 Overflow";
            this.toolTip1.SetToolTip(this.label_0_2, "Buffer overflow due to Device.\r\nPress the Reset button to clear.");
            // 
            // pictureBox_12_2
            // 
            this.pictureBox_12_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_2.Location = new System.Drawing.Point(4, 344);
            this.pictureBox_12_2.Name = "pictureBox_12_2";
            this.pictureBox_12_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_2.TabIndex = 91;
            this.pictureBox_12_2.TabStop = false;
            // 
            // label_0_4
            // 
            this.label_0_4.AutoSize = true;
            this.label_0_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_4.Location = new System.Drawing.Point(17, 40);
            this.label_0_4.Name = "label_0_4";
            this.label_0_4.Size = new System.Drawing.Size(47, 12);
            this.label_0_4.TabIndex = 36;
            this.label_0_4.Text = "Data Error";
            this.toolTip1.SetToolTip(this.label_0_4, "Packet data error due to unrecognized\r\nexecutive tag.  Press the Reset button \r\nt" +
                    "o clear.");
            // 
            // label_12_2
            // 
            this.label_12_2.AutoSize = true;
            this.label_12_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_2.Location = new System.Drawing.Point(17, 341);
            this.label_12_2.Name = "label_12_2";
            this.label_12_2.Size = new System.Drawing.Size(START_OF_STATUS_BLOCK, 12);
            this.label_12_2.TabIndex = 90;
            this.label_12_2.Text = "Init Err";
            // 
            // label_0_5
            // 
            this.label_0_5.AutoSize = true;
            this.label_0_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_5.Location = new System.Drawing.Point(17, 50);
            this.label_0_5.Name = "label_0_5";
            this.label_0_5.Size = new System.Drawing.Size(112, 12);
            this.label_0_5.TabIndex = 37;
            this.label_0_5.Text = "Restore Control Block Fail";
            this.toolTip1.SetToolTip(this.label_0_5, "PICkit Serial EE Analyzer corrupt - cannot\r\nrestore control block. Change Modes " +
                    "from\r\nthe dropdown PICkit Serial Analyzer->\r\nSelect Communications Mode to clea" +
                    "r.");
            // 
            // pictureBox_0_3
            // 
            this.pictureBox_0_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_3.Location = new System.Drawing.Point(4, 33);
            this.pictureBox_0_3.Name = "pictureBox_0_3";
            this.pictureBox_0_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_3.TabIndex = 39;
            this.pictureBox_0_3.TabStop = false;
            // 
            // pictureBox_0_4
            // 
            this.pictureBox_0_4.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_4.Location = new System.Drawing.Point(4, 43);
            this.pictureBox_0_4.Name = "pictureBox_0_4";
            this.pictureBox_0_4.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_4.TabIndex = 40;
            this.pictureBox_0_4.TabStop = false;
            // 
            // pictureBox_0_5
            // 
            this.pictureBox_0_5.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_5.Location = new System.Drawing.Point(4, 53);
            this.pictureBox_0_5.Name = "pictureBox_0_5";
            this.pictureBox_0_5.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_5.TabIndex = 41;
            this.pictureBox_0_5.TabStop = false;
            // 
            // label_4_2
            // 
            this.label_4_2.AutoSize = true;
            this.label_4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_2.Location = new System.Drawing.Point(17, 121);
            this.label_4_2.Name = "label_4_2";
            this.label_4_2.Size = new System.Drawing.Size(76, 12);
            this.label_4_2.TabIndex = 8;
            this.label_4_2.Text = "Initialization Error";
            this.toolTip1.SetToolTip(this.label_4_2, "Communications mode could not be initialized.\r\nChange modes on the dropdown PICk" +
                    "it Serial\r\nAnalyzer->Select Communications Mode to clear.");
            // 
            // pictureBox_4_0
            // 
            this.pictureBox_4_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_0.Location = new System.Drawing.Point(4, 104);
            this.pictureBox_4_0.Name = "pictureBox_4_0";
            this.pictureBox_4_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_0.TabIndex = 3;
            this.pictureBox_4_0.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 12);
            this.label8.TabIndex = 84;
            this.label8.Text = "Voltage Source Fault";
            this.toolTip1.SetToolTip(this.label8, "Short circuit of the voltage source has occurred.");
            // 
            // label_4_0
            // 
            this.label_4_0.AutoSize = true;
            this.label_4_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_0.Location = new System.Drawing.Point(17, 101);
            this.label_4_0.Name = "label_4_0";
            this.label_4_0.Size = new System.Drawing.Size(68, 12);
            this.label_4_0.TabIndex = 4;
            this.label_4_0.Text = "Timeout Timer1";
            this.toolTip1.SetToolTip(this.label_4_0, "Script Timer1 has timed out.\r\nPress the Reset button to clear.");
            // 
            // label_14_0
            // 
            this.label_14_0.AutoSize = true;
            this.label_14_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_14_0.Location = new System.Drawing.Point(17, 391);
            this.label_14_0.Name = "label_14_0";
            this.label_14_0.Size = new System.Drawing.Size(62, 12);
            this.label_14_0.TabIndex = 70;
            this.label_14_0.Text = "Clock Polarity";
            this.toolTip1.SetToolTip(this.label_14_0, "Clock is inverted");
            // 
            // pictureBox_4_3
            // 
            this.pictureBox_4_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_3.Location = new System.Drawing.Point(4, 134);
            this.pictureBox_4_3.Name = "pictureBox_4_3";
            this.pictureBox_4_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_3.TabIndex = 83;
            this.pictureBox_4_3.TabStop = false;
            // 
            // pictureBox_4_1
            // 
            this.pictureBox_4_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_1.Location = new System.Drawing.Point(4, 114);
            this.pictureBox_4_1.Name = "pictureBox_4_1";
            this.pictureBox_4_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_1.TabIndex = 5;
            this.pictureBox_4_1.TabStop = false;
            // 
            // pictureBox_13_3
            // 
            this.pictureBox_13_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_3.Location = new System.Drawing.Point(4, 384);
            this.pictureBox_13_3.Name = "pictureBox_13_3";
            this.pictureBox_13_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_3.TabIndex = 63;
            this.pictureBox_13_3.TabStop = false;
            // 
            // label_4_1
            // 
            this.label_4_1.AutoSize = true;
            this.label_4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_1.Location = new System.Drawing.Point(17, 111);
            this.label_4_1.Name = "label_4_1";
            this.label_4_1.Size = new System.Drawing.Size(68, 12);
            this.label_4_1.TabIndex = 6;
            this.label_4_1.Text = "Timeout Timer2";
            this.toolTip1.SetToolTip(this.label_4_1, "Script Timer2 has timed out.\r\nPress the Reset button to clear.");
            // 
            // pictureBox_4_2
            // 
            this.pictureBox_4_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_2.Location = new System.Drawing.Point(4, 124);
            this.pictureBox_4_2.Name = "pictureBox_4_2";
            this.pictureBox_4_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_2.TabIndex = 7;
            this.pictureBox_4_2.TabStop = false;
            // 
            // label_4_4
            // 
            this.label_4_4.AutoSize = true;
            this.label_4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_4.Location = new System.Drawing.Point(17, 141);
            this.label_4_4.Name = "label_4_4";
            this.label_4_4.Size = new System.Drawing.Size(49, 12);
            this.label_4_4.TabIndex = 9;
            this.label_4_4.Text = "Data  Error";
            this.toolTip1.SetToolTip(this.label_4_4, "Packet data error due to unrecognized\r\ncommunications tag.  This is probably \r\nb" +
                    "ecause a User defined script was not \r\nproperly formed.  Press the Reset \r\nbutt" +
                    "on to clear.\r\n");
            // 
            // label_4_5
            // 
            this.label_4_5.AutoSize = true;
            this.label_4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_5.Location = new System.Drawing.Point(17, 151);
            this.label_4_5.Name = "label_4_5";
            this.label_4_5.Size = new System.Drawing.Size(72, 12);
            this.label_4_5.TabIndex = 10;
            this.label_4_5.Text = "CBuf2 Overflow";
            this.toolTip1.SetToolTip(this.label_4_5, "Buffer overflow due to Device.\r\nPress the Reset button to clear.\r\n");
            // 
            // label_13_3
            // 
            this.label_13_3.AutoSize = true;
            this.label_13_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_3.Location = new System.Drawing.Point(17, 381);
            this.label_13_3.Name = "label_13_3";
            this.label_13_3.Size = new System.Drawing.Size(88, 12);
            this.label_13_3.TabIndex = 59;
            this.label_13_3.Text = "Auto Output Disable";
            this.toolTip1.SetToolTip(this.label_13_3, "Disables output during input.  Allows\r\nthe SDI and SDO lines to be shorted\r\nfor 3-" +
                    "wire communication.");
            // 
            // label_4_6
            // 
            this.label_4_6.AutoSize = true;
            this.label_4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_6.Location = new System.Drawing.Point(17, 161);
            this.label_4_6.Name = "label_4_6";
            this.label_4_6.Size = new System.Drawing.Size(72, 12);
            this.label_4_6.TabIndex = 11;
            this.label_4_6.Text = "CBuf3 Overflow";
            this.toolTip1.SetToolTip(this.label_4_6, "Buffer overflow due to Host.\r\nPress the Reset button to clear.\r\n");
            // 
            // label_13_2
            // 
            this.label_13_2.AutoSize = true;
            this.label_13_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_2.Location = new System.Drawing.Point(17, 371);
            this.label_13_2.Name = "label_13_2";
            this.label_13_2.Size = new System.Drawing.Size(62, 12);
            this.label_13_2.TabIndex = 58;
            this.label_13_2.Text = "Clock Polarity";
            this.toolTip1.SetToolTip(this.label_13_2, "Idle state for clock is high");
            // 
            // pictureBox_4_4
            // 
            this.pictureBox_4_4.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_4.Location = new System.Drawing.Point(4, 144);
            this.pictureBox_4_4.Name = "pictureBox_4_4";
            this.pictureBox_4_4.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_4.TabIndex = 13;
            this.pictureBox_4_4.TabStop = false;
            // 
            // pictureBox_13_2
            // 
            this.pictureBox_13_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_2.Location = new System.Drawing.Point(4, 374);
            this.pictureBox_13_2.Name = "pictureBox_13_2";
            this.pictureBox_13_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_2.TabIndex = 57;
            this.pictureBox_13_2.TabStop = false;
            // 
            // pictureBox_4_5
            // 
            this.pictureBox_4_5.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_5.Location = new System.Drawing.Point(4, 154);
            this.pictureBox_4_5.Name = "pictureBox_4_5";
            this.pictureBox_4_5.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_5.TabIndex = 14;
            this.pictureBox_4_5.TabStop = false;
            // 
            // label_13_1
            // 
            this.label_13_1.AutoSize = true;
            this.label_13_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_1.Location = new System.Drawing.Point(17, 361);
            this.label_13_1.Name = "label_13_1";
            this.label_13_1.Size = new System.Drawing.Size(80, 12);
            this.label_13_1.TabIndex = 56;
            this.label_13_1.Text = "Clock Edge Select";
            this.toolTip1.SetToolTip(this.label_13_1, "Transmit occurs on transition\r\nfrom idle to active clock state");
            // 
            // pictureBox_4_6
            // 
            this.pictureBox_4_6.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_6.Location = new System.Drawing.Point(4, 164);
            this.pictureBox_4_6.Name = "pictureBox_4_6";
            this.pictureBox_4_6.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_6.TabIndex = 15;
            this.pictureBox_4_6.TabStop = false;
            // 
            // pictureBox_13_1
            // 
            this.pictureBox_13_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_1.Location = new System.Drawing.Point(4, 364);
            this.pictureBox_13_1.Name = "pictureBox_13_1";
            this.pictureBox_13_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_1.TabIndex = 55;
            this.pictureBox_13_1.TabStop = false;
            // 
            // label_5_3
            // 
            this.label_5_3.AutoSize = true;
            this.label_5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5_3.Location = new System.Drawing.Point(17, 201);
            this.label_5_3.Name = "label_5_3";
            this.label_5_3.Size = new System.Drawing.Size(113, 12);
            this.label_5_3.TabIndex = 27;
            this.label_5_3.Text = "Executing Wait Instruction";
            this.toolTip1.SetToolTip(this.label_5_3, "A script Wait instruction is being executed.");
            // 
            // label_13_0
            // 
            this.label_13_0.AutoSize = true;
            this.label_13_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_0.Location = new System.Drawing.Point(17, 351);
            this.label_13_0.Name = "label_13_0";
            this.label_13_0.Size = new System.Drawing.Size(64, 12);
            this.label_13_0.TabIndex = 54;
            this.label_13_0.Text = "Sample Phase";
            this.toolTip1.SetToolTip(this.label_13_0, "Input data sampled at end\r\nof data output time.");
            // 
            // pictureBox_5_1
            // 
            this.pictureBox_5_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_5_1.Location = new System.Drawing.Point(4, 184);
            this.pictureBox_5_1.Name = "pictureBox_5_1";
            this.pictureBox_5_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_5_1.TabIndex = 20;
            this.pictureBox_5_1.TabStop = false;
            // 
            // pictureBox_13_0
            // 
            this.pictureBox_13_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_0.Location = new System.Drawing.Point(4, 354);
            this.pictureBox_13_0.Name = "pictureBox_13_0";
            this.pictureBox_13_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_0.TabIndex = 53;
            this.pictureBox_13_0.TabStop = false;
            // 
            // pictureBox_5_2
            // 
            this.pictureBox_5_2.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_5_2.Location = new System.Drawing.Point(4, 194);
            this.pictureBox_5_2.Name = "pictureBox_5_2";
            this.pictureBox_5_2.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_5_2.TabIndex = 21;
            this.pictureBox_5_2.TabStop = false;
            // 
            // pictureBox_5_3
            // 
            this.pictureBox_5_3.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_5_3.Location = new System.Drawing.Point(4, 204);
            this.pictureBox_5_3.Name = "pictureBox_5_3";
            this.pictureBox_5_3.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_5_3.TabIndex = 22;
            this.pictureBox_5_3.TabStop = false;
            // 
            // pictureBox_5_7
            // 
            this.pictureBox_5_7.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_5_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_5_7.Location = new System.Drawing.Point(4, 214);
            this.pictureBox_5_7.Name = "pictureBox_5_7";
            this.pictureBox_5_7.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_5_7.TabIndex = 23;
            this.pictureBox_5_7.TabStop = false;
            // 
            // label_5_1
            // 
            this.label_5_1.AutoSize = true;
            this.label_5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5_1.Location = new System.Drawing.Point(17, 181);
            this.label_5_1.Name = "label_5_1";
            this.label_5_1.Size = new System.Drawing.Size(75, 12);
            this.label_5_1.TabIndex = 25;
            this.label_5_1.Text = "Executing Macro";
            this.toolTip1.SetToolTip(this.label_5_1, "A script Macro is being executed.");
            // 
            // label_5_2
            // 
            this.label_5_2.AutoSize = true;
            this.label_5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5_2.Location = new System.Drawing.Point(17, 191);
            this.label_5_2.Name = "label_5_2";
            this.label_5_2.Size = new System.Drawing.Size(127, 12);
            this.label_5_2.TabIndex = 26;
            this.label_5_2.Text = "Executing Macro Infinite Loop";
            this.toolTip1.SetToolTip(this.label_5_2, "A script Macro is in an unending loop.\r\nPress the Reset button to clear.");
            // 
            // label_5_7
            // 
            this.label_5_7.AutoSize = true;
            this.label_5_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5_7.Location = new System.Drawing.Point(17, 211);
            this.label_5_7.Name = "label_5_7";
            this.label_5_7.Size = new System.Drawing.Size(130, 12);
            this.label_5_7.TabIndex = 28;
            this.label_5_7.Text = "End Of Script Tag Encountered";
            this.toolTip1.SetToolTip(this.label_5_7, "The PICkit Serial Analyzer has encountered\r\na user implemented End Of Script Tag" +
                    ".");
            // 
            // label_12_0
            // 
            this.label_12_0.AutoSize = true;
            this.label_12_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_0.Location = new System.Drawing.Point(17, 321);
            this.label_12_0.Name = "label_12_0";
            this.label_12_0.Size = new System.Drawing.Size(47, 12);
            this.label_12_0.TabIndex = 44;
            this.label_12_0.Text = "WCOL Err";
            // 
            // label_12_1
            // 
            this.label_12_1.AutoSize = true;
            this.label_12_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_1.Location = new System.Drawing.Point(17, 331);
            this.label_12_1.Name = "label_12_1";
            this.label_12_1.Size = new System.Drawing.Size(51, 12);
            this.label_12_1.TabIndex = 45;
            this.label_12_1.Text = "SSPOV Err";
            // 
            // pictureBox_12_1
            // 
            this.pictureBox_12_1.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_1.Location = new System.Drawing.Point(4, 334);
            this.pictureBox_12_1.Name = "pictureBox_12_1";
            this.pictureBox_12_1.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_1.TabIndex = 49;
            this.pictureBox_12_1.TabStop = false;
            // 
            // pictureBox_12_0
            // 
            this.pictureBox_12_0.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_0.Location = new System.Drawing.Point(4, 324);
            this.pictureBox_12_0.Name = "pictureBox_12_0";
            this.pictureBox_12_0.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_0.TabIndex = 48;
            this.pictureBox_12_0.TabStop = false;
            // 
            // label_VSRC
            // 
            this.label_VSRC.AutoSize = true;
            this.label_VSRC.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VSRC.Location = new System.Drawing.Point(3, 115);
            this.label_VSRC.Name = "label_VSRC";
            this.label_VSRC.Size = new System.Drawing.Size(START_OF_STATUS_BLOCK, 12);
            this.label_VSRC.TabIndex = 89;
            this.label_VSRC.Text = "VSRC";
            // 
            // label_SCL_Line
            // 
            this.label_SCL_Line.AutoSize = true;
            this.label_SCL_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SCL_Line.Location = new System.Drawing.Point(3, 139);
            this.label_SCL_Line.Name = "label_SCL_Line";
            this.label_SCL_Line.Size = new System.Drawing.Size(23, 12);
            this.label_SCL_Line.TabIndex = 88;
            this.label_SCL_Line.Text = "SCL";
            // 
            // label_SDA_Line
            // 
            this.label_SDA_Line.AutoSize = true;
            this.label_SDA_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SDA_Line.Location = new System.Drawing.Point(3, 127);
            this.label_SDA_Line.Name = "label_SDA_Line";
            this.label_SDA_Line.Size = new System.Drawing.Size(25, 12);
            this.label_SDA_Line.TabIndex = 87;
            this.label_SDA_Line.Text = "SDA";
            // 
            // gaugeContainer_LED_Master_Err
            // 
            this.gaugeContainer_LED_Master_Err.AutoLayout = false;
            this.gaugeContainer_LED_Master_Err.BackColor = System.Drawing.SystemColors.Info;
            this.gaugeContainer_LED_Master_Err.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
            this.gaugeContainer_LED_Master_Err.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
            this.gaugeContainer_LED_Master_Err.BackFrame.FrameWidth = 30F;
            this.gaugeContainer_LED_Master_Err.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            this.gaugeContainer_LED_Master_Err.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.None;
            linearGauge2.BackFrame.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            linearGauge2.BackFrame.BackGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            linearGauge2.BackFrame.BackGradientType = Dundas.Gauges.WinControl.GradientType.None;
            linearGauge2.BackFrame.FrameColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            linearGauge2.BackFrame.FrameGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            linearGauge2.BackFrame.FrameGradientType = Dundas.Gauges.WinControl.GradientType.None;
            linearGauge2.BackFrame.FrameWidth = 1F;
            linearGauge2.BackFrame.Shape = Dundas.Gauges.WinControl.BackFrameShape.Rectangular;
            linearGauge2.BackFrame.Style = Dundas.Gauges.WinControl.BackFrameStyle.Edged;
            linearGauge2.Location.X = 0F;
            linearGauge2.Location.Y = 0F;
            linearGauge2.Name = "Default";
            linearGauge2.Orientation = Dundas.Gauges.WinControl.GaugeOrientation.Auto;
            linearPointer7.FillGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            linearPointer7.MarkerLength = 0F;
            linearPointer7.Name = "Default";
            linearPointer7.ShadowOffset = -5F;
            linearPointer7.ThermometerBackColor = System.Drawing.Color.Empty;
            linearPointer7.ThermometerBackGradientEndColor = System.Drawing.Color.Empty;
            linearPointer7.Width = 0F;
            linearGauge2.Pointers.Add(linearPointer7);
            linearScale5.EndMargin = 0F;
            linearScale5.LabelStyle.DistanceFromScale = 0F;
            linearScale5.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            linearScale5.LabelStyle.ShowEndLabels = false;
            linearScale5.LabelStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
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
            linearGauge2.Scales.Add(linearScale5);
            linearGauge2.Size.Height = 50F;
            linearGauge2.Size.Width = 100F;
            this.gaugeContainer_LED_Master_Err.LinearGauges.Add(linearGauge2);
            this.gaugeContainer_LED_Master_Err.Location = new System.Drawing.Point(START_OF_STATUS_BLOCK, 18);
            this.gaugeContainer_LED_Master_Err.Name = "gaugeContainer_LED_Master_Err";
            this.gaugeContainer_LED_Master_Err.Size = new System.Drawing.Size(37, 24);
            stateIndicator2.BorderColor = System.Drawing.Color.DarkOliveGreen;
            stateIndicator2.BorderWidth = 1;
            stateIndicator2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            stateIndicator2.FillGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            stateIndicator2.Location.X = 0F;
            stateIndicator2.Location.Y = 0F;
            stateIndicator2.Name = "StateIndicator1";
            stateIndicator2.Parent = "";
            stateIndicator2.ShadowOffset = 0F;
            stateIndicator2.Size.Height = 65F;
            stateIndicator2.Size.Width = 100F;
            state1.BorderColor = System.Drawing.Color.Firebrick;
            state1.EndValue = 150D;
            state1.FillGradientEndColor = System.Drawing.Color.Firebrick;
            state1.Name = "On";
            state2.EndValue = 69D;
            state2.FillColor = System.Drawing.Color.Maroon;
            state2.Name = "Off";
            state2.StartValue = 0D;
            stateIndicator2.States.Add(state1);
            stateIndicator2.States.Add(state2);
            stateIndicator2.Style = Dundas.Gauges.WinControl.StateIndicatorStyle.CircularLed;
            this.gaugeContainer_LED_Master_Err.StateIndicators.Add(stateIndicator2);
            this.gaugeContainer_LED_Master_Err.TabIndex = 82;
            inputValue2.Name = "Default";
            this.gaugeContainer_LED_Master_Err.Values.Add(inputValue2);
            // 
            // label_Update
            // 
            this.label_Update.AutoSize = true;
            this.label_Update.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Update.Location = new System.Drawing.Point(17, 39);
            this.label_Update.Name = "label_Update";
            this.label_Update.Size = new System.Drawing.Size(35, 12);
            this.label_Update.TabIndex = 77;
            this.label_Update.Text = "Update";
            this.toolTip1.SetToolTip(this.label_Update, "Update: Flashing indicates normal polling of the PICkit Serial Analyzer");
            // 
            // pictureBox_Update
            // 
            this.pictureBox_Update.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_Update.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_Update.Location = new System.Drawing.Point(4, 42);
            this.pictureBox_Update.Name = "pictureBox_Update";
            this.pictureBox_Update.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_Update.TabIndex = 76;
            this.pictureBox_Update.TabStop = false;
            // 
            // label_BAUD_Bit_Rate
            // 
            this.label_BAUD_Bit_Rate.AutoSize = true;
            this.label_BAUD_Bit_Rate.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_BAUD_Bit_Rate.Location = new System.Drawing.Point(3, 103);
            this.label_BAUD_Bit_Rate.Name = "label_BAUD_Bit_Rate";
            this.label_BAUD_Bit_Rate.Size = new System.Drawing.Size(29, 12);
            this.label_BAUD_Bit_Rate.TabIndex = 75;
            this.label_BAUD_Bit_Rate.Text = "label4";
            // 
            // label_Comm_Mode
            // 
            this.label_Comm_Mode.Location = new System.Drawing.Point(START_OF_STATUS_BLOCK, 2);
            this.label_Comm_Mode.Name = "label_Comm_Mode";
            this.label_Comm_Mode.Size = new System.Drawing.Size(83, 13);
            this.label_Comm_Mode.TabIndex = 51;
            this.label_Comm_Mode.Text = "label3";
            this.label_Comm_Mode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox_12_7
            // 
            this.pictureBox_12_7.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_12_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_12_7.Location = new System.Drawing.Point(4, 76);
            this.pictureBox_12_7.Name = "pictureBox_12_7";
            this.pictureBox_12_7.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_12_7.TabIndex = 50;
            this.pictureBox_12_7.TabStop = false;
            // 
            // label_12_7
            // 
            this.label_12_7.AutoSize = true;
            this.label_12_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_12_7.Location = new System.Drawing.Point(17, 73);
            this.label_12_7.Name = "label_12_7";
            this.label_12_7.Size = new System.Drawing.Size(72, 12);
            this.label_12_7.TabIndex = 46;
            this.label_12_7.Text = "Composite Error";
            this.toolTip1.SetToolTip(this.label_12_7, "A language specific error has occurred.\r\nSee the language specific section in t" +
                    "he\r\nStatus Panel for detail.");
            // 
            // pictureBox_13_7
            // 
            this.pictureBox_13_7.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_7.Location = new System.Drawing.Point(86, 136);
            this.pictureBox_13_7.Name = "pictureBox_13_7";
            this.pictureBox_13_7.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_7.TabIndex = 66;
            this.pictureBox_13_7.TabStop = false;
            this.pictureBox_13_7.Visible = false;
            // 
            // pictureBox_0_7
            // 
            this.pictureBox_0_7.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_0_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_0_7.Location = new System.Drawing.Point(4, 56);
            this.pictureBox_0_7.Name = "pictureBox_0_7";
            this.pictureBox_0_7.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_0_7.TabIndex = 42;
            this.pictureBox_0_7.TabStop = false;
            // 
            // pictureBox_13_6
            // 
            this.pictureBox_13_6.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_6.Location = new System.Drawing.Point(86, 136);
            this.pictureBox_13_6.Name = "pictureBox_13_6";
            this.pictureBox_13_6.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_6.TabIndex = 65;
            this.pictureBox_13_6.TabStop = false;
            this.pictureBox_13_6.Visible = false;
            // 
            // label_0_7
            // 
            this.label_0_7.AutoSize = true;
            this.label_0_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_0_7.Location = new System.Drawing.Point(17, 53);
            this.label_0_7.Name = "label_0_7";
            this.label_0_7.Size = new System.Drawing.Size(69, 12);
            this.label_0_7.TabIndex = 38;
            this.label_0_7.Text = "Executive Error";
            this.toolTip1.SetToolTip(this.label_0_7, "Executive Error: An error has occurred\r\nin the Executive portion of the PICkit \r" +
                    "\nSerial Analyzer.  See Executive Controller\r\nsection of the Status Panel for d" +
                    "etail.");
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ContextMenuStrip = this.contextMenuStrip1;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.label9.Location = new System.Drawing.Point(69, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Status";
            this.toolTip1.SetToolTip(this.label9, "Status:  Green indicates normal operation,\r\nRed indicates a failed communicatio" +
                    "n,\r\nDark indicates that PICkit Serial in not connected");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setModeToExpertToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(170, 26);
            // 
            // setModeToExpertToolStripMenuItem
            // 
            this.setModeToExpertToolStripMenuItem.Name = "setModeToExpertToolStripMenuItem";
            this.setModeToExpertToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.setModeToExpertToolStripMenuItem.Text = "Set Mode To Expert";
            this.setModeToExpertToolStripMenuItem.Click += new System.EventHandler(this.setModeToExpertToolStripMenuItem_Click);
            // 
            // pictureBox_13_4
            // 
            this.pictureBox_13_4.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_13_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_13_4.Location = new System.Drawing.Point(86, 136);
            this.pictureBox_13_4.Name = "pictureBox_13_4";
            this.pictureBox_13_4.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_13_4.TabIndex = 64;
            this.pictureBox_13_4.TabStop = false;
            this.pictureBox_13_4.Visible = false;
            // 
            // pictureBox_4_7
            // 
            this.pictureBox_4_7.BackColor = System.Drawing.SystemColors.Info;
            this.pictureBox_4_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_4_7.Location = new System.Drawing.Point(4, 66);
            this.pictureBox_4_7.Name = "pictureBox_4_7";
            this.pictureBox_4_7.Size = new System.Drawing.Size(10, 8);
            this.pictureBox_4_7.TabIndex = 16;
            this.pictureBox_4_7.TabStop = false;
            // 
            // label_4_7
            // 
            this.label_4_7.AutoSize = true;
            this.label_4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_4_7.Location = new System.Drawing.Point(17, 63);
            this.label_4_7.Name = "label_4_7";
            this.label_4_7.Size = new System.Drawing.Size(92, 12);
            this.label_4_7.TabIndex = 12;
            this.label_4_7.Text = "Communication Error";
            this.toolTip1.SetToolTip(this.label_4_7, "Communication Error: An error has occurred\r\nin the Communication portion of the" +
                    " PICkit \r\nSerial Analyzer.  See Communication Controller\r\nsection of the Status" +
                    " Panel for detail.\r\n");
            // 
            // label_13_7
            // 
            this.label_13_7.AutoSize = true;
            this.label_13_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_7.Location = new System.Drawing.Point(99, 133);
            this.label_13_7.Name = "label_13_7";
            this.label_13_7.Size = new System.Drawing.Size(35, 12);
            this.label_13_7.TabIndex = 62;
            this.label_13_7.Text = "Master";
            this.label_13_7.Visible = false;
            // 
            // label_13_4
            // 
            this.label_13_4.AutoSize = true;
            this.label_13_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_4.Location = new System.Drawing.Point(109, 132);
            this.label_13_4.Name = "label_13_4";
            this.label_13_4.Size = new System.Drawing.Size(17, 12);
            this.label_13_4.TabIndex = 60;
            this.label_13_4.Text = "SS";
            this.label_13_4.Visible = false;
            // 
            // label_13_6
            // 
            this.label_13_6.AutoSize = true;
            this.label_13_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_13_6.Location = new System.Drawing.Point(109, 132);
            this.label_13_6.Name = "label_13_6";
            this.label_13_6.Size = new System.Drawing.Size(29, 12);
            this.label_13_6.TabIndex = 61;
            this.label_13_6.Text = "Slave";
            this.label_13_6.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_View,
            this.toolStripSeparator1,
            this.toolStripButton_FlashLED,
            this.toolStripSeparator5,
            this.toolStripButton_Reset,
            this.toolStripSeparator13,
            this.toolStripButton_Basic,
            this.toolStripSeparator2,
            this.toolStripButton_Configure,
            this.toolStripSeparator12,
            this.toolStripLabel_Index,
            this.toolStripComboBox_PKSIndex,
            this.toolStripSeparator3,
            this.toolStripLabel_VendorID,
            this.toolStripTextBox_Vendor_ID,
            this.toolStripSeparator4,
            this.toolStripLabel_ProductID,
            this.toolStripTextBox_Product_ID});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(785, 25);
            this.toolStrip1.TabIndex = 139;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton_View
            // 
            this.toolStripButton_View.Image = global::Communicator.Properties.Resources.gear_32;
            this.toolStripButton_View.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_View.Name = "toolStripButton_View";
            this.toolStripButton_View.Size = new System.Drawing.Size(80, 22);
            this.toolStripButton_View.Text = "View: Basic";
            this.toolStripButton_View.ToolTipText = "Toggle between Basic and Advanced Views";
            this.toolStripButton_View.Click += new System.EventHandler(this.toolStripButton_View_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_FlashLED
            // 
            this.toolStripButton_FlashLED.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_FlashLED.Image")));
            this.toolStripButton_FlashLED.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_FlashLED.Name = "toolStripButton_FlashLED";
            this.toolStripButton_FlashLED.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton_FlashLED.Text = "Flash LED";
            this.toolStripButton_FlashLED.ToolTipText = "Flash Busy LED of attached PICkit\r\nSerial Analyzer for two seconds.\r\n\r\nUsed to " +
                "verify communication.";
            this.toolStripButton_FlashLED.Click += new System.EventHandler(this.toolStripButton_FlashLED_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Reset
            // 
            this.toolStripButton_Reset.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Reset.Image")));
            this.toolStripButton_Reset.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton_Reset.Name = "toolStripButton_Reset";
            this.toolStripButton_Reset.Size = new System.Drawing.Size(55, 22);
            this.toolStripButton_Reset.Text = "Reset";
            this.toolStripButton_Reset.ToolTipText = "Reset PICkit Serial Analyzer:\r\n\r\nClears any errors and restores\r\ncommunicatio" +
                "n with PICkit\r\nSerial Analyzer";
            this.toolStripButton_Reset.Click += new System.EventHandler(this.toolStripButton_Reset_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Basic
            // 
            this.toolStripButton_Basic.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Basic.Image")));
            this.toolStripButton_Basic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Basic.Name = "toolStripButton_Basic";
            this.toolStripButton_Basic.Size = new System.Drawing.Size(107, 22);
            this.toolStripButton_Basic.Text = "Basic Operations";
            this.toolStripButton_Basic.ToolTipText = "Click to display Basic Communications Window";
            this.toolStripButton_Basic.Click += new System.EventHandler(this.toolStripButton_Basic_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton_Configure
            // 
            this.toolStripButton_Configure.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Configure.Image")));
            this.toolStripButton_Configure.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton_Configure.Name = "toolStripButton_Configure";
            this.toolStripButton_Configure.Size = new System.Drawing.Size(74, 22);
            this.toolStripButton_Configure.Text = "Configure";
            this.toolStripButton_Configure.ToolTipText = "Click to display Configure Communications Mode Window";
            this.toolStripButton_Configure.Click += new System.EventHandler(this.toolStripButton_Configure_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel_Index
            // 
            this.toolStripLabel_Index.Name = "toolStripLabel_Index";
            this.toolStripLabel_Index.Size = new System.Drawing.Size(129, 22);
            this.toolStripLabel_Index.Text = "PICkit Serial Analyzer No.";
            this.toolStripLabel_Index.ToolTipText = "Used to identify multiple\r\nPICkit Serial Analyzers\r\non one computer";
            // 
            // toolStripComboBox_PKSIndex
            // 
            this.toolStripComboBox_PKSIndex.AutoSize = false;
            this.toolStripComboBox_PKSIndex.BackColor = System.Drawing.Color.White;
            this.toolStripComboBox_PKSIndex.DropDownWidth = 30;
            this.toolStripComboBox_PKSIndex.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.toolStripComboBox_PKSIndex.Name = "toolStripComboBox_PKSIndex";
            this.toolStripComboBox_PKSIndex.Size = new System.Drawing.Size(30, 21);
            this.toolStripComboBox_PKSIndex.ToolTipText = "PICkit Serial Analyzer #:\r\n\r\nFor multiple PICkit Serial\r\nAnalyzers, select whi" +
                "ch one\r\nyou wish to communicate\r\nwith.";
            this.toolStripComboBox_PKSIndex.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox_PKSIndex_SelectedIndexChanged);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel_VendorID
            // 
            this.toolStripLabel_VendorID.Name = "toolStripLabel_VendorID";
            this.toolStripLabel_VendorID.Size = new System.Drawing.Size(84, 22);
            this.toolStripLabel_VendorID.Text = "Vendor ID (hex)";
            // 
            // toolStripTextBox_Vendor_ID
            // 
            this.toolStripTextBox_Vendor_ID.BackColor = System.Drawing.Color.White;
            this.toolStripTextBox_Vendor_ID.Name = "toolStripTextBox_Vendor_ID";
            this.toolStripTextBox_Vendor_ID.Size = new System.Drawing.Size(31, 25);
            this.toolStripTextBox_Vendor_ID.TextChanged += new System.EventHandler(this.toolStripTextBox_Vendor_ID_TextChanged);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel_ProductID
            // 
            this.toolStripLabel_ProductID.Name = "toolStripLabel_ProductID";
            this.toolStripLabel_ProductID.Size = new System.Drawing.Size(87, 13);
            this.toolStripLabel_ProductID.Text = "Product ID (hex)";
            // 
            // toolStripTextBox_Product_ID
            // 
            this.toolStripTextBox_Product_ID.BackColor = System.Drawing.Color.White;
            this.toolStripTextBox_Product_ID.Name = "toolStripTextBox_Product_ID";
            this.toolStripTextBox_Product_ID.Size = new System.Drawing.Size(31, 21);
            this.toolStripTextBox_Product_ID.TextChanged += new System.EventHandler(this.toolStripTextBox_Product_ID_TextChanged);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 21);
            this.toolStripTextBox1.Text = "PICkit Serial Analyzer Index";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(215, 6);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 631);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel_Status);
            this.Controls.Add(this.menuStrip1);
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TableOfContents);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.helpProvider1.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PICKit Serial Analyzer Program";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.Form1_Layout);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel_Status.ResumeLayout(false);
            this.panel_Status.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Low_Voltage)).EndInit();
            this.panel_Advanced.ResumeLayout(false);
            this.panel_Advanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_1_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_14_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_16_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_5_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gaugeContainer_LED_Master_Err)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Update)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_12_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_0_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_6)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_13_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_4_7)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
