using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public partial class UDPGraph : Form
    {
        public UDPGraph(int p_index) { }
        public void update_graph(double p_value) { }
    }
}
