using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 6 writes the transaction window.
    public partial class Trans_Form : Form
    {
        public static thread_update_trans_form m_thread_update_trans_form;
        public static thread_display_data_in_form_using_transaction_width_preference m_thread_display_data_in_form_using_transaction_width_preference;
        public static thread_toggle_hex_ascii_view m_thread_toggle_hex_ascii_view;
        public static thread_determine_ascii_view_button_mode m_thread_determine_ascii_view_button_mode;
    }
}
