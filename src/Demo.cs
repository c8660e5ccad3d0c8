using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public partial class Demo : Form
    {
        public static thread_display_correct_tab m_thread_display_correct_tab;
    }
}
