using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace USB_Master.Tests
{
    /// <summary>
    /// frmMain with the stand-in unit attached from a device file the test writes.
    /// </summary>
    public sealed class Unit : IDisposable
    {
        public readonly string DeviceFile = Path.GetTempFileName();
        public readonly frmMain Form;

        public Unit(params string[] deviceLines) : this(true, deviceLines)
        {
        }

        private Unit(bool attached, string[] deviceLines)
        {
            File.WriteAllLines(DeviceFile, deviceLines);
            if (!attached)
            {
                File.Delete(DeviceFile);
            }
            Environment.SetEnvironmentVariable("UE_MULTIPLEXER_DEVICE", DeviceFile);
            Form = new frmMain();
            Settle();
        }

        /// <summary>
        /// frmMain started with no unit attached.
        /// </summary>
        public static Unit Detached()
        {
            return new Unit(false, new string[0]);
        }

        /// <summary>
        /// Takes the unit away and waits for the stand-in's poll to notice.
        /// </summary>
        public void Remove()
        {
            File.Delete(DeviceFile);
            Pump(() => Text("lblStatus") == "Disconnected");
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        public string Log
        {
            get { return Text("rtbResponse"); }
        }

        /// <summary>
        /// Shows the form and the tab of the button, as a user must, then clicks it.
        /// </summary>
        public void Click(string name)
        {
            Button button = Find<Button>(name);
            Form.Show();
            for (Control parent = button.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is TabPage)
                {
                    ((TabControl)parent.Parent).SelectedTab = (TabPage)parent;
                }
            }
            button.PerformClick();
            Settle();
        }

        public void Check(string name)
        {
            Find<RadioButton>(name).Checked = true;
            Settle();
        }

        /// <summary>
        /// Clicks an item of the tray menu.
        /// </summary>
        public void Menu(string name)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
            item.PerformClick();
            Settle();
        }

        /// <summary>
        /// Runs action; a Windows Forms timer hands the modal box it opens to answer. Returns the
        /// box's caption and text, or null when no box opened. A failed answer closes the box and
        /// is thrown once action is back.
        /// </summary>
        public static string Modal(Action action, Action<Form> answer)
        {
            string seen = null;
            Exception failed = null;
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is frmMain) && f.Visible);
                    if (box != null)
                    {
                        timer.Stop();
                        FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        seen = box.Text + ": " + (message == null ? "" : message.GetValue(box));
                        try
                        {
                            answer(box);
                        }
                        catch (Exception exp)
                        {
                            failed = exp;
                            box.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }
            if (failed != null)
            {
                throw new InvalidOperationException("the modal box was not answered", failed);
            }
            return seen;
        }

        /// <summary>
        /// Closes a box with OK.
        /// </summary>
        public static void Ok(Form box)
        {
            box.Close();
        }

        /// <summary>
        /// Presses the button of a box that has this text.
        /// </summary>
        public static Action<Form> Press(string text)
        {
            return box => box.Controls.OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// Logs in through the tray menu with this password; a refused one is thrown with the
        /// box that said so.
        /// </summary>
        public void Login(string password)
        {
            string refused = null;
            Modal(() => Menu("configureToolStripMenuItem"), login =>
            {
                login.Controls.Find("tbPassword", true).Single().Text = password;
                refused = Modal(() => Press("OK")(login), Ok);
                if (refused != null)
                {
                    Press("Cancel")(login);
                }
            });
            if (refused != null)
            {
                throw new UnauthorizedAccessException(refused);
            }
        }

        /// <summary>
        /// Picks a file in an open-file dialog.
        /// </summary>
        public static void PickFile(Form dialog, string file)
        {
            Label name = dialog.Controls.OfType<Label>().Single(l => l.Text == "File name:");
            dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => Math.Abs(c.Top - name.Top)).First().Text = file;
            Press("Open")(dialog);
        }

        /// <summary>
        /// The log lines sent (Tx) or received (Rx) for a command label, payload as the log shows it.
        /// </summary>
        public string[] Lines(string direction, string command)
        {
            return Log.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.StartsWith(direction + ":\t" + command)).ToArray();
        }

        public string[] Sent(string command)
        {
            return Lines("Tx", command).Select(l => l.Substring(l.LastIndexOf('\t') + 1)).ToArray();
        }

        /// <summary>
        /// Pumps messages until every report sent has had its reply and nothing moves for a while.
        /// </summary>
        public void Settle()
        {
            string last = null;
            DateTime stable = DateTime.Now;
            Pump(() =>
            {
                if (Form.IsDisposed)
                {
                    return true;
                }
                string log = Log;
                if (log != last)
                {
                    last = log;
                    stable = DateTime.Now;
                    return false;
                }
                return Lines("Tx", "").Length == Lines("Rx", "").Length && DateTime.Now - stable > TimeSpan.FromMilliseconds(300);
            });
        }

        public static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException("the form did not settle");
                }
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            Environment.SetEnvironmentVariable("UE_MULTIPLEXER_DEVICE", null);
            File.Delete(DeviceFile);
        }
    }
}
