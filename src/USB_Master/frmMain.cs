/*
 * Decodes reply reports from a USB HID device, read through UsbMasterLib, into the controls of the
 * main form. ProcessResponse reads the command code from byte 1 of each report and dispatches to
 * one decoder per command. Each decoder reads its payload from byte 3 onward and then either
 * writes text boxes or checks radio buttons. Values wider than a byte are read least significant
 * byte first. Several identifiers are joined from a two-byte part and two single bytes with a dash
 * between them. A mirrored pair of helpers locks or unlocks every editable IP field and its Set
 * button together.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace USB_Master
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		
		private UsbMasterLib.UsbHidPort usbHidPort;
		
		// Company Constants
		const string COMPANY_SUPPORT_EMAIL = "support@vendor.example";
		const string COMPANY_PHONE = "(+1) 555-0100";
		const string COMPANY_WEB_SITE = "www.vendor.example";
		const string COMPANY_NAME_FULL = "DorteRa Solutions LLC";
		const string COMPANY_NAME = "DorteRa";
		const string PRODUCT_NAME = "UE Multiplexer Manager";
		/// <summary>
		/// Separator placed between the parts of the model, hardware and module ID strings; for
		/// example, parts 12, 5 and 1 become "12-05-01".
		/// </summary>
		const string BLANK = "-";

		// HID report layout: report id, command code, result code, then the payload.
		const int HID_PAYLOAD_COMMAND_BYTE = 1;
		/// <summary>
		/// Payload data starts at index 3, so no decoder in this file reads the result code at
		/// index 2.
		/// </summary>
		const int HID_PAYLOAD_DATA_BYTE = 3;

		// Command codes of the replies that ProcessResponse decodes.
		const byte HID_COMMAND_GET_DEVICE_DISABLED = 1;
		/// <summary>
		/// For codes 1 and 2, the enabled or disabled state is carried by the command code itself,
		/// so ProcessResponse reads no payload byte for those replies.
		/// </summary>
		const byte HID_COMMAND_GET_DEVICE_ENABLED = 2;
		const byte HID_COMMAND_SET_DEVICE_ENABLED_DISABLED = 3;
		const byte HID_COMMAND_SET_USB_PORT_POWER_MODE = 4;
		const byte HID_COMMAND_GET_USB_PORT_POWER_MODE = 5;
		const byte HID_COMMAND_SET_DEVICE_ACTIVE = 6;
		const byte HID_COMMAND_GET_DEVICE_ACTIVE = 7;
		/// <summary>
		/// ProcessResponse routes a reply with code 8 to ProcessSetIpAddress.
		/// </summary>
		const byte HID_COMMAND_STATIC_IP = 8;
		const byte HID_COMMAND_SET_SUBNET_MASK = 9;
		const byte HID_COMMAND_SET_DEFAULT_GATEWAY = 10;
		const byte HID_COMMAND_GET_IP_ADDRESS = 11;
		const byte HID_COMMAND_GET_SUBNET_MASK = 12;
		const byte HID_COMMAND_GET_DEFAULT_GATEWAY = 13;
		/// <summary>
		/// A reply with code 14 goes through ProcessSetIpMode, which decodes it exactly like a
		/// GET_IP_MODE reply, with the mode byte at the same offset.
		/// </summary>
		const byte HID_COMMAND_SET_STATIC_MODE = 14;
		const byte HID_COMMAND_GET_IP_MODE = 15;
		const byte HID_COMMAND_GET_SERIAL_NUMBER = 17;
		const byte HID_COMMAND_GET_MODEL_NUMBER = 18;
		const byte HID_COMMAND_GET_CPU_HARDWARE = 19;
		const byte HID_COMMAND_GET_CPU_FIRMWARE = 20;
		const byte HID_COMMAND_GET_CALIBRATION_DATE = 21;
		const byte HID_COMMAND_GET_TEMPERATURE = 22;
		const byte HID_COMMAND_GET_MANUFACTURE_DATE = 23;
		const byte HID_COMMAND_GET_DNS1 = 30;
		const byte HID_COMMAND_GET_DNS2 = 31;
		const byte HID_COMMAND_SET_CONTROL_MODULE_ID = 34;
		const byte HID_COMMAND_GET_CONTROL_MODULE_ID = 35;
		const byte HID_COMMAND_SET_APPLICATION_MODULE_ID = 36;
		const byte HID_COMMAND_GET_APPLICATION_MODULE_ID = 37;
		const byte HID_COMMAND_SET_DISPLAY_MODULE_ID = 38;
		const byte HID_COMMAND_GET_DISPLAY_MODULE_ID = 39;
		const byte HID_COMMAND_SET_IP_PORT = 40;
		const byte HID_COMMAND_GET_IP_PORT = 41;
		const byte HID_COMMAND_GET_MAC_ADDRESS = 43;
		/// <summary>
		/// A reply with this code does not decode any payload. ProcessResponse hands it to
		/// ProcessUpdateRequest, which calls RefreshUeMultiplexerValues.
		/// </summary>
		const byte HID_COMMAND_REQUEST_STATUS_UPDATE = 100;
		/// <summary>
		/// The set codes sit at the top of the byte range, from 243 to 251. Codes 247 and 249,
		/// which fall between them, are listed in ProcessResponse as explicit no-ops.
		/// </summary>
		const byte HID_COMMAND_SET_SERIAL_NUMBER = 243;
		const byte HID_COMMAND_SET_MODEL_NUMBER = 244;
		const byte HID_COMMAND_SET_CALIBRATION_DATE = 245;
		const byte HID_COMMAND_SET_HARDWARE = 246;
		/// <summary>
		/// Replies with code 248 name one switch from 1 to 6 and carry a four-byte count. Replies
		/// with code 250 do the same for a relay from 1 to 4.
		/// </summary>
		const byte HID_COMMAND_GET_SWITCH_COUNT = 248;
		const byte HID_COMMAND_GET_RELAY_COUNT = 250;
		const byte HID_COMMAND_SET_MANUFACTURE_DATE = 251;

		// form controls
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.NotifyIcon notifyIcon;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem openUSBMasterToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem configureToolStripMenuItem;
		private System.Windows.Forms.RichTextBox rtbResponse;
		private System.Windows.Forms.Panel pLog;
		private System.Windows.Forms.Panel pMain;
		private System.Windows.Forms.CheckBox cbShowLog;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.TabControl tabMainControl;
		private System.Windows.Forms.TabPage tabBasicControl;
		private System.Windows.Forms.GroupBox gbUsbPortSelected;
		private System.Windows.Forms.RadioButton rbPort4;
		private System.Windows.Forms.RadioButton rbPort3;
		private System.Windows.Forms.RadioButton rbPort2;
		private System.Windows.Forms.RadioButton rbPort1;
		private System.Windows.Forms.GroupBox gbUsbStatus;
		private System.Windows.Forms.RadioButton rbUsbDisabled;
		private System.Windows.Forms.RadioButton rbUsbEnabled;
		private System.Windows.Forms.GroupBox gbUsbPower;
		private System.Windows.Forms.RadioButton rbPowerAll;
		private System.Windows.Forms.RadioButton rbPowerOff;
		private System.Windows.Forms.RadioButton rbPowerActive;
		private System.Windows.Forms.TabPage tabIpSettings;
		private System.Windows.Forms.GroupBox gbIpMode;
		private System.Windows.Forms.RadioButton rbStatic;
		private System.Windows.Forms.RadioButton rbClient;
		private System.Windows.Forms.RadioButton rbServer;
		private System.Windows.Forms.GroupBox gbIpSettings;
		private System.Windows.Forms.Label lblIPAddress;
		private System.Windows.Forms.Button btnSetMask;
		private System.Windows.Forms.TextBox tbMask2;
		private System.Windows.Forms.TextBox tbMask3;
		private System.Windows.Forms.Label lblSubnetMask;
		private System.Windows.Forms.TextBox tbMask4;
		private System.Windows.Forms.Label lblDefaultGateway;
		private System.Windows.Forms.TextBox tbMask1;
		private System.Windows.Forms.Button btnSetIP;
		private System.Windows.Forms.Button btnSetGateway;
		private System.Windows.Forms.TextBox tbGateway4;
		private System.Windows.Forms.TextBox tbIP4;
		private System.Windows.Forms.TextBox tbIP1;
		private System.Windows.Forms.TextBox tbGateway1;
		private System.Windows.Forms.TextBox tbGateway3;
		private System.Windows.Forms.TextBox tbIP3;
		private System.Windows.Forms.TextBox tbIP2;
		private System.Windows.Forms.TextBox tbGateway2;
		private System.Windows.Forms.Button btnUpdateIP;
		private System.Windows.Forms.TabPage tabStatistics;
		private System.Windows.Forms.GroupBox gbSwitchStats;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbSwitchStats6;
		private System.Windows.Forms.TextBox tbSwitchStats5;
		private System.Windows.Forms.TextBox tbSwitchStats4;
		private System.Windows.Forms.TextBox tbSwitchStats3;
		private System.Windows.Forms.TextBox tbSwitchStats2;
		private System.Windows.Forms.TextBox tbSwitchStats1;
		private System.Windows.Forms.GroupBox gbRelayStats;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbRelayStats4;
		private System.Windows.Forms.TextBox tbRelayStats3;
		private System.Windows.Forms.TextBox tbRelayStats2;
		private System.Windows.Forms.TextBox tbRelayStats1;
		private System.Windows.Forms.Button btnStatsUpdate;
		private System.Windows.Forms.TabPage tabTestSwitches;
		private System.Windows.Forms.GroupBox gbUsbPower1;
		private System.Windows.Forms.RadioButton rbPowerOff1;
		private System.Windows.Forms.RadioButton rbPowerOn1;
		private System.Windows.Forms.GroupBox gbUsbPower2;
		private System.Windows.Forms.RadioButton rbPowerOff2;
		private System.Windows.Forms.RadioButton rbPowerOn2;
		private System.Windows.Forms.GroupBox gbUsbPower3;
		private System.Windows.Forms.RadioButton rbPowerOff3;
		private System.Windows.Forms.RadioButton rbPowerOn3;
		private System.Windows.Forms.GroupBox gbUsbPower4;
		private System.Windows.Forms.RadioButton rbPowerOff4;
		private System.Windows.Forms.RadioButton rbPowerOn4;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.RadioButton rbRelayOff1;
		private System.Windows.Forms.RadioButton rbRelayOn1;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton rbRelayOff2;
		private System.Windows.Forms.RadioButton rbRelayOn2;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.RadioButton rbRelayOff3;
		private System.Windows.Forms.RadioButton rbRelayOn3;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.RadioButton rbRelayOff4;
		private System.Windows.Forms.RadioButton rbRelayOn4;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton rbOffSw5;
		private System.Windows.Forms.RadioButton rbOnSw5;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton rbOffSw6;
		private System.Windows.Forms.RadioButton rbOnSw6;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.RadioButton rbOffSw3;
		private System.Windows.Forms.RadioButton rbOnSw3;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.RadioButton rbOffSw4;
		private System.Windows.Forms.RadioButton rbOnSw4;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton rbOffSw1;
		private System.Windows.Forms.RadioButton rbOnSw1;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton rbOffSw2;
		private System.Windows.Forms.RadioButton rbOnSw2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton rbFan1Off;
		private System.Windows.Forms.RadioButton rbFan1On;
		private System.Windows.Forms.GroupBox gbFanControl;
		private System.Windows.Forms.RadioButton rbFan2Off;
		private System.Windows.Forms.RadioButton rbFan2On;
		private System.Windows.Forms.TabPage tabProvisioning;
		private System.Windows.Forms.Button btnProvision;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button btnProvisionBrowse;
		private System.Windows.Forms.TextBox tbProvisionFilename;
		private System.Windows.Forms.TabPage tabInformation;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbTempAm;
		private System.Windows.Forms.TextBox tbTempCM;
		private System.Windows.Forms.TextBox tbHardwareVersion;
		private System.Windows.Forms.TextBox tbFirmwareUser;
		private System.Windows.Forms.TextBox tbManufactureYear;
		private System.Windows.Forms.TextBox tbManufactureMonth;
		private System.Windows.Forms.TextBox tbModel;
		private System.Windows.Forms.TextBox tbFirmwareMajor;
		private System.Windows.Forms.TextBox tbManufactureDay;
		private System.Windows.Forms.TextBox tbSerialNumber;
		private System.Windows.Forms.TextBox tbFirmwareBuild;
		private System.Windows.Forms.TextBox tbCalibrationDay;
		private System.Windows.Forms.TextBox tbFirmwareMinor;
		private System.Windows.Forms.TextBox tbCalibrationYear;
		private System.Windows.Forms.TextBox tbCalibrationMonth;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnReadTemp;
		private System.Windows.Forms.Button btnSetManufacture;
		private System.Windows.Forms.Label lblSerialNumber;
		private System.Windows.Forms.Button btnSetHardware;
		private System.Windows.Forms.Label lblHardwareVersion;
		private System.Windows.Forms.Label lblFirmware;
		private System.Windows.Forms.Label lblModel;
		private System.Windows.Forms.Label lblCalibrationDate;
		private System.Windows.Forms.Button btnSetModel;
		private System.Windows.Forms.Button btnSetSerialNumber;
		private System.Windows.Forms.Label lblManufactureDate;
		private System.Windows.Forms.Button btnSetCalibration;
		private System.Windows.Forms.TabPage tabTestLED;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.RadioButton rbLedOff4;
		private System.Windows.Forms.RadioButton rbLedGreen4;
		private System.Windows.Forms.RadioButton rbLedYellow4;
		private System.Windows.Forms.RadioButton rbLedRed4;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.RadioButton rbLedOff3;
		private System.Windows.Forms.RadioButton rbLedGreen3;
		private System.Windows.Forms.RadioButton rbLedYellow3;
		private System.Windows.Forms.RadioButton rbLedRed3;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.RadioButton rbLedOff2;
		private System.Windows.Forms.RadioButton rbLedGreen2;
		private System.Windows.Forms.RadioButton rbLedYellow2;
		private System.Windows.Forms.RadioButton rbLedRed2;
		private System.Windows.Forms.GroupBox gbLed1;
		private System.Windows.Forms.RadioButton rbLedOff1;
		private System.Windows.Forms.RadioButton rbLedGreen1;
		private System.Windows.Forms.RadioButton rbLedYellow1;
		private System.Windows.Forms.RadioButton rbLedRed1;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button btnSetDNS2;
		private System.Windows.Forms.TextBox tbDNS2_4;
		private System.Windows.Forms.TextBox tbDNS2_1;
		private System.Windows.Forms.TextBox tbDNS2_3;
		private System.Windows.Forms.TextBox tbDNS2_2;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Button btnSetDNS1;
		private System.Windows.Forms.TextBox tbDNS1_4;
		private System.Windows.Forms.TextBox tbDNS1_1;
		private System.Windows.Forms.TextBox tbDNS1_3;
		private System.Windows.Forms.TextBox tbDNS1_2;
		private System.Windows.Forms.ToolStripMenuItem logoutToolStripMenuItem;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox tbProvisionSerialNumber;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.Button btnSetApplicationModuleID;
		private System.Windows.Forms.TextBox tbApplicationModuleID;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Button btnSetControlModuleID;
		private System.Windows.Forms.TextBox tbControlModuleID;
		private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button btnSetIPPort;
        private System.Windows.Forms.TextBox tbIPPort;
        private System.Windows.Forms.Label lblIPPort;
        private System.Windows.Forms.TextBox tbMACAddr;
        private System.Windows.Forms.Label lblMACAddr;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Label lblIPWarning;
        private bool CloseApplication;
		private bool m_Connected;
        
		private byte m_LedColor1;
		private byte m_LedColor2;
		private byte m_LedColor3;
		private byte m_LedColor4;

		#region ProcessResponse

		/// <summary>
		/// Single entry point for a received report. It picks a decoder from the command code and
		/// lets that decoder update the form. Every decoder indexes args.data directly, with no
		/// length check. The array must reach at least index 8 for a MAC address reply and index 7
		/// for count replies, or an IndexOutOfRangeException is thrown.
		/// </summary>
		private void ProcessResponse(UsbMasterLib.DataRecievedEventArgs args)
		{
			// The command code sits at index 1, right after the report id at index 0.
			// HID_PAYLOAD_COMMAND_BYTE fixes that position.
			byte Command = args.data[HID_PAYLOAD_COMMAND_BYTE];
			
			// The switch runs between DisableAllRadioButtonEvents and EnableAllRadioButtonEvents.
			// Every Checked assignment made by the decoders below therefore happens inside that
			// window.
			DisableAllRadioButtonEvents();

			// There is no default branch, so a code that no case lists is dropped silently. It
			// behaves the same as the explicit no-op codes further down.
			switch(Command)
			{
				case HID_COMMAND_GET_MODEL_NUMBER:
					ProcessGetModelNumber(args);
					break;
				case HID_COMMAND_GET_SERIAL_NUMBER:
					ProcessGetSerialNumber(args);
					break;
				case HID_COMMAND_GET_CALIBRATION_DATE:
					ProcessGetCalibrationDate(args);
					break;
				case HID_COMMAND_GET_MANUFACTURE_DATE:
					ProcessGetManufactureDate(args);
					break;
				case HID_COMMAND_GET_IP_ADDRESS:
					ProcessGetIpAddress(args);
					break;
				case HID_COMMAND_GET_IP_MODE:
					ProcessGetIpMode(args);
					break;
                case HID_COMMAND_SET_STATIC_MODE:
                    ProcessSetIpMode(args);
                    break;
				case HID_COMMAND_GET_IP_PORT:
					ProcessGetIpPort(args);
					break;
				case HID_COMMAND_SET_IP_PORT:
					ProcessSetIpPort(args);
					break;
                case HID_COMMAND_GET_MAC_ADDRESS:
					ProcessGetMACAddress(args);
					break;
				case HID_COMMAND_GET_SUBNET_MASK:
					ProcessGetSubnetMask(args);
					break;
				case HID_COMMAND_GET_DEFAULT_GATEWAY:
					ProcessGetDefaultGateway(args);
					break;
				case HID_COMMAND_GET_CPU_HARDWARE:
					ProcessGetHardwareVersion(args);
					break;
				case HID_COMMAND_GET_CPU_FIRMWARE:
					ProcessGetFirmwareVersion(args);
					break;
				// The connection state comes from which command code arrived: code 2 means enabled
				// and code 1 means disabled. No payload byte is read.
				case HID_COMMAND_GET_DEVICE_ENABLED:
					ProcessGetUsbConnectionState(true);
					break;
				case HID_COMMAND_GET_DEVICE_DISABLED:
					ProcessGetUsbConnectionState(false);
					break;
				case HID_COMMAND_GET_DEVICE_ACTIVE:
					// Only the first payload byte, at index 3, is passed on. It holds the port
					// number, which is expected to be 1 to 4.
					ProcessGetActiveDevice(args.data[HID_PAYLOAD_DATA_BYTE]);
					break;
				case HID_COMMAND_GET_TEMPERATURE:
					ProcessGetTemperature(args);
					break;
				case HID_COMMAND_GET_USB_PORT_POWER_MODE:
					// The power mode is passed as the raw byte at index 3. ProcessGetUsbPowerMode
					// maps 0, 1 and 2 to radio buttons and ignores any other value.
					ProcessGetUsbPowerMode(args.data[HID_PAYLOAD_DATA_BYTE]);
					break;
				case HID_COMMAND_SET_DEVICE_ACTIVE:
					ProcessSetActiveDevice(args);
					break;
				case HID_COMMAND_SET_CALIBRATION_DATE:
					ProcessSetCalibrationDate(args);
					break;
				case HID_COMMAND_SET_DEFAULT_GATEWAY:
					ProcessSetDefaultGateway(args);
					break;
				case HID_COMMAND_SET_HARDWARE:
					ProcessSetHardwareVersion(args);
					break;
				case HID_COMMAND_STATIC_IP:
					ProcessSetIpAddress(args);
					break;
				case HID_COMMAND_SET_MANUFACTURE_DATE:
					ProcessSetManufactureDate(args);
					break;
				case HID_COMMAND_SET_MODEL_NUMBER:
					ProcessSetModelNumber(args);
					break;
				case HID_COMMAND_SET_SERIAL_NUMBER:
					ProcessSetSerialNumber(args);
					break;
				case HID_COMMAND_SET_SUBNET_MASK:
					ProcessSetSubnetMask(args);
					break;
				case HID_COMMAND_SET_USB_PORT_POWER_MODE:
					ProcessSetUsbPowerMode(args);
					break;
				case HID_COMMAND_SET_DEVICE_ENABLED_DISABLED:
					// Only a payload byte of exactly 1 counts as enabled. A 0, a 2 or any other
					// value selects the disabled button.
					if(args.data[HID_PAYLOAD_DATA_BYTE] == 1)
					{
						ProcessGetUsbConnectionState(true);
					}
					else
					{
						ProcessGetUsbConnectionState(false);
					}
					break;
				case HID_COMMAND_GET_SWITCH_COUNT:
					ProcessGetSwitchCount(args);
					break;
				case HID_COMMAND_GET_RELAY_COUNT:
					ProcessGetRelayCount(args);
					break;
				case HID_COMMAND_GET_DNS1:
					ProcessGetDNS1(args);
					break;
				case HID_COMMAND_GET_DNS2:
					ProcessGetDNS2(args);
					break;
				case HID_COMMAND_SET_CONTROL_MODULE_ID:
					ProcessSetControlModuleId(args);
					break;
				case HID_COMMAND_GET_CONTROL_MODULE_ID:
					ProcessGetControlModuleId(args);
					break;
				case HID_COMMAND_SET_APPLICATION_MODULE_ID:
					ProcessSetApplicationModuleId(args);
					break;
				case HID_COMMAND_GET_APPLICATION_MODULE_ID:
					ProcessGetApplicationModuleId(args);
					break;
				case HID_COMMAND_SET_DISPLAY_MODULE_ID:
					ProcessSetDisplayModuleId(args);
					break;
				case HID_COMMAND_GET_DISPLAY_MODULE_ID:
					ProcessGetDisplayModuleId(args);
					break;
				case HID_COMMAND_REQUEST_STATUS_UPDATE:
					ProcessUpdateRequest(args);
					break;
				// These codes have no named constant and are accepted with no effect. Listing them
				// makes clear they are known and deliberately not decoded. Removing them changes
				// nothing, because codes without a case also fall through.
				case 16:
				case 24:
				case 25:
				case 26:
				case 27:
				case 28:
				case 29:
				case 32:
				case 33:
				case 42:
				case 247:
				case 249:
					break;
			}

			// Runs after every branch, the no-op codes included. It is not inside a finally block,
			// so if a decoder throws, for example on a short data array, this call is never
			// reached.
			EnableAllRadioButtonEvents();
		}

        /// <summary>
        /// Builds a three-part model string. The first part is a two-byte value and the other two
        /// parts are single bytes, each padded to at least two digits.
        /// </summary>
        private void ProcessGetModelNumber(UsbMasterLib.DataRecievedEventArgs args)
        {
            string ModelNumber = "";

            // BitConverter.ToInt16 reads two bytes in the machine's byte order, which is
            // little-endian on usual Windows hardware. Bytes 0x0C, 0x00 give 12. The value is
            // signed, so a high byte of 0x80 or more shows as negative.
            Int16 ModelHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte ModelLow = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte ModelVariation = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            // Worked example: payload bytes 0x0C, 0x00, 0x05, 0x01 give 12, 5 and 1, which format
            // as "12-05-01". The padding only sets a minimum width, so a first part of 300 prints
            // as "300".
            ModelNumber = ModelHigh.ToString("00") + BLANK + ModelLow.ToString("00") + BLANK + ModelVariation.ToString("00");
            tbModel.Text = ModelNumber;
        }

        /// <summary>
        /// The serial number is a signed 16-bit value taken from the first two payload bytes. Bytes
        /// 0xFF, 0xFF therefore display as -1, not 65535.
        /// </summary>
        private void ProcessGetSerialNumber(UsbMasterLib.DataRecievedEventArgs args)
        {
            Int16 SerialNumber = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            tbSerialNumber.Text = SerialNumber.ToString();
        }

        /// <summary>
        /// The date layout is one byte for the day, one byte for the month, then a two-byte year
        /// stored as an offset from 2000. The year is rebuilt by adding 2000 back. Values are shown
        /// as they arrive, with no check of the day or month range.
        /// </summary>
        private void ProcessGetCalibrationDate(UsbMasterLib.DataRecievedEventArgs args)
        {
            int CalDay = args.data[HID_PAYLOAD_DATA_BYTE];
            int CalMonth = args.data[HID_PAYLOAD_DATA_BYTE + 1];
            // The offset is signed, so an offset byte pair with the high bit set produces a year
            // below 2000.
            int CalYear = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE + 2) + 2000;

            tbCalibrationDay.Text = CalDay.ToString();
            tbCalibrationMonth.Text = CalMonth.ToString();
            tbCalibrationYear.Text = CalYear.ToString();
        }

        /// <summary>
        /// Uses the same layout as the calibration date: day byte, month byte, then a little-endian
        /// year offset from 2000. The result fills the three manufacture-date boxes.
        /// </summary>
        private void ProcessGetManufactureDate(UsbMasterLib.DataRecievedEventArgs args)
        {
            int ManuDay = args.data[HID_PAYLOAD_DATA_BYTE];
            int ManuMonth = args.data[HID_PAYLOAD_DATA_BYTE + 1];
            int ManuYear = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE + 2) + 2000;

            tbManufactureDay.Text = ManuDay.ToString();
            tbManufactureMonth.Text = ManuMonth.ToString();
            tbManufactureYear.Text = ManuYear.ToString();
        }

        /// <summary>
        /// Module IDs use the model-number layout, but the middle byte is padded to four digits.
        /// Bytes 0x03, 0x00, 0x07, 0x02 give "03-0007-02". The middle part is a single byte, so it
        /// never exceeds "0255".
        /// </summary>
        private void ProcessGetControlModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
            string ModelNumber = "";

            Int16 ModelHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte Model = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte ModelVariation = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            ModelNumber = ModelHigh.ToString("00") + BLANK + Model.ToString("0000") + BLANK + ModelVariation.ToString("00");
            tbControlModuleID.Text = ModelNumber;
        }

        /// <summary>
        /// The reply to a set is decoded exactly like a get reply. The ID box is refilled from the
        /// ID carried in the reply, whatever the user typed.
        /// </summary>
        private void ProcessSetControlModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
            string ModelNumber = "";

            Int16 ModelHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte Model = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte ModelVariation = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            ModelNumber = ModelHigh.ToString("00") + BLANK + Model.ToString("0000") + BLANK + ModelVariation.ToString("00");
            tbControlModuleID.Text = ModelNumber;
        }

        /// <summary>
        /// Same decoding as the control module ID, written into the application module ID box
        /// instead.
        /// </summary>
        private void ProcessGetApplicationModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
            string ModelNumber = "";

            Int16 ModelHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte Model = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte ModelVariation = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            ModelNumber = ModelHigh.ToString("00") + BLANK + Model.ToString("0000") + BLANK + ModelVariation.ToString("00");
            tbApplicationModuleID.Text = ModelNumber;
        }

        /// <summary>
        /// The set reply is decoded like the get reply, so the application module ID box shows the
        /// ID returned by the device.
        /// </summary>
        private void ProcessSetApplicationModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
            string ModelNumber = "";

            Int16 ModelHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte Model = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte ModelVariation = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            ModelNumber = ModelHigh.ToString("00") + BLANK + Model.ToString("0000") + BLANK + ModelVariation.ToString("00");
            tbApplicationModuleID.Text = ModelNumber;
        }

        /// <summary>
        /// This reply carries no payload that the form reads. It only triggers
        /// RefreshUeMultiplexerValues. Because it runs inside ProcessResponse, that call happens
        /// while the radio-button window opened at the top of ProcessResponse is still in effect.
        /// </summary>
        private void ProcessUpdateRequest(UsbMasterLib.DataRecievedEventArgs args)
        {
            RefreshUeMultiplexerValues();
        }

        private void ProcessGetDisplayModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetDisplayModuleId(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        /// <summary>
        /// Four payload bytes are written as decimal octets, the first byte to the first box. Bytes
        /// 8, 8, 4, 4 fill the boxes with "8", "8", "4", "4".
        /// </summary>
        private void ProcessGetDNS1(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbDNS1_1.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbDNS1_2.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbDNS1_3.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbDNS1_4.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        /// <summary>
        /// Same octet layout as DNS1, written into the second DNS server's boxes.
        /// </summary>
        private void ProcessGetDNS2(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbDNS2_1.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbDNS2_2.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbDNS2_3.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbDNS2_4.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        /// <summary>
        /// The IP address arrives as four octets in display order. Each byte becomes decimal text,
        /// from 0 to 255, in its own box.
        /// </summary>
        private void ProcessGetIpAddress(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbIP1.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbIP2.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbIP3.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbIP4.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        /// <summary>
        /// Maps the mode byte to one of the three IP mode radio buttons.
        /// </summary>
        private void ProcessGetIpMode(UsbMasterLib.DataRecievedEventArgs args)
        {
            switch (args.data[HID_PAYLOAD_DATA_BYTE])
            {
                case 0: // static IP
                    rbStatic.Checked = true;
                    break;
                case 1: // DHCP Server
                    rbServer.Checked = true;
                    break;
                case 2: // DHCP Client
                    rbClient.Checked = true;
                    break;
                // A mode value other than 0, 1 or 2 checks nothing, so the previous selection
                // stays on screen.
                default:
                    break;
            }
        }

        /// <summary>
        /// Makes all 21 IP-related text boxes read-only and disables the six matching Set buttons.
        /// The boxes are the four octets each of DNS1, DNS2, address, gateway and mask, plus the
        /// port. The MAC box and the IP mode radio buttons are not touched.
        /// </summary>
        private void DisableIPSettings()
        {
            tbDNS1_1.ReadOnly = true;
            tbDNS1_2.ReadOnly = true;
            tbDNS1_3.ReadOnly = true;
            tbDNS1_4.ReadOnly = true;
            tbDNS2_1.ReadOnly = true;
            tbDNS2_2.ReadOnly = true;
            tbDNS2_3.ReadOnly = true;
            tbDNS2_4.ReadOnly = true;
            tbIP1.ReadOnly = true;
            tbIP2.ReadOnly = true;
            tbIP3.ReadOnly = true;
            tbIP4.ReadOnly = true;
            tbGateway1.ReadOnly = true;
            tbGateway2.ReadOnly = true;
            tbGateway3.ReadOnly = true;
            tbGateway4.ReadOnly = true;
            tbMask1.ReadOnly = true;
            tbMask2.ReadOnly = true;
            tbMask3.ReadOnly = true;
            tbMask4.ReadOnly = true;
            tbIPPort.ReadOnly = true;

            btnSetDNS1.Enabled = false;
            btnSetDNS2.Enabled = false;
            btnSetIP.Enabled = false;
            btnSetMask.Enabled = false;
            btnSetGateway.Enabled = false;
            btnSetIPPort.Enabled = false;
        }

        /// <summary>
        /// Exact mirror of DisableIPSettings, covering the same 21 text boxes and six buttons.
        /// Whichever of the two runs last decides whether the IP fields can be edited.
        /// </summary>
        private void EnableIPSettings()
        {
            tbDNS1_1.ReadOnly = false;
            tbDNS1_2.ReadOnly = false;
            tbDNS1_3.ReadOnly = false;
            tbDNS1_4.ReadOnly = false;
            tbDNS2_1.ReadOnly = false;
            tbDNS2_2.ReadOnly = false;
            tbDNS2_3.ReadOnly = false;
            tbDNS2_4.ReadOnly = false;
            tbIP1.ReadOnly = false;
            tbIP2.ReadOnly = false;
            tbIP3.ReadOnly = false;
            tbIP4.ReadOnly = false;
            tbGateway1.ReadOnly = false;
            tbGateway2.ReadOnly = false;
            tbGateway3.ReadOnly = false;
            tbGateway4.ReadOnly = false;
            tbMask1.ReadOnly = false;
            tbMask2.ReadOnly = false;
            tbMask3.ReadOnly = false;
            tbMask4.ReadOnly = false;
            tbIPPort.ReadOnly = false;

            btnSetDNS1.Enabled = true;
            btnSetDNS2.Enabled = true;
            btnSetIP.Enabled = true;
            btnSetMask.Enabled = true;
            btnSetGateway.Enabled = true;
            btnSetIPPort.Enabled = true;
        }

        /// <summary>
        /// The set-mode reply carries the resulting mode at the same offset as a get-mode reply, so
        /// it reuses the same decoding.
        /// </summary>
        private void ProcessSetIpMode(UsbMasterLib.DataRecievedEventArgs args)
        {
            ProcessGetIpMode(args);
        }

        /// <summary>
        /// Reads a 16-bit port from the first two payload bytes. The result always lies between 0
        /// and 65535, with no sign issue, because the bytes are combined as ints.
        /// </summary>
        private void ProcessGetIpPort(UsbMasterLib.DataRecievedEventArgs args)
        {
            // The port is little-endian: low byte 0x50 first and high byte 0x1F next give
            // 0x1F50 = 8016.
            int PortNumber = args.data[HID_PAYLOAD_DATA_BYTE + 1] << 8 | args.data[HID_PAYLOAD_DATA_BYTE];
            tbIPPort.Text = Convert.ToString(PortNumber);
        }

        private void ProcessSetIpPort(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        /// <summary>
        /// Formats six payload bytes as uppercase two-digit hex joined by dashes. A byte of 10
        /// appears as "0A" and a byte of 255 as "FF".
        /// </summary>
        private void ProcessGetMACAddress(UsbMasterLib.DataRecievedEventArgs args)
        {
            // This first assignment replaces any earlier text. The five lines after it append to
            // it, so the first line must stay an assignment, not an append.
            tbMACAddr.Text = args.data[HID_PAYLOAD_DATA_BYTE].ToString("X2");
            tbMACAddr.Text += "-" + args.data[HID_PAYLOAD_DATA_BYTE + 1].ToString("X2");
            tbMACAddr.Text += "-" + args.data[HID_PAYLOAD_DATA_BYTE + 2].ToString("X2");
            tbMACAddr.Text += "-" + args.data[HID_PAYLOAD_DATA_BYTE + 3].ToString("X2");
            tbMACAddr.Text += "-" + args.data[HID_PAYLOAD_DATA_BYTE + 4].ToString("X2");
            tbMACAddr.Text += "-" + args.data[HID_PAYLOAD_DATA_BYTE + 5].ToString("X2");
        }

        /// <summary>
        /// The subnet mask arrives as four octets in order. Bytes 255, 255, 255, 0 show as "255",
        /// "255", "255", "0".
        /// </summary>
        private void ProcessGetSubnetMask(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbMask1.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbMask2.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbMask3.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbMask4.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        /// <summary>
        /// The default gateway uses the same four-octet layout as the IP address and mask.
        /// </summary>
        private void ProcessGetDefaultGateway(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbGateway1.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbGateway2.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbGateway3.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbGateway4.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        /// <summary>
        /// Uses the same layout as the model number: a two-byte first part, then two single bytes,
        /// each padded to two digits. Bytes 0x01, 0x00, 0x02, 0x03 give "01-02-03".
        /// </summary>
        private void ProcessGetHardwareVersion(UsbMasterLib.DataRecievedEventArgs args)
        {
            string HardwareVersion = "";

            Int16 IDHigh = BitConverter.ToInt16(args.data, HID_PAYLOAD_DATA_BYTE);
            byte IDMid = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            byte IDLow = args.data[HID_PAYLOAD_DATA_BYTE + 3];

            HardwareVersion = IDHigh.ToString("00") + BLANK + IDMid.ToString("00") + BLANK + IDLow.ToString("00");
            tbHardwareVersion.Text = HardwareVersion;
        }

        /// <summary>
        /// The firmware version is four independent bytes: major, minor, build and user. Each is
        /// shown in decimal, from 0 to 255, with no padding.
        /// </summary>
        private void ProcessGetFirmwareVersion(UsbMasterLib.DataRecievedEventArgs args)
        {
            tbFirmwareMajor.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE]);
            tbFirmwareMinor.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 1]);
            tbFirmwareBuild.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 2]);
            tbFirmwareUser.Text = Convert.ToString(args.data[HID_PAYLOAD_DATA_BYTE + 3]);
        }

        private void ProcessSetActiveDevice(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetCalibrationDate(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetDefaultGateway(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetHardwareVersion(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetIpAddress(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetManufactureDate(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetModelNumber(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetSerialNumber(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetSubnetMask(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        private void ProcessSetUsbPowerMode(UsbMasterLib.DataRecievedEventArgs args)
        {
        }

        /// <summary>
        /// The first payload byte picks the sensor: 0 fills tbTempCM, 1 fills tbTempAm, and any
        /// other value is computed and then discarded. The whole part comes from the next byte, and
        /// sixteenths come from the upper four bits of the byte after it.
        /// </summary>
        private void ProcessGetTemperature(UsbMasterLib.DataRecievedEventArgs args)
        {
            // Worked example: a whole byte of 25 and a fraction byte of 0x80 give 0x80 >> 4 = 8,
            // and 8 × 0.0625 = 0.5, so the reading is 25.50. The lower four bits of the fraction
            // byte are dropped. Because the whole part is an unsigned byte, the reading is never
            // negative.
            double temp = args.data[HID_PAYLOAD_DATA_BYTE + 1] + .0625 * (args.data[HID_PAYLOAD_DATA_BYTE + 2] >> 4);
            if (args.data[HID_PAYLOAD_DATA_BYTE] == 0)
            {
                tbTempCM.Text = temp.ToString("0.00");
            }
            else if (args.data[HID_PAYLOAD_DATA_BYTE] == 1)
            {
                tbTempAm.Text = temp.ToString("0.00");
            }
        }

        /// <summary>
        /// The first payload byte names the switch. The next four bytes hold its count, least
        /// significant byte first. The count is rebuilt into a UInt32 and shown in the matching
        /// box.
        /// </summary>
        private void ProcessGetSwitchCount(UsbMasterLib.DataRecievedEventArgs args)
        {
            // The switch number is expected to be 1 to 6. The count is still decoded for any other
            // value, but the default branch discards it.
            int whichSwitch = args.data[HID_PAYLOAD_DATA_BYTE];
            byte[] count = new byte[4];
            count[0] = args.data[HID_PAYLOAD_DATA_BYTE + 1];
            count[1] = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            count[2] = args.data[HID_PAYLOAD_DATA_BYTE + 3];
            count[3] = args.data[HID_PAYLOAD_DATA_BYTE + 4];
            UInt32 count32;

            // Bytes 0x10, 0x27, 0x00, 0x00 become 0x2710, which is 10000.
            count32 = ConvertByteArrayToUInt32(count);


            switch (whichSwitch)
            {
                case 1:
                    tbSwitchStats1.Text = count32.ToString();
                    break;
                case 2:
                    tbSwitchStats2.Text = count32.ToString();
                    break;
                case 3:
                    tbSwitchStats3.Text = count32.ToString();
                    break;
                case 4:
                    tbSwitchStats4.Text = count32.ToString();
                    break;
                case 5:
                    tbSwitchStats5.Text = count32.ToString();
                    break;
                case 6:
                    tbSwitchStats6.Text = count32.ToString();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Uses the same layout as the switch count, but for relays 1 to 4. A relay number outside
        /// that range is decoded and then ignored by the default branch.
        /// </summary>
        private void ProcessGetRelayCount(UsbMasterLib.DataRecievedEventArgs args)
        {
            int whichRelay = args.data[HID_PAYLOAD_DATA_BYTE];
            byte[] count = new byte[4];
            count[0] = args.data[HID_PAYLOAD_DATA_BYTE + 1];
            count[1] = args.data[HID_PAYLOAD_DATA_BYTE + 2];
            count[2] = args.data[HID_PAYLOAD_DATA_BYTE + 3];
            count[3] = args.data[HID_PAYLOAD_DATA_BYTE + 4];
            UInt32 count32;

            count32 = ConvertByteArrayToUInt32(count);

            switch (whichRelay)
            {
                case 1:
                    tbRelayStats1.Text = count32.ToString();
                    break;
                case 2:
                    tbRelayStats2.Text = count32.ToString();
                    break;
                case 3:
                    tbRelayStats3.Text = count32.ToString();
                    break;
                case 4:
                    tbRelayStats4.Text = count32.ToString();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Four bytes, least significant first, to one 32-bit count.
        /// </summary>
        private UInt32 ConvertByteArrayToUInt32(byte[] bytes)
        {
            // Each byte is promoted to int before shifting. A top byte of 0x80 or more makes the
            // int negative, and the cast to UInt32 in the default unchecked context keeps the bit
            // pattern. Bytes 0x01, 0x00, 0x00, 0x80 give 0x80000001, which is 2147483649. The
            // array must hold at least four bytes.
            return (UInt32)(bytes[0] | bytes[1] << 8 | bytes[2] << 16 | bytes[3] << 24);
        }

		/// <summary>
		/// Power mode 0 checks rbPowerActive, 1 checks rbPowerAll and 2 checks rbPowerOff. Any
		/// other value leaves the power buttons unchanged.
		/// </summary>
		private void ProcessGetUsbPowerMode(int Mode)
		{
			if (Mode == 0)
			{
                rbPowerActive.Checked = true;
			}
			else if (Mode == 1)
			{
                rbPowerAll.Checked = true;
			}
			else if (Mode == 2)
			{
                rbPowerOff.Checked = true;
			}
		}

		/// <summary>
		/// Checks the radio button for port 1 to 4. A device number of 0 or above 4 falls to the
		/// default branch, so the previous port selection stays shown.
		/// </summary>
		private void ProcessGetActiveDevice(int Device)
		{
			switch(Device)
			{
				case 1:
					rbPort1.Checked = true;
					break;
				case 2:
					rbPort2.Checked = true;
					break;
				case 3:
					rbPort3.Checked = true;
					break;
				case 4:
					rbPort4.Checked = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Checks only the button that matches the state and never clears either button directly.
		/// Both the get replies (codes 1 and 2) and the set reply (code 3) end up here.
		/// </summary>
		private void ProcessGetUsbConnectionState(bool State)
		{
			if (State == true)
			{
				rbUsbEnabled.Checked = true;
			}
			else
			{
				rbUsbDisabled.Checked = true;
			}
		}
		#endregion ProcessResponse
	}
}
