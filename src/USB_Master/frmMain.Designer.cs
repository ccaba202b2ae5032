using System.Windows.Forms;

namespace USB_Master
{
    public partial class frmMain : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.label1 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openUSBMasterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rtbResponse = new System.Windows.Forms.RichTextBox();
            this.pLog = new System.Windows.Forms.Panel();
            this.pMain = new System.Windows.Forms.Panel();
            this.tabMainControl = new System.Windows.Forms.TabControl();
            this.tabBasicControl = new System.Windows.Forms.TabPage();
            this.gbUsbPortSelected = new System.Windows.Forms.GroupBox();
            this.rbPort4 = new System.Windows.Forms.RadioButton();
            this.rbPort3 = new System.Windows.Forms.RadioButton();
            this.rbPort2 = new System.Windows.Forms.RadioButton();
            this.rbPort1 = new System.Windows.Forms.RadioButton();
            this.gbUsbStatus = new System.Windows.Forms.GroupBox();
            this.rbUsbDisabled = new System.Windows.Forms.RadioButton();
            this.rbUsbEnabled = new System.Windows.Forms.RadioButton();
            this.gbUsbPower = new System.Windows.Forms.GroupBox();
            this.rbPowerAll = new System.Windows.Forms.RadioButton();
            this.rbPowerOff = new System.Windows.Forms.RadioButton();
            this.rbPowerActive = new System.Windows.Forms.RadioButton();
            this.tabIpSettings = new System.Windows.Forms.TabPage();
            this.lblIPWarning = new System.Windows.Forms.Label();
            this.gbIpMode = new System.Windows.Forms.GroupBox();
            this.rbStatic = new System.Windows.Forms.RadioButton();
            this.rbClient = new System.Windows.Forms.RadioButton();
            this.rbServer = new System.Windows.Forms.RadioButton();
            this.gbIpSettings = new System.Windows.Forms.GroupBox();
            this.tbMACAddr = new System.Windows.Forms.TextBox();
            this.lblMACAddr = new System.Windows.Forms.Label();
            this.btnSetIPPort = new System.Windows.Forms.Button();
            this.tbIPPort = new System.Windows.Forms.TextBox();
            this.lblIPPort = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.btnSetDNS2 = new System.Windows.Forms.Button();
            this.tbDNS2_4 = new System.Windows.Forms.TextBox();
            this.tbDNS2_1 = new System.Windows.Forms.TextBox();
            this.tbDNS2_3 = new System.Windows.Forms.TextBox();
            this.tbDNS2_2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnSetDNS1 = new System.Windows.Forms.Button();
            this.tbDNS1_4 = new System.Windows.Forms.TextBox();
            this.tbDNS1_1 = new System.Windows.Forms.TextBox();
            this.tbDNS1_3 = new System.Windows.Forms.TextBox();
            this.tbDNS1_2 = new System.Windows.Forms.TextBox();
            this.lblIPAddress = new System.Windows.Forms.Label();
            this.btnSetMask = new System.Windows.Forms.Button();
            this.tbMask2 = new System.Windows.Forms.TextBox();
            this.tbMask3 = new System.Windows.Forms.TextBox();
            this.lblSubnetMask = new System.Windows.Forms.Label();
            this.tbMask4 = new System.Windows.Forms.TextBox();
            this.lblDefaultGateway = new System.Windows.Forms.Label();
            this.tbMask1 = new System.Windows.Forms.TextBox();
            this.btnSetIP = new System.Windows.Forms.Button();
            this.btnSetGateway = new System.Windows.Forms.Button();
            this.tbGateway4 = new System.Windows.Forms.TextBox();
            this.tbIP4 = new System.Windows.Forms.TextBox();
            this.tbIP1 = new System.Windows.Forms.TextBox();
            this.tbGateway1 = new System.Windows.Forms.TextBox();
            this.tbGateway3 = new System.Windows.Forms.TextBox();
            this.tbIP3 = new System.Windows.Forms.TextBox();
            this.tbIP2 = new System.Windows.Forms.TextBox();
            this.tbGateway2 = new System.Windows.Forms.TextBox();
            this.btnUpdateIP = new System.Windows.Forms.Button();
            this.tabStatistics = new System.Windows.Forms.TabPage();
            this.gbSwitchStats = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbSwitchStats6 = new System.Windows.Forms.TextBox();
            this.tbSwitchStats5 = new System.Windows.Forms.TextBox();
            this.tbSwitchStats4 = new System.Windows.Forms.TextBox();
            this.tbSwitchStats3 = new System.Windows.Forms.TextBox();
            this.tbSwitchStats2 = new System.Windows.Forms.TextBox();
            this.tbSwitchStats1 = new System.Windows.Forms.TextBox();
            this.gbRelayStats = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbRelayStats4 = new System.Windows.Forms.TextBox();
            this.tbRelayStats3 = new System.Windows.Forms.TextBox();
            this.tbRelayStats2 = new System.Windows.Forms.TextBox();
            this.tbRelayStats1 = new System.Windows.Forms.TextBox();
            this.btnStatsUpdate = new System.Windows.Forms.Button();
            this.tabTestSwitches = new System.Windows.Forms.TabPage();
            this.gbUsbPower1 = new System.Windows.Forms.GroupBox();
            this.rbPowerOff1 = new System.Windows.Forms.RadioButton();
            this.rbPowerOn1 = new System.Windows.Forms.RadioButton();
            this.gbUsbPower2 = new System.Windows.Forms.GroupBox();
            this.rbPowerOff2 = new System.Windows.Forms.RadioButton();
            this.rbPowerOn2 = new System.Windows.Forms.RadioButton();
            this.gbUsbPower3 = new System.Windows.Forms.GroupBox();
            this.rbPowerOff3 = new System.Windows.Forms.RadioButton();
            this.rbPowerOn3 = new System.Windows.Forms.RadioButton();
            this.gbUsbPower4 = new System.Windows.Forms.GroupBox();
            this.rbPowerOff4 = new System.Windows.Forms.RadioButton();
            this.rbPowerOn4 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rbRelayOff1 = new System.Windows.Forms.RadioButton();
            this.rbRelayOn1 = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rbRelayOff2 = new System.Windows.Forms.RadioButton();
            this.rbRelayOn2 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rbRelayOff3 = new System.Windows.Forms.RadioButton();
            this.rbRelayOn3 = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rbRelayOff4 = new System.Windows.Forms.RadioButton();
            this.rbRelayOn4 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbOffSw5 = new System.Windows.Forms.RadioButton();
            this.rbOnSw5 = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbOffSw6 = new System.Windows.Forms.RadioButton();
            this.rbOnSw6 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rbOffSw3 = new System.Windows.Forms.RadioButton();
            this.rbOnSw3 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rbOffSw4 = new System.Windows.Forms.RadioButton();
            this.rbOnSw4 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbOffSw1 = new System.Windows.Forms.RadioButton();
            this.rbOnSw1 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbOffSw2 = new System.Windows.Forms.RadioButton();
            this.rbOnSw2 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbFan1Off = new System.Windows.Forms.RadioButton();
            this.rbFan1On = new System.Windows.Forms.RadioButton();
            this.gbFanControl = new System.Windows.Forms.GroupBox();
            this.rbFan2Off = new System.Windows.Forms.RadioButton();
            this.rbFan2On = new System.Windows.Forms.RadioButton();
            this.tabProvisioning = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.tbProvisionSerialNumber = new System.Windows.Forms.TextBox();
            this.btnProvision = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnProvisionBrowse = new System.Windows.Forms.Button();
            this.tbProvisionFilename = new System.Windows.Forms.TextBox();
            this.tabInformation = new System.Windows.Forms.TabPage();
            this.btnReadTemp = new System.Windows.Forms.Button();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnSetApplicationModuleID = new System.Windows.Forms.Button();
            this.tbApplicationModuleID = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbFirmwareBuild = new System.Windows.Forms.TextBox();
            this.btnSetControlModuleID = new System.Windows.Forms.Button();
            this.tbFirmwareMajor = new System.Windows.Forms.TextBox();
            this.tbControlModuleID = new System.Windows.Forms.TextBox();
            this.tbFirmwareUser = new System.Windows.Forms.TextBox();
            this.lblFirmware = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.tbFirmwareMinor = new System.Windows.Forms.TextBox();
            this.btnSetHardware = new System.Windows.Forms.Button();
            this.tbHardwareVersion = new System.Windows.Forms.TextBox();
            this.btnSetCalibration = new System.Windows.Forms.Button();
            this.lblManufactureDate = new System.Windows.Forms.Label();
            this.tbManufactureYear = new System.Windows.Forms.TextBox();
            this.btnSetSerialNumber = new System.Windows.Forms.Button();
            this.tbManufactureMonth = new System.Windows.Forms.TextBox();
            this.btnSetModel = new System.Windows.Forms.Button();
            this.tbModel = new System.Windows.Forms.TextBox();
            this.lblCalibrationDate = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.tbManufactureDay = new System.Windows.Forms.TextBox();
            this.tbSerialNumber = new System.Windows.Forms.TextBox();
            this.lblHardwareVersion = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.tbCalibrationDay = new System.Windows.Forms.TextBox();
            this.btnSetManufacture = new System.Windows.Forms.Button();
            this.tbCalibrationMonth = new System.Windows.Forms.TextBox();
            this.tbCalibrationYear = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbTempCM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTempAm = new System.Windows.Forms.TextBox();
            this.tabTestLED = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rbLedOff4 = new System.Windows.Forms.RadioButton();
            this.rbLedGreen4 = new System.Windows.Forms.RadioButton();
            this.rbLedYellow4 = new System.Windows.Forms.RadioButton();
            this.rbLedRed4 = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rbLedOff3 = new System.Windows.Forms.RadioButton();
            this.rbLedGreen3 = new System.Windows.Forms.RadioButton();
            this.rbLedYellow3 = new System.Windows.Forms.RadioButton();
            this.rbLedRed3 = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rbLedOff2 = new System.Windows.Forms.RadioButton();
            this.rbLedGreen2 = new System.Windows.Forms.RadioButton();
            this.rbLedYellow2 = new System.Windows.Forms.RadioButton();
            this.rbLedRed2 = new System.Windows.Forms.RadioButton();
            this.gbLed1 = new System.Windows.Forms.GroupBox();
            this.rbLedOff1 = new System.Windows.Forms.RadioButton();
            this.rbLedGreen1 = new System.Windows.Forms.RadioButton();
            this.rbLedYellow1 = new System.Windows.Forms.RadioButton();
            this.rbLedRed1 = new System.Windows.Forms.RadioButton();
            this.cbShowLog = new System.Windows.Forms.CheckBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.usbHidPort = new UsbMasterLib.UsbHidPort(this.components);
            this.btnAbout = new System.Windows.Forms.Button();
            this.contextMenuStrip.SuspendLayout();
            this.pLog.SuspendLayout();
            this.pMain.SuspendLayout();
            this.tabMainControl.SuspendLayout();
            this.tabBasicControl.SuspendLayout();
            this.gbUsbPortSelected.SuspendLayout();
            this.gbUsbStatus.SuspendLayout();
            this.gbUsbPower.SuspendLayout();
            this.tabIpSettings.SuspendLayout();
            this.gbIpMode.SuspendLayout();
            this.gbIpSettings.SuspendLayout();
            this.tabStatistics.SuspendLayout();
            this.gbSwitchStats.SuspendLayout();
            this.gbRelayStats.SuspendLayout();
            this.tabTestSwitches.SuspendLayout();
            this.gbUsbPower1.SuspendLayout();
            this.gbUsbPower2.SuspendLayout();
            this.gbUsbPower3.SuspendLayout();
            this.gbUsbPower4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbFanControl.SuspendLayout();
            this.tabProvisioning.SuspendLayout();
            this.tabInformation.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabTestLED.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.gbLed1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F);
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "Status:";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.75F);
            this.lblStatus.Location = new System.Drawing.Point(64, 9);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(69, 15);
            this.lblStatus.TabIndex = 8;
            this.lblStatus.Text = "USB Status";
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "UE Multiplexer";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openUSBMasterToolStripMenuItem,
            this.logoutToolStripMenuItem,
            this.configureToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(147, 98);
            this.contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            // 
            // openUSBMasterToolStripMenuItem
            // 
            this.openUSBMasterToolStripMenuItem.Name = "openUSBMasterToolStripMenuItem";
            this.openUSBMasterToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.openUSBMasterToolStripMenuItem.Text = "Show Control";
            this.openUSBMasterToolStripMenuItem.Click += new System.EventHandler(this.openUSBMasterToolStripMenuItem_Click);
            // 
            // logoutToolStripMenuItem
            // 
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.logoutToolStripMenuItem.Text = "Logout";
            this.logoutToolStripMenuItem.Visible = false;
            this.logoutToolStripMenuItem.Click += new System.EventHandler(this.logoutToolStripMenuItem_Click);
            // 
            // configureToolStripMenuItem
            // 
            this.configureToolStripMenuItem.Name = "configureToolStripMenuItem";
            this.configureToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.configureToolStripMenuItem.Text = "Login";
            this.configureToolStripMenuItem.Click += new System.EventHandler(this.configureToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(143, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // rtbResponse
            // 
            this.rtbResponse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbResponse.Location = new System.Drawing.Point(0, 0);
            this.rtbResponse.Name = "rtbResponse";
            this.rtbResponse.ReadOnly = true;
            this.rtbResponse.Size = new System.Drawing.Size(610, 250);
            this.rtbResponse.TabIndex = 21;
            this.rtbResponse.Text = "";
            // 
            // pLog
            // 
            this.pLog.Controls.Add(this.rtbResponse);
            this.pLog.Location = new System.Drawing.Point(12, 318);
            this.pLog.Name = "pLog";
            this.pLog.Size = new System.Drawing.Size(610, 250);
            this.pLog.TabIndex = 22;
            // 
            // pMain
            // 
            this.pMain.Controls.Add(this.tabMainControl);
            this.pMain.Location = new System.Drawing.Point(12, 40);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(614, 272);
            this.pMain.TabIndex = 23;
            // 
            // tabMainControl
            // 
            this.tabMainControl.Controls.Add(this.tabBasicControl);
            this.tabMainControl.Controls.Add(this.tabIpSettings);
            this.tabMainControl.Controls.Add(this.tabStatistics);
            this.tabMainControl.Controls.Add(this.tabTestSwitches);
            this.tabMainControl.Controls.Add(this.tabProvisioning);
            this.tabMainControl.Controls.Add(this.tabInformation);
            this.tabMainControl.Controls.Add(this.tabTestLED);
            this.tabMainControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMainControl.Location = new System.Drawing.Point(0, 0);
            this.tabMainControl.Name = "tabMainControl";
            this.tabMainControl.SelectedIndex = 0;
            this.tabMainControl.Size = new System.Drawing.Size(614, 272);
            this.tabMainControl.TabIndex = 0;
            // 
            // tabBasicControl
            // 
            this.tabBasicControl.Controls.Add(this.gbUsbPortSelected);
            this.tabBasicControl.Controls.Add(this.gbUsbStatus);
            this.tabBasicControl.Controls.Add(this.gbUsbPower);
            this.tabBasicControl.Location = new System.Drawing.Point(4, 22);
            this.tabBasicControl.Name = "tabBasicControl";
            this.tabBasicControl.Padding = new System.Windows.Forms.Padding(3);
            this.tabBasicControl.Size = new System.Drawing.Size(606, 246);
            this.tabBasicControl.TabIndex = 0;
            this.tabBasicControl.Text = "Basic Control";
            this.tabBasicControl.UseVisualStyleBackColor = true;
            // 
            // gbUsbPortSelected
            // 
            this.gbUsbPortSelected.Controls.Add(this.rbPort4);
            this.gbUsbPortSelected.Controls.Add(this.rbPort3);
            this.gbUsbPortSelected.Controls.Add(this.rbPort2);
            this.gbUsbPortSelected.Controls.Add(this.rbPort1);
            this.gbUsbPortSelected.Location = new System.Drawing.Point(6, 81);
            this.gbUsbPortSelected.Name = "gbUsbPortSelected";
            this.gbUsbPortSelected.Size = new System.Drawing.Size(215, 65);
            this.gbUsbPortSelected.TabIndex = 2;
            this.gbUsbPortSelected.TabStop = false;
            this.gbUsbPortSelected.Text = "Active Device";
            // 
            // rbPort4
            // 
            this.rbPort4.AutoSize = true;
            this.rbPort4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbPort4.Location = new System.Drawing.Point(159, 24);
            this.rbPort4.Name = "rbPort4";
            this.rbPort4.Size = new System.Drawing.Size(31, 17);
            this.rbPort4.TabIndex = 3;
            this.rbPort4.Text = "4";
            this.rbPort4.UseVisualStyleBackColor = true;
            // 
            // rbPort3
            // 
            this.rbPort3.AutoSize = true;
            this.rbPort3.Location = new System.Drawing.Point(114, 24);
            this.rbPort3.Name = "rbPort3";
            this.rbPort3.Size = new System.Drawing.Size(31, 17);
            this.rbPort3.TabIndex = 2;
            this.rbPort3.Text = "3";
            this.rbPort3.UseVisualStyleBackColor = true;
            // 
            // rbPort2
            // 
            this.rbPort2.AutoSize = true;
            this.rbPort2.Location = new System.Drawing.Point(69, 24);
            this.rbPort2.Name = "rbPort2";
            this.rbPort2.Size = new System.Drawing.Size(31, 17);
            this.rbPort2.TabIndex = 1;
            this.rbPort2.Text = "2";
            this.rbPort2.UseVisualStyleBackColor = true;
            // 
            // rbPort1
            // 
            this.rbPort1.AutoSize = true;
            this.rbPort1.Checked = true;
            this.rbPort1.Location = new System.Drawing.Point(24, 24);
            this.rbPort1.Name = "rbPort1";
            this.rbPort1.Size = new System.Drawing.Size(31, 17);
            this.rbPort1.TabIndex = 0;
            this.rbPort1.TabStop = true;
            this.rbPort1.Text = "1";
            this.rbPort1.UseVisualStyleBackColor = true;
            // 
            // gbUsbStatus
            // 
            this.gbUsbStatus.Controls.Add(this.rbUsbDisabled);
            this.gbUsbStatus.Controls.Add(this.rbUsbEnabled);
            this.gbUsbStatus.Location = new System.Drawing.Point(6, 6);
            this.gbUsbStatus.Name = "gbUsbStatus";
            this.gbUsbStatus.Size = new System.Drawing.Size(215, 65);
            this.gbUsbStatus.TabIndex = 1;
            this.gbUsbStatus.TabStop = false;
            this.gbUsbStatus.Text = "USB Connection";
            // 
            // rbUsbDisabled
            // 
            this.rbUsbDisabled.AutoSize = true;
            this.rbUsbDisabled.Location = new System.Drawing.Point(112, 23);
            this.rbUsbDisabled.Name = "rbUsbDisabled";
            this.rbUsbDisabled.Size = new System.Drawing.Size(66, 17);
            this.rbUsbDisabled.TabIndex = 1;
            this.rbUsbDisabled.Text = "Disabled";
            this.rbUsbDisabled.UseVisualStyleBackColor = true;
            // 
            // rbUsbEnabled
            // 
            this.rbUsbEnabled.AutoSize = true;
            this.rbUsbEnabled.Checked = true;
            this.rbUsbEnabled.Location = new System.Drawing.Point(22, 23);
            this.rbUsbEnabled.Name = "rbUsbEnabled";
            this.rbUsbEnabled.Size = new System.Drawing.Size(64, 17);
            this.rbUsbEnabled.TabIndex = 0;
            this.rbUsbEnabled.TabStop = true;
            this.rbUsbEnabled.Text = "Enabled";
            this.rbUsbEnabled.UseVisualStyleBackColor = true;
            // 
            // gbUsbPower
            // 
            this.gbUsbPower.Controls.Add(this.rbPowerAll);
            this.gbUsbPower.Controls.Add(this.rbPowerOff);
            this.gbUsbPower.Controls.Add(this.rbPowerActive);
            this.gbUsbPower.Location = new System.Drawing.Point(250, 6);
            this.gbUsbPower.Name = "gbUsbPower";
            this.gbUsbPower.Size = new System.Drawing.Size(220, 140);
            this.gbUsbPower.TabIndex = 3;
            this.gbUsbPower.TabStop = false;
            this.gbUsbPower.Text = "USB Power Mode";
            // 
            // rbPowerAll
            // 
            this.rbPowerAll.AutoSize = true;
            this.rbPowerAll.Checked = true;
            this.rbPowerAll.Location = new System.Drawing.Point(26, 82);
            this.rbPowerAll.Name = "rbPowerAll";
            this.rbPowerAll.Size = new System.Drawing.Size(69, 17);
            this.rbPowerAll.TabIndex = 2;
            this.rbPowerAll.TabStop = true;
            this.rbPowerAll.Text = "Power All";
            this.rbPowerAll.UseVisualStyleBackColor = true;
            // 
            // rbPowerOff
            // 
            this.rbPowerOff.AutoSize = true;
            this.rbPowerOff.Location = new System.Drawing.Point(26, 36);
            this.rbPowerOff.Name = "rbPowerOff";
            this.rbPowerOff.Size = new System.Drawing.Size(84, 17);
            this.rbPowerOff.TabIndex = 0;
            this.rbPowerOff.TabStop = true;
            this.rbPowerOff.Text = "Power None";
            this.rbPowerOff.UseVisualStyleBackColor = true;
            // 
            // rbPowerActive
            // 
            this.rbPowerActive.AutoSize = true;
            this.rbPowerActive.Location = new System.Drawing.Point(26, 59);
            this.rbPowerActive.Name = "rbPowerActive";
            this.rbPowerActive.Size = new System.Drawing.Size(88, 17);
            this.rbPowerActive.TabIndex = 1;
            this.rbPowerActive.TabStop = true;
            this.rbPowerActive.Text = "Power Active";
            this.rbPowerActive.UseVisualStyleBackColor = true;
            // 
            // tabIpSettings
            // 
            this.tabIpSettings.Controls.Add(this.lblIPWarning);
            this.tabIpSettings.Controls.Add(this.gbIpMode);
            this.tabIpSettings.Controls.Add(this.gbIpSettings);
            this.tabIpSettings.Controls.Add(this.btnUpdateIP);
            this.tabIpSettings.Location = new System.Drawing.Point(4, 22);
            this.tabIpSettings.Name = "tabIpSettings";
            this.tabIpSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabIpSettings.Size = new System.Drawing.Size(606, 246);
            this.tabIpSettings.TabIndex = 1;
            this.tabIpSettings.Text = "IP Settings";
            this.tabIpSettings.UseVisualStyleBackColor = true;
            // 
            // lblIPWarning
            // 
            this.lblIPWarning.AutoSize = true;
            this.lblIPWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.lblIPWarning.ForeColor = System.Drawing.Color.Red;
            this.lblIPWarning.Location = new System.Drawing.Point(352, 129);
            this.lblIPWarning.MaximumSize = new System.Drawing.Size(200, 50);
            this.lblIPWarning.Name = "lblIPWarning";
            this.lblIPWarning.Size = new System.Drawing.Size(185, 32);
            this.lblIPWarning.TabIndex = 87;
            this.lblIPWarning.Text = "Note: A reboot of the unit is required for changes to apply.";
            // 
            // gbIpMode
            // 
            this.gbIpMode.Controls.Add(this.rbStatic);
            this.gbIpMode.Controls.Add(this.rbClient);
            this.gbIpMode.Controls.Add(this.rbServer);
            this.gbIpMode.Location = new System.Drawing.Point(352, 6);
            this.gbIpMode.Name = "gbIpMode";
            this.gbIpMode.Size = new System.Drawing.Size(181, 100);
            this.gbIpMode.TabIndex = 94;
            this.gbIpMode.TabStop = false;
            this.gbIpMode.Text = "IP Mode";
            // 
            // rbStatic
            // 
            this.rbStatic.AutoSize = true;
            this.rbStatic.Location = new System.Drawing.Point(22, 65);
            this.rbStatic.Name = "rbStatic";
            this.rbStatic.Size = new System.Drawing.Size(52, 17);
            this.rbStatic.TabIndex = 2;
            this.rbStatic.TabStop = true;
            this.rbStatic.Text = "Static";
            this.rbStatic.UseVisualStyleBackColor = true;
            // 
            // rbClient
            // 
            this.rbClient.AutoSize = true;
            this.rbClient.Location = new System.Drawing.Point(22, 42);
            this.rbClient.Name = "rbClient";
            this.rbClient.Size = new System.Drawing.Size(84, 17);
            this.rbClient.TabIndex = 1;
            this.rbClient.TabStop = true;
            this.rbClient.Text = "DHCP Client";
            this.rbClient.UseVisualStyleBackColor = true;
            // 
            // rbServer
            // 
            this.rbServer.AutoSize = true;
            this.rbServer.Location = new System.Drawing.Point(22, 19);
            this.rbServer.Name = "rbServer";
            this.rbServer.Size = new System.Drawing.Size(89, 17);
            this.rbServer.TabIndex = 0;
            this.rbServer.TabStop = true;
            this.rbServer.Text = "DHCP Server";
            this.rbServer.UseVisualStyleBackColor = true;
            // 
            // gbIpSettings
            // 
            this.gbIpSettings.Controls.Add(this.tbMACAddr);
            this.gbIpSettings.Controls.Add(this.lblMACAddr);
            this.gbIpSettings.Controls.Add(this.btnSetIPPort);
            this.gbIpSettings.Controls.Add(this.tbIPPort);
            this.gbIpSettings.Controls.Add(this.lblIPPort);
            this.gbIpSettings.Controls.Add(this.label16);
            this.gbIpSettings.Controls.Add(this.btnSetDNS2);
            this.gbIpSettings.Controls.Add(this.tbDNS2_4);
            this.gbIpSettings.Controls.Add(this.tbDNS2_1);
            this.gbIpSettings.Controls.Add(this.tbDNS2_3);
            this.gbIpSettings.Controls.Add(this.tbDNS2_2);
            this.gbIpSettings.Controls.Add(this.label15);
            this.gbIpSettings.Controls.Add(this.btnSetDNS1);
            this.gbIpSettings.Controls.Add(this.tbDNS1_4);
            this.gbIpSettings.Controls.Add(this.tbDNS1_1);
            this.gbIpSettings.Controls.Add(this.tbDNS1_3);
            this.gbIpSettings.Controls.Add(this.tbDNS1_2);
            this.gbIpSettings.Controls.Add(this.lblIPAddress);
            this.gbIpSettings.Controls.Add(this.btnSetMask);
            this.gbIpSettings.Controls.Add(this.tbMask2);
            this.gbIpSettings.Controls.Add(this.tbMask3);
            this.gbIpSettings.Controls.Add(this.lblSubnetMask);
            this.gbIpSettings.Controls.Add(this.tbMask4);
            this.gbIpSettings.Controls.Add(this.lblDefaultGateway);
            this.gbIpSettings.Controls.Add(this.tbMask1);
            this.gbIpSettings.Controls.Add(this.btnSetIP);
            this.gbIpSettings.Controls.Add(this.btnSetGateway);
            this.gbIpSettings.Controls.Add(this.tbGateway4);
            this.gbIpSettings.Controls.Add(this.tbIP4);
            this.gbIpSettings.Controls.Add(this.tbIP1);
            this.gbIpSettings.Controls.Add(this.tbGateway1);
            this.gbIpSettings.Controls.Add(this.tbGateway3);
            this.gbIpSettings.Controls.Add(this.tbIP3);
            this.gbIpSettings.Controls.Add(this.tbIP2);
            this.gbIpSettings.Controls.Add(this.tbGateway2);
            this.gbIpSettings.Location = new System.Drawing.Point(6, 6);
            this.gbIpSettings.Name = "gbIpSettings";
            this.gbIpSettings.Size = new System.Drawing.Size(340, 222);
            this.gbIpSettings.TabIndex = 80;
            this.gbIpSettings.TabStop = false;
            this.gbIpSettings.Text = "IP Settings";
            // 
            // tbMACAddr
            // 
            this.tbMACAddr.Location = new System.Drawing.Point(104, 179);
            this.tbMACAddr.Name = "tbMACAddr";
            this.tbMACAddr.ReadOnly = true;
            this.tbMACAddr.Size = new System.Drawing.Size(153, 20);
            this.tbMACAddr.TabIndex = 93;
            this.tbMACAddr.Text = "0";
            this.tbMACAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMACAddr
            // 
            this.lblMACAddr.AutoSize = true;
            this.lblMACAddr.Location = new System.Drawing.Point(26, 182);
            this.lblMACAddr.Name = "lblMACAddr";
            this.lblMACAddr.Size = new System.Drawing.Size(71, 13);
            this.lblMACAddr.TabIndex = 92;
            this.lblMACAddr.Text = "MAC Address";
            // 
            // btnSetIPPort
            // 
            this.btnSetIPPort.Location = new System.Drawing.Point(263, 148);
            this.btnSetIPPort.Name = "btnSetIPPort";
            this.btnSetIPPort.Size = new System.Drawing.Size(53, 20);
            this.btnSetIPPort.TabIndex = 91;
            this.btnSetIPPort.Text = "Set";
            this.btnSetIPPort.UseVisualStyleBackColor = true;
            this.btnSetIPPort.Click += new System.EventHandler(this.btnSetIPPort_Click);
            // 
            // tbIPPort
            // 
            this.tbIPPort.Location = new System.Drawing.Point(103, 152);
            this.tbIPPort.Name = "tbIPPort";
            this.tbIPPort.Size = new System.Drawing.Size(73, 20);
            this.tbIPPort.TabIndex = 90;
            this.tbIPPort.Text = "0";
            this.tbIPPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbIPPort.TextChanged += new System.EventHandler(this.tbIPPort_TextChanged);
            // 
            // lblIPPort
            // 
            this.lblIPPort.AutoSize = true;
            this.lblIPPort.Location = new System.Drawing.Point(57, 155);
            this.lblIPPort.Name = "lblIPPort";
            this.lblIPPort.Size = new System.Drawing.Size(39, 13);
            this.lblIPPort.TabIndex = 89;
            this.lblIPPort.Text = "IP Port";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(57, 126);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 83;
            this.label16.Text = "DNS 2";
            // 
            // btnSetDNS2
            // 
            this.btnSetDNS2.Location = new System.Drawing.Point(263, 123);
            this.btnSetDNS2.Name = "btnSetDNS2";
            this.btnSetDNS2.Size = new System.Drawing.Size(53, 20);
            this.btnSetDNS2.TabIndex = 88;
            this.btnSetDNS2.Text = "Set";
            this.btnSetDNS2.UseVisualStyleBackColor = true;
            this.btnSetDNS2.Click += new System.EventHandler(this.btnSetDNS2_Click);
            // 
            // tbDNS2_4
            // 
            this.tbDNS2_4.Location = new System.Drawing.Point(222, 123);
            this.tbDNS2_4.Name = "tbDNS2_4";
            this.tbDNS2_4.Size = new System.Drawing.Size(35, 20);
            this.tbDNS2_4.TabIndex = 87;
            this.tbDNS2_4.Text = "0";
            this.tbDNS2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS2_1
            // 
            this.tbDNS2_1.Location = new System.Drawing.Point(102, 123);
            this.tbDNS2_1.Name = "tbDNS2_1";
            this.tbDNS2_1.Size = new System.Drawing.Size(34, 20);
            this.tbDNS2_1.TabIndex = 84;
            this.tbDNS2_1.Text = "0";
            this.tbDNS2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS2_3
            // 
            this.tbDNS2_3.Location = new System.Drawing.Point(182, 123);
            this.tbDNS2_3.Name = "tbDNS2_3";
            this.tbDNS2_3.Size = new System.Drawing.Size(34, 20);
            this.tbDNS2_3.TabIndex = 86;
            this.tbDNS2_3.Text = "0";
            this.tbDNS2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS2_2
            // 
            this.tbDNS2_2.Location = new System.Drawing.Point(142, 123);
            this.tbDNS2_2.Name = "tbDNS2_2";
            this.tbDNS2_2.Size = new System.Drawing.Size(34, 20);
            this.tbDNS2_2.TabIndex = 85;
            this.tbDNS2_2.Text = "0";
            this.tbDNS2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(57, 101);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(39, 13);
            this.label15.TabIndex = 77;
            this.label15.Text = "DNS 1";
            // 
            // btnSetDNS1
            // 
            this.btnSetDNS1.Location = new System.Drawing.Point(263, 97);
            this.btnSetDNS1.Name = "btnSetDNS1";
            this.btnSetDNS1.Size = new System.Drawing.Size(53, 20);
            this.btnSetDNS1.TabIndex = 82;
            this.btnSetDNS1.Text = "Set";
            this.btnSetDNS1.UseVisualStyleBackColor = true;
            this.btnSetDNS1.Click += new System.EventHandler(this.btnSetDNS1_Click);
            // 
            // tbDNS1_4
            // 
            this.tbDNS1_4.Location = new System.Drawing.Point(222, 97);
            this.tbDNS1_4.Name = "tbDNS1_4";
            this.tbDNS1_4.Size = new System.Drawing.Size(35, 20);
            this.tbDNS1_4.TabIndex = 81;
            this.tbDNS1_4.Text = "0";
            this.tbDNS1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS1_1
            // 
            this.tbDNS1_1.Location = new System.Drawing.Point(102, 97);
            this.tbDNS1_1.Name = "tbDNS1_1";
            this.tbDNS1_1.Size = new System.Drawing.Size(34, 20);
            this.tbDNS1_1.TabIndex = 78;
            this.tbDNS1_1.Text = "0";
            this.tbDNS1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS1_3
            // 
            this.tbDNS1_3.Location = new System.Drawing.Point(182, 97);
            this.tbDNS1_3.Name = "tbDNS1_3";
            this.tbDNS1_3.Size = new System.Drawing.Size(34, 20);
            this.tbDNS1_3.TabIndex = 80;
            this.tbDNS1_3.Text = "0";
            this.tbDNS1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbDNS1_2
            // 
            this.tbDNS1_2.Location = new System.Drawing.Point(142, 97);
            this.tbDNS1_2.Name = "tbDNS1_2";
            this.tbDNS1_2.Size = new System.Drawing.Size(34, 20);
            this.tbDNS1_2.TabIndex = 79;
            this.tbDNS1_2.Text = "0";
            this.tbDNS1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.AutoSize = true;
            this.lblIPAddress.Location = new System.Drawing.Point(40, 22);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(58, 13);
            this.lblIPAddress.TabIndex = 59;
            this.lblIPAddress.Text = "IP Address";
            // 
            // btnSetMask
            // 
            this.btnSetMask.Location = new System.Drawing.Point(264, 45);
            this.btnSetMask.Name = "btnSetMask";
            this.btnSetMask.Size = new System.Drawing.Size(53, 20);
            this.btnSetMask.TabIndex = 70;
            this.btnSetMask.Text = "Set";
            this.btnSetMask.UseVisualStyleBackColor = true;
            this.btnSetMask.Click += new System.EventHandler(this.btnSetMask_Click);
            // 
            // tbMask2
            // 
            this.tbMask2.Location = new System.Drawing.Point(143, 45);
            this.tbMask2.Name = "tbMask2";
            this.tbMask2.Size = new System.Drawing.Size(34, 20);
            this.tbMask2.TabIndex = 67;
            this.tbMask2.Text = "0";
            this.tbMask2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbMask3
            // 
            this.tbMask3.Location = new System.Drawing.Point(183, 45);
            this.tbMask3.Name = "tbMask3";
            this.tbMask3.Size = new System.Drawing.Size(34, 20);
            this.tbMask3.TabIndex = 68;
            this.tbMask3.Text = "0";
            this.tbMask3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblSubnetMask
            // 
            this.lblSubnetMask.AutoSize = true;
            this.lblSubnetMask.Location = new System.Drawing.Point(28, 49);
            this.lblSubnetMask.Name = "lblSubnetMask";
            this.lblSubnetMask.Size = new System.Drawing.Size(70, 13);
            this.lblSubnetMask.TabIndex = 65;
            this.lblSubnetMask.Text = "Subnet Mask";
            // 
            // tbMask4
            // 
            this.tbMask4.Location = new System.Drawing.Point(223, 45);
            this.tbMask4.Name = "tbMask4";
            this.tbMask4.Size = new System.Drawing.Size(35, 20);
            this.tbMask4.TabIndex = 69;
            this.tbMask4.Text = "0";
            this.tbMask4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDefaultGateway
            // 
            this.lblDefaultGateway.AutoSize = true;
            this.lblDefaultGateway.Location = new System.Drawing.Point(11, 74);
            this.lblDefaultGateway.Name = "lblDefaultGateway";
            this.lblDefaultGateway.Size = new System.Drawing.Size(86, 13);
            this.lblDefaultGateway.TabIndex = 71;
            this.lblDefaultGateway.Text = "Default Gateway";
            // 
            // tbMask1
            // 
            this.tbMask1.Location = new System.Drawing.Point(103, 45);
            this.tbMask1.Name = "tbMask1";
            this.tbMask1.Size = new System.Drawing.Size(34, 20);
            this.tbMask1.TabIndex = 66;
            this.tbMask1.Text = "0";
            this.tbMask1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetIP
            // 
            this.btnSetIP.Location = new System.Drawing.Point(263, 19);
            this.btnSetIP.Name = "btnSetIP";
            this.btnSetIP.Size = new System.Drawing.Size(53, 20);
            this.btnSetIP.TabIndex = 64;
            this.btnSetIP.Text = "Set";
            this.btnSetIP.UseVisualStyleBackColor = true;
            this.btnSetIP.Click += new System.EventHandler(this.btnSetIP_Click);
            // 
            // btnSetGateway
            // 
            this.btnSetGateway.Location = new System.Drawing.Point(264, 71);
            this.btnSetGateway.Name = "btnSetGateway";
            this.btnSetGateway.Size = new System.Drawing.Size(53, 20);
            this.btnSetGateway.TabIndex = 76;
            this.btnSetGateway.Text = "Set";
            this.btnSetGateway.UseVisualStyleBackColor = true;
            this.btnSetGateway.Click += new System.EventHandler(this.btnSetGateway_Click);
            // 
            // tbGateway4
            // 
            this.tbGateway4.Location = new System.Drawing.Point(223, 71);
            this.tbGateway4.Name = "tbGateway4";
            this.tbGateway4.Size = new System.Drawing.Size(35, 20);
            this.tbGateway4.TabIndex = 75;
            this.tbGateway4.Text = "0";
            this.tbGateway4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbIP4
            // 
            this.tbIP4.Location = new System.Drawing.Point(223, 19);
            this.tbIP4.Name = "tbIP4";
            this.tbIP4.Size = new System.Drawing.Size(34, 20);
            this.tbIP4.TabIndex = 63;
            this.tbIP4.Text = "0";
            this.tbIP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbIP1
            // 
            this.tbIP1.Location = new System.Drawing.Point(103, 19);
            this.tbIP1.Name = "tbIP1";
            this.tbIP1.Size = new System.Drawing.Size(34, 20);
            this.tbIP1.TabIndex = 60;
            this.tbIP1.Text = "0";
            this.tbIP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbGateway1
            // 
            this.tbGateway1.Location = new System.Drawing.Point(103, 71);
            this.tbGateway1.Name = "tbGateway1";
            this.tbGateway1.Size = new System.Drawing.Size(34, 20);
            this.tbGateway1.TabIndex = 72;
            this.tbGateway1.Text = "0";
            this.tbGateway1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbGateway3
            // 
            this.tbGateway3.Location = new System.Drawing.Point(183, 71);
            this.tbGateway3.Name = "tbGateway3";
            this.tbGateway3.Size = new System.Drawing.Size(34, 20);
            this.tbGateway3.TabIndex = 74;
            this.tbGateway3.Text = "0";
            this.tbGateway3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbIP3
            // 
            this.tbIP3.Location = new System.Drawing.Point(183, 19);
            this.tbIP3.Name = "tbIP3";
            this.tbIP3.Size = new System.Drawing.Size(34, 20);
            this.tbIP3.TabIndex = 62;
            this.tbIP3.Text = "0";
            this.tbIP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbIP2
            // 
            this.tbIP2.Location = new System.Drawing.Point(143, 19);
            this.tbIP2.Name = "tbIP2";
            this.tbIP2.Size = new System.Drawing.Size(34, 20);
            this.tbIP2.TabIndex = 61;
            this.tbIP2.Text = "0";
            this.tbIP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbGateway2
            // 
            this.tbGateway2.Location = new System.Drawing.Point(143, 71);
            this.tbGateway2.Name = "tbGateway2";
            this.tbGateway2.Size = new System.Drawing.Size(34, 20);
            this.tbGateway2.TabIndex = 73;
            this.tbGateway2.Text = "0";
            this.tbGateway2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnUpdateIP
            // 
            this.btnUpdateIP.Location = new System.Drawing.Point(510, 203);
            this.btnUpdateIP.Name = "btnUpdateIP";
            this.btnUpdateIP.Size = new System.Drawing.Size(90, 25);
            this.btnUpdateIP.TabIndex = 58;
            this.btnUpdateIP.Text = "Refresh";
            this.btnUpdateIP.UseVisualStyleBackColor = true;
            this.btnUpdateIP.Click += new System.EventHandler(this.btnUpdateIP_Click);
            // 
            // tabStatistics
            // 
            this.tabStatistics.Controls.Add(this.gbSwitchStats);
            this.tabStatistics.Controls.Add(this.gbRelayStats);
            this.tabStatistics.Controls.Add(this.btnStatsUpdate);
            this.tabStatistics.Location = new System.Drawing.Point(4, 22);
            this.tabStatistics.Name = "tabStatistics";
            this.tabStatistics.Padding = new System.Windows.Forms.Padding(3);
            this.tabStatistics.Size = new System.Drawing.Size(606, 246);
            this.tabStatistics.TabIndex = 2;
            this.tabStatistics.Text = "Statistics";
            this.tabStatistics.UseVisualStyleBackColor = true;
            // 
            // gbSwitchStats
            // 
            this.gbSwitchStats.Controls.Add(this.label14);
            this.gbSwitchStats.Controls.Add(this.label13);
            this.gbSwitchStats.Controls.Add(this.label12);
            this.gbSwitchStats.Controls.Add(this.label11);
            this.gbSwitchStats.Controls.Add(this.label10);
            this.gbSwitchStats.Controls.Add(this.label9);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats6);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats5);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats4);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats3);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats2);
            this.gbSwitchStats.Controls.Add(this.tbSwitchStats1);
            this.gbSwitchStats.Location = new System.Drawing.Point(194, 6);
            this.gbSwitchStats.Name = "gbSwitchStats";
            this.gbSwitchStats.Size = new System.Drawing.Size(186, 188);
            this.gbSwitchStats.TabIndex = 2;
            this.gbSwitchStats.TabStop = false;
            this.gbSwitchStats.Text = "RF Switch Statistics";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(24, 155);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 13);
            this.label14.TabIndex = 17;
            this.label14.Text = "Switch 6";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 129);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 13);
            this.label13.TabIndex = 16;
            this.label13.Text = "Switch 5";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(24, 103);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(48, 13);
            this.label12.TabIndex = 15;
            this.label12.Text = "Switch 4";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(24, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(48, 13);
            this.label11.TabIndex = 14;
            this.label11.Text = "Switch 3";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(24, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Switch 2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(48, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Switch 1";
            // 
            // tbSwitchStats6
            // 
            this.tbSwitchStats6.Location = new System.Drawing.Point(78, 152);
            this.tbSwitchStats6.Name = "tbSwitchStats6";
            this.tbSwitchStats6.ReadOnly = true;
            this.tbSwitchStats6.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats6.TabIndex = 11;
            // 
            // tbSwitchStats5
            // 
            this.tbSwitchStats5.Location = new System.Drawing.Point(78, 126);
            this.tbSwitchStats5.Name = "tbSwitchStats5";
            this.tbSwitchStats5.ReadOnly = true;
            this.tbSwitchStats5.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats5.TabIndex = 10;
            // 
            // tbSwitchStats4
            // 
            this.tbSwitchStats4.Location = new System.Drawing.Point(78, 100);
            this.tbSwitchStats4.Name = "tbSwitchStats4";
            this.tbSwitchStats4.ReadOnly = true;
            this.tbSwitchStats4.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats4.TabIndex = 9;
            // 
            // tbSwitchStats3
            // 
            this.tbSwitchStats3.Location = new System.Drawing.Point(78, 74);
            this.tbSwitchStats3.Name = "tbSwitchStats3";
            this.tbSwitchStats3.ReadOnly = true;
            this.tbSwitchStats3.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats3.TabIndex = 8;
            // 
            // tbSwitchStats2
            // 
            this.tbSwitchStats2.Location = new System.Drawing.Point(78, 48);
            this.tbSwitchStats2.Name = "tbSwitchStats2";
            this.tbSwitchStats2.ReadOnly = true;
            this.tbSwitchStats2.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats2.TabIndex = 7;
            // 
            // tbSwitchStats1
            // 
            this.tbSwitchStats1.Location = new System.Drawing.Point(78, 22);
            this.tbSwitchStats1.Name = "tbSwitchStats1";
            this.tbSwitchStats1.ReadOnly = true;
            this.tbSwitchStats1.Size = new System.Drawing.Size(75, 20);
            this.tbSwitchStats1.TabIndex = 6;
            // 
            // gbRelayStats
            // 
            this.gbRelayStats.Controls.Add(this.label7);
            this.gbRelayStats.Controls.Add(this.label6);
            this.gbRelayStats.Controls.Add(this.label4);
            this.gbRelayStats.Controls.Add(this.label2);
            this.gbRelayStats.Controls.Add(this.tbRelayStats4);
            this.gbRelayStats.Controls.Add(this.tbRelayStats3);
            this.gbRelayStats.Controls.Add(this.tbRelayStats2);
            this.gbRelayStats.Controls.Add(this.tbRelayStats1);
            this.gbRelayStats.Location = new System.Drawing.Point(6, 6);
            this.gbRelayStats.Name = "gbRelayStats";
            this.gbRelayStats.Size = new System.Drawing.Size(182, 188);
            this.gbRelayStats.TabIndex = 1;
            this.gbRelayStats.TabStop = false;
            this.gbRelayStats.Text = "Relay Statistics";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Relay 4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(27, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Relay 3";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Relay 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Relay 1";
            // 
            // tbRelayStats4
            // 
            this.tbRelayStats4.Location = new System.Drawing.Point(76, 100);
            this.tbRelayStats4.Name = "tbRelayStats4";
            this.tbRelayStats4.ReadOnly = true;
            this.tbRelayStats4.Size = new System.Drawing.Size(75, 20);
            this.tbRelayStats4.TabIndex = 3;
            // 
            // tbRelayStats3
            // 
            this.tbRelayStats3.Location = new System.Drawing.Point(76, 74);
            this.tbRelayStats3.Name = "tbRelayStats3";
            this.tbRelayStats3.ReadOnly = true;
            this.tbRelayStats3.Size = new System.Drawing.Size(75, 20);
            this.tbRelayStats3.TabIndex = 2;
            // 
            // tbRelayStats2
            // 
            this.tbRelayStats2.Location = new System.Drawing.Point(76, 48);
            this.tbRelayStats2.Name = "tbRelayStats2";
            this.tbRelayStats2.ReadOnly = true;
            this.tbRelayStats2.Size = new System.Drawing.Size(75, 20);
            this.tbRelayStats2.TabIndex = 1;
            // 
            // tbRelayStats1
            // 
            this.tbRelayStats1.Location = new System.Drawing.Point(76, 22);
            this.tbRelayStats1.Name = "tbRelayStats1";
            this.tbRelayStats1.ReadOnly = true;
            this.tbRelayStats1.Size = new System.Drawing.Size(75, 20);
            this.tbRelayStats1.TabIndex = 0;
            // 
            // btnStatsUpdate
            // 
            this.btnStatsUpdate.Location = new System.Drawing.Point(510, 203);
            this.btnStatsUpdate.Name = "btnStatsUpdate";
            this.btnStatsUpdate.Size = new System.Drawing.Size(90, 25);
            this.btnStatsUpdate.TabIndex = 0;
            this.btnStatsUpdate.Text = "Refresh";
            this.btnStatsUpdate.UseVisualStyleBackColor = true;
            this.btnStatsUpdate.Click += new System.EventHandler(this.btnStatsUpdate_Click);
            // 
            // tabTestSwitches
            // 
            this.tabTestSwitches.Controls.Add(this.gbUsbPower1);
            this.tabTestSwitches.Controls.Add(this.gbUsbPower2);
            this.tabTestSwitches.Controls.Add(this.gbUsbPower3);
            this.tabTestSwitches.Controls.Add(this.gbUsbPower4);
            this.tabTestSwitches.Controls.Add(this.groupBox8);
            this.tabTestSwitches.Controls.Add(this.groupBox9);
            this.tabTestSwitches.Controls.Add(this.groupBox10);
            this.tabTestSwitches.Controls.Add(this.groupBox11);
            this.tabTestSwitches.Controls.Add(this.groupBox6);
            this.tabTestSwitches.Controls.Add(this.groupBox7);
            this.tabTestSwitches.Controls.Add(this.groupBox4);
            this.tabTestSwitches.Controls.Add(this.groupBox5);
            this.tabTestSwitches.Controls.Add(this.groupBox2);
            this.tabTestSwitches.Controls.Add(this.groupBox3);
            this.tabTestSwitches.Controls.Add(this.groupBox1);
            this.tabTestSwitches.Controls.Add(this.gbFanControl);
            this.tabTestSwitches.Location = new System.Drawing.Point(4, 22);
            this.tabTestSwitches.Name = "tabTestSwitches";
            this.tabTestSwitches.Padding = new System.Windows.Forms.Padding(3);
            this.tabTestSwitches.Size = new System.Drawing.Size(606, 246);
            this.tabTestSwitches.TabIndex = 3;
            this.tabTestSwitches.Text = "Test Switches";
            this.tabTestSwitches.UseVisualStyleBackColor = true;
            // 
            // gbUsbPower1
            // 
            this.gbUsbPower1.Controls.Add(this.rbPowerOff1);
            this.gbUsbPower1.Controls.Add(this.rbPowerOn1);
            this.gbUsbPower1.Location = new System.Drawing.Point(6, 106);
            this.gbUsbPower1.Name = "gbUsbPower1";
            this.gbUsbPower1.Size = new System.Drawing.Size(90, 44);
            this.gbUsbPower1.TabIndex = 41;
            this.gbUsbPower1.TabStop = false;
            this.gbUsbPower1.Text = "Power 1";
            // 
            // rbPowerOff1
            // 
            this.rbPowerOff1.AutoSize = true;
            this.rbPowerOff1.Location = new System.Drawing.Point(51, 19);
            this.rbPowerOff1.Name = "rbPowerOff1";
            this.rbPowerOff1.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOff1.TabIndex = 1;
            this.rbPowerOff1.TabStop = true;
            this.rbPowerOff1.Text = "Off";
            this.rbPowerOff1.UseVisualStyleBackColor = true;
            // 
            // rbPowerOn1
            // 
            this.rbPowerOn1.AutoSize = true;
            this.rbPowerOn1.Checked = true;
            this.rbPowerOn1.Location = new System.Drawing.Point(6, 19);
            this.rbPowerOn1.Name = "rbPowerOn1";
            this.rbPowerOn1.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOn1.TabIndex = 0;
            this.rbPowerOn1.TabStop = true;
            this.rbPowerOn1.Text = "On";
            this.rbPowerOn1.UseVisualStyleBackColor = true;
            this.rbPowerOn1.CheckedChanged += new System.EventHandler(this.rbPowerOn1_CheckedChanged);
            // 
            // gbUsbPower2
            // 
            this.gbUsbPower2.Controls.Add(this.rbPowerOff2);
            this.gbUsbPower2.Controls.Add(this.rbPowerOn2);
            this.gbUsbPower2.Location = new System.Drawing.Point(102, 106);
            this.gbUsbPower2.Name = "gbUsbPower2";
            this.gbUsbPower2.Size = new System.Drawing.Size(90, 44);
            this.gbUsbPower2.TabIndex = 42;
            this.gbUsbPower2.TabStop = false;
            this.gbUsbPower2.Text = "Power 2";
            // 
            // rbPowerOff2
            // 
            this.rbPowerOff2.AutoSize = true;
            this.rbPowerOff2.Location = new System.Drawing.Point(51, 19);
            this.rbPowerOff2.Name = "rbPowerOff2";
            this.rbPowerOff2.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOff2.TabIndex = 3;
            this.rbPowerOff2.TabStop = true;
            this.rbPowerOff2.Text = "Off";
            this.rbPowerOff2.UseVisualStyleBackColor = true;
            // 
            // rbPowerOn2
            // 
            this.rbPowerOn2.AutoSize = true;
            this.rbPowerOn2.Checked = true;
            this.rbPowerOn2.Location = new System.Drawing.Point(6, 19);
            this.rbPowerOn2.Name = "rbPowerOn2";
            this.rbPowerOn2.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOn2.TabIndex = 2;
            this.rbPowerOn2.TabStop = true;
            this.rbPowerOn2.Text = "On";
            this.rbPowerOn2.UseVisualStyleBackColor = true;
            this.rbPowerOn2.CheckedChanged += new System.EventHandler(this.rbPowerOn2_CheckedChanged);
            // 
            // gbUsbPower3
            // 
            this.gbUsbPower3.Controls.Add(this.rbPowerOff3);
            this.gbUsbPower3.Controls.Add(this.rbPowerOn3);
            this.gbUsbPower3.Location = new System.Drawing.Point(198, 106);
            this.gbUsbPower3.Name = "gbUsbPower3";
            this.gbUsbPower3.Size = new System.Drawing.Size(90, 44);
            this.gbUsbPower3.TabIndex = 43;
            this.gbUsbPower3.TabStop = false;
            this.gbUsbPower3.Text = "Power 3";
            // 
            // rbPowerOff3
            // 
            this.rbPowerOff3.AutoSize = true;
            this.rbPowerOff3.Location = new System.Drawing.Point(51, 19);
            this.rbPowerOff3.Name = "rbPowerOff3";
            this.rbPowerOff3.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOff3.TabIndex = 1;
            this.rbPowerOff3.TabStop = true;
            this.rbPowerOff3.Text = "Off";
            this.rbPowerOff3.UseVisualStyleBackColor = true;
            // 
            // rbPowerOn3
            // 
            this.rbPowerOn3.AutoSize = true;
            this.rbPowerOn3.Checked = true;
            this.rbPowerOn3.Location = new System.Drawing.Point(6, 19);
            this.rbPowerOn3.Name = "rbPowerOn3";
            this.rbPowerOn3.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOn3.TabIndex = 0;
            this.rbPowerOn3.TabStop = true;
            this.rbPowerOn3.Text = "On";
            this.rbPowerOn3.UseVisualStyleBackColor = true;
            this.rbPowerOn3.CheckedChanged += new System.EventHandler(this.rbPowerOn3_CheckedChanged);
            // 
            // gbUsbPower4
            // 
            this.gbUsbPower4.Controls.Add(this.rbPowerOff4);
            this.gbUsbPower4.Controls.Add(this.rbPowerOn4);
            this.gbUsbPower4.Location = new System.Drawing.Point(294, 106);
            this.gbUsbPower4.Name = "gbUsbPower4";
            this.gbUsbPower4.Size = new System.Drawing.Size(90, 44);
            this.gbUsbPower4.TabIndex = 44;
            this.gbUsbPower4.TabStop = false;
            this.gbUsbPower4.Text = "Power 4";
            // 
            // rbPowerOff4
            // 
            this.rbPowerOff4.AutoSize = true;
            this.rbPowerOff4.Location = new System.Drawing.Point(51, 19);
            this.rbPowerOff4.Name = "rbPowerOff4";
            this.rbPowerOff4.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOff4.TabIndex = 3;
            this.rbPowerOff4.TabStop = true;
            this.rbPowerOff4.Text = "Off";
            this.rbPowerOff4.UseVisualStyleBackColor = true;
            // 
            // rbPowerOn4
            // 
            this.rbPowerOn4.AutoSize = true;
            this.rbPowerOn4.Checked = true;
            this.rbPowerOn4.Location = new System.Drawing.Point(6, 19);
            this.rbPowerOn4.Name = "rbPowerOn4";
            this.rbPowerOn4.Size = new System.Drawing.Size(39, 17);
            this.rbPowerOn4.TabIndex = 2;
            this.rbPowerOn4.TabStop = true;
            this.rbPowerOn4.Text = "On";
            this.rbPowerOn4.UseVisualStyleBackColor = true;
            this.rbPowerOn4.CheckedChanged += new System.EventHandler(this.rbPowerOn4_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rbRelayOff1);
            this.groupBox8.Controls.Add(this.rbRelayOn1);
            this.groupBox8.Location = new System.Drawing.Point(6, 56);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(90, 44);
            this.groupBox8.TabIndex = 37;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Relay 1";
            // 
            // rbRelayOff1
            // 
            this.rbRelayOff1.AutoSize = true;
            this.rbRelayOff1.Location = new System.Drawing.Point(51, 19);
            this.rbRelayOff1.Name = "rbRelayOff1";
            this.rbRelayOff1.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOff1.TabIndex = 1;
            this.rbRelayOff1.TabStop = true;
            this.rbRelayOff1.Text = "Off";
            this.rbRelayOff1.UseVisualStyleBackColor = true;
            // 
            // rbRelayOn1
            // 
            this.rbRelayOn1.AutoSize = true;
            this.rbRelayOn1.Checked = true;
            this.rbRelayOn1.Location = new System.Drawing.Point(6, 19);
            this.rbRelayOn1.Name = "rbRelayOn1";
            this.rbRelayOn1.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOn1.TabIndex = 0;
            this.rbRelayOn1.TabStop = true;
            this.rbRelayOn1.Text = "On";
            this.rbRelayOn1.UseVisualStyleBackColor = true;
            this.rbRelayOn1.CheckedChanged += new System.EventHandler(this.rbRelayOn1_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rbRelayOff2);
            this.groupBox9.Controls.Add(this.rbRelayOn2);
            this.groupBox9.Location = new System.Drawing.Point(102, 56);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(90, 44);
            this.groupBox9.TabIndex = 38;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Relay 2";
            // 
            // rbRelayOff2
            // 
            this.rbRelayOff2.AutoSize = true;
            this.rbRelayOff2.Location = new System.Drawing.Point(51, 19);
            this.rbRelayOff2.Name = "rbRelayOff2";
            this.rbRelayOff2.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOff2.TabIndex = 3;
            this.rbRelayOff2.TabStop = true;
            this.rbRelayOff2.Text = "Off";
            this.rbRelayOff2.UseVisualStyleBackColor = true;
            // 
            // rbRelayOn2
            // 
            this.rbRelayOn2.AutoSize = true;
            this.rbRelayOn2.Checked = true;
            this.rbRelayOn2.Location = new System.Drawing.Point(6, 19);
            this.rbRelayOn2.Name = "rbRelayOn2";
            this.rbRelayOn2.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOn2.TabIndex = 2;
            this.rbRelayOn2.TabStop = true;
            this.rbRelayOn2.Text = "On";
            this.rbRelayOn2.UseVisualStyleBackColor = true;
            this.rbRelayOn2.CheckedChanged += new System.EventHandler(this.rbRelayOn2_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rbRelayOff3);
            this.groupBox10.Controls.Add(this.rbRelayOn3);
            this.groupBox10.Location = new System.Drawing.Point(198, 56);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(90, 44);
            this.groupBox10.TabIndex = 39;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Relay 3";
            // 
            // rbRelayOff3
            // 
            this.rbRelayOff3.AutoSize = true;
            this.rbRelayOff3.Location = new System.Drawing.Point(51, 19);
            this.rbRelayOff3.Name = "rbRelayOff3";
            this.rbRelayOff3.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOff3.TabIndex = 1;
            this.rbRelayOff3.TabStop = true;
            this.rbRelayOff3.Text = "Off";
            this.rbRelayOff3.UseVisualStyleBackColor = true;
            // 
            // rbRelayOn3
            // 
            this.rbRelayOn3.AutoSize = true;
            this.rbRelayOn3.Checked = true;
            this.rbRelayOn3.Location = new System.Drawing.Point(6, 19);
            this.rbRelayOn3.Name = "rbRelayOn3";
            this.rbRelayOn3.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOn3.TabIndex = 0;
            this.rbRelayOn3.TabStop = true;
            this.rbRelayOn3.Text = "On";
            this.rbRelayOn3.UseVisualStyleBackColor = true;
            this.rbRelayOn3.CheckedChanged += new System.EventHandler(this.rbRelayOn3_CheckedChanged);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rbRelayOff4);
            this.groupBox11.Controls.Add(this.rbRelayOn4);
            this.groupBox11.Location = new System.Drawing.Point(294, 56);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(90, 44);
            this.groupBox11.TabIndex = 40;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Relay 4";
            // 
            // rbRelayOff4
            // 
            this.rbRelayOff4.AutoSize = true;
            this.rbRelayOff4.Location = new System.Drawing.Point(51, 19);
            this.rbRelayOff4.Name = "rbRelayOff4";
            this.rbRelayOff4.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOff4.TabIndex = 3;
            this.rbRelayOff4.TabStop = true;
            this.rbRelayOff4.Text = "Off";
            this.rbRelayOff4.UseVisualStyleBackColor = true;
            // 
            // rbRelayOn4
            // 
            this.rbRelayOn4.AutoSize = true;
            this.rbRelayOn4.Checked = true;
            this.rbRelayOn4.Location = new System.Drawing.Point(6, 19);
            this.rbRelayOn4.Name = "rbRelayOn4";
            this.rbRelayOn4.Size = new System.Drawing.Size(39, 17);
            this.rbRelayOn4.TabIndex = 2;
            this.rbRelayOn4.TabStop = true;
            this.rbRelayOn4.Text = "On";
            this.rbRelayOn4.UseVisualStyleBackColor = true;
            this.rbRelayOn4.CheckedChanged += new System.EventHandler(this.rbRelayOn4_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbOffSw5);
            this.groupBox6.Controls.Add(this.rbOnSw5);
            this.groupBox6.Location = new System.Drawing.Point(390, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(90, 44);
            this.groupBox6.TabIndex = 35;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "SW 5";
            // 
            // rbOffSw5
            // 
            this.rbOffSw5.AutoSize = true;
            this.rbOffSw5.Checked = true;
            this.rbOffSw5.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw5.Name = "rbOffSw5";
            this.rbOffSw5.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw5.TabIndex = 1;
            this.rbOffSw5.TabStop = true;
            this.rbOffSw5.Text = "Off";
            this.rbOffSw5.UseVisualStyleBackColor = true;
            // 
            // rbOnSw5
            // 
            this.rbOnSw5.AutoSize = true;
            this.rbOnSw5.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw5.Name = "rbOnSw5";
            this.rbOnSw5.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw5.TabIndex = 0;
            this.rbOnSw5.TabStop = true;
            this.rbOnSw5.Text = "On";
            this.rbOnSw5.UseVisualStyleBackColor = true;
            this.rbOnSw5.CheckedChanged += new System.EventHandler(this.rbOnSw5_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rbOffSw6);
            this.groupBox7.Controls.Add(this.rbOnSw6);
            this.groupBox7.Location = new System.Drawing.Point(486, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(90, 44);
            this.groupBox7.TabIndex = 36;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "SW 6";
            // 
            // rbOffSw6
            // 
            this.rbOffSw6.AutoSize = true;
            this.rbOffSw6.Checked = true;
            this.rbOffSw6.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw6.Name = "rbOffSw6";
            this.rbOffSw6.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw6.TabIndex = 3;
            this.rbOffSw6.TabStop = true;
            this.rbOffSw6.Text = "Off";
            this.rbOffSw6.UseVisualStyleBackColor = true;
            // 
            // rbOnSw6
            // 
            this.rbOnSw6.AutoSize = true;
            this.rbOnSw6.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw6.Name = "rbOnSw6";
            this.rbOnSw6.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw6.TabIndex = 2;
            this.rbOnSw6.TabStop = true;
            this.rbOnSw6.Text = "On";
            this.rbOnSw6.UseVisualStyleBackColor = true;
            this.rbOnSw6.CheckedChanged += new System.EventHandler(this.rbOnSw6_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rbOffSw3);
            this.groupBox4.Controls.Add(this.rbOnSw3);
            this.groupBox4.Location = new System.Drawing.Point(198, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(90, 44);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "SW 3";
            // 
            // rbOffSw3
            // 
            this.rbOffSw3.AutoSize = true;
            this.rbOffSw3.Checked = true;
            this.rbOffSw3.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw3.Name = "rbOffSw3";
            this.rbOffSw3.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw3.TabIndex = 1;
            this.rbOffSw3.TabStop = true;
            this.rbOffSw3.Text = "Off";
            this.rbOffSw3.UseVisualStyleBackColor = true;
            // 
            // rbOnSw3
            // 
            this.rbOnSw3.AutoSize = true;
            this.rbOnSw3.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw3.Name = "rbOnSw3";
            this.rbOnSw3.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw3.TabIndex = 0;
            this.rbOnSw3.TabStop = true;
            this.rbOnSw3.Text = "On";
            this.rbOnSw3.UseVisualStyleBackColor = true;
            this.rbOnSw3.CheckedChanged += new System.EventHandler(this.rbOnSw3_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbOffSw4);
            this.groupBox5.Controls.Add(this.rbOnSw4);
            this.groupBox5.Location = new System.Drawing.Point(294, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(90, 44);
            this.groupBox5.TabIndex = 34;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "SW 4";
            // 
            // rbOffSw4
            // 
            this.rbOffSw4.AutoSize = true;
            this.rbOffSw4.Checked = true;
            this.rbOffSw4.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw4.Name = "rbOffSw4";
            this.rbOffSw4.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw4.TabIndex = 3;
            this.rbOffSw4.TabStop = true;
            this.rbOffSw4.Text = "Off";
            this.rbOffSw4.UseVisualStyleBackColor = true;
            // 
            // rbOnSw4
            // 
            this.rbOnSw4.AutoSize = true;
            this.rbOnSw4.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw4.Name = "rbOnSw4";
            this.rbOnSw4.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw4.TabIndex = 2;
            this.rbOnSw4.TabStop = true;
            this.rbOnSw4.Text = "On";
            this.rbOnSw4.UseVisualStyleBackColor = true;
            this.rbOnSw4.CheckedChanged += new System.EventHandler(this.rbOnSw4_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbOffSw1);
            this.groupBox2.Controls.Add(this.rbOnSw1);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(90, 44);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SW 1";
            // 
            // rbOffSw1
            // 
            this.rbOffSw1.AutoSize = true;
            this.rbOffSw1.Checked = true;
            this.rbOffSw1.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw1.Name = "rbOffSw1";
            this.rbOffSw1.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw1.TabIndex = 1;
            this.rbOffSw1.TabStop = true;
            this.rbOffSw1.Text = "Off";
            this.rbOffSw1.UseVisualStyleBackColor = true;
            // 
            // rbOnSw1
            // 
            this.rbOnSw1.AutoSize = true;
            this.rbOnSw1.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw1.Name = "rbOnSw1";
            this.rbOnSw1.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw1.TabIndex = 0;
            this.rbOnSw1.TabStop = true;
            this.rbOnSw1.Text = "On";
            this.rbOnSw1.UseVisualStyleBackColor = true;
            this.rbOnSw1.CheckedChanged += new System.EventHandler(this.rbOnSw1_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbOffSw2);
            this.groupBox3.Controls.Add(this.rbOnSw2);
            this.groupBox3.Location = new System.Drawing.Point(102, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(90, 44);
            this.groupBox3.TabIndex = 32;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "SW 2";
            // 
            // rbOffSw2
            // 
            this.rbOffSw2.AutoSize = true;
            this.rbOffSw2.Checked = true;
            this.rbOffSw2.Location = new System.Drawing.Point(51, 19);
            this.rbOffSw2.Name = "rbOffSw2";
            this.rbOffSw2.Size = new System.Drawing.Size(39, 17);
            this.rbOffSw2.TabIndex = 3;
            this.rbOffSw2.TabStop = true;
            this.rbOffSw2.Text = "Off";
            this.rbOffSw2.UseVisualStyleBackColor = true;
            // 
            // rbOnSw2
            // 
            this.rbOnSw2.AutoSize = true;
            this.rbOnSw2.Location = new System.Drawing.Point(6, 19);
            this.rbOnSw2.Name = "rbOnSw2";
            this.rbOnSw2.Size = new System.Drawing.Size(39, 17);
            this.rbOnSw2.TabIndex = 2;
            this.rbOnSw2.TabStop = true;
            this.rbOnSw2.Text = "On";
            this.rbOnSw2.UseVisualStyleBackColor = true;
            this.rbOnSw2.CheckedChanged += new System.EventHandler(this.rbOnSw2_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbFan1Off);
            this.groupBox1.Controls.Add(this.rbFan1On);
            this.groupBox1.Location = new System.Drawing.Point(6, 156);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(90, 44);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fan 1";
            // 
            // rbFan1Off
            // 
            this.rbFan1Off.AutoSize = true;
            this.rbFan1Off.Checked = true;
            this.rbFan1Off.Location = new System.Drawing.Point(51, 19);
            this.rbFan1Off.Name = "rbFan1Off";
            this.rbFan1Off.Size = new System.Drawing.Size(39, 17);
            this.rbFan1Off.TabIndex = 1;
            this.rbFan1Off.TabStop = true;
            this.rbFan1Off.Text = "Off";
            this.rbFan1Off.UseVisualStyleBackColor = true;
            // 
            // rbFan1On
            // 
            this.rbFan1On.AutoSize = true;
            this.rbFan1On.Location = new System.Drawing.Point(6, 19);
            this.rbFan1On.Name = "rbFan1On";
            this.rbFan1On.Size = new System.Drawing.Size(39, 17);
            this.rbFan1On.TabIndex = 0;
            this.rbFan1On.TabStop = true;
            this.rbFan1On.Text = "On";
            this.rbFan1On.UseVisualStyleBackColor = true;
            this.rbFan1On.CheckedChanged += new System.EventHandler(this.rbFan1On_CheckedChanged);
            // 
            // gbFanControl
            // 
            this.gbFanControl.Controls.Add(this.rbFan2Off);
            this.gbFanControl.Controls.Add(this.rbFan2On);
            this.gbFanControl.Location = new System.Drawing.Point(102, 156);
            this.gbFanControl.Name = "gbFanControl";
            this.gbFanControl.Size = new System.Drawing.Size(90, 44);
            this.gbFanControl.TabIndex = 46;
            this.gbFanControl.TabStop = false;
            this.gbFanControl.Text = "Fan 2";
            // 
            // rbFan2Off
            // 
            this.rbFan2Off.AutoSize = true;
            this.rbFan2Off.Checked = true;
            this.rbFan2Off.Location = new System.Drawing.Point(51, 19);
            this.rbFan2Off.Name = "rbFan2Off";
            this.rbFan2Off.Size = new System.Drawing.Size(39, 17);
            this.rbFan2Off.TabIndex = 3;
            this.rbFan2Off.TabStop = true;
            this.rbFan2Off.Text = "Off";
            this.rbFan2Off.UseVisualStyleBackColor = true;
            // 
            // rbFan2On
            // 
            this.rbFan2On.AutoSize = true;
            this.rbFan2On.Location = new System.Drawing.Point(6, 19);
            this.rbFan2On.Name = "rbFan2On";
            this.rbFan2On.Size = new System.Drawing.Size(39, 17);
            this.rbFan2On.TabIndex = 2;
            this.rbFan2On.TabStop = true;
            this.rbFan2On.Text = "On";
            this.rbFan2On.UseVisualStyleBackColor = true;
            this.rbFan2On.CheckedChanged += new System.EventHandler(this.rbFan2On_CheckedChanged);
            // 
            // tabProvisioning
            // 
            this.tabProvisioning.Controls.Add(this.label17);
            this.tabProvisioning.Controls.Add(this.tbProvisionSerialNumber);
            this.tabProvisioning.Controls.Add(this.btnProvision);
            this.tabProvisioning.Controls.Add(this.label8);
            this.tabProvisioning.Controls.Add(this.btnProvisionBrowse);
            this.tabProvisioning.Controls.Add(this.tbProvisionFilename);
            this.tabProvisioning.Location = new System.Drawing.Point(4, 22);
            this.tabProvisioning.Name = "tabProvisioning";
            this.tabProvisioning.Padding = new System.Windows.Forms.Padding(3);
            this.tabProvisioning.Size = new System.Drawing.Size(606, 246);
            this.tabProvisioning.TabIndex = 4;
            this.tabProvisioning.Text = "Provisioning";
            this.tabProvisioning.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(38, 55);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Serial Number";
            // 
            // tbProvisionSerialNumber
            // 
            this.tbProvisionSerialNumber.Location = new System.Drawing.Point(117, 52);
            this.tbProvisionSerialNumber.Name = "tbProvisionSerialNumber";
            this.tbProvisionSerialNumber.Size = new System.Drawing.Size(94, 20);
            this.tbProvisionSerialNumber.TabIndex = 4;
            // 
            // btnProvision
            // 
            this.btnProvision.Enabled = false;
            this.btnProvision.Location = new System.Drawing.Point(510, 203);
            this.btnProvision.Name = "btnProvision";
            this.btnProvision.Size = new System.Drawing.Size(90, 25);
            this.btnProvision.TabIndex = 5;
            this.btnProvision.Text = "Provision";
            this.btnProvision.UseVisualStyleBackColor = true;
            this.btnProvision.Click += new System.EventHandler(this.btnProvision_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(28, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Provisioning File";
            // 
            // btnProvisionBrowse
            // 
            this.btnProvisionBrowse.Location = new System.Drawing.Point(528, 26);
            this.btnProvisionBrowse.Name = "btnProvisionBrowse";
            this.btnProvisionBrowse.Size = new System.Drawing.Size(28, 20);
            this.btnProvisionBrowse.TabIndex = 1;
            this.btnProvisionBrowse.Text = "...";
            this.btnProvisionBrowse.UseVisualStyleBackColor = true;
            this.btnProvisionBrowse.Click += new System.EventHandler(this.btnProvisionBrowse_Click);
            // 
            // tbProvisionFilename
            // 
            this.tbProvisionFilename.Location = new System.Drawing.Point(117, 26);
            this.tbProvisionFilename.Name = "tbProvisionFilename";
            this.tbProvisionFilename.Size = new System.Drawing.Size(405, 20);
            this.tbProvisionFilename.TabIndex = 0;
            // 
            // tabInformation
            // 
            this.tabInformation.Controls.Add(this.btnReadTemp);
            this.tabInformation.Controls.Add(this.groupBox16);
            this.tabInformation.Controls.Add(this.groupBox12);
            this.tabInformation.Location = new System.Drawing.Point(4, 22);
            this.tabInformation.Name = "tabInformation";
            this.tabInformation.Padding = new System.Windows.Forms.Padding(3);
            this.tabInformation.Size = new System.Drawing.Size(606, 246);
            this.tabInformation.TabIndex = 5;
            this.tabInformation.Text = "Infomation";
            this.tabInformation.UseVisualStyleBackColor = true;
            // 
            // btnReadTemp
            // 
            this.btnReadTemp.Location = new System.Drawing.Point(510, 203);
            this.btnReadTemp.Name = "btnReadTemp";
            this.btnReadTemp.Size = new System.Drawing.Size(90, 25);
            this.btnReadTemp.TabIndex = 0;
            this.btnReadTemp.Text = "Refresh";
            this.btnReadTemp.UseVisualStyleBackColor = true;
            this.btnReadTemp.Click += new System.EventHandler(this.btnReadTemp_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.btnSetApplicationModuleID);
            this.groupBox16.Controls.Add(this.tbApplicationModuleID);
            this.groupBox16.Controls.Add(this.label19);
            this.groupBox16.Controls.Add(this.tbFirmwareBuild);
            this.groupBox16.Controls.Add(this.btnSetControlModuleID);
            this.groupBox16.Controls.Add(this.tbFirmwareMajor);
            this.groupBox16.Controls.Add(this.tbControlModuleID);
            this.groupBox16.Controls.Add(this.tbFirmwareUser);
            this.groupBox16.Controls.Add(this.lblFirmware);
            this.groupBox16.Controls.Add(this.label18);
            this.groupBox16.Controls.Add(this.tbFirmwareMinor);
            this.groupBox16.Controls.Add(this.btnSetHardware);
            this.groupBox16.Controls.Add(this.tbHardwareVersion);
            this.groupBox16.Controls.Add(this.btnSetCalibration);
            this.groupBox16.Controls.Add(this.lblManufactureDate);
            this.groupBox16.Controls.Add(this.tbManufactureYear);
            this.groupBox16.Controls.Add(this.btnSetSerialNumber);
            this.groupBox16.Controls.Add(this.tbManufactureMonth);
            this.groupBox16.Controls.Add(this.btnSetModel);
            this.groupBox16.Controls.Add(this.tbModel);
            this.groupBox16.Controls.Add(this.lblCalibrationDate);
            this.groupBox16.Controls.Add(this.lblModel);
            this.groupBox16.Controls.Add(this.tbManufactureDay);
            this.groupBox16.Controls.Add(this.tbSerialNumber);
            this.groupBox16.Controls.Add(this.lblHardwareVersion);
            this.groupBox16.Controls.Add(this.lblSerialNumber);
            this.groupBox16.Controls.Add(this.tbCalibrationDay);
            this.groupBox16.Controls.Add(this.btnSetManufacture);
            this.groupBox16.Controls.Add(this.tbCalibrationMonth);
            this.groupBox16.Controls.Add(this.tbCalibrationYear);
            this.groupBox16.Location = new System.Drawing.Point(6, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(340, 234);
            this.groupBox16.TabIndex = 92;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "System Information";
            // 
            // btnSetApplicationModuleID
            // 
            this.btnSetApplicationModuleID.Location = new System.Drawing.Point(286, 175);
            this.btnSetApplicationModuleID.Name = "btnSetApplicationModuleID";
            this.btnSetApplicationModuleID.Size = new System.Drawing.Size(45, 20);
            this.btnSetApplicationModuleID.TabIndex = 24;
            this.btnSetApplicationModuleID.Text = "Set";
            this.btnSetApplicationModuleID.UseVisualStyleBackColor = true;
            this.btnSetApplicationModuleID.Click += new System.EventHandler(this.btnSetApplicationModuleID_Click);
            // 
            // tbApplicationModuleID
            // 
            this.tbApplicationModuleID.Location = new System.Drawing.Point(140, 175);
            this.tbApplicationModuleID.Name = "tbApplicationModuleID";
            this.tbApplicationModuleID.Size = new System.Drawing.Size(140, 20);
            this.tbApplicationModuleID.TabIndex = 23;
            this.tbApplicationModuleID.Text = "0";
            this.tbApplicationModuleID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(26, 178);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(108, 13);
            this.label19.TabIndex = 22;
            this.label19.Text = "ApplicationModule ID";
            // 
            // tbFirmwareBuild
            // 
            this.tbFirmwareBuild.Location = new System.Drawing.Point(213, 201);
            this.tbFirmwareBuild.Name = "tbFirmwareBuild";
            this.tbFirmwareBuild.ReadOnly = true;
            this.tbFirmwareBuild.Size = new System.Drawing.Size(30, 20);
            this.tbFirmwareBuild.TabIndex = 28;
            this.tbFirmwareBuild.Text = "0";
            this.tbFirmwareBuild.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetControlModuleID
            // 
            this.btnSetControlModuleID.Location = new System.Drawing.Point(286, 149);
            this.btnSetControlModuleID.Name = "btnSetControlModuleID";
            this.btnSetControlModuleID.Size = new System.Drawing.Size(45, 20);
            this.btnSetControlModuleID.TabIndex = 21;
            this.btnSetControlModuleID.Text = "Set";
            this.btnSetControlModuleID.UseVisualStyleBackColor = true;
            this.btnSetControlModuleID.Click += new System.EventHandler(this.btnSetControlModuleID_Click);
            // 
            // tbFirmwareMajor
            // 
            this.tbFirmwareMajor.Location = new System.Drawing.Point(141, 201);
            this.tbFirmwareMajor.Name = "tbFirmwareMajor";
            this.tbFirmwareMajor.ReadOnly = true;
            this.tbFirmwareMajor.Size = new System.Drawing.Size(30, 20);
            this.tbFirmwareMajor.TabIndex = 26;
            this.tbFirmwareMajor.Text = "0";
            this.tbFirmwareMajor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbControlModuleID
            // 
            this.tbControlModuleID.Location = new System.Drawing.Point(140, 149);
            this.tbControlModuleID.Name = "tbControlModuleID";
            this.tbControlModuleID.Size = new System.Drawing.Size(140, 20);
            this.tbControlModuleID.TabIndex = 20;
            this.tbControlModuleID.Text = "0";
            this.tbControlModuleID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbFirmwareUser
            // 
            this.tbFirmwareUser.Location = new System.Drawing.Point(249, 201);
            this.tbFirmwareUser.Name = "tbFirmwareUser";
            this.tbFirmwareUser.ReadOnly = true;
            this.tbFirmwareUser.Size = new System.Drawing.Size(31, 20);
            this.tbFirmwareUser.TabIndex = 29;
            this.tbFirmwareUser.Text = "0";
            this.tbFirmwareUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFirmware
            // 
            this.lblFirmware.AutoSize = true;
            this.lblFirmware.Location = new System.Drawing.Point(31, 204);
            this.lblFirmware.Name = "lblFirmware";
            this.lblFirmware.Size = new System.Drawing.Size(104, 13);
            this.lblFirmware.TabIndex = 25;
            this.lblFirmware.Text = "Firmware Information";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(42, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "Control Module ID";
            // 
            // tbFirmwareMinor
            // 
            this.tbFirmwareMinor.Location = new System.Drawing.Point(177, 201);
            this.tbFirmwareMinor.Name = "tbFirmwareMinor";
            this.tbFirmwareMinor.ReadOnly = true;
            this.tbFirmwareMinor.Size = new System.Drawing.Size(30, 20);
            this.tbFirmwareMinor.TabIndex = 27;
            this.tbFirmwareMinor.Text = "0";
            this.tbFirmwareMinor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetHardware
            // 
            this.btnSetHardware.Location = new System.Drawing.Point(286, 123);
            this.btnSetHardware.Name = "btnSetHardware";
            this.btnSetHardware.Size = new System.Drawing.Size(45, 20);
            this.btnSetHardware.TabIndex = 18;
            this.btnSetHardware.Text = "Set";
            this.btnSetHardware.UseVisualStyleBackColor = true;
            this.btnSetHardware.Click += new System.EventHandler(this.btnSetHardware_Click);
            // 
            // tbHardwareVersion
            // 
            this.tbHardwareVersion.Location = new System.Drawing.Point(140, 123);
            this.tbHardwareVersion.Name = "tbHardwareVersion";
            this.tbHardwareVersion.Size = new System.Drawing.Size(140, 20);
            this.tbHardwareVersion.TabIndex = 17;
            this.tbHardwareVersion.Text = "0";
            this.tbHardwareVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetCalibration
            // 
            this.btnSetCalibration.Location = new System.Drawing.Point(286, 71);
            this.btnSetCalibration.Name = "btnSetCalibration";
            this.btnSetCalibration.Size = new System.Drawing.Size(45, 20);
            this.btnSetCalibration.TabIndex = 10;
            this.btnSetCalibration.Text = "Set";
            this.btnSetCalibration.UseVisualStyleBackColor = true;
            this.btnSetCalibration.Click += new System.EventHandler(this.btnSetCalibration_Click);
            // 
            // lblManufactureDate
            // 
            this.lblManufactureDate.AutoSize = true;
            this.lblManufactureDate.Location = new System.Drawing.Point(8, 101);
            this.lblManufactureDate.Name = "lblManufactureDate";
            this.lblManufactureDate.Size = new System.Drawing.Size(127, 13);
            this.lblManufactureDate.TabIndex = 11;
            this.lblManufactureDate.Text = "Manufacture Date (d-m-y)";
            // 
            // tbManufactureYear
            // 
            this.tbManufactureYear.Location = new System.Drawing.Point(232, 97);
            this.tbManufactureYear.Name = "tbManufactureYear";
            this.tbManufactureYear.Size = new System.Drawing.Size(48, 20);
            this.tbManufactureYear.TabIndex = 14;
            this.tbManufactureYear.Text = "0";
            this.tbManufactureYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetSerialNumber
            // 
            this.btnSetSerialNumber.Location = new System.Drawing.Point(286, 45);
            this.btnSetSerialNumber.Name = "btnSetSerialNumber";
            this.btnSetSerialNumber.Size = new System.Drawing.Size(45, 20);
            this.btnSetSerialNumber.TabIndex = 5;
            this.btnSetSerialNumber.Text = "Set";
            this.btnSetSerialNumber.UseVisualStyleBackColor = true;
            this.btnSetSerialNumber.Click += new System.EventHandler(this.btnSetSerialNumber_Click);
            // 
            // tbManufactureMonth
            // 
            this.tbManufactureMonth.Location = new System.Drawing.Point(186, 97);
            this.tbManufactureMonth.Name = "tbManufactureMonth";
            this.tbManufactureMonth.Size = new System.Drawing.Size(40, 20);
            this.tbManufactureMonth.TabIndex = 13;
            this.tbManufactureMonth.Text = "0";
            this.tbManufactureMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetModel
            // 
            this.btnSetModel.Location = new System.Drawing.Point(286, 19);
            this.btnSetModel.Name = "btnSetModel";
            this.btnSetModel.Size = new System.Drawing.Size(45, 20);
            this.btnSetModel.TabIndex = 2;
            this.btnSetModel.Text = "Set";
            this.btnSetModel.UseVisualStyleBackColor = true;
            this.btnSetModel.Click += new System.EventHandler(this.btnSetModel_Click);
            // 
            // tbModel
            // 
            this.tbModel.Location = new System.Drawing.Point(140, 19);
            this.tbModel.Name = "tbModel";
            this.tbModel.Size = new System.Drawing.Size(140, 20);
            this.tbModel.TabIndex = 1;
            this.tbModel.Text = "0";
            this.tbModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCalibrationDate
            // 
            this.lblCalibrationDate.AutoSize = true;
            this.lblCalibrationDate.Location = new System.Drawing.Point(18, 75);
            this.lblCalibrationDate.Name = "lblCalibrationDate";
            this.lblCalibrationDate.Size = new System.Drawing.Size(116, 13);
            this.lblCalibrationDate.TabIndex = 6;
            this.lblCalibrationDate.Text = "Calibration Date (d-m-y)";
            // 
            // lblModel
            // 
            this.lblModel.AutoSize = true;
            this.lblModel.Location = new System.Drawing.Point(58, 22);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(76, 13);
            this.lblModel.TabIndex = 0;
            this.lblModel.Text = "Model Number";
            // 
            // tbManufactureDay
            // 
            this.tbManufactureDay.Location = new System.Drawing.Point(141, 97);
            this.tbManufactureDay.Name = "tbManufactureDay";
            this.tbManufactureDay.Size = new System.Drawing.Size(40, 20);
            this.tbManufactureDay.TabIndex = 12;
            this.tbManufactureDay.Text = "0";
            this.tbManufactureDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbSerialNumber
            // 
            this.tbSerialNumber.Location = new System.Drawing.Point(140, 45);
            this.tbSerialNumber.Name = "tbSerialNumber";
            this.tbSerialNumber.Size = new System.Drawing.Size(140, 20);
            this.tbSerialNumber.TabIndex = 4;
            this.tbSerialNumber.Text = "0";
            this.tbSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblHardwareVersion
            // 
            this.lblHardwareVersion.AutoSize = true;
            this.lblHardwareVersion.Location = new System.Drawing.Point(43, 126);
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            this.lblHardwareVersion.Size = new System.Drawing.Size(91, 13);
            this.lblHardwareVersion.TabIndex = 16;
            this.lblHardwareVersion.Text = "Hardware Version";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(61, 48);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(73, 13);
            this.lblSerialNumber.TabIndex = 3;
            this.lblSerialNumber.Text = "Serial Number";
            // 
            // tbCalibrationDay
            // 
            this.tbCalibrationDay.Location = new System.Drawing.Point(140, 71);
            this.tbCalibrationDay.Name = "tbCalibrationDay";
            this.tbCalibrationDay.Size = new System.Drawing.Size(40, 20);
            this.tbCalibrationDay.TabIndex = 7;
            this.tbCalibrationDay.Text = "0";
            this.tbCalibrationDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSetManufacture
            // 
            this.btnSetManufacture.Location = new System.Drawing.Point(286, 97);
            this.btnSetManufacture.Name = "btnSetManufacture";
            this.btnSetManufacture.Size = new System.Drawing.Size(45, 20);
            this.btnSetManufacture.TabIndex = 15;
            this.btnSetManufacture.Text = "Set";
            this.btnSetManufacture.UseVisualStyleBackColor = true;
            this.btnSetManufacture.Click += new System.EventHandler(this.btnSetManufacture_Click);
            // 
            // tbCalibrationMonth
            // 
            this.tbCalibrationMonth.Location = new System.Drawing.Point(186, 71);
            this.tbCalibrationMonth.Name = "tbCalibrationMonth";
            this.tbCalibrationMonth.Size = new System.Drawing.Size(40, 20);
            this.tbCalibrationMonth.TabIndex = 8;
            this.tbCalibrationMonth.Text = "0";
            this.tbCalibrationMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbCalibrationYear
            // 
            this.tbCalibrationYear.Location = new System.Drawing.Point(232, 71);
            this.tbCalibrationYear.Name = "tbCalibrationYear";
            this.tbCalibrationYear.Size = new System.Drawing.Size(48, 20);
            this.tbCalibrationYear.TabIndex = 9;
            this.tbCalibrationYear.Text = "0";
            this.tbCalibrationYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label5);
            this.groupBox12.Controls.Add(this.tbTempCM);
            this.groupBox12.Controls.Add(this.label3);
            this.groupBox12.Controls.Add(this.tbTempAm);
            this.groupBox12.Location = new System.Drawing.Point(352, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(181, 100);
            this.groupBox12.TabIndex = 93;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Temperature (°C)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 13);
            this.label5.TabIndex = 32;
            this.label5.Text = "Application Module";
            // 
            // tbTempCM
            // 
            this.tbTempCM.Location = new System.Drawing.Point(113, 20);
            this.tbTempCM.Name = "tbTempCM";
            this.tbTempCM.ReadOnly = true;
            this.tbTempCM.Size = new System.Drawing.Size(55, 20);
            this.tbTempCM.TabIndex = 31;
            this.tbTempCM.Text = "0";
            this.tbTempCM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 13);
            this.label3.TabIndex = 30;
            this.label3.Text = "Control Module";
            // 
            // tbTempAm
            // 
            this.tbTempAm.Location = new System.Drawing.Point(113, 46);
            this.tbTempAm.Name = "tbTempAm";
            this.tbTempAm.ReadOnly = true;
            this.tbTempAm.Size = new System.Drawing.Size(55, 20);
            this.tbTempAm.TabIndex = 33;
            this.tbTempAm.Text = "0";
            this.tbTempAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabTestLED
            // 
            this.tabTestLED.Controls.Add(this.groupBox15);
            this.tabTestLED.Controls.Add(this.groupBox14);
            this.tabTestLED.Controls.Add(this.groupBox13);
            this.tabTestLED.Controls.Add(this.gbLed1);
            this.tabTestLED.Location = new System.Drawing.Point(4, 22);
            this.tabTestLED.Name = "tabTestLED";
            this.tabTestLED.Padding = new System.Windows.Forms.Padding(3);
            this.tabTestLED.Size = new System.Drawing.Size(606, 246);
            this.tabTestLED.TabIndex = 7;
            this.tabTestLED.Text = "Test LED";
            this.tabTestLED.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rbLedOff4);
            this.groupBox15.Controls.Add(this.rbLedGreen4);
            this.groupBox15.Controls.Add(this.rbLedYellow4);
            this.groupBox15.Controls.Add(this.rbLedRed4);
            this.groupBox15.Location = new System.Drawing.Point(6, 156);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(192, 44);
            this.groupBox15.TabIndex = 52;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "LED 4";
            // 
            // rbLedOff4
            // 
            this.rbLedOff4.AutoSize = true;
            this.rbLedOff4.Location = new System.Drawing.Point(141, 19);
            this.rbLedOff4.Name = "rbLedOff4";
            this.rbLedOff4.Size = new System.Drawing.Size(39, 17);
            this.rbLedOff4.TabIndex = 3;
            this.rbLedOff4.TabStop = true;
            this.rbLedOff4.Text = "Off";
            this.rbLedOff4.UseVisualStyleBackColor = true;
            // 
            // rbLedGreen4
            // 
            this.rbLedGreen4.AutoSize = true;
            this.rbLedGreen4.Location = new System.Drawing.Point(96, 19);
            this.rbLedGreen4.Name = "rbLedGreen4";
            this.rbLedGreen4.Size = new System.Drawing.Size(33, 17);
            this.rbLedGreen4.TabIndex = 2;
            this.rbLedGreen4.TabStop = true;
            this.rbLedGreen4.Text = "G";
            this.rbLedGreen4.UseVisualStyleBackColor = true;
            // 
            // rbLedYellow4
            // 
            this.rbLedYellow4.AutoSize = true;
            this.rbLedYellow4.Checked = true;
            this.rbLedYellow4.Location = new System.Drawing.Point(52, 19);
            this.rbLedYellow4.Name = "rbLedYellow4";
            this.rbLedYellow4.Size = new System.Drawing.Size(32, 17);
            this.rbLedYellow4.TabIndex = 1;
            this.rbLedYellow4.TabStop = true;
            this.rbLedYellow4.Text = "Y";
            this.rbLedYellow4.UseVisualStyleBackColor = true;
            // 
            // rbLedRed4
            // 
            this.rbLedRed4.AutoSize = true;
            this.rbLedRed4.Location = new System.Drawing.Point(7, 19);
            this.rbLedRed4.Name = "rbLedRed4";
            this.rbLedRed4.Size = new System.Drawing.Size(33, 17);
            this.rbLedRed4.TabIndex = 0;
            this.rbLedRed4.TabStop = true;
            this.rbLedRed4.Text = "R";
            this.rbLedRed4.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rbLedOff3);
            this.groupBox14.Controls.Add(this.rbLedGreen3);
            this.groupBox14.Controls.Add(this.rbLedYellow3);
            this.groupBox14.Controls.Add(this.rbLedRed3);
            this.groupBox14.Location = new System.Drawing.Point(6, 106);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(192, 44);
            this.groupBox14.TabIndex = 51;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "LED 3";
            // 
            // rbLedOff3
            // 
            this.rbLedOff3.AutoSize = true;
            this.rbLedOff3.Location = new System.Drawing.Point(141, 19);
            this.rbLedOff3.Name = "rbLedOff3";
            this.rbLedOff3.Size = new System.Drawing.Size(39, 17);
            this.rbLedOff3.TabIndex = 3;
            this.rbLedOff3.TabStop = true;
            this.rbLedOff3.Text = "Off";
            this.rbLedOff3.UseVisualStyleBackColor = true;
            // 
            // rbLedGreen3
            // 
            this.rbLedGreen3.AutoSize = true;
            this.rbLedGreen3.Location = new System.Drawing.Point(96, 19);
            this.rbLedGreen3.Name = "rbLedGreen3";
            this.rbLedGreen3.Size = new System.Drawing.Size(33, 17);
            this.rbLedGreen3.TabIndex = 2;
            this.rbLedGreen3.TabStop = true;
            this.rbLedGreen3.Text = "G";
            this.rbLedGreen3.UseVisualStyleBackColor = true;
            // 
            // rbLedYellow3
            // 
            this.rbLedYellow3.AutoSize = true;
            this.rbLedYellow3.Checked = true;
            this.rbLedYellow3.Location = new System.Drawing.Point(52, 19);
            this.rbLedYellow3.Name = "rbLedYellow3";
            this.rbLedYellow3.Size = new System.Drawing.Size(32, 17);
            this.rbLedYellow3.TabIndex = 1;
            this.rbLedYellow3.TabStop = true;
            this.rbLedYellow3.Text = "Y";
            this.rbLedYellow3.UseVisualStyleBackColor = true;
            // 
            // rbLedRed3
            // 
            this.rbLedRed3.AutoSize = true;
            this.rbLedRed3.Location = new System.Drawing.Point(7, 19);
            this.rbLedRed3.Name = "rbLedRed3";
            this.rbLedRed3.Size = new System.Drawing.Size(33, 17);
            this.rbLedRed3.TabIndex = 0;
            this.rbLedRed3.TabStop = true;
            this.rbLedRed3.Text = "R";
            this.rbLedRed3.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rbLedOff2);
            this.groupBox13.Controls.Add(this.rbLedGreen2);
            this.groupBox13.Controls.Add(this.rbLedYellow2);
            this.groupBox13.Controls.Add(this.rbLedRed2);
            this.groupBox13.Location = new System.Drawing.Point(6, 56);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(192, 44);
            this.groupBox13.TabIndex = 50;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "LED 2";
            // 
            // rbLedOff2
            // 
            this.rbLedOff2.AutoSize = true;
            this.rbLedOff2.Location = new System.Drawing.Point(141, 19);
            this.rbLedOff2.Name = "rbLedOff2";
            this.rbLedOff2.Size = new System.Drawing.Size(39, 17);
            this.rbLedOff2.TabIndex = 3;
            this.rbLedOff2.TabStop = true;
            this.rbLedOff2.Text = "Off";
            this.rbLedOff2.UseVisualStyleBackColor = true;
            // 
            // rbLedGreen2
            // 
            this.rbLedGreen2.AutoSize = true;
            this.rbLedGreen2.Location = new System.Drawing.Point(96, 19);
            this.rbLedGreen2.Name = "rbLedGreen2";
            this.rbLedGreen2.Size = new System.Drawing.Size(33, 17);
            this.rbLedGreen2.TabIndex = 2;
            this.rbLedGreen2.TabStop = true;
            this.rbLedGreen2.Text = "G";
            this.rbLedGreen2.UseVisualStyleBackColor = true;
            // 
            // rbLedYellow2
            // 
            this.rbLedYellow2.AutoSize = true;
            this.rbLedYellow2.Checked = true;
            this.rbLedYellow2.Location = new System.Drawing.Point(52, 19);
            this.rbLedYellow2.Name = "rbLedYellow2";
            this.rbLedYellow2.Size = new System.Drawing.Size(32, 17);
            this.rbLedYellow2.TabIndex = 1;
            this.rbLedYellow2.TabStop = true;
            this.rbLedYellow2.Text = "Y";
            this.rbLedYellow2.UseVisualStyleBackColor = true;
            // 
            // rbLedRed2
            // 
            this.rbLedRed2.AutoSize = true;
            this.rbLedRed2.Location = new System.Drawing.Point(7, 19);
            this.rbLedRed2.Name = "rbLedRed2";
            this.rbLedRed2.Size = new System.Drawing.Size(33, 17);
            this.rbLedRed2.TabIndex = 0;
            this.rbLedRed2.TabStop = true;
            this.rbLedRed2.Text = "R";
            this.rbLedRed2.UseVisualStyleBackColor = true;
            // 
            // gbLed1
            // 
            this.gbLed1.Controls.Add(this.rbLedOff1);
            this.gbLed1.Controls.Add(this.rbLedGreen1);
            this.gbLed1.Controls.Add(this.rbLedYellow1);
            this.gbLed1.Controls.Add(this.rbLedRed1);
            this.gbLed1.Location = new System.Drawing.Point(6, 6);
            this.gbLed1.Name = "gbLed1";
            this.gbLed1.Size = new System.Drawing.Size(192, 44);
            this.gbLed1.TabIndex = 49;
            this.gbLed1.TabStop = false;
            this.gbLed1.Text = "LED 1";
            // 
            // rbLedOff1
            // 
            this.rbLedOff1.AutoSize = true;
            this.rbLedOff1.Location = new System.Drawing.Point(141, 19);
            this.rbLedOff1.Name = "rbLedOff1";
            this.rbLedOff1.Size = new System.Drawing.Size(39, 17);
            this.rbLedOff1.TabIndex = 3;
            this.rbLedOff1.TabStop = true;
            this.rbLedOff1.Text = "Off";
            this.rbLedOff1.UseVisualStyleBackColor = true;
            // 
            // rbLedGreen1
            // 
            this.rbLedGreen1.AutoSize = true;
            this.rbLedGreen1.Checked = true;
            this.rbLedGreen1.Location = new System.Drawing.Point(96, 19);
            this.rbLedGreen1.Name = "rbLedGreen1";
            this.rbLedGreen1.Size = new System.Drawing.Size(33, 17);
            this.rbLedGreen1.TabIndex = 2;
            this.rbLedGreen1.TabStop = true;
            this.rbLedGreen1.Text = "G";
            this.rbLedGreen1.UseVisualStyleBackColor = true;
            // 
            // rbLedYellow1
            // 
            this.rbLedYellow1.AutoSize = true;
            this.rbLedYellow1.Location = new System.Drawing.Point(52, 19);
            this.rbLedYellow1.Name = "rbLedYellow1";
            this.rbLedYellow1.Size = new System.Drawing.Size(32, 17);
            this.rbLedYellow1.TabIndex = 1;
            this.rbLedYellow1.TabStop = true;
            this.rbLedYellow1.Text = "Y";
            this.rbLedYellow1.UseVisualStyleBackColor = true;
            // 
            // rbLedRed1
            // 
            this.rbLedRed1.AutoSize = true;
            this.rbLedRed1.Location = new System.Drawing.Point(7, 19);
            this.rbLedRed1.Name = "rbLedRed1";
            this.rbLedRed1.Size = new System.Drawing.Size(33, 17);
            this.rbLedRed1.TabIndex = 0;
            this.rbLedRed1.TabStop = true;
            this.rbLedRed1.Text = "R";
            this.rbLedRed1.UseVisualStyleBackColor = true;
            // 
            // cbShowLog
            // 
            this.cbShowLog.AutoSize = true;
            this.cbShowLog.Checked = true;
            this.cbShowLog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowLog.Location = new System.Drawing.Point(454, 12);
            this.cbShowLog.Name = "cbShowLog";
            this.cbShowLog.Size = new System.Drawing.Size(74, 17);
            this.cbShowLog.TabIndex = 24;
            this.cbShowLog.Text = "Show Log";
            this.cbShowLog.UseVisualStyleBackColor = true;
            this.cbShowLog.CheckedChanged += new System.EventHandler(this.cbShowLog_CheckedChanged);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(534, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(88, 21);
            this.btnClear.TabIndex = 25;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // usbHidPort
            // 
            this.usbHidPort.ProductId = 0;
            this.usbHidPort.VendorId = 0;
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(553, 5);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(73, 25);
            this.btnAbout.TabIndex = 26;
            this.btnAbout.Text = "About";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 572);
            this.Controls.Add(this.cbShowLog);
            this.Controls.Add(this.pMain);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.pLog);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DorteRa - UE Multiplexer Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.contextMenuStrip.ResumeLayout(false);
            this.pLog.ResumeLayout(false);
            this.pMain.ResumeLayout(false);
            this.tabMainControl.ResumeLayout(false);
            this.tabBasicControl.ResumeLayout(false);
            this.gbUsbPortSelected.ResumeLayout(false);
            this.gbUsbPortSelected.PerformLayout();
            this.gbUsbStatus.ResumeLayout(false);
            this.gbUsbStatus.PerformLayout();
            this.gbUsbPower.ResumeLayout(false);
            this.gbUsbPower.PerformLayout();
            this.tabIpSettings.ResumeLayout(false);
            this.tabIpSettings.PerformLayout();
            this.gbIpMode.ResumeLayout(false);
            this.gbIpMode.PerformLayout();
            this.gbIpSettings.ResumeLayout(false);
            this.gbIpSettings.PerformLayout();
            this.tabStatistics.ResumeLayout(false);
            this.gbSwitchStats.ResumeLayout(false);
            this.gbSwitchStats.PerformLayout();
            this.gbRelayStats.ResumeLayout(false);
            this.gbRelayStats.PerformLayout();
            this.tabTestSwitches.ResumeLayout(false);
            this.gbUsbPower1.ResumeLayout(false);
            this.gbUsbPower1.PerformLayout();
            this.gbUsbPower2.ResumeLayout(false);
            this.gbUsbPower2.PerformLayout();
            this.gbUsbPower3.ResumeLayout(false);
            this.gbUsbPower3.PerformLayout();
            this.gbUsbPower4.ResumeLayout(false);
            this.gbUsbPower4.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbFanControl.ResumeLayout(false);
            this.gbFanControl.PerformLayout();
            this.tabProvisioning.ResumeLayout(false);
            this.tabProvisioning.PerformLayout();
            this.tabInformation.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabTestLED.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.gbLed1.ResumeLayout(false);
            this.gbLed1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
