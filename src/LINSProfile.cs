using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace Communicator
{
    public partial class LINSProfile : Form
    {
        /// <summary>
        /// Static, so it holds the delegate of whichever form instance ran Load last.
        /// </summary>
        public static thread_flash_the_LED m_thread_flash_the_LED;

            // Array containing masked textbox objects for PKSA response data 
            // UI objects appear in ascending order
        private MaskedTextBox[] m_data_array    = new MaskedTextBox[NUM_REGISTERS];
            // Array containing checkbox objects designating whether or not checksum is enabled
        private CheckBox []     m_checksum_array = new CheckBox[NUM_REGISTERS];
            // Array containing checkbox objects designating publish or subscribe actions
        private CheckBox[]      m_publish_array = new CheckBox[NUM_REGISTERS];
            // Array containing checkbox objects designating active UI rows
        private CheckBox[]      m_active_array  = new CheckBox[NUM_REGISTERS];
            // Array containing slave Id's 
        private NumericUpDown[] m_slave_id      = new NumericUpDown[NUM_REGISTERS];
            // Array containing byte counts
        private NumericUpDown[] m_byte_count    = new NumericUpDown[NUM_REGISTERS];
            // Array containing Gauge containers for received data LED's 
        private Dundas.Gauges.WinControl.GaugeContainer[] m_LED = new Dundas.Gauges.WinControl.GaugeContainer[NUM_REGISTERS];
            // Array containing panels that encapuslate the 10 rows of the UI
        private Panel[]         m_panel_array = new Panel[NUM_REGISTERS];
            // Constants
        private const int NUM_REGISTERS = 10;
        /// <summary>
        /// Gauge values used for the row LED; they must stay inside the state bands defined in the
        /// designer.
        /// </summary>
        private const int OFF   = 0;
        private const int ON    = 50;
        
            // Class Constructor
        public LINSProfile()
        {
            InitializeComponent();
        }

            // Flashes the indicator when communication occurs.  
            // This utility shares the asynchronous Rx callbacks used by the 
            // PKSA library, so calls from another thread are marshalled onto
            // the UI thread, since animating the UI from a different thread is not thread safe.
        public void flash_the_gauge( int p_index )
        {
            // Library callbacks may arrive off the UI thread. Touching the gauge there is not
            // allowed, so the call is re-posted to the UI thread.
            if ( this.InvokeRequired )
            {
                    // We are in a different thread, post thread flash LED
                BeginInvoke( new thread_flash_the_LED( flash_the_gauge ), p_index );
                return;
            }

            // ON (50) falls in the "On" state band 34–66 set up in the designer; OFF (0) falls in
            // the "Off" band 0–33.
            m_LED[p_index].StateIndicators[0].Value = ON;
            // Refresh repaints immediately. Without it the "On" value would never be drawn,
            // because the UI thread sleeps next and then switches the value back to OFF.
            m_LED[p_index].Refresh();

            // The LED stays lit for 40 ms. This blocks the UI thread for that time on every
            // matching frame.
            System.Threading.Thread.Sleep( 40 );

            m_LED[p_index].StateIndicators[0].Value = OFF;
            m_LED[p_index].Refresh();
        }

        private void LINSProfile_Load(object sender, EventArgs e)
        {
            // Instantiate the LED flasher delegate 
            m_thread_flash_the_LED  = new thread_flash_the_LED( flash_the_gauge );

            // Populate the arrays.  Each array contains 10 items, one per row
            // The row is a visual representation of a LIN Slave 
            // Description of the objects within the rows exist above this code 
            m_data_array[0]     = maskedTextBox_Data_0;
            m_data_array[1]     = maskedTextBox_Data_1;
            m_data_array[2]     = maskedTextBox_Data_2;
            m_data_array[3]     = maskedTextBox_Data_3;
            m_data_array[4]     = maskedTextBox_Data_4;
            m_data_array[5]     = maskedTextBox_Data_5;
            m_data_array[6]     = maskedTextBox_Data_6;
            m_data_array[7]     = maskedTextBox_Data_7;
            m_data_array[8]     = maskedTextBox_Data_8;
            m_data_array[9]     = maskedTextBox_Data_9;

            m_checksum_array[0] = checkBox_Checksum_0;
            m_checksum_array[1] = checkBox_Checksum_1;
            m_checksum_array[2] = checkBox_Checksum_2;
            m_checksum_array[3] = checkBox_Checksum_3;
            m_checksum_array[4] = checkBox_Checksum_4;
            m_checksum_array[5] = checkBox_Checksum_5;
            m_checksum_array[6] = checkBox_Checksum_6;
            m_checksum_array[7] = checkBox_Checksum_7;
            m_checksum_array[8] = checkBox_Checksum_8;
            m_checksum_array[9] = checkBox_Checksum_9;

            m_publish_array[0]  = checkBox_Publish_0;
            m_publish_array[1]  = checkBox_Publish_1;
            m_publish_array[2]  = checkBox_Publish_2;
            m_publish_array[3]  = checkBox_Publish_3;
            m_publish_array[4]  = checkBox_Publish_4;
            m_publish_array[5]  = checkBox_Publish_5;
            m_publish_array[6]  = checkBox_Publish_6;
            m_publish_array[7]  = checkBox_Publish_7;
            m_publish_array[8]  = checkBox_Publish_8;
            m_publish_array[9]  = checkBox_Publish_9;

            m_active_array[0]   = checkBox_Active_0;
            m_active_array[1]   = checkBox_Active_1;
            m_active_array[2]   = checkBox_Active_2;
            m_active_array[3]   = checkBox_Active_3;
            m_active_array[4]   = checkBox_Active_4;
            m_active_array[5]   = checkBox_Active_5;
            m_active_array[6]   = checkBox_Active_6;
            m_active_array[7]   = checkBox_Active_7;
            m_active_array[8]   = checkBox_Active_8;
            m_active_array[9]   = checkBox_Active_9;

            m_LED[0]            = gaugeContainer_Comm_0;
            m_LED[1]            = gaugeContainer_Comm_1;
            m_LED[2]            = gaugeContainer_Comm_2;
            m_LED[3]            = gaugeContainer_Comm_3;
            m_LED[4]            = gaugeContainer_Comm_4;
            m_LED[5]            = gaugeContainer_Comm_5;
            m_LED[6]            = gaugeContainer_Comm_6;
            m_LED[7]            = gaugeContainer_Comm_7;
            m_LED[8]            = gaugeContainer_Comm_8;
            m_LED[9]            = gaugeContainer_Comm_9;

            m_slave_id[0]       = numericUpDown_ID_0;
            m_slave_id[1]       = numericUpDown_ID_1;
            m_slave_id[2]       = numericUpDown_ID_2;
            m_slave_id[3]       = numericUpDown_ID_3;
            m_slave_id[4]       = numericUpDown_ID_4;
            m_slave_id[5]       = numericUpDown_ID_5;
            m_slave_id[6]       = numericUpDown_ID_6;
            m_slave_id[7]       = numericUpDown_ID_7;
            m_slave_id[8]       = numericUpDown_ID_8;
            m_slave_id[9]       = numericUpDown_ID_9;

            m_byte_count[0]     = numericUpDown_Byte_Count_0;
            m_byte_count[1]     = numericUpDown_Byte_Count_1;
            m_byte_count[2]     = numericUpDown_Byte_Count_2;
            m_byte_count[3]     = numericUpDown_Byte_Count_3;
            m_byte_count[4]     = numericUpDown_Byte_Count_4;
            m_byte_count[5]     = numericUpDown_Byte_Count_5;
            m_byte_count[6]     = numericUpDown_Byte_Count_6;
            m_byte_count[7]     = numericUpDown_Byte_Count_7;
            m_byte_count[8]     = numericUpDown_Byte_Count_8;
            m_byte_count[9]     = numericUpDown_Byte_Count_9;

            m_panel_array[0]    = panel_0;
            m_panel_array[1]    = panel_1;
            m_panel_array[2]    = panel_2;
            m_panel_array[3]    = panel_3;
            m_panel_array[4]    = panel_4;
            m_panel_array[5]    = panel_5;
            m_panel_array[6]    = panel_6;
            m_panel_array[7]    = panel_7;
            m_panel_array[8]    = panel_8;
            m_panel_array[9]    = panel_9;

            // Disable all the rows 
            // Set all to default/not active state
            reset_all_arrays();

            // Register LIN slave profile callbacks
            PICkitS.LIN.OnReceive  += new PICkitS.LIN.GUINotifierOR(LIN_OnReceive);
            PICkitS.LIN.OnAnswer   += new PICkitS.LIN.GUINotifierOA(LIN_OnAnswer);
             
        }
        
            /**************************************************
            LIN_OnReceive
            argument: byte masterID - Communications LIN ID
                      byte[] data - 8 byte data array 
                      byte length - data length
                      byte error - non-zero values indicate one of the following errors detected
                                     bit 0: Checksum error
                                     bit 1: Parity error
                      ushort baud - baudrate
                      double time - receive time
            Description: If Publish mode is enabled on slave LIN ID's, this
                         callback routine will update the slave data based
                         on bus traffic.
            Return Values: none
            **************************************************/
        private void LIN_OnReceive( byte masterid, byte[] data, byte length, byte error, ushort baud, double time )
        {
            update_slave_comms( masterid, data, length, error, baud, time );
        }

            /**************************************************
            LIN_OnAnswer
            argument: byte masterID - Communications LIN ID
                      byte[] data - 8 byte data array 
                      byte length - data length
                      byte error - non-zero values indicate one of the following errors detected
                                     bit 0: Checksum error
                                     bit 1: Parity error
                      ushort baud - baudrate
                      double time - transmit time
            Description: If Publish mode is enabled on slave LIN ID's, this
                         callback routine will update the slave data based
                         on bus traffic.
            Return Values: none
            **************************************************/
        private void LIN_OnAnswer( byte masterid, byte[] data, byte length, byte error, ushort baud, double time ) 
        {
            update_slave_comms( masterid, data, length, error, baud, time );
        }

            /**************************************************
            update_slave_comms
            argument: byte masterID - Communications LIN ID
                      byte[] data - 8 byte data array 
                      byte length - data length
                      byte error - non-zero values indicate one of the following errors detected
                                     bit 0: Checksum error
                                     bit 1: Parity error
                      ushort baud - baudrate
                      double time - transmit time
            Description: Updates the UI with Rx or Tx data from a PKSA.  Flashes a LED and 
            updates the appropriate LIN slave if publish mode is selected.  
            Return Values: none
            **************************************************/
        private void update_slave_comms( byte masterid, byte[] data, byte length, byte error, ushort baud, double time )
        {
            string tx = "";
            byte index;

            // Library callbacks may arrive off the UI thread, so the update is re-posted to it.
            if ( this.InvokeRequired )
            {
                BeginInvoke( new MethodInvoker( delegate { update_slave_comms( masterid, data, length, error, baud, time ); } ) );
                return;
            }

            index = find_index_for_this_slave_id( masterid );

            // find_index_for_this_slave_id returns NUM_REGISTERS when no row carries this ID. The
            // match ignores the Active box, and the first matching row wins.
            if ( index < NUM_REGISTERS ) // A valid slave ID.  Indicated by the UI.
            {
                    // Flash the appropriate LED
                flash_the_gauge( index );

                    // If the slave was configured for publish mode, prepare 
                    // the data to be displayed on the UI.  We only display
                    // up to 9 bytes of data on the UI
                if ( m_publish_array[index].Checked )
                {
                    // Reads length + 1 bytes from data, but stops after the ninth byte (k == 8) so
                    // no more than the 9-byte display is filled.
                    for ( int k = 0; k < (length + 1); k++ )
                    {
                        // Two uppercase hex digits per byte. The mask supplies the spaces between
                        // groups.
                        tx += String.Format( "{0:X2}", data[k] );
                        if ( k == 8)
                            break;
                    }

                        // Update the UI object
                    m_data_array[index].Text = tx;
                }
            }
        }

            
            /**************************************************
            find_index_for_this_slave_id
            argument: byte p_id - LIN ID to look up
            Description: Searches the UI rows for the row configured with the given slave ID
            Return Values: Row index, or NUM_REGISTERS if no row matches
            **************************************************/
        private byte find_index_for_this_slave_id( byte p_id )
        {
            byte p_index;

            // Rows are scanned in order; when the loop finishes without a break, p_index equals
            // NUM_REGISTERS.
            for ( p_index = 0; p_index < NUM_REGISTERS; p_index++ )
            {
                // IDs are limited to 0..255 by the control's Maximum, so the cast to byte keeps
                // the value.
                if ( p_id == (byte)m_slave_id[p_index].Value )
                    break;
            }

            return p_index;
        }

            /**************************************************
            reset_all_arrays
            argument: none
            Description: This method resets the entire UI to the disable/non-active state
            Return Values: none
            **************************************************/
        private void reset_all_arrays()
        {
            for ( int k = 0; k < NUM_REGISTERS; k++ )
            {
                // Sets the value without Refresh; the gauge repaints on its next normal paint.
                m_LED[k].StateIndicators[0].Value = OFF;
                // Byte count 0 clears the mask and the data text.
                set_masked_textbox_mask( k, 0 );
                set_checksum_checkstate( k, CheckState.Unchecked );
                set_publish_checkstate( k, false );
                // Setting Value to 0 fires ValueChanged, which also clears the data mask. When
                // Value is already 0, no event is raised.
                m_byte_count[k].Value   = 0;        // Default
                m_slave_id[k].Value     = 0;        // Default
                // Active rows are toggled only by Click, so the panel and checkbox states are set
                // together here to keep them consistent.
                m_panel_array[k].Enabled = false;
                m_active_array[k].Checked = false;
            }
        }

           
        private void LINSProfile_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the shared flag marking this window as open, so other code sees it closed.
            Communication.g_comm_params.open_windows.linslaveconfig = false;
            // The LIN events are static: unsubscribing keeps later frames from reaching this
            // closed form's controls, which would stop the sender's thread.
            PICkitS.LIN.OnReceive -= new PICkitS.LIN.GUINotifierOR(LIN_OnReceive);
            PICkitS.LIN.OnAnswer -= new PICkitS.LIN.GUINotifierOA(LIN_OnAnswer);
        }


            /**************************************************
            set_checksum_checkstate
            argument: int p_index - Index value into an array
                      CheckState p_checkstate - Checked value
            Description: This method updates all related UI objects associated 
                         with the checksum tick box
            Return Values: none
            **************************************************/
        private void set_checksum_checkstate( int p_index, CheckState p_checkstate )
        {
                // Update the UI objects pertaining to enable or disable of the classic or
                // extended checksum
            switch ( p_checkstate )
            {
                case CheckState.Unchecked:          // Manual checksum 
                    // Manual checksum allows up to 9 bytes. Lowering Maximum clamps a larger
                    // current Value, which fires ValueChanged and shrinks the mask.
                    m_byte_count[p_index].Maximum = 9;      // If manual, we can send up to 9 bytes
                    m_checksum_array[p_index].Text = " Manual ";
                    m_checksum_array[p_index].Checked = false;
                    break;

                case CheckState.Checked:            // Classic checksum enabled
                    // With Classic or Enhanced checksum, a row whose Publish box is unchecked is
                    // limited to 8 bytes; a checked Publish box allows 9.
                    if ( !m_publish_array[p_index].Checked )
                    {
                        m_byte_count[p_index].Maximum = 8;
                    }
                    else
                    {
                        m_byte_count[p_index].Maximum = 9;
                    }

                    m_checksum_array[p_index].Text = "  Classic  ";
                    m_checksum_array[p_index].Checked = true;
                    break;

                // Indeterminate is the third state of the three-state box and stands for Enhanced.
                // The box counts as checked in both the Classic and Enhanced states. The state is
                // set rather than Checked = true, which Mono turns into Classic.
                case CheckState.Indeterminate:     // Enhanced checksum enabled
                    if (!m_publish_array[p_index].Checked)
                    {
                        m_byte_count[p_index].Maximum = 8;
                    }
                    else
                    {
                        m_byte_count[p_index].Maximum = 9;
                    }

                    m_checksum_array[p_index].Text = "Enhanced";
                    m_checksum_array[p_index].CheckState = CheckState.Indeterminate;
                    break;
            }
        }

            /**************************************************
            set_publish_checkstate
            argument: int p_index - Index value into an array
                      bool p_checked - Checked value
            Description: This method updates all related UI objects associated 
                         with the publish tick box
            Return Values: none
            **************************************************/
        private void set_publish_checkstate( int p_index, bool p_checked )
        {
            if ( p_checked )    // Publish enabled 
            {
                // A checked Publish box always allows 9 bytes, whatever the checksum mode.
                m_byte_count[p_index].Maximum = 9;
                // The caption shows the opposite word of the box's checked state: Checked shows
                // "Subscribe", unchecked shows "Publish".
                m_publish_array[p_index].Text = "Subscribe";
                m_publish_array[p_index].Checked = true;
            }
            else                // Subscribe 
            {
                    // If checksum is enabled, constrain up to 8 bytes
                if ( m_checksum_array[p_index].Checked )
                {
                    m_byte_count[p_index].Maximum = 8;
                }
                else 
                {
                    m_byte_count[p_index].Maximum = 9;
                }
                m_publish_array[p_index].Text = "  Publish  ";
                m_publish_array[p_index].Checked = false;
            }
        }

            /**************************************************
            set_masked_textbox_mask
            argument: int p_index - Index value into an array
                      int p_num_bytes - number of bytes to set in mask
            Description: This method sets the mask of the appropriate masked
                         text box, and keeps any data already written to the 
                         UI object intact.
            Return Values: none
            **************************************************/
        private void set_masked_textbox_mask( int p_index, int p_num_bytes )
        {
            // Keep the current text so that changing the byte count preserves the bytes already
            // entered.
            string existing_data = m_data_array[p_index].Text;

                // These default settings have all characters filled out in the
                // Masked text box with FF.  FF only gets default.  User input
                // data overwrites the FF's during operation of this utility.
            switch ( p_num_bytes )
            {
                case 0:
                    m_data_array[p_index].Mask = "";
                    break;
                case 1:
                    m_data_array[p_index].Mask = "AA";
                    break;
                case 2:
                    m_data_array[p_index].Mask = "AA AA";
                    break;
                case 3:
                    m_data_array[p_index].Mask = "AA AA AA";
                    break;
                case 4:
                    m_data_array[p_index].Mask = "AA AA AA AA";
                    break;
                case 5:
                    m_data_array[p_index].Mask = "AA AA AA AA AA";
                    break;
                case 6:
                    m_data_array[p_index].Mask = "AA AA AA AA AA AA";
                    break;
                case 7:
                    m_data_array[p_index].Mask = "AA AA AA AA AA AA AA";
                    break;
                case 8:
                    m_data_array[p_index].Mask = "AA AA AA AA AA AA AA AA";
                    break;
                // Any count above 8 gets the full nine-group mask.
                default:
                    m_data_array[p_index].Mask = "AA AA AA AA AA AA AA AA AA";
                    break;
            }            

            if ( p_num_bytes != 0 )
            {
                // The existing data comes first and the FF padding follows, so new groups default
                // to FF. Characters beyond the new mask length are not kept. Example: "12" with a
                // count of 3 shows "12 FF FF".
                m_data_array[p_index].Text = existing_data + "FFFFFFFFFFFFFFFFFF";
            }
            else
            {
                // With zero bytes the field is emptied rather than padded.
                m_data_array[p_index].Text = "";
            }
        }
            
            /**************************************************
            button_Create_Profile_Click
            argument: none
            Description: Reads all the data in the UI objects, populates the byte
                          array and sends it to the PKSA 
            Return Values: none
            **************************************************/
        private void button_Create_Profile_Click(object sender, EventArgs e)
        {
            // Twelve bytes per row covers the control byte, the ID and up to 9 data bytes (11),
            // leaving room for the trailing zero written after the last row.
            byte[] profile          = new byte[NUM_REGISTERS*12];
            string tx_string        = "";
            string [] data_parts;
            int bytes_populated     = 0;
            int config              = 0;
            // Control byte layout per active row: 0x80 marks the row active, 0x40 is set for
            // Manual checksum (Unchecked), 0x20 for Enhanced (Indeterminate), 0x10 when the
            // Publish box is not checked, and the low bits hold the byte count (0..9, so it fits
            // in the low nibble). Classic checksum sets neither 0x40 nor 0x20.
            byte control_ID         = 0x80; // Active, Classic Checksum enabled, and publish 

                // Create a byte array reflective of the LIN slave
                // profile we want to write to the PKSA
            for ( int k = 0; k < NUM_REGISTERS; k++ )
            {
                if (m_active_array[k].Checked)
                {
                    // Restart from 0x80 for every row so flag bits from the previous row never
                    // carry over. Example: Classic, Publish box unchecked, 4 bytes gives
                    // 0x80|0x10|0x04 = 0x94; Enhanced, Publish box checked, 8 bytes gives
                    // 0x80|0x20|0x08 = 0xA8.
                    control_ID = 0x80;
                    if ( !m_checksum_array[k].Checked )
                        control_ID |= 0x40;
                    if ( m_checksum_array[k].CheckState == CheckState.Indeterminate )
                        control_ID |= 0x20;
                    if ( !m_publish_array[k].Checked )
                        control_ID |= 0x10;
                    control_ID |= (byte)m_byte_count[k].Value;


                    profile[bytes_populated++] = control_ID;
                    profile[bytes_populated++] = (byte)m_slave_id[k].Value;

                        // Parse the user data 
                    data_parts = m_data_array[k].Text.Split();

                    for ( int j = 0; j < data_parts.Length; j++ )
                    {
                        if (data_parts[j] == "" )
                            break;

                        // Each group is parsed as base-16, so "1A" becomes 0x1A.
                        byte data_byte;
                        if ( !byte.TryParse( data_parts[j], NumberStyles.HexNumber, CultureInfo.InvariantCulture, out data_byte ) )
                        {
                            Trans_Form.m_thread_update_trans_form.Invoke("Invalid hex data in LIN slave profile", Color.Red, true, true);
                            return;
                        }
                        profile[bytes_populated++] = data_byte;
                    }
                }
            }

            // A zero byte ends the profile. Inactive rows contribute nothing, so with no active
            // rows the buffer holds only this terminator.
            profile[bytes_populated] = 0;

            // The length passed includes the terminating zero, hence bytes_populated + 1.
            if ( PICkitS.LIN.Add_LIN_Slave_Profile_To_PKS( (byte)(bytes_populated+1), ref profile, ref tx_string, ref config ))
            {
                Trans_Form.m_thread_update_trans_form.Invoke("PKSA configured for LIN slave profile", Color.Black, true, true);
            }
            else
            {
                Trans_Form.m_thread_update_trans_form.Invoke("Error configuring PKSA for LIN slave", Color.Red, true, true);
            }
        }

        private void numericUpDown_Byte_Count_0_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 0, (int)numericUpDown_Byte_Count_0.Value );
        }

        private void numericUpDown_Byte_Count_1_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 1, (int)numericUpDown_Byte_Count_1.Value );
        }

        private void numericUpDown_Byte_Count_2_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 2, (int)numericUpDown_Byte_Count_2.Value );
        }

        private void numericUpDown_Byte_Count_3_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 3, (int)numericUpDown_Byte_Count_3.Value );
        }

        private void numericUpDown_Byte_Count_4_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 4, (int)numericUpDown_Byte_Count_4.Value );
        }

        private void numericUpDown_Byte_Count_5_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 5, (int)numericUpDown_Byte_Count_5.Value );
        }

        private void numericUpDown_Byte_Count_6_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 6, (int)numericUpDown_Byte_Count_6.Value );
        }

        private void numericUpDown_Byte_Count_7_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 7, (int)numericUpDown_Byte_Count_7.Value );
        }

        private void numericUpDown_Byte_Count_8_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 8, (int)numericUpDown_Byte_Count_8.Value );
        }

        private void numericUpDown_Byte_Count_9_ValueChanged(object sender, EventArgs e)
        {
            set_masked_textbox_mask( 9, (int)numericUpDown_Byte_Count_9.Value );
        }

        private void checkBox_Checksum_0_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 0, checkBox_Checksum_0.CheckState );
        }

        private void checkBox_Checksum_1_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 1, checkBox_Checksum_1.CheckState );
        }

        private void checkBox_Checksum_2_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 2, checkBox_Checksum_2.CheckState );
        }

        private void checkBox_Checksum_3_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 3, checkBox_Checksum_3.CheckState );
        }

        private void checkBox_Checksum_4_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 4, checkBox_Checksum_4.CheckState );
        }

        private void checkBox_Checksum_5_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 5, checkBox_Checksum_5.CheckState );
        }

        private void checkBox_Checksum_6_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 6, checkBox_Checksum_6.CheckState );
        }

        private void checkBox_Checksum_7_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 7, checkBox_Checksum_7.CheckState );
        }

        private void checkBox_Checksum_8_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 8, checkBox_Checksum_8.CheckState );
        }

        private void checkBox_Checksum_9_CheckStateChanged(object sender, EventArgs e)
        {
            set_checksum_checkstate( 9, checkBox_Checksum_9.CheckState );
        }

        private void checkBox_Publish_0_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 0, checkBox_Publish_0.Checked );
        }

        private void checkBox_Publish_1_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 1, checkBox_Publish_1.Checked );
        }

        private void checkBox_Publish_2_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 2, checkBox_Publish_2.Checked );
        }

        private void checkBox_Publish_3_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 3, checkBox_Publish_3.Checked );
        }

        private void checkBox_Publish_4_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 4, checkBox_Publish_4.Checked );
        }

        private void checkBox_Publish_5_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 5, checkBox_Publish_5.Checked );
        }

        private void checkBox_Publish_6_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 6, checkBox_Publish_6.Checked );
        }

        private void checkBox_Publish_7_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 7, checkBox_Publish_7.Checked );
        }

        private void checkBox_Publish_8_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 8, checkBox_Publish_8.Checked );
        }

        private void checkBox_Publish_9_CheckedChanged(object sender, EventArgs e)
        {
            set_publish_checkstate( 9, checkBox_Publish_9.Checked );
        }
        private void checkBox_Active_0_Click(object sender, EventArgs e)
        {
            if ( checkBox_Active_0.Checked )
            {
                panel_0.Enabled = true;
            }
            else
            {
                panel_0.Enabled = false;
            }
        }

        private void checkBox_Active_1_Click(object sender, EventArgs e)
        {
            if ( checkBox_Active_1.Checked )
            {
                panel_1.Enabled = true;
            }
            else
            {
                panel_1.Enabled = false;
            }
        }

        private void checkBox_Active_2_Click(object sender, EventArgs e)
        {
            if ( checkBox_Active_2.Checked )
            {
                panel_2.Enabled = true;
            }
            else
            {
                panel_2.Enabled = false;
            }
        }

        private void checkBox_Active_3_Click(object sender, EventArgs e)
        {
            if ( checkBox_Active_3.Checked )
            {
                panel_3.Enabled = true;
            }
            else
            {
                panel_3.Enabled = false;
            }
        }

        private void checkBox_Active_4_Click(object sender, EventArgs e)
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

        private void checkBox_Active_5_Click(object sender, EventArgs e)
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

        private void checkBox_Active_6_Click(object sender, EventArgs e)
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

        private void checkBox_Active_7_Click(object sender, EventArgs e)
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

        private void checkBox_Active_8_Click(object sender, EventArgs e)
        {
            if (checkBox_Active_8.Checked)
            {
                panel_8.Enabled = true;
            }
            else
            {
                panel_8.Enabled = false;
            }
        }

        private void checkBox_Active_9_Click(object sender, EventArgs e)
        {
            if (checkBox_Active_9.Checked)
            {
                panel_9.Enabled = true;
            }
            else
            {
                panel_9.Enabled = false;
            }
        }

        private void save_profile()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "LIN Slave Profile Files (*.lpf)|*.lpf";
            sfd.Title = "Save Profile To File";
            // Both dialogs start in the process's current directory; RestoreDirectory puts that
            // directory back afterwards.
            string dir = Directory.GetCurrentDirectory();
            sfd.InitialDirectory = dir;
            sfd.RestoreDirectory = true;

            sfd.ShowDialog();

            // Write out the information from the GUI

            StreamWriter file;
            string contents = "";

            try
            {
                // FileName stays empty when the dialog is cancelled, so nothing is written.
                if ( sfd.FileName != "" )
                {
                    // Adds the extension only when ".lpf" appears nowhere in the chosen name.
                    if (!sfd.FileName.Contains(".lpf") )
                    {
                        sfd.FileName = sfd.FileName + ".lpf";
                    }
                    file = File.CreateText(sfd.FileName);

                    DateTime dt = DateTime.Now;

                    string theDate = dt.ToLongDateString();
                    string theTime = dt.ToLongTimeString();

                    // The "\n" in the text plus WriteLine leaves a blank line after this header
                    // line.
                    contents = string.Format("; LIN Slave Profile\n");
                    file.WriteLine(contents);
                    file.WriteLine("; Updated: " + theDate + "   " + theTime + "");
                    contents = string.Format("; Filename:  {0}\n", sfd.FileName);
                    file.WriteLine(contents);
                    contents = "\n; Active    ID    Checksum  Pub/Sub  Byte Count  Data\n";
                    file.WriteLine(contents);
                    // Write the individual values


                    for (int k = 0; k < NUM_REGISTERS; k++ )
                    {
                        string cs_type = "";
                        string pub_sub = "Publish";

                        switch (m_checksum_array[k].CheckState)
                        {
                            case CheckState.Unchecked:
                                cs_type = "Manual";
                                break;
                            case CheckState.Checked:
                                cs_type = "Classic";
                                break;
                            case CheckState.Indeterminate:
                                cs_type = "Enhanced";
                                break;
                        }

                        // A checked Publish box is written as "Subscribe", matching the caption
                        // set_publish_checkstate gives it. The load routine relies on this word.
                        if ( m_publish_array[k].Checked )
                        {
                            pub_sub = "Subscribe";
                        }
                        // Fixed columns: Active as True/False, ID as two hex digits, checksum
                        // word, Pub/Sub word, byte count as two hex digits, then the data groups.
                        // The load routine splits on spaces and tabs, so only the token order
                        // matters.
                        contents = string.Format("  {0, -10}{1:X2}     {2, -9}{3, -10}  {4:X2}       ", m_active_array[k].Checked.ToString(), (byte)m_slave_id[k].Value, cs_type, pub_sub, (byte)m_byte_count[k].Value);

                        // Parse the user data 
                        string[] data_parts = m_data_array[k].Text.Split();
                        
                        for (int j = 0; j < data_parts.Length; j++)
                        {
                            if (data_parts[j] == "")
                                break;

                            contents = contents + data_parts[j] + " ";
                        }

                        file.WriteLine(contents);
                    }

                    // Title is the file name without folder and without its four-character
                    // extension. Example: "C:\p\a.lpf" has its last '\' at 4 and length 10, so
                    // Substring(5, 10-4-5=1) gives "a".
                    this.Text = " " + sfd.FileName.Substring(sfd.FileName.LastIndexOf("\\") + 1, sfd.FileName.Length - sfd.FileName.LastIndexOf("\\") - 5);
                    file.Flush();
                    file.Close();
                    sfd.Dispose();
                }
            }
            catch (Exception ex)
            {
                // The full exception text is sent to the transcript after the short message.
                string estring = ex.ToString();
                Trans_Form.m_thread_update_trans_form.Invoke("Error saving LIN Slave Profile.  Exeption handled: ", Color.Red, true, true);
                Trans_Form.m_thread_update_trans_form.Invoke(estring, Color.Red, true, true);
            }
        }

        private void toolStripMenuItem_Save_Click(object sender, EventArgs e)
        {
            save_profile();
        }

        private void toolStripMenuItem_Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "LIN Profile Files (*.lpf)|*.lpf";
            ofd.Title = "Open Profile";
            string dir = Directory.GetCurrentDirectory();
            ofd.InitialDirectory = dir;
            ofd.RestoreDirectory = true;

            string line = "";
            int row_index = 0;

            char[] delimiters = { ' ', '\t' };

            if ( ofd.ShowDialog() == DialogResult.OK )
            {
                if ( File.Exists(ofd.FileName) )
                {
                    try
                    {
                        // Clear every row first, so rows missing from the file end up inactive
                        // with default values.
                        reset_all_arrays();

                        StreamReader file = File.OpenText(ofd.FileName);

                        while (!file.EndOfStream)
                        {
                            line = file.ReadLine();

                            string[] split_line = line.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);

                            // Comment lines (starting with ';') and lines with fewer than two
                            // tokens are skipped. Only data rows advance row_index.
                            if ((split_line.Length > 1) && (!split_line[0].Contains(";")) && split_line[0] != "")
                            {
                                // Only the first NUM_REGISTERS data rows are read; any later rows
                                // are ignored.
                                if (row_index >= NUM_REGISTERS )
                                {
                                    break;
                                }

                                if ( split_line[0].ToUpper() == "TRUE" )
                                {
                                    m_active_array[row_index].Checked = true;
                                    // The Active box reacts only to Click, and setting Checked
                                    // from code does not raise Click. The panel therefore has to
                                    // be enabled here. reset_all_arrays has already disabled the
                                    // panels of rows left inactive.
                                    m_panel_array[row_index].Enabled = true;
                                }
                                else
                                {
                                    m_active_array[row_index].Checked = false;
                                }

                                m_slave_id[row_index].Value = Convert.ToByte(split_line[1], 16);

                                if ( split_line[2].ToUpper() == "MANUAL" )
                                {
                                    m_checksum_array[row_index].Checked = false;
                                    m_checksum_array[row_index].CheckState = CheckState.Unchecked;
                                }
                                else
                                {
                                    m_checksum_array[row_index].Checked = true;
                                    if (split_line[2].ToUpper() == "CLASSIC")
                                    {
                                        m_checksum_array[row_index].CheckState = CheckState.Checked;
                                    }
                                    else
                                    {
                                        // Any checksum word other than MANUAL or CLASSIC loads as
                                        // Enhanced.
                                        m_checksum_array[row_index].CheckState = CheckState.Indeterminate;
                                    }

                                }

                                // The checksum state must be applied before the byte count is set
                                // below. It sets the byte count Maximum, and assigning a Value
                                // above Maximum throws, which would abort the load.
                                set_checksum_checkstate(row_index, m_checksum_array[row_index].CheckState);

                                // A checked Publish box is stored as "Subscribe" (its caption at
                                // that point), so "SUBSCRIBE" in the file restores Checked = true.
                                if ( split_line[3].ToUpper() == "SUBSCRIBE" )
                                {
                                    m_publish_array[row_index].Checked = true;
                                }
                                else
                                {
                                    m_publish_array[row_index].Checked = false;
                                }

                                // This also adjusts the byte count Maximum, so it must run before
                                // the byte count is set as well.
                                set_publish_checkstate( row_index, m_publish_array[row_index].Checked);


                                // Setting the count fires ValueChanged, which rebuilds the mask
                                // and pads the field with FF. The file's data is written
                                // afterwards below, so it replaces that padding.
                                m_byte_count[row_index].Value = Convert.ToByte(split_line[4], 16);
                                string bvalue = "";
                                // Data tokens start at index 5, after Active, ID, Checksum,
                                // Pub/Sub and Byte Count, which is the column order written by
                                // save_profile. They are joined without spaces, and the mask
                                // places them into its two-character groups.
                                for (int j = 5; j < (5 + m_byte_count[row_index].Value); j++)
                                {
                                    bvalue += split_line[j];
                                }
                                m_data_array[row_index].Text = bvalue;

                                row_index++;

                                
                                   
                            }
                        }

                        file.Close();

                        // Same title rule as after saving: the name between the last '\' and the
                        // four-character extension.
                        this.Text = " " + ofd.FileName.Substring(ofd.FileName.LastIndexOf("\\") + 1, ofd.FileName.Length - ofd.FileName.LastIndexOf("\\") - 5);
                    }
                    catch (Exception ex)
                    {
                        string estring = ex.ToString();
                        Trans_Form.m_thread_update_trans_form.Invoke("Error reading LIN Slave Profile.  Exeption handled: ", Color.Red, true, true);
                        Trans_Form.m_thread_update_trans_form.Invoke(estring, Color.Red, true, true);
                    }
                }
            }


            ofd.Dispose();

        }

        private void toolStripButton_Clear_Click(object sender, EventArgs e)
        {
            reset_all_arrays();
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
