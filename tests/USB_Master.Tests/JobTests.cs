/*
 * End-to-end tests that drive the real main form. Each unit is built either detached or from reply
 * lines in the "request = reply bytes" format read by SpecifiedDevice.ReadReplies. A request with
 * no line is echoed back with result 0. A set command listed in SpecifiedDevice.StoredAs
 * overwrites the reply of its get command, so a value a test writes is what the next read returns.
 * Most tests check a radio button or click a button, then compare the comma-separated payloads
 * from Unit.Sent or the tab-separated log entries from Unit.Lines. The single-instance test also
 * starts the built executable twice under mono.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace USB_Master.Tests
{
    /// <summary>
    /// One test for each job of the program, run against the stand-in unit.
    /// </summary>
    public class JobTests
    {
        // A unit with a reply for every read the program makes.
        static readonly string[] Full =
        {
            "7 = 7 0 3", "5 = 5 0 2", "3 = 3 0 0", "15 = 15 0 2",
            "11 = 11 0 192 0 2 77", "12 = 12 0 255 255 254 0", "13 = 13 0 192 0 2 1",
            "41 = 41 0 144 31", "43 = 43 0 0 26 43 60 77 94",
            "18 = 18 0 12 0 3 1", "17 = 17 0 57 48", "19 = 19 0 2 0 1 3", "20 = 20 0 1 4 2 0",
            "21 = 21 0 1 9 25 0", "23 = 23 0 15 6 24 0",
            "22 = 22 0 0 25 143", "42 = 22 0 1 31 64",
            "35 = 35 0 2 0 7 1", "37 = 37 0 3 0 9 2"
        };

        /// <summary>
        /// ReadReplies assigns by request code, so an appended line for a request already in Full
        /// replaces Full's reply. For example, With("7 = 7 9 3") turns the result byte of the
        /// active-device reply from 0 to 9.
        /// </summary>
        static string[] With(params string[] lines)
        {
            return Full.Concat(lines).ToArray();
        }

        /// <summary>
        /// Joins the four octet boxes prefix1 to prefix4 with dots. A detached form shows "-" in
        /// each box, which gives "-.-.-.-".
        /// </summary>
        static string Address(Unit unit, string prefix)
        {
            return string.Join(".", Enumerable.Range(1, 4).Select(i => unit.Text(prefix + i)));
        }

        [Fact]
        public void Start_WithNoUnit_ShowsDisconnectedAndDisablesTheUnitControls()
        {
            // No device is attached, so the form starts disconnected and every unit field holds a
            // dash.
            using (Unit unit = Unit.Detached())
            {
                Assert.Equal("Disconnected", unit.Text("lblStatus"));
                Assert.Equal("-.-.-.-", Address(unit, "tbIP"));
                Assert.Equal("-", unit.Text("tbModel"));
                Assert.False(unit.Find<GroupBox>("gbUsbPortSelected").Enabled);
                Assert.False(unit.Find<Button>("btnUpdateIP").Enabled);
                // notifyIcon is private, so it is read by reflection. The tray icon is shown even
                // with no unit.
                NotifyIcon tray = (NotifyIcon)typeof(frmMain).GetField("notifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(unit.Form);
                Assert.True(tray.Visible);
                Assert.NotNull(tray.Icon);
            }
        }

        /// <summary>
        /// Subclasses Program only to reach the protected MainForm and OnStartupNextInstance, so a
        /// second start can be simulated in process against a form the test owns.
        /// </summary>
        class NextStart : Program
        {
            public void Run(frmMain form)
            {
                MainForm = form;
                OnStartupNextInstance(new StartupNextInstanceEventArgs(new ReadOnlyCollection<string>(new string[0]), true));
            }
        }

        [Fact]
        public void SecondStart_EndsAtOnce_AndTheRunningOneShowsItself()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "USB_Master.exe");
            using (Process first = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
            {
                try
                {
                    // Gives the first process time to start and become the single instance before
                    // the second one is launched.
                    System.Threading.Thread.Sleep(6000);
                    using (Process second = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false }))
                    {
                        // The second start must hand over and exit within 15 seconds, while the
                        // first keeps running.
                        Assert.True(second.WaitForExit(15000));
                    }
                    Assert.False(first.HasExited);
                }
                finally
                {
                    // Killed in finally so that a failed assertion does not leave the first
                    // instance running.
                    first.Kill();
                }
            }

            using (Unit unit = Unit.Detached())
            {
                unit.Form.Hide();
                // The form is hidden first, so Visible afterwards shows that the next-start
                // handler brought it back. The text returned by Unit.Modal is the box raised
                // during the call.
                string box = Unit.Modal(() => new NextStart().Run(unit.Form), Unit.Ok);
                Assert.Contains("already running", box);
                Assert.True(unit.Form.Visible);
            }
        }

        [Fact]
        public void UnitAttached_ReadsAndShowsEveryValue_AndSendsNothingBack()
        {
            using (Unit unit = new Unit(Full))
            {
                Assert.Equal("Connected", unit.Text("lblStatus"));
                Assert.True(unit.Find<GroupBox>("gbUsbPortSelected").Enabled);
                Assert.True(unit.Find<RadioButton>("rbPort3").Checked);
                Assert.True(unit.Find<RadioButton>("rbPowerOff").Checked);
                Assert.True(unit.Find<RadioButton>("rbUsbDisabled").Checked);
                Assert.True(unit.Find<RadioButton>("rbClient").Checked);
                // Each address reply carries its four octets after the code and result bytes: 11 0
                // 192 0 2 77 gives 192.0.2.77.
                Assert.Equal("192.0.2.77", Address(unit, "tbIP"));
                Assert.Equal("255.255.254.0", Address(unit, "tbMask"));
                Assert.Equal("192.0.2.1", Address(unit, "tbGateway"));
                // The port arrives least significant byte first: 144 + 31 × 256 = 8080.
                Assert.Equal("8080", unit.Text("tbIPPort"));
                // The MAC bytes 0 26 43 60 77 94 print as two-digit hex: 00-1A-2B-3C-4D-5E.
                Assert.Equal("00-1A-2B-3C-4D-5E", unit.Text("tbMACAddr"));
                Assert.Equal("12-03-01", unit.Text("tbModel"));
                // Serial bytes 57 and 48 give 57 + 48 × 256 = 12345.
                Assert.Equal("12345", unit.Text("tbSerialNumber"));
                Assert.Equal("02-01-03", unit.Text("tbHardwareVersion"));
                Assert.Equal("1 4 2 0", string.Join(" ", unit.Text("tbFirmwareMajor"), unit.Text("tbFirmwareMinor"), unit.Text("tbFirmwareBuild"), unit.Text("tbFirmwareUser")));
                // The year byte 25 shows as 2025, and the manufacture year byte 24 shows as 2024.
                Assert.Equal("1 9 2025", string.Join(" ", unit.Text("tbCalibrationDay"), unit.Text("tbCalibrationMonth"), unit.Text("tbCalibrationYear")));
                Assert.Equal("15 6 2024", string.Join(" ", unit.Text("tbManufactureDay"), unit.Text("tbManufactureMonth"), unit.Text("tbManufactureYear")));
                Assert.Equal("25.50", unit.Text("tbTempCM"));
                Assert.Equal("31.25", unit.Text("tbTempAm"));
                Assert.Equal("02-0007-01", unit.Text("tbControlModuleID"));
                Assert.Equal("03-0009-02", unit.Text("tbApplicationModuleID"));
                // The replies checked their buttons without a command going back.
                Assert.Empty(unit.Lines("Tx", "Set"));
                Assert.Empty(unit.Lines("Tx", "Connect USB"));
                Assert.Empty(unit.Lines("Tx", "Disconnect USB"));
            }
        }

        [Fact]
        public void UnitRemoved_ShowsDisconnectedAndBlanksTheFields()
        {
            using (Unit unit = new Unit(Full))
            {
                // Removal must blank values that were filled while connected and disable the unit
                // controls again.
                unit.Remove();
                Assert.Equal("-.-.-.-", Address(unit, "tbIP"));
                Assert.Equal("-", unit.Text("tbSerialNumber"));
                Assert.False(unit.Find<GroupBox>("gbUsbPower").Enabled);
                Assert.False(unit.Find<Button>("btnReadTemp").Enabled);
            }
        }

        [Fact]
        public void BasicControl_EachChoiceSendsItsCommand()
        {
            using (Unit unit = new Unit(Full))
            {
                unit.Check("rbPort1");
                // A payload is the six bytes after the command code; choosing port 1 puts 1 in the
                // first byte.
                Assert.Equal(new[] { "1, 0, 0, 0, 0, 0" }, unit.Sent("Set Active Device"));
                unit.Check("rbUsbEnabled");
                Assert.NotEmpty(unit.Sent("Connect USB"));
                unit.Check("rbUsbDisabled");
                Assert.NotEmpty(unit.Sent("Disconnect USB"));
                unit.Check("rbPowerActive");
                unit.Check("rbPowerAll");
                // The list is compared after Reverse, so the expected array reads in the order the
                // buttons were checked: active sends 0, then all sends 1.
                Assert.Equal(new[] { "0, 0, 0, 0, 0, 0", "1, 0, 0, 0, 0, 0" }, unit.Sent("Set USB Power Mode").Reverse());
            }
        }

        [Fact]
        public void UpdateRequest_ReadsEveryValueAgain()
        {
            // Request 6 is the port change, which StoredAs ties to the active-device read. Its
            // reply 100 0 is logged as Update Required, and the program is then expected to read
            // every value again.
            using (Unit unit = new Unit(With("6 = 100 0")))
            {
                // Counts each Tx command name sent while connecting, keyed by the second
                // tab-separated field, so the next check can require exactly twice as many
                // afterwards.
                var reads = unit.Lines("Tx", "").GroupBy(l => l.Split('\t')[1]).ToDictionary(g => g.Key, g => g.Count());
                // Blanking the model shows that the box is refilled by the second read rather than
                // left over from the first.
                unit.Find<TextBox>("tbModel").Text = "";
                unit.Check("rbPort4");
                Assert.NotEmpty(unit.Lines("Rx", "Update Required"));
                Assert.All(reads, read => Assert.Equal(2 * read.Value, unit.Lines("Tx", read.Key).Length));
                Assert.Equal("12-03-01", unit.Text("tbModel"));
            }
        }

        [Fact]
        public void IpSettingsRefresh_ReadsTheNetworkValuesAgain()
        {
            using (Unit unit = new Unit(Full))
            {
                // Blanked so the final check sees a value written by the refresh.
                unit.Find<TextBox>("tbIP1").Text = "";
                unit.Click("btnUpdateIP");
                foreach (string read in new[] { "Get IP Address", "Get Subnet Mask", "Get Default Gateway", "Get DNS 1", "Get DNS 2", "Get IP Port", "Get MAC Address", "Get IP Mode" })
                {
                    // One read while connecting and one from the refresh make two of each.
                    Assert.Equal(2, unit.Sent(read).Length);
                }
                Assert.Equal("192", unit.Text("tbIP1"));
            }
        }

        [Fact]
        public void Administrator_SendsIpModeAddressMaskGatewayAndPort()
        {
            using (Unit unit = new Unit(Full))
            {
                // Logs in as administrator first; the Login test shows this is what enables the IP
                // mode group.
                unit.Login("UeAdmin");
                unit.Check("rbServer");
                Assert.Equal(new[] { "1, 0, 0, 0, 0, 0" }, unit.Sent("Set IP Mode"));
                unit.Find<TextBox>("tbIP4").Text = "99";
                unit.Click("btnSetIP");
                // Only the edited octet changes. The other three come from the values read while
                // connecting, and the last two payload bytes stay zero.
                Assert.Equal(new[] { "192, 0, 2, 99, 0, 0" }, unit.Sent("Set IP Address"));
                unit.Find<TextBox>("tbMask4").Text = "128";
                unit.Click("btnSetMask");
                Assert.Equal(new[] { "255, 255, 254, 128, 0, 0" }, unit.Sent("Set Subnet Mask"));
                unit.Find<TextBox>("tbGateway4").Text = "254";
                unit.Click("btnSetGateway");
                Assert.Equal(new[] { "192, 0, 2, 254, 0, 0" }, unit.Sent("Set Default Gateway"));
                unit.Find<TextBox>("tbIPPort").Text = "8016";
                unit.Click("btnSetIPPort");
                // 8016 goes out least significant byte first: 8016 = 80 + 31 × 256.
                Assert.Equal(new[] { "80, 31, 0, 0, 0, 0" }, unit.Sent("Set IP Port"));
            }
        }

        [Fact]
        public void Login_GivesEachLevelItsView_RefusesOtherPasswords_AndLogoutEndsIt()
        {
            using (Unit unit = new Unit(Full))
            {
                TabControl tabs = unit.Find<TabControl>("tabMainControl");
                // System access is judged by whether the statistics tab page is in the tab control
                // at all.
                Func<bool> manufacturing = () => tabs.TabPages.Cast<TabPage>().Any(t => t.Name == "tabStatistics");
                ToolStripMenuItem logout = (ToolStripMenuItem)typeof(frmMain).GetField("logoutToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(unit.Form);

                // A trailing space is refused, so passwords must match exactly; an empty entry is
                // refused too.
                Assert.Contains("not valid", Assert.Throws<UnauthorizedAccessException>(() => unit.Login("UeAdmin ")).Message);
                Assert.Throws<UnauthorizedAccessException>(() => unit.Login(""));
                Assert.Equal("DorteRa - UE Multiplexer Manager", unit.Form.Text);

                unit.Login("UeAdmin");
                Assert.Equal("DorteRa - UE Multiplexer Manager (Administrator)", unit.Form.Text);
                Assert.True(logout.Available);
                Assert.True(unit.Find<GroupBox>("gbIpMode").Enabled);
                // The administrator level does not get the statistics page.
                Assert.False(manufacturing());

                unit.Menu("logoutToolStripMenuItem");
                Assert.Equal("DorteRa - UE Multiplexer Manager", unit.Form.Text);
                Assert.False(logout.Available);
                Assert.False(unit.Find<GroupBox>("gbIpMode").Enabled);

                unit.Login("UeSystem");
                Assert.Equal("DorteRa - UE Multiplexer Manager (System User)", unit.Form.Text);
                Assert.True(manufacturing());

                unit.Menu("logoutToolStripMenuItem");
                Assert.False(manufacturing());
                // After logout, the System-only set buttons are hidden again.
                Assert.False(unit.Find<Button>("btnSetSerialNumber").Visible);
            }
        }

        // The identity that the System test and the provisioning file write, as sent.
        static void AssertIdentitySent(Unit unit, string serial)
        {
            // Worked values for these payloads: model 13-04-02 goes out as 13, 0, 4, 2; date 2 10
            // 2026 as 2, 10, 26; module ID 05-0011-03 as 5, 0, 11, 3.
            Assert.Equal(new[] { serial + ", 0, 0, 0, 0" }, unit.Sent("Set Serial Number"));
            Assert.Equal(new[] { "13, 0, 4, 2, 0, 0" }, unit.Sent("Set Model Number"));
            Assert.Equal(new[] { "3, 0, 2, 1, 0, 0" }, unit.Sent("Set Hardware Version"));
            Assert.Equal(new[] { "2, 10, 26, 0, 0, 0" }, unit.Sent("Set Calibration Date"));
            Assert.Equal(new[] { "3, 4, 25, 0, 0, 0" }, unit.Sent("Set Manufacture Date"));
            Assert.Equal(new[] { "5, 0, 11, 3, 0, 0" }, unit.Sent("Set Control Module ID"));
            Assert.Equal(new[] { "6, 0, 12, 4, 0, 0" }, unit.Sent("Set Application Module ID"));
        }

        [Fact]
        public void System_SendsTheUnitsIdentity_AndReadBackShowsIt()
        {
            // The 100 0 reply to the later port change makes the program read everything again.
            // Because each set payload replaced its get reply, that read-back shows what was sent.
            using (Unit unit = new Unit(With("6 = 100 0")))
            {
                unit.Login("UeSystem");
                string[] boxes = { "tbSerialNumber", "tbModel", "tbHardwareVersion", "tbCalibrationDay", "tbCalibrationMonth", "tbCalibrationYear", "tbManufactureDay", "tbManufactureMonth", "tbManufactureYear", "tbControlModuleID", "tbApplicationModuleID" };
                string[] values = { "4321", "13-04-02", "03-02-01", "2", "10", "2026", "3", "4", "2025", "05-0011-03", "06-0012-04" };
                for (int i = 0; i < boxes.Length; i++)
                {
                    unit.Find<TextBox>(boxes[i]).Text = values[i];
                }
                foreach (string button in new[] { "btnSetSerialNumber", "btnSetModel", "btnSetHardware", "btnSetCalibration", "btnSetManufacture", "btnSetControlModuleID", "btnSetApplicationModuleID" })
                {
                    unit.Click(button);
                }
                // The serial 4321 is 225 + 16 × 256, sent least significant byte first.
                AssertIdentitySent(unit, "225, 16");

                foreach (string box in boxes)
                {
                    unit.Find<TextBox>(box).Text = "";
                }
                unit.Check("rbPort1");
                // Every box is blanked first, so each value must come back from the unit's stored
                // replies.
                Assert.Equal(values, boxes.Select(unit.Text).ToArray());
            }
        }

        [Fact]
        public void InformationRefresh_ReadsBothTemperatures()
        {
            using (Unit unit = new Unit(Full))
            {
                unit.Find<TextBox>("tbTempCM").Text = "";
                unit.Find<TextBox>("tbTempAm").Text = "";
                unit.Click("btnReadTemp");
                Assert.Equal(2, unit.Sent("Get Temperature").Length);
                // Full answers request 42 with a reply coded 22, so both temperature replies
                // arrive under code 22. One has first payload byte 0 and the other 1, and each
                // reaches its own box.
                Assert.Equal("25.50", unit.Text("tbTempCM"));
                Assert.Equal("31.25", unit.Text("tbTempAm"));
            }
        }

        [Fact]
        public void StatisticsRefresh_ReadsSixSwitchAndFourRelayCounts()
        {
            using (Unit unit = new Unit(With("250 = 250 0 4 1 2 3 4")))
            {
                unit.Login("UeSystem");
                unit.Click("btnStatsUpdate");
                // Switch count requests have no reply line, so each is echoed with result 0.
                // OrderBy lets the six be sent in any order.
                Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, unit.Sent("Get Switch Count").Select(p => p.Split(',')[0]).OrderBy(n => n));
                // Each echoed switch reply shows a count of 0.
                Assert.All(Enumerable.Range(1, 6), i => Assert.Equal("0", unit.Text("tbSwitchStats" + i)));
                Assert.Equal(new[] { "1", "2", "3", "4" }, unit.Sent("Get Relay Count").Select(p => p.Split(',')[0]).OrderBy(n => n));
                // Every relay request got the file's reply for relay 4, least significant byte first.
                Assert.Equal("67305985", unit.Text("tbRelayStats4"));
                // Worked value for relay 4: 1 + 2 × 256 + 3 × 65536 + 4 × 16777216 = 67305985.
                // Relay 1 never got a reply naming it, so its box keeps the dash.
                Assert.Equal("-", unit.Text("tbRelayStats1"));
            }
        }

        [Fact]
        public void TestSwitches_EachSwitchSendsItsCommand()
        {
            using (Unit unit = new Unit(Full))
            {
                unit.Login("UeSystem");
                // Each pair is checked one way and then the other. Both sends are expected, in
                // checking order after Reverse.
                unit.Check("rbPowerOff2");
                unit.Check("rbPowerOn2");
                Assert.Equal(new[] { "2, 0, 0, 0, 0, 0", "2, 1, 0, 0, 0, 0" }, unit.Sent("Test Cmd - USB Power").Reverse());
                unit.Check("rbRelayOff3");
                unit.Check("rbRelayOn3");
                Assert.Equal(new[] { "5, 0, 0, 0, 0, 0", "4, 0, 0, 0, 0, 0" }, unit.Sent("Test Cmd - Relay").Reverse());
                unit.Check("rbOnSw6");
                unit.Check("rbOffSw6");
                Assert.Equal(new[] { "6, 1, 0, 0, 0, 0", "6, 0, 0, 0, 0, 0" }, unit.Sent("Test Cmd - RF Switch").Reverse());
                unit.Check("rbFan2On");
                Assert.Equal(new[] { "2, 1, 0, 0, 0, 0" }, unit.Sent("Test Cmd - Fan"));
            }
        }

        [Fact]
        public void TestLed_SendsLedAndColourOncePerChange()
        {
            using (Unit unit = new Unit(Full))
            {
                unit.Login("UeSystem");
                unit.Check("rbLedGreen2");
                unit.Check("rbLedRed4");
                unit.Check("rbLedOff4");
                // Checking an LED choice also unchecks another in its group, yet only three
                // payloads are expected: the LED number, then the colour code.
                Assert.Equal(new[] { "2, 3, 0, 0, 0, 0", "4, 1, 0, 0, 0, 0", "4, 0, 0, 0, 0, 0" }, unit.Sent("Test Cmd - LED").Reverse());
            }
        }

        [Fact]
        public void Provisioning_BrowsePicksAFile_AndProvisionWritesItsValues()
        {
            // GetTempFileName creates the file and Save overwrites it. The finally block deletes
            // it whatever the outcome.
            string file = Path.GetTempFileName();
            XmlFile.Save(file, new Provisioning { Model = "13-04-02", HardwareVersion = "03-02-01", CalibrationDay = "2", CalibrationMonth = "10", CalibrationYear = "2026", ManufactureDay = "3", ManufactureMonth = "4", ManufactureYear = "2025", ControlModuleID = "05-0011-03", ApplicationModuleID = "06-0012-04" });
            try
            {
                using (Unit unit = new Unit(Full))
                {
                    unit.Login("UeSystem");
                    // Mono's dialog falls back to the Desktop folder when the one it remembers is gone, and says so in a box of its own where that is missing too.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                    // The file dialog is modal, so Unit.Modal drives it to pick the file, and the
                    // chosen path must land in the filename box.
                    Unit.Modal(() => unit.Click("btnProvisionBrowse"), dialog => Unit.PickFile(dialog, file));
                    Assert.Equal(file, unit.Text("tbProvisionFilename"));

                    unit.Find<TextBox>("tbProvisionSerialNumber").Text = "777";
                    unit.Click("btnProvision");
                    // The file's values go out exactly as in the System test, with 777 = 9 + 3 ×
                    // 256 as the serial.
                    AssertIdentitySent(unit, "9, 3");

                    unit.Find<TextBox>("tbProvisionFilename").Text = file + ".missing";
                    // A missing file raises a warning box and sends nothing more, so Set Serial
                    // Number still has one payload.
                    Assert.Contains("Warning", Unit.Modal(() => unit.Click("btnProvision"), Unit.Ok));
                    Assert.Single(unit.Sent("Set Serial Number"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Log_ShowsNamedTxAndRxLines_UnknownCodesWithTheirNumber_AndClears()
        {
            using (Unit unit = new Unit(With("7 = 7 9 3")))
            {
                unit.Login("UeSystem");
                unit.Find<CheckBox>("cbShowLog").Checked = true;
                Assert.True(unit.Find<Panel>("pLog").Visible);
                // Rx lines are tab-separated: the name, the result text padded to 40 characters,
                // then the six payload bytes. The reply 22 0 0 25 143 logs as 0, 25, 143, 0, 0, 0.
                Assert.Contains(unit.Lines("Rx", "Get Temperature"), l => l.Split('\t')[2] == "OK".PadRight(40) && l.EndsWith("\t0, 25, 143, 0, 0, 0"));
                // With replaced the active-device reply with result byte 9, which the log can name
                // only by its number.
                Assert.Contains("Unknown Code: 9", unit.Lines("Rx", "Get Active Device").Single());
                // Request 42 has no name in the log, so its Tx line shows it by number.
                Assert.Single(unit.Lines("Tx", "Unkown Command: 42"));
                unit.Click("btnClear");
                Assert.Equal("", unit.Log);
            }
        }

        [Fact]
        public void About_ShowsProductVersionAndCompanyContact()
        {
            using (Unit unit = Unit.Detached())
            {
                // The About box text comes back from Unit.Modal, and each expected part must
                // appear somewhere in it.
                string box = Unit.Modal(() => unit.Click("btnAbout"), Unit.Ok);
                foreach (string part in new[] { "UE Multiplexer Manager", "1.0.0.2", "DorteRa Solutions LLC", "www.vendor.example", "support@vendor.example", "(+1) 555-0100" })
                {
                    Assert.Contains(part, box);
                }
            }
        }

        [Fact]
        public void Tray_ShowsTheWindow_CloseHides_AndExitQuitsOnlyOnYes()
        {
            using (Unit unit = Unit.Detached())
            {
                unit.Menu("openUSBMasterToolStripMenuItem");
                Assert.True(unit.Form.Visible);
                // Closing hides the window instead of disposing it, so the tray can bring it back.
                unit.Form.Close();
                Assert.False(unit.Form.Visible);
                Assert.False(unit.Form.IsDisposed);

                NotifyIcon tray = (NotifyIcon)typeof(frmMain).GetField("notifyIcon", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(unit.Form);
                // NotifyIcon has no public way to raise a double-click, so its protected
                // OnDoubleClick is invoked by reflection.
                typeof(NotifyIcon).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tray, new object[] { EventArgs.Empty });
                Assert.True(unit.Form.Visible);

                // Exit asks for confirmation, and answering No leaves the form open.
                Assert.Contains("Are you sure", Unit.Modal(() => unit.Menu("exitToolStripMenuItem"), Unit.Press("No")));
                Assert.True(unit.Form.Visible);
                Unit.Modal(() => unit.Menu("exitToolStripMenuItem"), Unit.Press("Yes"));
                Assert.True(unit.Form.IsDisposed);
            }
        }

        [Fact]
        public void XmlFile_SaveThenLoadGivesTheObjectBack_FailedSaveThrowsItsOwnError_AndLoadOfAMissingFileThrows()
        {
            string file = Path.GetTempFileName();
            try
            {
                XmlFile.Save(file, new Provisioning { Model = "12-03-01", ManufactureYear = "2024" });
                Provisioning loaded = (Provisioning)XmlFile.Load(file, typeof(Provisioning));
                Assert.Equal("12-03-01", loaded.Model);
                Assert.Equal("2024", loaded.ManufactureYear);
                // An object the serializer rejects: its own error comes out, and the file is let go.
                Assert.Throws<NotSupportedException>(() => XmlFile.Save(file, new Dictionary<string, string>()));
                // Opening with FileShare.None would fail while Save still held the file, so this
                // line shows the stream was closed after the failure.
                new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            }
            finally
            {
                File.Delete(file);
            }
            // After the delete the file is gone, so Load must throw FileNotFoundException rather
            // than return an object.
            Assert.Throws<FileNotFoundException>(() => XmlFile.Load(file, typeof(Provisioning)));
        }

        [Fact]
        public void BadEntries_WarnAndSendNothing()
        {
            using (Unit unit = new Unit(Full))
            {
                unit.Login("UeSystem");
                // Counting all Tx lines before the entries lets the last check show that no bad
                // entry sent anything.
                int sent = unit.Lines("Tx", "").Length;
                string[,] entries =
                {
                    { "tbIP4", "256", "btnSetIP" },
                    { "tbIPPort", "65536", "btnSetIPPort" },
                    { "tbSerialNumber", "40000", "btnSetSerialNumber" },
                    { "tbModel", "12-03", "btnSetModel" },
                    { "tbControlModuleID", "02-0007-01-05", "btnSetControlModuleID" },
                    { "tbCalibrationDay", "x", "btnSetCalibration" },
                    { "tbManufactureYear", "40000", "btnSetManufacture" }
                };
                // Each row gives a box, a bad value and its button. For example, 256 exceeds an
                // octet, 65536 exceeds a 16-bit port, 12-03 lacks the model's third part, and x is
                // not a number.
                for (int i = 0; i < entries.GetLength(0); i++)
                {
                    unit.Find<TextBox>(entries[i, 0]).Text = entries[i, 1];
                    // Each click must raise a box starting with Data Entry Warning, which is
                    // answered with OK.
                    Assert.StartsWith("Data Entry Warning", Unit.Modal(() => unit.Click(entries[i, 2]), Unit.Ok));
                }
                Assert.Equal(sent, unit.Lines("Tx", "").Length);
            }
        }
    }
}
