/*
 * Runs one card sale in OPOS order (Open, ClaimDevice, enable, AuthorizeSales, DirectIO,
 * ReleaseDevice, Close), calling methods through the coclass and reading state through
 * IOposCAT_CO_FENRADOR_OLD, and prints each result code with the state after it.
 */
namespace Example
{
    using System;
    using OposCAT_FenradorCO;

    /// <summary>
    /// A point-of-sale program's card payment: open the terminal, claim and enable it, authorize
    /// one sale, exchange one DirectIO, and release and close it again.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            OPOSCAT_FENRADOR cat = new OPOSCAT_FENRADOR();
            // Properties exist only on IOposCAT_CO_FENRADOR_OLD, so the cast queries the object
            // for that interface and throws InvalidCastException if it lacks it.
            IOposCAT_CO_FENRADOR_OLD properties = (IOposCAT_CO_FENRADOR_OLD) cat;
            Console.WriteLine("Open: " + cat.Open("CAT1"));
            Console.WriteLine("State: " + properties.State + ", DeviceName: " + properties.DeviceName);
            Console.WriteLine("ClaimDevice: " + cat.ClaimDevice(1000));
            properties.DeviceEnabled = true;
            Console.WriteLine("Claimed: " + properties.Claimed + ", DeviceEnabled: " + properties.DeviceEnabled);
            Console.WriteLine("AuthorizeSales: " + cat.AuthorizeSales(1, 1234.5678m, 0m, 30000));
            Console.WriteLine("SequenceNumber: " + properties.SequenceNumber + ", Amount: " + properties.Amount);
            // data and text go by ref, so the next line prints what the control wrote back into
            // them.
            int data = 0;
            string text = "status";
            Console.WriteLine("DirectIO: " + cat.DirectIO(1, ref data, ref text));
            Console.WriteLine("pData: " + data + ", pString: " + text);
            Console.WriteLine("ReleaseDevice: " + cat.ReleaseDevice());
            Console.WriteLine("Close: " + cat.Close());
            Console.WriteLine("State: " + properties.State + ", Claimed: " + properties.Claimed);
        }
    }
}
