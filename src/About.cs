using System.Windows.Forms;

namespace Communicator
{
    /// <summary>
    /// Help > About. Form1 opens a new one on every click and touches only Form's own members, so
    /// the window just names the program and its version.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            // The version comes from the built assembly, so it cannot drift from the build.
            label_about.Text = Application.ProductName + "\n\nVersion " + Application.ProductVersion;
        }
    }
}
