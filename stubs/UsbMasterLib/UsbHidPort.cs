// STAND-IN: the vendor's USB HID library and the UE Multiplexer unit itself cannot be had, so
// this small library takes their place with only the members the program uses. The unit it
// plays is attached while the file named by UE_MULTIPLEXER_DEVICE exists; each line of that file,
// "request = reply bytes", gives the reply (from byte 1 on) to one command code.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace UsbMasterLib
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    /// <summary>
    /// The attached unit: answers each report on a worker thread, as a HID read thread does.
    /// </summary>
    public class SpecifiedDevice
    {
        private const int REPORT_LENGTH = 10;

        // Set command -> the get command whose reply it changes.
        private static readonly Dictionary<byte, byte> StoredAs = new Dictionary<byte, byte>
        {
            { 4, 5 }, { 6, 7 }, { 8, 11 }, { 9, 12 }, { 10, 13 }, { 14, 15 }, { 32, 30 }, { 33, 31 },
            { 34, 35 }, { 36, 37 }, { 38, 39 }, { 40, 41 }, { 243, 17 }, { 244, 18 }, { 245, 21 },
            { 246, 19 }, { 251, 23 }
        };

        private readonly Dictionary<byte, byte[]> m_Replies;
        private readonly UsbHidPort m_Port;

        internal SpecifiedDevice(UsbHidPort port, Dictionary<byte, byte[]> replies)
        {
            m_Port = port;
            m_Replies = replies;
        }

        public void SendData(byte[] data)
        {
            byte command = data[1];
            byte[] reply;
            if (!m_Replies.TryGetValue(command, out reply))
            {
                // Echo: same command, result 0, the request's bytes 2..7 as payload.
                reply = new byte[8];
                reply[0] = command;
                Array.Copy(data, 2, reply, 2, 6);
            }

            byte getCommand;
            if (StoredAs.TryGetValue(command, out getCommand))
            {
                byte[] stored = new byte[8];
                stored[0] = getCommand;
                Array.Copy(data, 2, stored, 2, 6);
                m_Replies[getCommand] = stored;
            }
            else if (command == 1 || command == 2)
            {
                m_Replies[3] = new byte[] { 3, 0, (byte)(command == 2 ? 1 : 0) };
            }

            byte[] report = new byte[REPORT_LENGTH];
            Array.Copy(reply, 0, report, 1, Math.Min(reply.Length, REPORT_LENGTH - 1));
            new Thread(() => m_Port.RaiseDataRecieved(report)) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Reads a device file: "request = reply bytes" a line, decimal, '#' starts a comment.
        /// </summary>
        internal static Dictionary<byte, byte[]> ReadReplies(string filename)
        {
            Dictionary<byte, byte[]> replies = new Dictionary<byte, byte[]>();
            foreach (string fileLine in File.ReadAllLines(filename))
            {
                string line = fileLine.Split('#')[0];
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                string[] sides = line.Split('=');
                string[] bytes = sides[1].Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                byte[] reply = new byte[bytes.Length];
                for (int i = 0; i < bytes.Length; i++)
                {
                    reply[i] = Convert.ToByte(bytes[i]);
                }
                replies[Convert.ToByte(sides[0].Trim())] = reply;
            }
            return replies;
        }
    }

    public class UsbHidPort : Component
    {
        private const string DEVICE_VARIABLE = "UE_MULTIPLEXER_DEVICE";
        private const int UNIT_VENDOR_ID = 0x04D8;
        private const int UNIT_PRODUCT_ID = 0xF435;

        private readonly System.Windows.Forms.Timer m_Poll = new System.Windows.Forms.Timer();
        private bool m_Attached;

        public UsbHidPort(IContainer container)
        {
            container.Add(this);
            m_Poll.Interval = 1000;
            m_Poll.Tick += delegate { CheckDevice(); };
        }

        public int VendorId { get; set; }
        public int ProductId { get; set; }

        /// <summary>
        /// The attached unit, or null while none is attached.
        /// </summary>
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;
        public event DataRecievedEventHandler OnDataRecieved;

        public void RegisterHandle(IntPtr handle)
        {
            CheckDevice();
            m_Poll.Start();
        }

        /// <summary>
        /// The stand-in learns of arrival and removal by polling the device file, so no window
        /// message concerns it.
        /// </summary>
        public void ParseMessages(ref Message m)
        {
        }

        internal void RaiseDataRecieved(byte[] report)
        {
            DataRecievedEventHandler handler = OnDataRecieved;
            if (handler != null)
            {
                handler(this, new DataRecievedEventArgs(report));
            }
        }

        private void CheckDevice()
        {
            string filename = Environment.GetEnvironmentVariable(DEVICE_VARIABLE);
            bool present = !string.IsNullOrEmpty(filename) && File.Exists(filename);
            if (present == m_Attached)
            {
                return;
            }
            m_Attached = present;
            bool specified = VendorId == UNIT_VENDOR_ID && ProductId == UNIT_PRODUCT_ID;

            if (present)
            {
                Raise(OnDeviceArrived);
                if (specified)
                {
                    SpecifiedDevice = new SpecifiedDevice(this, SpecifiedDevice.ReadReplies(filename));
                    Raise(OnSpecifiedDeviceArrived);
                }
            }
            else
            {
                Raise(OnDeviceRemoved);
                if (SpecifiedDevice != null)
                {
                    SpecifiedDevice = null;
                    Raise(OnSpecifiedDeviceRemoved);
                }
            }
        }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Poll.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
