using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using USB_Master;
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

        public Unit(params string[] deviceLines)
        {
            File.WriteAllLines(DeviceFile, deviceLines);
            Environment.SetEnvironmentVariable("UE_MULTIPLEXER_DEVICE", DeviceFile);
            Form = new frmMain();
            Settle();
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
        /// Pumps messages until every report sent has had its reply and nothing moves for a while.
        /// </summary>
        public void Settle()
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            string last = null;
            DateTime stable = DateTime.Now;
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                string log = Log;
                if (log != last)
                {
                    last = log;
                    stable = DateTime.Now;
                }
                else if (Count(log, "Tx:") == Count(log, "Rx:") && DateTime.Now - stable > TimeSpan.FromMilliseconds(300))
                {
                    return;
                }
                System.Threading.Thread.Sleep(10);
            }
            throw new TimeoutException("the unit's replies did not settle");
        }

        private static int Count(string log, string prefix)
        {
            return log.Split('\n').Count(l => l.StartsWith(prefix));
        }

        public void Dispose()
        {
            Form.Dispose();
            Environment.SetEnvironmentVariable("UE_MULTIPLEXER_DEVICE", null);
            File.Delete(DeviceFile);
        }
    }
}
