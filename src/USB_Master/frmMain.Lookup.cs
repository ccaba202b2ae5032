/*
 * Turns numeric device response codes and command codes into readable labels for the main form,
 * and releases the form's designer components on disposal. Each lookup maps one integer to a fixed
 * label, or builds an "unknown" label that includes the number, and then pads it with spaces to a
 * fixed width so the labels line up in columns.
 */
using System;
using System.Windows.Forms;

namespace USB_Master
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		#region Dispose

		/// <summary>
		/// Components are released only on an explicit dispose (disposing is true), not during
		/// finalization; the base call then runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
            {
                // The components container can be null when the form has no designer components,
                // so it is checked before use.
                if (components != null)
				    components.Dispose();
            }
			base.Dispose(disposing);
		}
		#endregion

		#region Response Lookup Function

		/// <summary>
		/// Callers get a string that is always exactly 40 characters, because the longest label
		/// ("ERROR - Flash Not Initialized", 29 characters) and any unknown-code text fit within
		/// the padding.
		/// </summary>
		private string LookUpResponseCode(int Code)
		{
			string	szResult;

			szResult = "";

			switch (Code)
			{
				case 0:
					szResult = "OK";
					break;
				case 1:
					szResult = "ERROR";
					break;
				case 7:
					szResult = "ERROR - Character Not Found";
					break;
				case 5:
					szResult = "ERROR - Flash Not Initialized";
					break;
				case 2:
					szResult = "ERROR - Invalid Parameter";
					break;
				case 3:
					szResult = "ERROR - Not Administrator";
					break;
				case 4:
					szResult = "ERROR - Not Supported";
					break;
				case 6:
					szResult = "ERROR - Outside Range";
					break;
				case 255:
					szResult = "ERROR - Not Implemented";
					break;
				default:
					// Any unlisted value, including a negative one, keeps the number in the text;
					// for example, 9 gives "Unknown Code: 9" before padding.
					szResult = "Unknown Code: " + Code.ToString();
					break;
			}

			// For example, "OK" (2 characters) gets 38 trailing spaces.
			return szResult.PadRight(40, ' ');
		}
		#endregion

		#region Command Lookup Function

		/// <summary>
		/// Every result is exactly 30 characters, since the longest label (25 characters) and the
		/// longest unknown-command text (27 characters for int.MinValue) both fit.
		/// </summary>
		private string LookUpCommandCode(int Code)
		{
			string	szResult;

			szResult = "";

			switch (Code)
			{
				case 2:
					szResult	= "Connect USB";
					break;
				case 1:
					szResult	= "Disconnect USB";
					break;

				case 7:
					szResult	= "Get Active Device";
					break;
				case 21:
					szResult	= "Get Calibration Date";
					break;
				case 13:
					szResult	= "Get Default Gateway";
					break;
				case 20:
					szResult	= "Get Firmware Version";
					break;
				case 19:
					szResult	= "Get Hardware Version";
					break;
				case 11:
					szResult	= "Get IP Address";
					break;
				case 15:
					szResult	= "Get IP Mode";
					break;
				case 14:
					szResult	= "Set IP Mode";
					break;
				case 41:
					szResult	= "Get IP Port";
					break;
				case 40:
					szResult	= "Set IP Port";
					break;
				case 43:
					szResult	= "Get MAC Address";
					break;
				case 23:
					szResult	= "Get Manufacture Date";
					break;
				case 18:
					szResult	= "Get Model Number";
					break;
				case 17:
					szResult	= "Get Serial Number";
					break;
				case 12:
					szResult	= "Get Subnet Mask";
					break;
				case 22:
					szResult	= "Get Temperature";
					break;
				case 5:
					szResult	= "Get USB Power Mode";
					break;

				case 6:
					szResult	= "Set Active Device";
					break;
				case 245:
					szResult	= "Set Calibration Date";
					break;
				case 10:
					szResult	= "Set Default Gateway";
					break;
				case 246:
					szResult	= "Set Hardware Version";
					break;
				case 8:
					szResult	= "Set IP Address";
					break;
				case 251:
					szResult	= "Set Manufacture Date";
					break;
				case 244:
					szResult	= "Set Model Number";
					break;
				case 243:
					szResult	= "Set Serial Number";
					break;
				case 9:
					szResult	= "Set Subnet Mask";
					break;
				case 4:
					szResult	= "Set USB Power Mode";
					break;
				case 3:
					szResult	= "USB Connection State";
					break;

				case 24:
					szResult	= "Test Cmd - LED";
					break;
				case 25:
					szResult	= "Test Cmd - Relay";
					break;
				case 27:
					szResult	= "Test Cmd - USB Power";
					break;
				case 28:
					szResult	= "Test Cmd - RF Switch";
					break;
				case 29:
					szResult	= "Test Cmd - Fan";
					break;
				case 248:
					szResult	= "Get Switch Count";
					break;
				case 250:
					szResult	= "Get Relay Count";
					break;
				
				case 30:
					szResult	= "Get DNS 1";
					break;
				case 31:
					szResult	= "Get DNS 2";
					break;
				case 32:
					szResult	= "Set DNS 1";
					break;
				case 33:
					szResult	= "Set DNS 2";
					break;

				case 34:
					szResult	= "Set Control Module ID";
					break;
				case 35:
					szResult	= "Get Control Module ID";
					break;

				case 36:
					szResult	= "Set Application Module ID";
					break;
				case 37:
					szResult	= "Get Application Module ID";
					break;

				case 38:
					szResult	= "Set Dispaly Module ID";
					break;
				case 39:
					szResult	= "Get Dispaly Module ID";
					break;

				case 100:
					szResult	= "Update Required";
					break;

				default:
					// An unlisted code such as 26 gives "Unkown Command: 26" before padding.
					szResult	= "Unkown Command: " + Code.ToString();
					break;
			}

			// PadRight with no fill character pads with spaces; for example, "Connect USB" (11
			// characters) gets 19 of them.
			return szResult.PadRight(30);
		}
		#endregion
	}
}
