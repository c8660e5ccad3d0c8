using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public partial class I2CSArray : Form
    {
        public I2CSArray(int p_index) { }
        public void set_data_grid_element_to_value(ushort p_index, string p_value) { }
        public byte get_byte_from_large_array(int p_index) { return 0; }
        public void get_bytes_from_large_array(int p_index, ushort p_count, ref byte[] p_data) { }
    }
}
