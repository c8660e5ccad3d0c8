namespace Communicator
{
    // SKELETON (build bring-up): issue 8 writes the layout.
    public partial class Configuration
    {
        private void InitializeComponent() { }
    }
}
