using System;
using System.Windows.Forms;

using System.Threading;

namespace Communicator
{
    static class Program
    {
        public static AutoResetEvent m_splashscreen_done = new AutoResetEvent(false);
        public static AutoResetEvent m_splashscreen_displayed = new AutoResetEvent(false);
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            string str = "";
            m_splashscreen_done.Reset();
            m_splashscreen_displayed.Reset();

            // Both calls must come before the first window, and the splash thread makes one.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Splash.ShowSplashScreen();

            Communication.initialize();

            // Set the preferences. 
            Communication.read_preference_file(ref str);

            Communication.startup();

            if (Communication.find_pickit() == true)
            {
                Communication.g_comm_params.PKS_is_attached = true;
            }

            // Keeps the splash screen up for at least 3 seconds. The waits below are bounded so a
            // missing signal cannot stall startup.
            Thread.Sleep(3000);

            m_splashscreen_displayed.WaitOne(20000, false);
            Splash.CloseForm();
            m_splashscreen_done.WaitOne(10000, false);

            Application.Run(new Form1());

            // Save the preferences. 
            Communication.create_preference_file();
            // Turn off the PKSA functionality on exit. 
            PICkitS.Basic.Reset_Control_Block();
            Communication.kill_all_threads();
            Communication.Cleanup();
            Communication.dispose_of_memory_objects();
        }
    }
}
