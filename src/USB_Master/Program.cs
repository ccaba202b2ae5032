using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace USB_Master
{
    /// <summary>
    /// Starts the program once: a second start ends and has the running form show itself.
    /// </summary>
    public class Program : WindowsFormsApplicationBase
    {
        public Program()
        {
            IsSingleInstance = true;
        }

        [STAThread]
        public static void Main(string[] args)
        {
            new Program().Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new frmMain();
        }

        protected override void OnStartupNextInstance(StartupNextInstanceEventArgs eventArgs)
        {
            ((frmMain)MainForm).ShowForm();
        }
    }
}
