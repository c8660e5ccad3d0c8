namespace Communicator.Properties
{
    // SKELETON (build bring-up): issue 9 writes the resources.
    internal class Resources
    {
        internal static System.Drawing.Bitmap gear_32 { get { return null; } }
        internal static System.Drawing.Bitmap gear_2 { get { return null; } }
    }
}
