namespace Communicator
{
    /// <summary>
    /// Win32 message numbers the forms send with SendMessage. LINDisplay casts them to int.
    /// </summary>
    public enum WindowsMessages
    {
        // Asks a multiline edit control for its number of lines.
        EM_GETLINECOUNT = 0xBA
    }
}
