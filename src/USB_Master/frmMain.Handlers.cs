using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.Text;
using UsbMasterLib;

namespace USB_Master
{    
    public partial class frmMain : Form
    {
        /// <summary>
        /// Shows a notice that the application is already running and brings the form up.
        /// </summary>
        public void ShowForm()
        {
            // TopMost is set only around the message box so the notice appears above other
            // windows, then cleared so the form does not stay on top.
            TopMost = true;
            MessageBox.Show("An instance of the application is already running.", "UE Multiplexer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            TopMost = false;

            if (!this.Visible)
            {
                this.Show();
            }
        }

        /// <summary>
        /// Names that the form can have at the title bar.
        /// </summary>
        private string FormTitle = "DorteRa - UE Multiplexer Manager";
        private string FormTitleAdmin = "DorteRa - UE Multiplexer Manager (Administrator)";
        private string FormTitleSystem = "DorteRa - UE Multiplexer Manager (System User)";
        /// <summary>
        /// This path is not used anywhere in this file.
        /// </summary>
        private string DefaultPath = @"c:\\temp\settings.xml";
        /// <summary>
        /// Messages waiting to be sent to the unit. Only the UI thread touches the list, through
        /// PostMessage and after the receive handler has been marshalled, and it is drained one
        /// entry per received reply.
        /// </summary>
        private List<byte[]> m_UsbMessageQueue = new List<byte[]>();                        //-- new USB message queue

        #region Constructor

        /// <summary>
        /// Class constructor
        /// </summary>
        public frmMain()
        {
            //-- Initialize all the visual components
            InitializeComponent();

            //-- Attach to the UsbHidPort events
            //-- Set the product and vendor Id of the device
            usbHidPort.ProductId = 0xf435;
            // Only a device with this vendor and product pair raises the SpecifiedDevice events
            // and becomes usable through SpecifiedDevice.
            usbHidPort.VendorId = 0x04d8;
            usbHidPort.OnDeviceArrived += new EventHandler(usbHidPort_OnDeviceArrived);
            usbHidPort.OnDeviceRemoved += new EventHandler(usbHidPort_OnDeviceRemoved);
            usbHidPort.OnSpecifiedDeviceArrived += new EventHandler(usbHidPort_OnSpecifiedDeviceArrived);
            usbHidPort.OnSpecifiedDeviceRemoved += new EventHandler(usbHidPort_OnSpecifiedDeviceRemoved);
            usbHidPort.OnDataRecieved += new DataRecievedEventHandler(usbHidPort_OnDataRecieved);

            //-- Set initial form title
            this.Text = FormTitle;

            //-- Disable manufacturing mode at start up
            SetManufacturingMode(false);

            //-- Disable admin mode at start up
            SetAdminMode(false);

            //-- Clear text from testboxes and responses
            BlankOutTextBoxes();

            //-- Initally hide the DNS fields
            BlockDNSPresentation();

            //-- Disable form controls at start up untill connection with the device
            UeMultiplexer_Disconnected();

            //-- Enable rb event handlers
            EnableAllRadioButtonEvents();

            // Show form, first time running.
            this.Show();
            // The form is shown in the constructor, but Form1_Load then hides it, so the
            // application effectively starts in the tray.
            this.BringToFront();
        }

        /// <summary>
        /// Clears text from text boxes on startup
        /// </summary>
        private void BlankOutTextBoxes()
        {
            tbIP1.Text = "-";
            tbIP2.Text = "-";
            tbIP3.Text = "-";
            tbIP4.Text = "-";
            tbMask1.Text = "-";
            tbMask2.Text = "-";
            tbMask3.Text = "-";
            tbMask4.Text = "-";
            tbGateway1.Text = "-";
            tbGateway2.Text = "-";
            tbGateway3.Text = "-";
            tbGateway4.Text = "-";
            tbDNS1_1.Text = "-";
            tbDNS1_2.Text = "-";
            tbDNS1_3.Text = "-";
            tbDNS1_4.Text = "-";
            tbDNS2_1.Text = "-";
            tbDNS2_2.Text = "-";
            tbDNS2_3.Text = "-";
            tbDNS2_4.Text = "-";
            tbIPPort.Text = "-";
            tbMACAddr.Text = "-";
            tbModel.Text = "-";
            tbManufactureDay.Text = "-";
            tbManufactureMonth.Text = "-";
            tbManufactureYear.Text = "-";
            tbCalibrationDay.Text = "-";
            tbCalibrationMonth.Text = "-";
            tbCalibrationYear.Text = "-";
            tbHardwareVersion.Text = "-";
            tbSerialNumber.Text = "-";
            tbFirmwareBuild.Text = "-";
            tbFirmwareMajor.Text = "-";
            tbFirmwareMinor.Text = "-";
            tbFirmwareUser.Text = "-";
            tbControlModuleID.Text = "-";
            tbApplicationModuleID.Text = "-";
            tbTempAm.Text = "-";
            tbTempCM.Text = "-";
            tbRelayStats1.Text = "-";
            tbRelayStats2.Text = "-";
            tbRelayStats3.Text = "-";
            tbRelayStats4.Text = "-";
            tbSwitchStats1.Text = "-";
            tbSwitchStats2.Text = "-";
            tbSwitchStats3.Text = "-";
            tbSwitchStats4.Text = "-";
            tbSwitchStats5.Text = "-";
            tbSwitchStats6.Text = "-";
        }


        /// <summary>
        /// Initally hide DNS fields
        /// </summary>
        private void BlockDNSPresentation()
        {
            tbDNS1_1.Visible = false;
            tbDNS1_2.Visible = false;
            tbDNS1_3.Visible = false;
            tbDNS1_4.Visible = false;
            tbDNS2_1.Visible = false;
            tbDNS2_2.Visible = false;
            tbDNS2_3.Visible = false;
            tbDNS2_4.Visible = false;
            label16.Visible = false;
            btnSetDNS2.Visible = false;
            label15.Visible = false;
            btnSetDNS1.Visible = false;
        }

        #endregion

        #region Log methods

        delegate void SetTextCallback(string text);
        delegate void ClearTextCallback();

        /// <summary>
        /// Clears text from log
        /// </summary>
        private void ClearLog()
        {
            if (rtbResponse.InvokeRequired)
            {
                ClearTextCallback d = new ClearTextCallback(ClearLog);
                // Invoke blocks the calling thread until the UI thread has cleared the log.
                this.Invoke(d);
            }
            else
            {
                rtbResponse.Text = "";
            }
        }


        /// <summary>
        /// Creates readable string and prints it to the log
        /// </summary>
        /// <param name="Msg">Message to print</param>
        private void DisplayResponse(string Msg)
        {
            if (rtbResponse.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(DisplayResponse);
                this.Invoke(d, new object[] { Msg });
            }
            else
            {
                // Newest entries are placed at the top. The whole text is rebuilt on each line, so
                // a long log makes every entry slower.
                rtbResponse.Text = Msg + "\r\n" + rtbResponse.Text;
            }
        }

        #endregion

        #region UsbHidPort Event Handlers
        /// <summary>
        /// Called when the USB-Master receives a message from the device.
        /// 
        /// Do not place code here that should run on the programs main thread. This method will run
        /// on its own thread.  Use the m_UsbMessageQueue to pass messages to the main thread.
        /// </summary>
        private void usbHidPort_OnDataRecieved(object sender, DataRecievedEventArgs args)
        {
            //-- Sometime we cant modify the controls from this messaging thread
             if (this.InvokeRequired)
             {
                 // The handler re-posts itself onto the UI thread through Invoke and returns.
                 // Everything below it therefore runs on the thread that owns the form controls.
                 DataRecievedEventHandler MyDelegate = new DataRecievedEventHandler(usbHidPort_OnDataRecieved);
                 this.Invoke(MyDelegate, new object[] { sender, args });
                 return;
             }

             //-- Display response in the log
            string str = "";
            // Bytes 1 and 2 of the report hold the command and response codes and bytes 3 to 8 the
            // payload, so a report shorter than 9 bytes throws here. Byte 0 is never logged.
            str += LookUpCommandCode(args.data[1]) + "\t" + LookUpResponseCode(args.data[2]) + "\t" + args.data[3] + ", " + args.data[4] + ", " + args.data[5] + ", " + args.data[6] + ", " + args.data[7] + ", " + args.data[8];
            DisplayResponse("Rx:\t" + str);

            //-- Procces response to form updates, remove from queue.
            ProcessResponse(args);

            //-- Check for messgages and send, remove from queue.
            ProcessUsbMessageQueue();

        }

       
        /// <summary>
        /// Monitor for when a device is removed from the system
        /// </summary>
        private void usbHidPort_OnDeviceRemoved(object sender, EventArgs e)
        {   
        }

        /// <summary>
        /// Monitor for when a device is attached to the system
        /// </summary>
        private void usbHidPort_OnDeviceArrived(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Monitor for when a UeMultiplexer is removed from the system
        /// Update the status indicator to show it has been removed
        /// </summary>
        private void usbHidPort_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            UeMultiplexer_Disconnected();
        }

        /// <summary>
        /// Monitor for when a UeMultiplexer is attached to the system
        /// Update the status indicator to show it has been attached
        /// </summary>
        private void usbHidPort_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            UeMultiplexer_Connected();
        }
        #endregion

