using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public partial class Connections : Form
    {
        public static thread_display_correct_connection m_thread_display_correct_connection;
    }
}
