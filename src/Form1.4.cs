namespace Communicator
{
    // SKELETON (build bring-up): issue 9 writes Form1's missing members.
    public partial class Form1
    {
        private const int WM_DEVICECHANGE = 0x0219;
        private const int DBT_DEVICEARRIVAL = 0x8000;
        private const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        private const int DBT_DEVTYP_DEVICEINTERFACE = 5;
        private const int DEVICE_NOTIFY_WINDOW_HANDLE = 0;

        private void Update_Dashboard() { }
    }
}