        #region Message Queue Methods
       /// <summary>
       /// process usb message queue
       /// </summary>
        private void ProcessUsbMessageQueue()
        {
            //-- Check to see if there are any messages waiting to be sent
            if (m_UsbMessageQueue.Count > 0)
            {
                //-- Get the most recent message and remove it from the list.
                int idxBack = m_UsbMessageQueue.Count - 1;
                // The queue is drained from the back, so messages go out in the reverse of the
                // order they were posted. In RefreshUeMultiplexerValues the last posted read is
                // sent first and ReadActiveDevice is sent last.
                byte[] msg = m_UsbMessageQueue[idxBack];
                // The message is removed before it is sent, so a send that throws does not leave
                // it in the queue to be sent again.
                m_UsbMessageQueue.RemoveAt(idxBack);

                //-- Send the message using the SendMessage method
                SendMessage(msg);
            }
        }

       #endregion

        #region Message Window Methods
        /// <summary>
        /// Called when the message windows is first created. This allows the program to register for
        /// Window messages that will tell them when a usb device has been attached or removed.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The USB component is registered against this window's handle once the handle exists,
            // so arrival and removal messages can reach WndProc. Registering earlier would leave
            // no handle to pass.
            usbHidPort.RegisterHandle(this.Handle);
        }

