namespace Communicator
{
    // SKELETON (build bring-up): issue 10 writes the script calls.
    public static partial class Communication
    {
        public static bool create_script_from_script_name(string p_name, ref byte[] p_script, ref uint p_count, ref string p_error, bool p_announce) { return false; }
        public static bool send_script_to_usb_device(ref byte[] p_script, uint p_count, string p_name, ref string p_error, int p_a, int p_b) { return false; }
    }
}
