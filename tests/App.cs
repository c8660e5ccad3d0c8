using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Forms must not be used from parallel tests: Mono crashes in libgdiplus (BUILD-NOTES).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Communicator.Tests
{
    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<App>
    {
    }

    /// <summary>
    /// The program as a user starts it: Program.Main runs on its own UI thread, in a fresh working
    /// folder, against the analyzer stand-in; tests act on its windows through that thread, and
    /// message boxes are read and answered as a user would.
    /// </summary>
    public class App : IDisposable
    {
        public static string Folder;
        public static Form1 Main;
        /// <summary>Texts of the message boxes shown so far, oldest first.</summary>
        public static readonly List<string> Messages = new List<string>();
        private static Thread m_ui;

        public App()
        {
            Folder = Path.Combine(Path.GetTempPath(), "communicator-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            MethodInfo main = typeof(Form1).Assembly.GetType("Communicator.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            m_ui = new Thread(() => main.Invoke(null, null));
            m_ui.SetApartmentState(ApartmentState.STA);
            m_ui.IsBackground = true;
            m_ui.Start();
            // Splash, 3 s pause, then Form1: Application.OpenForms is only read here, never changed.
            Assert.True(Poll(() => (Main = Application.OpenForms.OfType<Form1>().FirstOrDefault()) != null
                                   && Main.IsHandleCreated && Main.Visible, 60000), "Form1 did not come up");
            // Form1 is visible while Form1_Load still runs (it pumps events); tests start after it.
            Assert.True(WaitFor(() => Field<bool>(Main, "m_we_have_loaded"), 60000), "Form1_Load did not finish");
        }

        public void Dispose()
        {
            Do(() => Main.Close());
            m_ui.Join(30000);
        }

        /// <summary>Runs p_action on the UI thread; a message box it shows is recorded and answered with p_answer (its first button when null).</summary>
        public static void Do(Action p_action, string p_answer = null)
        {
            if (Thread.CurrentThread == m_ui)
            {
                // Already on the UI thread (a nested call): waiting for it here would never end.
                p_action();
                return;
            }
            IAsyncResult done = Main.BeginInvoke(p_action);
            while (!done.AsyncWaitHandle.WaitOne(50))
            {
                answer_message_box(p_answer);
            }
            Main.EndInvoke(done);
        }

        public static T Get<T>(Func<T> p_func)
        {
            T result = default(T);
            Do(() => result = p_func());
            return result;
        }

        /// <summary>Waits, with the UI thread free to work, until p_condition (run on the UI thread) holds.</summary>
        public static bool WaitFor(Func<bool> p_condition, int p_ms = 5000, string p_answer = null)
        {
            DateTime end = DateTime.Now.AddMilliseconds(p_ms);
            while (DateTime.Now < end)
            {
                answer_message_box(p_answer);
                if (Get(p_condition))
                {
                    return true;
                }
                Thread.Sleep(50);
            }
            return false;
        }

        private static bool Poll(Func<bool> p_condition, int p_ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(p_ms);
            while (DateTime.Now < end)
            {
                try
                {
                    if (p_condition())
                    {
                        return true;
                    }
                }
                catch (InvalidOperationException)
                {
                    // The form list changed while it was read; read again.
                }
                Thread.Sleep(100);
            }
            return false;
        }

        private static void answer_message_box(string p_answer)
        {
            Form box = null;
            try
            {
                Main.Invoke(new Action(() => box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible)));
            }
            catch (InvalidOperationException)
            {
                // Form1 is closing (the end of the run): nothing is left to answer.
                return;
            }
            if (box == null)
            {
                return;
            }
            Main.Invoke(new Action(() =>
            {
                lock (Messages)
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                }
                Button button = box.Controls.OfType<Button>().FirstOrDefault(b => p_answer == null || b.Text.Replace("&", "") == p_answer);
                if (button != null)
                {
                    button.PerformClick();
                }
                else
                {
                    box.Close();
                }
            }));
        }

        /// <summary>The newest message box text, or "" when none was shown since p_count.</summary>
        public static string MessageSince(int p_count)
        {
            lock (Messages)
            {
                return Messages.Count > p_count ? Messages[Messages.Count - 1] : "";
            }
        }

        /// <summary>A form's own (private) field, such as one of its controls.</summary>
        public static T Field<T>(object p_owner, string p_name)
        {
            Type type = p_owner as Type ?? p_owner.GetType();
            FieldInfo field = null;
            for (; field == null && type != null; type = type.BaseType)
            {
                field = type.GetField(p_name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            }
            return (T)field.GetValue(p_owner is Type ? null : p_owner);
        }

        /// <summary>Clicks one of Form1's menu items or tool strip buttons by its field name.</summary>
        public static void Click(string p_item, string p_answer = null)
        {
            Do(() => Field<ToolStripItem>(Main, p_item).PerformClick(), p_answer);
        }

        /// <summary>The open MDI child of this type (or null).</summary>
        public static T Child<T>() where T : Form
        {
            return Get(() => Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed));
        }

        /// <summary>All the text of the open transaction windows' text boxes.</summary>
        public static string TransText()
        {
            return Get(() => string.Join("\n", Application.OpenForms.OfType<Trans_Form>()
                .SelectMany(f => all_controls(f)).OfType<TextBoxBase>().Select(t => t.Text)));
        }

        /// <summary>The mode menu item of each mode (SPI slave is reached through SPI's).</summary>
        public static readonly Dictionary<Communication.COMM_MODE, string> ModeItems = new Dictionary<Communication.COMM_MODE, string>
        {
            { Communication.COMM_MODE.IDLE, "idleToolStripMenuItem" }, { Communication.COMM_MODE.I2C_M, "toolStripMenuItemI2C" },
            { Communication.COMM_MODE.I2C_S, "toolStripMenuItemI2CSlave" }, { Communication.COMM_MODE.SPI_M, "toolStripMenuItemSPI" },
            { Communication.COMM_MODE.SPI_S, "toolStripMenuItemSPI" }, { Communication.COMM_MODE.MWIRE, "toolStripMenuItem_Microwire" },
            { Communication.COMM_MODE.USART_A, "toolStripMenuItemUSAAsync" }, { Communication.COMM_MODE.USART_SM, "toolStripMenuItemUSASM" },
            { Communication.COMM_MODE.LIN, "toolStripMenuItemLIN" },
        };

        /// <summary>
        /// Picks p_mode from its menu item when it is not the mode already (a click on the item of
        /// the current mode would only clear its check mark); true once the program is in it.
        /// </summary>
        public static bool SetMode(Communication.COMM_MODE p_mode)
        {
            if (Get(() => Communication.g_comm_params.comm_mode) == p_mode)
            {
                return true;
            }
            Click(ModeItems[p_mode]);
            return WaitFor(() => Communication.g_comm_params.comm_mode == p_mode);
        }

        /// <summary>Waits until the transaction windows show all of p_texts.</summary>
        public static bool TransShows(params string[] p_texts)
        {
            // Polled from here: TransText runs on the UI thread itself, so not inside WaitFor.
            for (int i = 0; i < 100; i++)
            {
                string text = TransText();
                if (p_texts.All(t => text.Contains(t)))
                {
                    return true;
                }
                Thread.Sleep(50);
            }
            return false;
        }

        /// <summary>
        /// Runs p_action on the UI thread and answers the file dialog it opens with p_file, as a
        /// user types the name and presses Save or Open (the code reads the name from the dialog
        /// it makes itself); message boxes are answered as Do answers them.
        /// </summary>
        public static void FileDialog(Action p_action, string p_file, string p_answer = null, int p_seconds = 10)
        {
            IAsyncResult done = Main.BeginInvoke(p_action);
            for (DateTime end = DateTime.Now.AddSeconds(p_seconds); !done.AsyncWaitHandle.WaitOne(100) && DateTime.Now < end; )
            {
                Main.Invoke(new Action(() =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                    if (dialog != null)
                    {
                        object owner = Field<object>(dialog, "owner");
                        Field<ComboBox>(owner, "fileNameComboBox").Text = p_file;
                        Field<Button>(owner, "openSaveButton").PerformClick();
                    }
                }));
                answer_message_box(p_answer);
            }
            Assert.True(done.IsCompleted, "the file dialog did not close");
            Main.EndInvoke(done);
        }

        /// <summary>
        /// Gives Form1's window procedure a WM_DEVICECHANGE as Windows sends it: lParam points at a
        /// DEV_BROADCAST_DEVICEINTERFACE whose size is the structure's (32, with one name character
        /// and padding) plus two bytes per further name character.
        /// </summary>
        public static void DeviceChange(int p_event, string p_name)
        {
            int size = 32 + 2 * p_name.Length;
            IntPtr buffer = Marshal.AllocHGlobal(size + 2);
            try
            {
                Marshal.WriteInt32(buffer, 0, size);
                Marshal.WriteInt32(buffer, 4, 5);
                Marshal.WriteInt32(buffer, 8, 0);
                Marshal.Copy(new Guid("4d1e55b2-f16f-11cf-88cb-001111000030").ToByteArray(), 0, buffer + 12, 16);
                byte[] name = System.Text.Encoding.Unicode.GetBytes(p_name + "\0");
                Marshal.Copy(name, 0, buffer + 28, name.Length);
                Do(() =>
                {
                    Message m = Message.Create(Main.Handle, 0x0219, (IntPtr)p_event, buffer);
                    typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Main, new object[] { m });
                });
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        public static IEnumerable<Control> all_controls(Control p_parent)
        {
            foreach (Control c in p_parent.Controls)
            {
                yield return c;
                foreach (Control d in all_controls(c))
                {
                    yield return d;
                }
            }
        }
    }
}
