namespace USB_Master
{
    /// <summary>
    /// What a provisioning file gives a unit beside its serial number; read with XmlFile.Load.
    /// </summary>
    public class Provisioning
    {
        public string Model;
        public string HardwareVersion;
        public string CalibrationDay;
        public string CalibrationMonth;
        public string CalibrationYear;
        public string ManufactureDay;
        public string ManufactureMonth;
        public string ManufactureYear;
        public string ControlModuleID;
        public string ApplicationModuleID;
    }
}
