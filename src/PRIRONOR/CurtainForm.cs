using System.Windows.Forms;

namespace PRIRONOR
{
    // SKELETON (build bring-up): issue 6 writes the curtain.
    public class CurtainForm : Form
    {
        public void Fade() { }
    }
}
