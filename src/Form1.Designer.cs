namespace Communicator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private const int START_OF_STATUS_BLOCK = 32;
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Timer timer_Status;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem communicationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem basicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptBuilderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem scriptExecuteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontallyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticallyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemNewTransWindow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemConfigure;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemWizard;
        private System.Windows.Forms.ToolStripMenuItem configureModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFirmware;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemMode;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemI2C;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSPI;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUSAAsync;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUSASM;
        private System.Windows.Forms.ToolStripMenuItem idleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemDemoBoards;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemI2C_Demo;
        private System.Windows.Forms.Panel panel_Status;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox_1_1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox_1_0;
        private System.Windows.Forms.Label label_16_3;
        private System.Windows.Forms.PictureBox pictureBox_16_3;
        private System.Windows.Forms.Label label_16_2;
        private System.Windows.Forms.PictureBox pictureBox_16_2;
        private System.Windows.Forms.Label label_16_1;
        private System.Windows.Forms.PictureBox pictureBox_16_1;
        private System.Windows.Forms.Label label_16_0;
        private System.Windows.Forms.PictureBox pictureBox_16_0;
        private System.Windows.Forms.PictureBox pictureBox_12_2;
        private System.Windows.Forms.Label label_12_2;
        private System.Windows.Forms.Label label_VSRC;
        private System.Windows.Forms.Label label_SCL_Line;
        private System.Windows.Forms.Label label_SDA_Line;
        private System.Windows.Forms.Label label_14_3;
        private System.Windows.Forms.PictureBox pictureBox_14_3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox_4_3;
        private Dundas.Gauges.WinControl.GaugeContainer gaugeContainer_LED_Master_Err;
        private System.Windows.Forms.Label label_CB2_BL;
        private System.Windows.Forms.Label label_CB2_BU;
        private System.Windows.Forms.Label label_CB1_BL;
        private System.Windows.Forms.Label label_CB1_BU;
        private System.Windows.Forms.Label label_Update;
        private System.Windows.Forms.PictureBox pictureBox_Update;
        private System.Windows.Forms.Label label_BAUD_Bit_Rate;
        private System.Windows.Forms.Label label_14_2;
        private System.Windows.Forms.PictureBox pictureBox_14_2;
        private System.Windows.Forms.Label label_14_1;
        private System.Windows.Forms.PictureBox pictureBox_14_1;
        private System.Windows.Forms.Label label_14_0;
        private System.Windows.Forms.PictureBox pictureBox_14_0;
        private System.Windows.Forms.PictureBox pictureBox_13_7;
        private System.Windows.Forms.PictureBox pictureBox_13_6;
        private System.Windows.Forms.PictureBox pictureBox_13_4;
        private System.Windows.Forms.PictureBox pictureBox_13_3;
        private System.Windows.Forms.Label label_13_7;
        private System.Windows.Forms.Label label_13_6;
        private System.Windows.Forms.Label label_13_4;
        private System.Windows.Forms.Label label_13_3;
        private System.Windows.Forms.Label label_13_2;
        private System.Windows.Forms.PictureBox pictureBox_13_2;
        private System.Windows.Forms.Label label_13_1;
        private System.Windows.Forms.PictureBox pictureBox_13_1;
        private System.Windows.Forms.Label label_13_0;
        private System.Windows.Forms.PictureBox pictureBox_13_0;
        private System.Windows.Forms.Label label_Comm_Mode;
        private System.Windows.Forms.PictureBox pictureBox_12_7;
        private System.Windows.Forms.PictureBox pictureBox_12_1;
        private System.Windows.Forms.PictureBox pictureBox_12_0;
        private System.Windows.Forms.Label label_12_7;
        private System.Windows.Forms.Label label_12_1;
        private System.Windows.Forms.Label label_12_0;
        private System.Windows.Forms.PictureBox pictureBox_0_7;
        private System.Windows.Forms.PictureBox pictureBox_0_5;
        private System.Windows.Forms.PictureBox pictureBox_0_4;
        private System.Windows.Forms.PictureBox pictureBox_0_3;
        private System.Windows.Forms.Label label_0_7;
        private System.Windows.Forms.Label label_0_5;
        private System.Windows.Forms.Label label_0_4;
        private System.Windows.Forms.Label label_0_3;
        private System.Windows.Forms.Label label_0_2;
        private System.Windows.Forms.PictureBox pictureBox_0_2;
        private System.Windows.Forms.Label label_0_1;
        private System.Windows.Forms.PictureBox pictureBox_0_1;
        private System.Windows.Forms.Label label_5_7;
        private System.Windows.Forms.Label label_5_3;
        private System.Windows.Forms.Label label_5_2;
        private System.Windows.Forms.Label label_5_1;
        private System.Windows.Forms.Label label_5_0;
        private System.Windows.Forms.PictureBox pictureBox_5_7;
        private System.Windows.Forms.PictureBox pictureBox_5_3;
        private System.Windows.Forms.PictureBox pictureBox_5_2;
        private System.Windows.Forms.PictureBox pictureBox_5_1;
        private System.Windows.Forms.PictureBox pictureBox_5_0;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pictureBox_4_7;
        private System.Windows.Forms.PictureBox pictureBox_4_6;
        private System.Windows.Forms.PictureBox pictureBox_4_5;
        private System.Windows.Forms.PictureBox pictureBox_4_4;
        private System.Windows.Forms.Label label_4_7;
        private System.Windows.Forms.Label label_4_6;
        private System.Windows.Forms.Label label_4_5;
        private System.Windows.Forms.Label label_4_4;
        private System.Windows.Forms.Label label_4_2;
        private System.Windows.Forms.PictureBox pictureBox_4_2;
        private System.Windows.Forms.Label label_4_1;
        private System.Windows.Forms.PictureBox pictureBox_4_1;
        private System.Windows.Forms.Label label_4_0;
        private System.Windows.Forms.PictureBox pictureBox_4_0;
        private System.Windows.Forms.ToolStripMenuItem userDefinedTemplatesToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox_PKSIndex;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_Index;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_Product_ID;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_ProductID;
        private System.Windows.Forms.ToolStripLabel toolStripLabel_VendorID;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox_Vendor_ID;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem advancedCommandsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem warmResetToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem coldResetToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem enterProgrammingModeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem exitProgrammingModeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem manufacturingTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pinDemoI2CToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myTemplatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem createTemplateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.Panel panel_Advanced;
        private System.Windows.Forms.ToolStripButton toolStripButton_View;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton_Reset;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem setModeToExpertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemBasic;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAdvanced;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label_Language_Detail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolStripButton toolStripButton_Basic;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Connections;
        private System.Windows.Forms.ToolStripMenuItem resetPICkitSerialAnalyzerToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem performSystemResetToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pICkitSerialAnalyzerToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxNo;
        private System.Windows.Forms.ToolStripMenuItem showEventBytesToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox_Low_Voltage;
        private System.Windows.Forms.Label label_Vdd;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemI2CSlave;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemLIN;
        private System.Windows.Forms.Label label_12_6;
        private System.Windows.Forms.PictureBox pictureBox_12_6;
        private System.Windows.Forms.ToolStripButton toolStripButton_FlashLED;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Users_Guide;
        private System.Windows.Forms.ToolStripButton toolStripButton_Configure;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.Label label_12_5;
        private System.Windows.Forms.PictureBox pictureBox_12_5;
        private System.Windows.Forms.ToolStripMenuItem i2CSlaveProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Microwire;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFade;
        private System.Windows.Forms.Label label_12_3;
        private System.Windows.Forms.PictureBox pictureBox_12_3;
        private System.Windows.Forms.Label label_CB3_BU;
        private System.Windows.Forms.Label label_CB3_BL;

        private Configuration m_config;
        private Demo m_demo;
        private UDT m_param_template;
        private Trans_Form m_trans_form;
        private Firmware m_firmware;
        private I2C m_script_build;
        private LINDisplay m_lindisplay;
        private Transactions m_script_execute;
        private Basic m_basic;
        private Test m_test;
        private IntroWizard m_introwizard;
        private Connections m_connections;
        private Events m_events;
        private I2CSProfile m_i2csprofile;
        private LINSProfile m_linsprofile;
        private bool m_we_have_loaded;
        private int m_Vdd_low_count;

        public static thread_change_form_title m_change_form_title;
        public static thread_toggle_timer_status m_thread_toggle_timer_status;
        public static thread_update_dashboard m_update_dashboard;
        public static thread_show_lindisplay_window m_thread_show_lindisplay_window;
        public static thread_show_i2csprofile_window m_thread_show_i2csprofile_window;
        public static thread_show_linsprofile_window m_thread_show_linsprofile_window;
        public static thread_flash_update_led m_flash_update_led;
        public static thread_update_menu_item_templates m_thread_update_menu_item_templates;
        public static thread_enable_status_panel m_thread_enable_status_panel;
        public static thread_enable_communication_menu m_thread_enable_communication_menu;
        public static thread_set_mode_checkboxes m_thread_set_mode_checkboxes;

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "RegisterDeviceNotification", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern System.IntPtr RegisterDeviceNotification(System.IntPtr hRecipient, System.IntPtr NotificationFilter, int Flags);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "UnregisterDeviceNotification")]
        public static extern bool UnregisterDeviceNotification(System.IntPtr Handle);
    }
}
