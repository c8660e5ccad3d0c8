namespace Communicator
{
    // SKELETON (build bring-up): issue 7.
    public enum WindowsMessages
    {
        EM_GETLINECOUNT = 0xBA
    }
}
