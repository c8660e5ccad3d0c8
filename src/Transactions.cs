using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 10 writes the Script Execute window.
    public partial class Transactions : Form
    {
        public static thread_Update_List_Box_Scripts m_thread_Update_List_Box_Scripts;
        public static thread_clear_button_names m_thread_clear_button_names;
    }
}
