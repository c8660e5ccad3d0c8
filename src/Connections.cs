using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Help > Show ... Connections: how to wire the analyzer for the current communication mode.
    /// Form1 calls m_thread_display_correct_connection after every mode change while it is open.
    /// </summary>
    public partial class Connections : Form
    {
        /// <summary>
        /// Static, so the mode handlers can refresh the open window. Each new Connections replaces
        /// it.
        /// </summary>
        public static thread_display_correct_connection m_thread_display_correct_connection;

        // The pictures live in Connections.resx, one per mode, loaded when the mode is shown.
        private ComponentResourceManager m_resources = new ComponentResourceManager(typeof(Connections));

        public Connections()
        {
            m_thread_display_correct_connection = new thread_display_correct_connection(display_correct_connection);
            InitializeComponent();
        }

        private void Connections_Load(object sender, System.EventArgs e)
        {
            display_correct_connection();
        }

        /// <summary>
        /// Shows the picture for g_comm_params.comm_mode and names the mode in the title. The
        /// mode is read afresh on each call, so the caller sets the mode first.
        /// </summary>
        private void display_correct_connection()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new thread_display_correct_connection(display_correct_connection));
                return;
            }
            string mode_name;
            string picture;
            switch (Communication.g_comm_params.comm_mode)
            {
                case Communication.COMM_MODE.I2C_M:
                // The bit-bang I2C modes use the same pins as the master.
                case Communication.COMM_MODE.I2C_BBM:
                case Communication.COMM_MODE.I2C_SBBM:
                    mode_name = "I2C Master";
                    picture = "I2C_Master";
                    break;
                case Communication.COMM_MODE.I2C_S:
                    mode_name = "I2C Slave";
                    picture = "I2C_Slave";
                    break;
                case Communication.COMM_MODE.SPI_M:
                    mode_name = "SPI Master";
                    picture = "SPI_Master";
                    break;
                case Communication.COMM_MODE.SPI_S:
                    mode_name = "SPI Slave";
                    picture = "SPI_Slave";
                    break;
                case Communication.COMM_MODE.MWIRE:
                    mode_name = "Microwire";
                    picture = "Microwire";
                    break;
                case Communication.COMM_MODE.USART_A:
                    mode_name = "USART Asynchronous";
                    picture = "USART_Async";
                    break;
                case Communication.COMM_MODE.USART_SM:
                    mode_name = "USART Synchronous Master";
                    picture = "USART_Sync_Master";
                    break;
                case Communication.COMM_MODE.USART_SS:
                    mode_name = "USART Synchronous Slave";
                    picture = "USART_Sync_Slave";
                    break;
                case Communication.COMM_MODE.LIN:
                    mode_name = "LIN";
                    picture = "LIN";
                    break;
                default:
                    // Idle drives no bus, so there is nothing to wire.
                    mode_name = "Idle";
                    picture = null;
                    break;
            }
            Text = "Connections - " + mode_name;
            pictureBox_connection.Image = picture == null ? null : (Image)m_resources.GetObject(picture);
        }

        private void Connections_FormClosed(object sender, FormClosedEventArgs e)
        {
            // No other code clears this flag, and while it is set the menu brings this (by then
            // disposed) window to the front instead of opening a new one.
            Communication.g_comm_params.open_windows.connections = false;
        }
    }
}