        /// <summary>
        /// Called by windows anytime a Windows Message has been sent to the program. This method checks to
        /// see if the message is relevant to the USB-Master class.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // Every window message is offered to the USB component first and is then always passed
            // on to the base handler, so normal form processing is unaffected.
            usbHidPort.ParseMessages(ref m);
            base.WndProc(ref m);
        }
        #endregion

        #region Refresher Values

        /// <summary>
        /// Refresh all information known from the IO-57067
        /// </summary>
        private void RefreshUeMultiplexerValues()
        {
            // Each request is queued rather than sent directly. Only the first one goes out at the
            // end of this method, and the rest follow one per received reply.
            byte[] msg;

            //-- Refresh Active USB port
            msg = new byte[10]; msg[1] = (byte)Command.ReadActiveDevice; PostMessage(msg);

            //-- Refresh USB power state
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbPowerState; PostMessage(msg);

            //-- Refresh USB connection state
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbConnectionState; PostMessage(msg);

            //-- Refresh Manufacture Date values
            msg = new byte[10]; msg[1] = (byte)Command.ReadManufactureDate; PostMessage(msg);

            //-- Refresh Calibration Date values
            msg = new byte[10]; msg[1] = (byte)Command.ReadCalibratedDate; PostMessage(msg);

            //-- Refresh Hardware Version value
            msg = new byte[10]; msg[1] = (byte)Command.ReadHardwareVersion; PostMessage(msg);

            //-- Refresh Serial Number
            msg = new byte[10]; msg[1] = (byte)Command.ReadSerialNumber; PostMessage(msg);

            //-- Refresh Control Module Temerature
            msg = new byte[10]; msg[1] = (byte)Command.ReadTemp; PostMessage(msg);

            //-- Refresh Application Module Temerature
            msg = new byte[10]; msg[1] = (byte)Command.ReadTemp2; PostMessage(msg);

            //-- Refresh DHCP mode enabled state
            msg = new byte[10]; msg[1] = (byte)Command.ReadServerMode; PostMessage(msg);
            
            //-- Refresh IP3100 static IP values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIP3100IpAddr; PostMessage(msg);
            
            //-- Refresh IP3100 static IP subnet mask values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100SubnetMask; PostMessage(msg);
            
            //-- Refresh static IP gateway values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100Gateway; PostMessage(msg);

            //-- Refresh Primary static DNS values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100PriDns; PostMessage(msg);
            
            //-- Refresh Secondary static DNS values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100SecDns; PostMessage(msg);
            
            //-- Refresh IP TCP port value
            msg = new byte[10]; msg[1] = (byte)Command.ReadTcpListenPort; PostMessage(msg);

            //-- Refresh MAC address values
            msg = new byte[10]; msg[1] = (byte)Command.ReadMacAddress; PostMessage(msg);

            //-- Refresh Model ID
            msg = new byte[10]; msg[1] = (byte)Command.ReadModelId; PostMessage(msg);

            //-- Refresh Control Module ID value
            msg = new byte[10]; msg[1] = (byte)Command.ReadCmId; PostMessage(msg);

            //-- Refresh Firmware Version value
            msg = new byte[10]; msg[1] = (byte)Command.ReadFirmwareVersion; PostMessage(msg);

            //-- Refresh Application Module ID value
            msg = new byte[10]; msg[1] = (byte)Command.ReadAmId; PostMessage(msg);

            //-- Refresh show busy
            msg = new byte[10]; msg[1] = (byte)Command.ReadBusyStatus; msg[2] = 1; PostMessage(msg);

            //-- Refresh show authorized
            msg = new byte[10]; msg[1] = (byte)Command.ReadBusyStatus; PostMessage(msg);

            //-- Send messages in queue
            ProcessUsbMessageQueue();
        }

        /// <summary>
        /// Add message to queue for routine sending if the device is connected.
        /// </summary>
        /// <param name="UsbMessage">the message</param>
        private void PostMessage(byte[] UsbMessage)
        {
            // While disconnected the message is discarded rather than kept, so nothing posted
            // before a connection is sent once the unit arrives.
            if (m_Connected == true)
            {
                m_UsbMessageQueue.Add(UsbMessage);
            }
            
        }

        /// <summary>
        /// Send a message to the usb device and display a response.
        /// </summary>
        /// <param name="UsbMessage">Message to send.  (Size must be 10 bytes)</param>
        /// <returns></returns>
        private void SendMessage(byte[] UsbMessage)
        {

            //-- Send only when device it exist
            if (m_Connected  == true)
            {
                //-- Show the message in the log
                string str = "";
                // The log shows response code 0 for outgoing messages and payload bytes 2 to 7.
                // Bytes 8 and 9 are sent but not shown.
                str += LookUpCommandCode(UsbMessage[1]) + "\t" + LookUpResponseCode(0) + "\t" + UsbMessage[2] + ", " + UsbMessage[3] + ", " + UsbMessage[4] + ", " + UsbMessage[5] + ", " + UsbMessage[6] + ", " + UsbMessage[7];
                DisplayResponse("Tx:\t" + str);
                // The array is passed as built, 10 bytes with byte 0 left at zero. SendMessage
                // makes no length check, so the size rule in the summary rests on the callers.
                usbHidPort.SpecifiedDevice.SendData(UsbMessage);
            }

        }
        #endregion

        #region Form Routines

        /// <summary>
        /// Disable form controls when connection with the UeMultiplexer has not been made.
        /// </summary>
        private void UeMultiplexer_Disconnected()
        {
            //-- Clear text box content
            BlankOutTextBoxes();

            //-- disable controls
            gbUsbPortSelected.Enabled = false;
            gbUsbStatus.Enabled = false;
            gbUsbPower.Enabled = false;
            btnUpdateIP.Enabled = false;
            btnReadTemp.Enabled = false;
            // m_Connected is cleared here, which makes PostMessage and SendMessage ignore every
            // later request until UeMultiplexer_Connected sets it again. Messages already queued
            // stay in m_UsbMessageQueue.
            m_Connected = false;
            lblStatus.Text = "Disconnected";
        }

        /// <summary>
        /// Enable form controls when connection with the UeMultiplexer is made.
        /// </summary>
        private void UeMultiplexer_Connected()
        {
            //-- enable controls
            gbUsbPortSelected.Enabled = true;
            gbUsbStatus.Enabled = true;
            gbUsbPower.Enabled = true;
            btnUpdateIP.Enabled = true;
            btnReadTemp.Enabled = true;
            // m_Connected must be set before RefreshUeMultiplexerValues. Otherwise PostMessage
            // would drop every refresh request.
            m_Connected = true;
            lblStatus.Text = "Connected";

            //-- Update all form values known from the UeMultiplexer
            RefreshUeMultiplexerValues();
        }


        /// <summary>
        /// Hide form when it is loaded
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            HideControl();
        }

        /// <summary>
        /// Form resize event
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hide form when the x is pressed
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close that did not come through the Exit menu is turned into a hide.
            // Shutdown, task manager and similar close reasons still end the application.
            if (e.CloseReason == CloseReason.UserClosing && CloseApplication == false)
            {
                HideControl();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// opens the form on double click, by so using systemtray icons ContextMenu
        /// </summary>
        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            ShowControl();
        }

        /// <summary>
        /// Confirm the users close request
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result;
            result = MessageBox.Show("Are you sure you would like to close UE Multiplexer Manager?\r\n\r\nPress Yes to confirm.", "Warning - UE Multiplexer Manager", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                // The flag must be set before Close so that Form1_FormClosing lets this close
                // through instead of hiding the form.
                CloseApplication = true;
                this.Close();
            }
        }

        /// <summary>
        /// Hide the control form
        /// </summary>
        private void HideControl()
        {
            this.Hide();
        }

       /// <summary>
       /// Show and bring the control form alive
       /// </summary>
        private void ShowControl()
        {
            this.Show();
            this.BringToFront();
        }
       
        #endregion

        /// <summary>
        /// Administator login
        /// </summary>
        private void configureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any result other than OK leaves the title, menus and modes exactly as they were.
            frmLogin frmAdmin = new frmLogin();
            DialogResult result;
            result = frmAdmin.ShowDialog();

            //-- Valid password
            if (result == DialogResult.OK)
            {
                //-- Admin access
                if (frmAdmin.AccessLevel == frmLogin.Level.Admin)
                {
                    ShowControl();
                    this.Text = FormTitleAdmin;
                    configureToolStripMenuItem.Visible = false;
                    logoutToolStripMenuItem.Visible = true;
                    SetAdminMode(true);
                    // An administrator gets network editing but not the manufacturing tabs and
                    // fields. Only the System level enables both modes.
                    SetManufacturingMode(false);
                }
                else if (frmAdmin.AccessLevel == frmLogin.Level.System)
                {
                    //-- System access
                    ShowControl();
                    this.Text = FormTitleSystem;
                    configureToolStripMenuItem.Visible = false;
                    logoutToolStripMenuItem.Visible = true;
                    SetAdminMode(true);
                    SetManufacturingMode(true);
                }
                else
                {
                    //-- None
                    ShowControl();
                    // A successful login with neither level set falls back to the plain user view
                    // and restores the login menu.
                    this.Text = FormTitle;
                    configureToolStripMenuItem.Visible = true;
                    logoutToolStripMenuItem.Visible = false;
                    SetAdminMode(false);
                    SetManufacturingMode(false);
                }
            }
        }

        /// <summary>
        /// Logout: back to the plain user view
        /// </summary>
        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = FormTitle;
            configureToolStripMenuItem.Visible = true;
            logoutToolStripMenuItem.Visible = false;
            SetAdminMode(false);
            SetManufacturingMode(false);
        }

        /// <summary>
        /// Show product, version and company contact
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show(PRODUCT_NAME + "\r\nVersion " + typeof(frmMain).Assembly.GetName().Version + "\r\n\r\n" + COMPANY_NAME_FULL + "\r\n" + COMPANY_WEB_SITE + "\r\n" + COMPANY_SUPPORT_EMAIL + "\r\n" + COMPANY_PHONE, "About " + PRODUCT_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// The tray menu needs no change before it opens.
        /// </summary>
        private void contextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// notifyIcon_DoubleClick shows the form; nothing more to do here.
        /// </summary>
        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        #region Admin and System Mode
        
        /// <summary>
        /// Enable all administrator functions.
        /// </summary>
        /// <param name="State"></param>
        private void SetAdminMode(bool State)
        {
            //-- Enable control
            if (State == true)
            {
                //-- Show admin buttons
                gbIpMode.Enabled = true;
                lblIPWarning.Visible = true;
                btnSetIP.Visible = true;
                btnSetGateway.Visible = true;
                btnSetMask.Visible = true;
                btnSetIPPort.Visible = true;

                //-- Assign textboxes true
                tbIP1.ReadOnly = false;
                tbIP2.ReadOnly = false;
                tbIP3.ReadOnly = false;
                tbIP4.ReadOnly = false;
                tbMask1.ReadOnly = false;
                tbMask2.ReadOnly = false;
                tbMask3.ReadOnly = false;
                tbMask4.ReadOnly = false;
                tbGateway1.ReadOnly = false;
                tbGateway2.ReadOnly = false;
                tbGateway3.ReadOnly = false;
                tbGateway4.ReadOnly = false;
                tbDNS1_1.ReadOnly = false;
                tbDNS1_2.ReadOnly = false;
                tbDNS1_3.ReadOnly = false;
                tbDNS1_4.ReadOnly = false;
                tbDNS2_1.ReadOnly = false;
                tbDNS2_2.ReadOnly = false;
                tbDNS2_3.ReadOnly = false;
                tbDNS2_4.ReadOnly = false;
                tbIPPort.ReadOnly = false;
            }
            else
            {
                //-- Hide admin buttons
                gbIpMode.Enabled = false;
                lblIPWarning.Visible = false;
                btnSetIP.Visible = false;
                btnSetGateway.Visible = false;
                btnSetMask.Visible = false;
                // The DNS set buttons are hidden only when admin mode is turned off. Turning it on
                // never shows them, so they stay hidden as set by BlockDNSPresentation.
                btnSetDNS1.Visible = false;
                btnSetDNS2.Visible = false;
                btnSetIPPort.Visible = false;

                //-- Assign textboxes false
                tbIP1.ReadOnly = true;
                tbIP2.ReadOnly = true;
                tbIP3.ReadOnly = true;
                tbIP4.ReadOnly = true;
                tbMask1.ReadOnly = true;
                tbMask2.ReadOnly = true;
                tbMask3.ReadOnly = true;
                tbMask4.ReadOnly = true;
                tbGateway1.ReadOnly = true;
                tbGateway2.ReadOnly = true;
                tbGateway3.ReadOnly = true;
                tbGateway4.ReadOnly = true;
                tbDNS1_1.ReadOnly = true;
                tbDNS1_2.ReadOnly = true;
                tbDNS1_3.ReadOnly = true;
                tbDNS1_4.ReadOnly = true;
                tbDNS2_1.ReadOnly = true;
                tbDNS2_2.ReadOnly = true;
                tbDNS2_3.ReadOnly = true;
                tbDNS2_4.ReadOnly = true;
                tbIPPort.ReadOnly = true;
            }
        }

        /// <summary>
        /// Enable manufacturing mode.
        /// </summary>
        /// <param name="State">The state</param>
        private void SetManufacturingMode(bool State)
        {
            //-- Enable control
            if (State == true)
            {
                //-- Add back any hidden controls or tabs
                if (!tabMainControl.Controls.Contains(tabStatistics)) { tabMainControl.Controls.Add(tabStatistics); }
                if (!tabMainControl.Controls.Contains(tabTestSwitches)) { tabMainControl.Controls.Add(tabTestSwitches); }
                if (!tabMainControl.Controls.Contains(tabTestLED)) { tabMainControl.Controls.Add(tabTestLED); }
                if (!tabMainControl.Controls.Contains(tabProvisioning)) { tabMainControl.Controls.Add(tabProvisioning); }

                //-- Show admin buttons
                cbShowLog.Visible = true;
                // The log checkbox is cleared in both modes, which runs cbShowLog_CheckedChanged
                // and hides the log panel if it was checked.
                cbShowLog.Checked = false;
                btnClear.Visible = true;
                btnAbout.Visible = false;
                btnSetCalibration.Visible = true;
                btnSetHardware.Visible = true;
                btnSetManufacture.Visible = true;
                btnSetModel.Visible = true;
                btnSetSerialNumber.Visible = true;
                btnSetApplicationModuleID.Visible = true;
                btnSetControlModuleID.Visible = true;

                //-- Assign textboxes true
                tbModel.ReadOnly = false;
                tbManufactureDay.ReadOnly = false;
                tbManufactureMonth.ReadOnly = false;
                tbManufactureYear.ReadOnly = false;
                tbCalibrationDay.ReadOnly = false;
                tbCalibrationMonth.ReadOnly = false;
                tbCalibrationYear.ReadOnly = false;
                tbHardwareVersion.ReadOnly = false;
                tbSerialNumber.ReadOnly = false;
                tbControlModuleID.ReadOnly = false;
                tbApplicationModuleID.ReadOnly = false;
                btnProvision.Enabled = true;
            }
            else
            {
                //-- Remove manufacturing controls or tabs
                if (tabMainControl.Controls.Contains(tabStatistics)) { tabMainControl.Controls.Remove(tabStatistics); }
                if (tabMainControl.Controls.Contains(tabTestLED)) { tabMainControl.Controls.Remove(tabTestLED); }
                if (tabMainControl.Controls.Contains(tabProvisioning)) { tabMainControl.Controls.Remove(tabProvisioning); }
                if (tabMainControl.Controls.Contains(tabTestSwitches)) { tabMainControl.Controls.Remove(tabTestSwitches); }

                //-- Hide admin buttons
                cbShowLog.Visible = false;
                cbShowLog.Checked = false;
                btnClear.Visible = false;
                btnAbout.Visible = true;
                btnSetCalibration.Visible = false;
                btnSetHardware.Visible = false;
                btnSetManufacture.Visible = false;
                btnSetModel.Visible = false;
                btnSetSerialNumber.Visible = false;
                btnSetApplicationModuleID.Visible = false;
                btnSetControlModuleID.Visible = false;

                //-- Assign textboxes false
                tbModel.ReadOnly = true;
                tbManufactureDay.ReadOnly = true;
                tbManufactureMonth.ReadOnly = true;
                tbManufactureYear.ReadOnly = true;
                tbCalibrationDay.ReadOnly = true;
                tbCalibrationMonth.ReadOnly = true;
                tbCalibrationYear.ReadOnly = true;
                tbHardwareVersion.ReadOnly = true;
                tbSerialNumber.ReadOnly = true;
                tbControlModuleID.ReadOnly = true;
                tbApplicationModuleID.ReadOnly = true;
                btnProvision.Enabled = false;
            }
        }

        #endregion

        #region Form Controls Handlers

        /// <summary>
        /// Open usb-master for debug or manufacturing/testing purposes.
        /// </summary>
        private void openUSBMasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowControl();
        }

        /// <summary>
        /// Make log visible
        /// </summary>
        private void cbShowLog_CheckedChanged(object sender, EventArgs e)
        {

            if (cbShowLog.Checked == false)
            {
                //-- Show-hide the log textbox
                pLog.Hide();

                //-- Shrink the form to hide the logg box
                this.Size = new System.Drawing.Size(640, 350);
            }
            else
            {
                //-- Show-hide the log textbox
                pLog.Visible = true;

                //-- Expand the form to view both form and the logg box
                this.Size = new System.Drawing.Size(640, 600);
            }

        }

        /// <summary>
        /// Clear button pressed
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            ClearLog();
        }
        #endregion

        #region RadioButton CheckedChanged Events

        /// <summary>
        /// Attach the CheckedChanged handlers that send a command when the user picks a button.
        /// </summary>
        private void EnableAllRadioButtonEvents()
        {
            rbPort1.CheckedChanged += ActiveDevice1_CheckedChanged;
            rbPort2.CheckedChanged += ActiveDevice2_CheckedChanged;
            rbPort3.CheckedChanged += ActiveDevice3_CheckedChanged;
            rbPort4.CheckedChanged += ActiveDevice4_CheckedChanged;
            rbUsbEnabled.CheckedChanged += UsbConnection_CheckedChanged;
            rbUsbDisabled.CheckedChanged += UsbConnection_CheckedChanged;
            rbPowerActive.CheckedChanged += UsbPowerMode_Active_CheckedChanged;
            rbPowerAll.CheckedChanged += UsbPowerMode_All_CheckedChanged;
            rbPowerOff.CheckedChanged += UsbPowerMode_Off_CheckedChanged;
            rbStatic.CheckedChanged += IpMode_Static_CheckedChanged;
            rbClient.CheckedChanged += IpMode_Client_CheckedChanged;
            rbServer.CheckedChanged += IpMode_Server_CheckedChanged;
            foreach (RadioButton rb in new RadioButton[] { rbLedRed1, rbLedYellow1, rbLedGreen1, rbLedOff1 }) { rb.CheckedChanged += Led1_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed2, rbLedYellow2, rbLedGreen2, rbLedOff2 }) { rb.CheckedChanged += Led2_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed3, rbLedYellow3, rbLedGreen3, rbLedOff3 }) { rb.CheckedChanged += Led3_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed4, rbLedYellow4, rbLedGreen4, rbLedOff4 }) { rb.CheckedChanged += Led4_CheckedChanged; }
        }

        /// <summary>
        /// Detach the handlers attached by EnableAllRadioButtonEvents, so that checking a button
        /// from code sends nothing.
        /// </summary>
        private void DisableAllRadioButtonEvents()
        {
            rbPort1.CheckedChanged -= ActiveDevice1_CheckedChanged;
            rbPort2.CheckedChanged -= ActiveDevice2_CheckedChanged;
            rbPort3.CheckedChanged -= ActiveDevice3_CheckedChanged;
            rbPort4.CheckedChanged -= ActiveDevice4_CheckedChanged;
            rbUsbEnabled.CheckedChanged -= UsbConnection_CheckedChanged;
            rbUsbDisabled.CheckedChanged -= UsbConnection_CheckedChanged;
            rbPowerActive.CheckedChanged -= UsbPowerMode_Active_CheckedChanged;
            rbPowerAll.CheckedChanged -= UsbPowerMode_All_CheckedChanged;
            rbPowerOff.CheckedChanged -= UsbPowerMode_Off_CheckedChanged;
            rbStatic.CheckedChanged -= IpMode_Static_CheckedChanged;
            rbClient.CheckedChanged -= IpMode_Client_CheckedChanged;
            rbServer.CheckedChanged -= IpMode_Server_CheckedChanged;
            foreach (RadioButton rb in new RadioButton[] { rbLedRed1, rbLedYellow1, rbLedGreen1, rbLedOff1 }) { rb.CheckedChanged -= Led1_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed2, rbLedYellow2, rbLedGreen2, rbLedOff2 }) { rb.CheckedChanged -= Led2_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed3, rbLedYellow3, rbLedGreen3, rbLedOff3 }) { rb.CheckedChanged -= Led3_CheckedChanged; }
            foreach (RadioButton rb in new RadioButton[] { rbLedRed4, rbLedYellow4, rbLedGreen4, rbLedOff4 }) { rb.CheckedChanged -= Led4_CheckedChanged; }
        }
       
        /// <summary>
        /// Active device 1 changed Event
        /// </summary>
        private void ActiveDevice1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPort1.Checked == true)
            {
                // A radio button raises CheckedChanged both when it is cleared and when it is set,
                // so the Checked test keeps one port change to a single write.
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteActiveDevice; msg[2] = 1;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// Active device 2 changed Event
        /// </summary>
        private void ActiveDevice2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPort2.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteActiveDevice; msg[2] = 2;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// Active device 3 changed Event
        /// </summary>
        private void ActiveDevice3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPort3.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteActiveDevice; msg[2] = 3;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// Active device 4 changed Event
        /// </summary>
        private void ActiveDevice4_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPort4.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteActiveDevice; msg[2] = 4;
                SendMessage(msg);
            }
        }


        /// <summary>
        /// USB connection checked change event
        /// </summary>
        private void UsbConnection_CheckedChanged(object sender, EventArgs e)
        {
            // One handler serves both connection buttons. When selection moves, it runs for the
            // cleared button and for the set one, and each run sends the state of whichever button
            // is currently checked.
            if (rbUsbDisabled.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.DisableUsbConnection;
                SendMessage(msg);
            }
            else if (rbUsbEnabled.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.EnableUsbConnection;
                SendMessage(msg);
            }
        }


        /// <summary>
        /// USB power mode checked change event
        /// </summary>
        private void UsbPowerMode_Active_CheckedChanged(object sender, EventArgs e)
        {
            
            if (rbPowerActive.Checked == true)
            {
                // Power state is selected by byte 2: 0 for active-port power, 1 for all ports, 2
                // for off.
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteUsbPowerState;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// USB power mode checked change event
        /// </summary>
        private void UsbPowerMode_All_CheckedChanged(object sender, EventArgs e)
        {

            if (rbPowerAll.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteUsbPowerState; msg[2] = 1;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// USB power mode checked change event
        /// </summary>
        private void UsbPowerMode_Off_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPowerOff.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteUsbPowerState; msg[2] = 2;
                SendMessage(msg);
            }
        }
        #endregion

        #region Button Event Handlers
       
        /// <summary>
        /// refresh button pressed
        /// </summary>
        private void btnUpdateIP_Click(object sender, EventArgs e)
        {
            //-- Refresh IP3100 static IP values
            byte[] msg = new byte[10]; msg[1] = (byte)Command.ReadIP3100IpAddr; PostMessage(msg);

            //-- Refresh IP3100 static IP subnet mask values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100SubnetMask; PostMessage(msg);

            //-- Refresh static IP gateway values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100Gateway; PostMessage(msg);

            //-- Refresh Primary static DNS values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100PriDns; PostMessage(msg);

            //-- Refresh Secondary static DNS values
            msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100SecDns; PostMessage(msg);

            //-- Refresh IP TCP port value
            msg = new byte[10]; msg[1] = (byte)Command.ReadTcpListenPort; PostMessage(msg);

            //-- Refresh MAC address values
            msg = new byte[10]; msg[1] = (byte)Command.ReadMacAddress; PostMessage(msg);

            //-- Refresh DHCP mode enabled state
            msg = new byte[10]; msg[1] = (byte)Command.ReadServerMode; PostMessage(msg);

            //-- Send messages in queue
            ProcessUsbMessageQueue();
        }

        /// <summary>
        /// Send IP address value
        /// </summary>
        private void btnSetIP_Click(object sender, EventArgs e)
        {
            //-- Check ip values against max value
            byte ip1;
            byte ip2;
            byte ip3;
            byte ip4;
            try
            {
                // Convert.ToByte accepts only whole numbers 0 to 255. An empty box, "-" or
                // out-of-range text throws, so nothing is sent until all four fields parse.
                ip1 = Convert.ToByte(tbIP1.Text);
                ip2 = Convert.ToByte(tbIP2.Text);
                ip3 = Convert.ToByte(tbIP3.Text);
                ip4 = Convert.ToByte(tbIP4.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + "\nRange 0 to 255.", "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteIPaddress; msg[2] = ip1; msg[3] = ip2; msg[4] = ip3; msg[5] = ip4;
            SendMessage(msg);
        }

        /// <summary>
        /// Get IP mask value
        /// </summary>
        private void btnReadMask_Click(object sender, EventArgs e)
        {
            byte[] msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100SubnetMask;
            SendMessage(msg);
        }

        /// <summary>
        /// Send IP mask value
        /// </summary>
        private void btnSetMask_Click(object sender, EventArgs e)
        {
            //-- Check ip values against max value
            byte ip1;
            byte ip2;
            byte ip3;
            byte ip4;
            try
            {
                ip1 = Convert.ToByte(tbMask1.Text);
                ip2 = Convert.ToByte(tbMask2.Text);
                ip3 = Convert.ToByte(tbMask3.Text);
                ip4 = Convert.ToByte(tbMask4.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + "\nRange 0 to 255.", "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteIP3100Subnetmask; msg[2] = ip1; msg[3] = ip2; msg[4] = ip3; msg[5] = ip4;
            SendMessage(msg);
        }

        /// <summary>
        /// Get IP gateway for router see if it is correct
        /// </summary>
        private void btnReadGateway_Click(object sender, EventArgs e)
        {
            byte[] msg = new byte[10]; msg[1] = (byte)Command.ReadIp3100Gateway;
            SendMessage(msg);
        }

        /// <summary>
        /// Send IP gateway for router see it if is correct
        /// </summary>
        private void btnSetGateway_Click(object sender, EventArgs e)
        {
            //-- Check ip values against max value
            byte ip1;
            byte ip2;
            byte ip3;
            byte ip4;
            try
            {
                ip1 = Convert.ToByte(tbGateway1.Text);
                ip2 = Convert.ToByte(tbGateway2.Text);
                ip3 = Convert.ToByte(tbGateway3.Text);
                ip4 = Convert.ToByte(tbGateway4.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + "\nRange 0 to 255.", "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteIp3100Gateway; msg[2] = ip1; msg[3] = ip2; msg[4] = ip3; msg[5] = ip4;
            SendMessage(msg);
        }

        /// <summary>
        /// Send new listen port
        /// </summary>
        private void btnSetIPPort_Click(object sender, EventArgs e)
        {
            //-- Get the port as two bytes
            UInt16 val16 = 0;
            try
            {
                // Accepts 0 to 65535. The placeholder "-" or empty text throws and aborts the
                // send.
                val16 = Convert.ToUInt16(tbIPPort.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // BitConverter uses the machine's byte order, little-endian on Windows, so 8080
            // (0x1F90) goes out as msg[2] = 0x90 and msg[3] = 0x1F.
            byte[] vals = System.BitConverter.GetBytes(val16);
            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteTcpListenPort; msg[2] = vals[0]; msg[3] = vals[1];
            SendMessage(msg);
        }

        /// <summary>
        /// Send primary DNS value
        /// </summary>
        private void btnSetDNS1_Click(object sender, EventArgs e)
        {
            SendAddress(Command.WriteIp3100PriDns, tbDNS1_1, tbDNS1_2, tbDNS1_3, tbDNS1_4);
        }

        /// <summary>
        /// Send secondary DNS value
        /// </summary>
        private void btnSetDNS2_Click(object sender, EventArgs e)
        {
            SendAddress(Command.WriteIp3100SecDns, tbDNS2_1, tbDNS2_2, tbDNS2_3, tbDNS2_4);
        }

        /// <summary>
        /// Send a four-field address with the checks of btnSetIP: each field 0 to 255.
        /// </summary>
        private void SendAddress(Command AddressCommand, TextBox tb1, TextBox tb2, TextBox tb3, TextBox tb4)
        {
            byte ip1;
            byte ip2;
            byte ip3;
            byte ip4;
            try
            {
                ip1 = Convert.ToByte(tb1.Text);
                ip2 = Convert.ToByte(tb2.Text);
                ip3 = Convert.ToByte(tb3.Text);
                ip4 = Convert.ToByte(tb4.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + "\nRange 0 to 255.", "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] msg = new byte[10]; msg[1] = (byte)AddressCommand; msg[2] = ip1; msg[3] = ip2; msg[4] = ip3; msg[5] = ip4;
            SendMessage(msg);
        }

        /// <summary>
        /// Refresh both temperatures
        /// </summary>
        private void btnReadTemp_Click(object sender, EventArgs e)
        {
            //-- Refresh Control Module Temerature
            byte[] msg = new byte[10]; msg[1] = (byte)Command.ReadTemp; PostMessage(msg);

            //-- Refresh Application Module Temerature
            msg = new byte[10]; msg[1] = (byte)Command.ReadTemp2; PostMessage(msg);

            //-- Send messages in queue
            ProcessUsbMessageQueue();
        }

        /// <summary>
        /// Send serial number, a signed 16-bit value as ProcessGetSerialNumber reads it
        /// </summary>
        private void btnSetSerialNumber_Click(object sender, EventArgs e)
        {
            Int16 SerialNumber;
            try
            {
                SerialNumber = Convert.ToInt16(tbSerialNumber.Text);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] vals = BitConverter.GetBytes(SerialNumber);
            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteSerialNumber; msg[2] = vals[0]; msg[3] = vals[1];
            SendMessage(msg);
        }

        /// <summary>
        /// Send model number
        /// </summary>
        private void btnSetModel_Click(object sender, EventArgs e)
        {
            SendID(Command.WriteModelId, tbModel.Text);
        }

        /// <summary>
        /// Send hardware version
        /// </summary>
        private void btnSetHardware_Click(object sender, EventArgs e)
        {
            SendID(Command.WriteHardwareVersion, tbHardwareVersion.Text);
        }

        /// <summary>
        /// Send control module ID
        /// </summary>
        private void btnSetControlModuleID_Click(object sender, EventArgs e)
        {
            SendID(Command.WriteCmId, tbControlModuleID.Text);
        }

        /// <summary>
        /// Send application module ID
        /// </summary>
        private void btnSetApplicationModuleID_Click(object sender, EventArgs e)
        {
            SendID(Command.WriteAmId, tbApplicationModuleID.Text);
        }

        /// <summary>
        /// Send an ID in the "a-b-c" form that its Process* reader shows: a 16-bit part, then two
        /// bytes.
        /// </summary>
        private void SendID(Command IDCommand, string ID)
        {
            Int16 IDHigh;
            byte IDMid;
            byte IDLow;
            try
            {
                string[] parts = ID.Split(BLANK.ToCharArray());
                if (parts.Length != 3)
                {
                    throw new FormatException("Enter three numbers joined by \"" + BLANK + "\".");
                }
                IDHigh = Convert.ToInt16(parts[0]);
                IDMid = Convert.ToByte(parts[1]);
                IDLow = Convert.ToByte(parts[2]);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] vals = BitConverter.GetBytes(IDHigh);
            byte[] msg = new byte[10]; msg[1] = (byte)IDCommand; msg[2] = vals[0]; msg[3] = vals[1]; msg[4] = IDMid; msg[5] = IDLow;
            SendMessage(msg);
        }

        /// <summary>
        /// Send calibration date
        /// </summary>
        private void btnSetCalibration_Click(object sender, EventArgs e)
        {
            SendDate(Command.WriteCalibratedDate, tbCalibrationDay, tbCalibrationMonth, tbCalibrationYear);
        }

        /// <summary>
        /// Send manufacture date
        /// </summary>
        private void btnSetManufacture_Click(object sender, EventArgs e)
        {
            SendDate(Command.WriteManufactureDate, tbManufactureDay, tbManufactureMonth, tbManufactureYear);
        }

        /// <summary>
        /// Send a date in the layout the Process*Date readers decode: day, month, then the year
        /// less 2000 as 16 bits.
        /// </summary>
        private void SendDate(Command DateCommand, TextBox Day, TextBox Month, TextBox Year)
        {
            byte day;
            byte month;
            Int16 year;
            try
            {
                day = Convert.ToByte(Day.Text);
                month = Convert.ToByte(Month.Text);
                year = Convert.ToInt16(Convert.ToInt32(Year.Text) - 2000);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Data Entry Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            byte[] vals = BitConverter.GetBytes(year);
            byte[] msg = new byte[10]; msg[1] = (byte)DateCommand; msg[2] = day; msg[3] = month; msg[4] = vals[0]; msg[5] = vals[1];
            SendMessage(msg);
        }

        /// <summary>
        /// Pick the provisioning file
        /// </summary>
        private void btnProvisionBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                tbProvisionFilename.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Write the serial number given on the tab and the values of the provisioning file
        /// </summary>
        private void btnProvision_Click(object sender, EventArgs e)
        {
            Provisioning values;
            try
            {
                values = (Provisioning)XmlFile.Load(tbProvisionFilename.Text, typeof(Provisioning));
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Provisioning File Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            tbSerialNumber.Text = tbProvisionSerialNumber.Text;
            tbModel.Text = values.Model;
            tbHardwareVersion.Text = values.HardwareVersion;
            tbCalibrationDay.Text = values.CalibrationDay;
            tbCalibrationMonth.Text = values.CalibrationMonth;
            tbCalibrationYear.Text = values.CalibrationYear;
            tbManufactureDay.Text = values.ManufactureDay;
            tbManufactureMonth.Text = values.ManufactureMonth;
            tbManufactureYear.Text = values.ManufactureYear;
            tbControlModuleID.Text = values.ControlModuleID;
            tbApplicationModuleID.Text = values.ApplicationModuleID;

            btnSetSerialNumber_Click(sender, e);
            btnSetModel_Click(sender, e);
            btnSetHardware_Click(sender, e);
            btnSetCalibration_Click(sender, e);
            btnSetManufacture_Click(sender, e);
            btnSetControlModuleID_Click(sender, e);
            btnSetApplicationModuleID_Click(sender, e);
        }

        /// <summary>
        /// IP port text changed event
        /// </summary>
        private void tbIPPort_TextChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region Refresher Controls Check Change Event Handlers
        /// <summary>
        /// IP mode static changes event
        /// </summary>
        private void IpMode_Static_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStatic.Checked == true)
            {
                // Server mode is selected by byte 2: 0 for static, 1 for server, 2 for client.
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteServerMode;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// IP mode client changes event
        /// </summary>
        private void IpMode_Client_CheckedChanged(object sender, EventArgs e)
        {
            if (rbClient.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteServerMode; msg[2] = 2;
                SendMessage(msg);
            }
        }

        /// <summary>
        /// IP mode server changes event
        /// </summary>
        private void IpMode_Server_CheckedChanged(object sender, EventArgs e)
        {
            if (rbServer.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteServerMode; msg[2] = 1;
                SendMessage(msg);
            }
        }



        /// <summary>
        /// Statistics update event
        /// </summary>
        private void btnStatsUpdate_Click(object sender, EventArgs e)
        {
            byte[] msg;

            //-- Read USB switch stats 1
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 1; PostMessage(msg);

            //-- Read USB switch stats 2
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 2; PostMessage(msg);

            //-- Read USB switch stats 3
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 3; PostMessage(msg);

            //-- Read USB switch stats 4
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 4; PostMessage(msg);

            //-- Read USB switch stats 5
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 5; PostMessage(msg);

            //-- Read USB switch stats 6
            msg = new byte[10]; msg[1] = (byte)Command.ReadUsbStatistics; msg[2] = 6; PostMessage(msg);

            //-- Read relay stats 1
            msg = new byte[10]; msg[1] = (byte)Command.ReadRelayStatistics; msg[2] = 1; PostMessage(msg);

            //-- Read relay stats 2
            msg = new byte[10]; msg[1] = (byte)Command.ReadRelayStatistics; msg[2] = 2; PostMessage(msg);

            //-- Read relay stats 3
            msg = new byte[10]; msg[1] = (byte)Command.ReadRelayStatistics; msg[2] = 3; PostMessage(msg);

            //-- Read relay stats 4
            msg = new byte[10]; msg[1] = (byte)Command.ReadRelayStatistics; msg[2] = 4; PostMessage(msg);

            //-- Send messages in queue
            ProcessUsbMessageQueue();
        }

        /// <summary>
        /// Reset relay stats
        /// </summary>
        private void btnResetRelayStats_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reset switch stats
        /// </summary>
        private void btnResetSwitchStats_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Every change of this button sends a message, checked or cleared.
        /// </summary>
        private void rbRelayOn1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRelayOn1.Checked == true)
            {
                // All four relay handlers use the same command and encode relay and state in byte
                // 2: relay n gives 2n-2 when checked and 2n-1 when cleared. For example, relay 3
                // sends 4 and 5.
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 1;
                SendMessage(msg);
            }
        }

        private void rbRelayOn2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRelayOn2.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 2;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 3;
                SendMessage(msg);
            }
        }

        private void rbRelayOn3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRelayOn3.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 4;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 5;
                SendMessage(msg);
            }
        }

        private void rbRelayOn4_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRelayOn4.Checked == true)
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 6;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRelay; msg[2] = 7;
                SendMessage(msg);
            }
        }

        private void rbPowerOn1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPowerOn1.Checked == true)
            {
                // Checked sends the port number in byte 2 with 1 in byte 3. Cleared sends the same
                // port with byte 3 left at 0.
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WritePortPower; msg[2] = 0x01; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WritePortPower; msg[2] = 1;
                SendMessage(msg);
            }
        }

        private void rbPowerOn2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPowerOn2.Checked == true)
            {
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WritePortPower; msg[2] = 0x02; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WritePortPower; msg[2] = 2;
                SendMessage(msg);
            }
        }

        private void rbPowerOn3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPowerOn3.Checked == true)
            {
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WritePortPower; msg[2] = 0x03; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WritePortPower; msg[2] = 3;
                SendMessage(msg);
            }
        }

        private void rbPowerOn4_CheckedChanged(object sender, EventArgs e)
        {
            if (rbPowerOn4.Checked == true)
            {
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WritePortPower; msg[2] = 0x04; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WritePortPower; msg[2] = 4;
                SendMessage(msg);
            }
        }

        private void rbFan1On_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFan1On.Checked == true)
            {
                // Byte 2 selects fan 1, and byte 3 is 1 for on and 0 for off.
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WriteFanControl; msg[2] = 0x01; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteFanControl; msg[2] = 1;
                SendMessage(msg);
            }
        }

        private void rbFan2On_CheckedChanged(object sender, EventArgs e)
        {
            if (rbFan2On.Checked == true)
            {
                byte[] msg = new byte[10];
                msg[1] = (byte)Command.WriteFanControl; msg[2] = 0x02; msg[3] = 0x01;
                SendMessage(msg);
            }
            else
            {
                byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteFanControl; msg[2] = 2;
                SendMessage(msg);
            }
        }

        private void rbOnSw1_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(1, rbOnSw1.Checked);
        }

        private void rbOnSw2_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(2, rbOnSw2.Checked);
        }

        private void rbOnSw3_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(3, rbOnSw3.Checked);
        }

        private void rbOnSw4_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(4, rbOnSw4.Checked);
        }

        private void rbOnSw5_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(5, rbOnSw5.Checked);
        }

        private void rbOnSw6_CheckedChanged(object sender, EventArgs e)
        {
            SendRfSwitch(6, rbOnSw6.Checked);
        }

        /// <summary>
        /// Byte 2 selects the RF switch, and byte 3 is 1 for on and 0 for off.
        /// </summary>
        private void SendRfSwitch(byte Switch, bool On)
        {
            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteRfSwitch; msg[2] = Switch; msg[3] = (byte)(On ? 1 : 0);
            SendMessage(msg);
        }

        /// <summary>
        /// The colour code of an LED's checked button: Off 0, Red 1, Yellow 2, Green 3.
        /// </summary>
        private byte LedColor(RadioButton Red, RadioButton Yellow, RadioButton Green)
        {
            if (Red.Checked == true) { return 1; }
            if (Yellow.Checked == true) { return 2; }
            if (Green.Checked == true) { return 3; }
            return 0;
        }

        private void SendLedColor(byte Led, byte Color)
        {
            byte[] msg = new byte[10]; msg[1] = (byte)Command.WriteLed; msg[2] = Led; msg[3] = Color;
            SendMessage(msg);
        }

        /// <summary>
        /// Each LED's four buttons share one handler; only the button that becomes checked sends,
        /// so one change of colour is one command.
        /// </summary>
        private void Led1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                m_LedColor1 = LedColor(rbLedRed1, rbLedYellow1, rbLedGreen1);
                SendLedColor(1, m_LedColor1);
            }
        }

        private void Led2_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                m_LedColor2 = LedColor(rbLedRed2, rbLedYellow2, rbLedGreen2);
                SendLedColor(2, m_LedColor2);
            }
        }

        private void Led3_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                m_LedColor3 = LedColor(rbLedRed3, rbLedYellow3, rbLedGreen3);
                SendLedColor(3, m_LedColor3);
            }
        }

        private void Led4_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked == true)
            {
                m_LedColor4 = LedColor(rbLedRed4, rbLedYellow4, rbLedGreen4);
                SendLedColor(4, m_LedColor4);
            }
        }
        #endregion
    }
}
