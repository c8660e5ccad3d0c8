/*
 * Starts a background thread running Write_USB_Thread and keeps it in m_write_thread;
 * kick_off_write_thread returns false once the thread is started.
 */
using System.Threading;

namespace Communicator
{
    class CWrite_USB
    {
        public static Thread m_write_thread;

        public static bool kick_off_write_thread()
        {
            bool ret = true;
            m_write_thread = new Thread(Write_USB_Thread);
            m_write_thread.IsBackground = true;
            m_write_thread.Start();
            ret = false;

            return ret;
        }

        public static void Write_USB_Thread()
        {
        }
    }
}
