/*
 * Builds and shows a legend of event-marker abbreviations and names for the communication mode
 * currently held in Communication.g_comm_params, followed by a fixed block of common markers. The
 * constructor publishes a delegate to load_correct_events in a public static field, so other
 * threads can ask the form to rebuild its legend. The Load handler does the first fill.
 * load_correct_events moves itself onto the UI thread when needed before touching the label.
 * Closing the form clears the events flag in the shared open_windows record.
 */
using System;
using System.Windows.Forms;

namespace Communicator
{
    public partial class Events : Form
    {
        /// <summary>
        /// Because this field is static, each new Events form replaces the delegate, so invoking it
        /// refreshes only the most recently constructed form.
        /// </summary>
        public static thread_display_events m_thread_display_events;
        public Events()
        {
            // The delegate is bound to this instance before InitializeComponent runs, but
            // label_events only exists after that call, so the delegate is usable only once
            // construction has finished.
            m_thread_display_events = new thread_display_events(load_correct_events);
            InitializeComponent();
        }
        private void Events_Load(object sender, EventArgs e)
        {
            // The constructor does not fill the label, so without this first call the window would
            // show the designer's placeholder text "label1".
            load_correct_events();
        }
        /// <summary>
        /// depending on which comm mode, this will load the proper events
        /// </summary>
        private void load_correct_events()
        {
            // InvokeRequired is true when the caller runs on a thread other than the one that owns
            // the form's handle, such as a thread invoking m_thread_display_events.
            if (this.InvokeRequired == true)
            {
                // BeginInvoke queues the same method on the UI thread and returns at once, so the
                // calling thread does not wait for the legend to be rebuilt.
                BeginInvoke(new thread_display_events(load_correct_events));
                return;     // no more work
            }

            // Each recognised mode starts the label with "=" and then appends rows with "+=", so a
            // repeated call replaces the mode-specific block instead of stacking a second copy on
            // top of it.
            switch(Communication.g_comm_params.comm_mode)
            {
                // I2C_M and I2C_SBBM fall through to the same master legend.
                case Communication.COMM_MODE.I2C_M:
                case Communication.COMM_MODE.I2C_SBBM:
                    label_events.Text = "I2C Master Event Markers\n\n";
                    // Each row is the abbreviation, some spaces, a dash and the name. The label
                    // uses the fixed-width Lucida Console font set in the designer, so the number
                    // of spaces decides where the dash falls for that row. Changing an
                    // abbreviation's length therefore means adjusting that row's spacing.
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_START_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_START_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_STOP_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_STOP_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_RESTART_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_RESTART_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_ACK_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_ACK_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_NACK_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_NACK_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_ACK_RX.abbrev, Communication.Constants.TAG_I2C_EVENT_ACK_RX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_NACK_RX.abbrev, Communication.Constants.TAG_I2C_EVENT_NACK_RX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_BYTE_TX.abbrev, Communication.Constants.TAG_I2C_EVENT_BYTE_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_I2C_EVENT_BYTE_RX.abbrev, Communication.Constants.TAG_I2C_EVENT_BYTE_RX.name);
                    label_events.Text += String.Format("{0} - {1}\n", Communication.Constants.TAG_I2C_EVENT_XACT_ERR.abbrev, Communication.Constants.TAG_I2C_EVENT_XACT_ERR.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_I2C_EVENT_STATUS_ERR.abbrev, Communication.Constants.TAG_I2C_EVENT_STATUS_ERR.name);
                    // This caption replaces the designer's "Event Byte Summary" title for as long
                    // as the mode stays I2C master.
                    Text = "I2C-M Event Byte Summay";
                    break;
                // Slave mode draws its rows from the separate TAG_I2CS constant set rather than
                // the master TAG_I2C set.
                case Communication.COMM_MODE.I2C_S:
                    label_events.Text = "I2C Slave Event Markers\n\n";
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_ADDR_RX.abbrev, Communication.Constants.TAG_I2CS_EVENT_ADDR_RX.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_DATA_RX.abbrev, Communication.Constants.TAG_I2CS_EVENT_DATA_RX.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_DATA_TX.abbrev, Communication.Constants.TAG_I2CS_EVENT_DATA_TX.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_ACK_RCV.abbrev, Communication.Constants.TAG_I2CS_EVENT_ACK_RCV.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_NACK_RCV.abbrev, Communication.Constants.TAG_I2CS_EVENT_NACK_RCV.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_REG_DATA.abbrev, Communication.Constants.TAG_I2CS_EVENT_REG_DATA.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_REG_READ.abbrev, Communication.Constants.TAG_I2CS_EVENT_REG_READ.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_REG_WRITE.abbrev, Communication.Constants.TAG_I2CS_EVENT_REG_WRITE.name);
                    label_events.Text += String.Format("{0} - {1}\n", Communication.Constants.TAG_I2CS_EVENT_STATUS_ERROR.abbrev, Communication.Constants.TAG_I2CS_EVENT_STATUS_ERROR.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_DATA_RQ.abbrev, Communication.Constants.TAG_I2CS_EVENT_DATA_RQ.name);
                    label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_I2CS_EVENT_STOP.abbrev, Communication.Constants.TAG_I2CS_EVENT_STOP.name);
                    Text = "I2C-S Event Byte Summay";
                    break;
                // SPI master, SPI slave and Microwire share one case body and the same three
                // TAG_SPI rows.
                case Communication.COMM_MODE.SPI_M:
                case Communication.COMM_MODE.SPI_S:
                case Communication.COMM_MODE.MWIRE:
                    // This inner test is needed because the three case labels share a body. Only
                    // the heading changes for Microwire; the caption set below stays the SPI one
                    // for all three modes.
                    if (Communication.g_comm_params.comm_mode == Communication.COMM_MODE.MWIRE)
                    {
                        label_events.Text = "Microwire Event Markers\n\n";
                    }
                    else
                    {
                        label_events.Text = "SPI Event Markers\n\n";
                    }
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_SPI_EVENT_BYTE_TX.abbrev, Communication.Constants.TAG_SPI_EVENT_BYTE_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_SPI_EVENT_BYTE_RX.abbrev, Communication.Constants.TAG_SPI_EVENT_BYTE_RX.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_SPI_EVENT_STATUS_ERROR.abbrev, Communication.Constants.TAG_SPI_EVENT_STATUS_ERROR.name);
                    Text = "SPI Event Byte Summay";
                    break;
                // All three USART modes show the same four rows, including the break-transmit
                // marker.
                case Communication.COMM_MODE.USART_A:
                case Communication.COMM_MODE.USART_SM:
                case Communication.COMM_MODE.USART_SS:
                    label_events.Text = "USART Event Markers\n\n";
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_USART_EVENT_BYTE_TX.abbrev, Communication.Constants.TAG_USART_EVENT_BYTE_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_USART_EVENT_BYTE_RX.abbrev, Communication.Constants.TAG_USART_EVENT_BYTE_RX.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_USART_EVENT_STATUS_ERROR.abbrev, Communication.Constants.TAG_USART_EVENT_STATUS_ERROR.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_USART_EVENT_BREAK_TX.abbrev, Communication.Constants.TAG_USART_EVENT_BREAK_TX.name);
                    Text = "USART Event Byte Summay";
                    break;
                // LIN lists its own nine markers, among them auto-baud, break and checksum/parity
                // errors.
                case Communication.COMM_MODE.LIN:
                    label_events.Text = "LIN Event Markers\n\n";
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_AUTO_BAUD.abbrev, Communication.Constants.TAG_LIN_EVENT_AUTO_BAUD.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_BREAK_RX.abbrev, Communication.Constants.TAG_LIN_EVENT_BREAK_RX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_BREAK_TX.abbrev, Communication.Constants.TAG_LIN_EVENT_BREAK_TX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_BYTE_RX.abbrev, Communication.Constants.TAG_LIN_EVENT_BYTE_RX.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_BYTE_TX.abbrev, Communication.Constants.TAG_LIN_EVENT_BYTE_TX.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_LIN_EVENT_STATUS_ERR.abbrev, Communication.Constants.TAG_LIN_EVENT_STATUS_ERR.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_LIN_EVENT_CHECKSUM_ERR.abbrev, Communication.Constants.TAG_LIN_EVENT_CHECKSUM_ERR.name);
                    label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_LIN_EVENT_ID_PARITY_ERR.abbrev, Communication.Constants.TAG_LIN_EVENT_ID_PARITY_ERR.name);
                    label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_LIN_EVENT_SLAVE_PROFILE_ID_DATA.abbrev, Communication.Constants.TAG_LIN_EVENT_SLAVE_PROFILE_ID_DATA.name);
                    Text = "LIN Event Byte Summay";
                    break;
                // Any mode not listed above sets only the caption here. label_events.Text is not
                // reassigned in this branch, so the common block below is appended to whatever the
                // label already holds.
                default:
                    Text = "Event Byte Summay";
                    break;
            }

            // The common block is appended after the switch, whatever the mode. The three newlines
            // give a visible gap below the mode-specific rows, or below the existing text in the
            // default case.
            label_events.Text += "\n\n\nCommon Event Markers\n\n";
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_MACRO_LOOP.abbrev, Communication.Constants.TAG_COMMON_EVENT_MACRO_LOOP.name);
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_TIME.abbrev, Communication.Constants.TAG_COMMON_EVENT_TIME.name);
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_TIME_ROLLOVER.abbrev, Communication.Constants.TAG_COMMON_EVENT_TIME_ROLLOVER.name);
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_MACRO_DONE.abbrev, Communication.Constants.TAG_COMMON_EVENT_MACRO_DONE.name);
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_MACRO_ROLLOVER.abbrev, Communication.Constants.TAG_COMMON_EVENT_MACRO_ROLLOVER.name);
            label_events.Text += String.Format("{0}      - {1}\n", Communication.Constants.TAG_COMMON_EVENT_MACRO_ABORT.abbrev, Communication.Constants.TAG_COMMON_EVENT_MACRO_ABORT.name);
            label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB0.abbrev, Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB0.name);
            label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB1.abbrev, Communication.Constants.TAG_COMMON_EVENT_TIMEOUT_AB1.name);
            label_events.Text += String.Format("{0}   - {1}\n", Communication.Constants.TAG_COMMON_EVENT_STATUS_ERROR.abbrev, Communication.Constants.TAG_COMMON_EVENT_STATUS_ERROR.name);
            label_events.Text += String.Format("{0}     - {1}\n", Communication.Constants.TAG_COMMON_EVENT_END_OF_SCRIPT.abbrev, Communication.Constants.TAG_COMMON_EVENT_END_OF_SCRIPT.name);
            // TAG_COMMON_MARKER closes the list. Every row uses an abbrev/name pair from
            // Communication.Constants, so the legend text tracks those constants without needing
            // edits here.
            label_events.Text += String.Format("{0}    - {1}\n", Communication.Constants.TAG_COMMON_MARKER.abbrev, Communication.Constants.TAG_COMMON_MARKER.name);

        }

        /// <summary>
        /// FormClosed is raised once the form has closed, whether the user closed it or code did.
        /// </summary>
        private void Events_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the events entry in the shared open_windows record, so that flag no longer
            // reports this window as open after it closes.
            Communication.g_comm_params.open_windows.events = false;
        }
    }
}
