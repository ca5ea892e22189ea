namespace CyclicAcquisitionHWTriggerGate {
    using System;
    using CyclicAcquisitionHWTriggerGate.Properties;
    
    static class Program {
        
        /// <summary>
        /// Given the module's IP address, the signal period, the resolution and the value format,
        /// saves them for this user; every run then prints the web service URLs and the inputs.
        /// </summary>
        static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length == 4) {
                string[] ip = args[0].Split('.');
                settings.IP0Textbox = ip[0];
                settings.IP1Textbox = ip[1];
                settings.IP2Textbox = ip[2];
                settings.IP3Textbox = ip[3];
                settings.signalPeriodTextBox = args[1];
                settings.resolutionComboBox = int.Parse(args[2]);
                settings.valueFormatComboBox = int.Parse(args[3]);
                settings.Save();
            }
            Console.WriteLine("MXCommon web service: " + settings.CyclicAcquisition_MXCommon_WebReference_MXCommon);
            Console.WriteLine("MSXE17xx web service: " + settings.CyclicAcquisition_MSXE171x_WebReference_MSXE17xx);
            Console.WriteLine("Module IP address: " + settings.IP0Textbox + "." + settings.IP1Textbox + "." + settings.IP2Textbox + "." + settings.IP3Textbox);
            Console.WriteLine("Signal period: " + settings.signalPeriodTextBox);
            Console.WriteLine("Resolution: " + settings.resolutionComboBox);
            Console.WriteLine("Value format: " + settings.valueFormatComboBox);
        }
    }
}
