using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 10 writes the Script Builder window.
    public partial class I2C : Form
    {
        public static thread_set_view_options m_set_view_options;
        public static thread_clear_script m_thread_clear_script;
    }
}
