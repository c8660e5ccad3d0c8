using System.Windows.Forms;

namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public partial class IntroWizard : Form
    {
    }
}
