/*
 * Drives the control wrapper against stubs that answer with fixed values and record each method
 * call as text in the shared OposCatControl.Calls list. Each test creates a wrapper and calls one
 * group of methods. It then asserts the return codes, the ref and out values the stubs write back,
 * and the recorded call sequence.
 */
namespace Tests
{
    using OposCAT_FenradorCO;
    using Stubs;
    using Xunit;

    /// <summary>
    /// The control's jobs, each through the wrapper as a point-of-sale program creates it. Mono
    /// loses the inbound value of an in/out string, so only the value that comes back is asserted.
    /// </summary>
    public class ControlTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. Calls is
        /// static and would otherwise carry entries from one test into the next.
        /// </summary>
        public ControlTests()
        {
            OposCatControl.Calls.Clear();
        }

        [Fact]
        public void TerminalSession()
        {
            OPOSCAT_FENRADOR cat = new OPOSCAT_FENRADOR();
            // Properties are read through this interface view of the same object.
            IOposCAT_CO_FENRADOR_OLD properties = (IOposCAT_CO_FENRADOR_OLD) cat;

            Assert.Equal(0, cat.Open("CAT1"));
            Assert.Equal(2, properties.State);
            Assert.Equal("CAT1", properties.DeviceName);
            Assert.Equal(0, cat.ClaimDevice(1000));
            Assert.True(properties.Claimed);
            properties.DeviceEnabled = true;
            Assert.True(properties.DeviceEnabled);
            Assert.Equal(0, cat.CheckHealth(1));
            Assert.Equal(0, cat.ReleaseDevice());
            Assert.False(properties.Claimed);
            Assert.Equal(0, cat.Close());
            Assert.Equal(1, properties.State);
            // The property reads and the DeviceEnabled assignment are not in the expected list, so
            // only method calls are recorded, in the order they were made.
            Assert.Equal(new[] { "Open(CAT1)", "ClaimDevice(1000)", "CheckHealth(1)", "ReleaseDevice()", "Close()" }, OposCatControl.Calls);
        }

        [Fact]
        public void CardPayments()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();

            // The recorded text keeps all four fractional digits of each decimal, and Amount reads
            // back the amount just passed.
            Assert.Equal(0, cat.AuthorizeSales(5, 1234.5678m, 100.0125m, 1000));
            Assert.Equal(1234.5678m, ((IOposCAT_CO_FENRADOR_OLD) cat).Amount);
            Assert.Equal(5, ((IOposCAT_CO_FENRADOR_OLD) cat).SequenceNumber);
            // The results of these three calls are not asserted; only their recorded text is
            // checked below.
            cat.AuthorizeRefund(6, 10.5m, 0m, 1000);
            cat.AuthorizeVoid(7, 10.5m, 0m, 1000);
            cat.CreditSales(8, 20m, 1m, 1000);
            // Each decimal is written in its own string form, so 0m appears as 0 and 20m as 20,
            // with no padding.
            Assert.Equal(new[] { "AuthorizeSales(5, 1234.5678, 100.0125, 1000)", "AuthorizeRefund(6, 10.5, 0, 1000)", "AuthorizeVoid(7, 10.5, 0, 1000)", "CreditSales(8, 20, 1, 1000)" }, OposCatControl.Calls);
        }

        [Fact]
        public void ElectronicMoney()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();
            int data = 4;
            string service = null;

            cat.BeginDetection(1, 1000);
            cat.ReadValue(2, 1000);
            cat.SubtractValue(3, 1000);
            cat.EndDetection();
            // The stub returns 0, adds one to the int (4 becomes 5) and writes its recorded call
            // text into the string.
            Assert.Equal(0, cat.ActivateService(ref data, ref service));
            Assert.Equal(5, data);
            Assert.Equal("ActivateService(4, )", service);
            Assert.Equal(new[] { "BeginDetection(1, 1000)", "ReadValue(2, 1000)", "SubtractValue(3, 1000)", "EndDetection()", "ActivateService(4, )" }, OposCatControl.Calls);
        }

        [Fact]
        public void TerminalOperations()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();

            cat.CashDeposit(9, 500.25m, 1000);
            cat.LockTerminal();
            cat.UnlockTerminal();
            // Amount also follows CashDeposit and still reads 500.25 after LockTerminal and
            // UnlockTerminal.
            Assert.Equal(500.25m, ((IOposCAT_CO_FENRADOR_OLD) cat).Amount);
            Assert.Equal(new[] { "CashDeposit(9, 500.25, 1000)", "LockTerminal()", "UnlockTerminal()" }, OposCatControl.Calls);
        }

        [Fact]
        public void LogsAndReports()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();

            cat.AccessDailyLog(1, 2, 1000);
            cat.AccessLog(3, 4, 1000);
            cat.SalesReport(5, 1000);
            Assert.Equal(new[] { "AccessDailyLog(1, 2, 1000)", "AccessLog(3, 4, 1000)", "SalesReport(5, 1000)" }, OposCatControl.Calls);
        }

        [Fact]
        public void DataExchange()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();
            int data = 7;
            string text = null;
            string value = null;
            string indexed = null;

            // As with ActivateService, the int comes back one higher (7 becomes 8) and the string
            // holds the recorded call.
            Assert.Equal(0, cat.DirectIO(3, ref data, ref text));
            Assert.Equal(8, data);
            Assert.Equal("DirectIO(3, 7, )", text);
            // The JSON text, quotes included, is recorded unchanged.
            cat.SendRequest("{\"amount\":100}");
            cat.RetrieveResultInformation("Slip", ref value);
            cat.RetrieveResultInformation("Slip", 2, ref indexed);
            Assert.Equal("RetrieveResultInformation(Slip, )", value);
            Assert.Equal("RetrieveResultInformation(Slip, 2, )", indexed);
            // DirectIO fills entry 0, so SendRequest is checked at index 1.
            Assert.Equal("SendRequest({\"amount\":100})", OposCatControl.Calls[1]);
        }

        [Fact]
        public void Receipts()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();

            // The count and row id stubs return 0, while the three string getters return their own
            // call text.
            Assert.Equal(0, cat.GetCustomerReceiptCount(1));
            Assert.Equal(0, cat.GetReceiptRowid(2));
            Assert.Equal("GetReceiptLabel(3)", cat.GetReceiptLabel(3));
            Assert.Equal("GetReceiptValue(4)", cat.GetReceiptValue(4));
            Assert.Equal("GetReceiptAttr(5)", cat.GetReceiptAttr(5));
            Assert.Equal("GetReceiptValue(6)", ((IOposCAT_CO_FENRADOR_OLD) cat).GetReceiptValue(6));
            // Only the first two entries are compared, so whatever the string getters record does
            // not affect the check.
            Assert.Equal(new[] { "GetCustomerReceiptCount(1)", "GetReceiptRowid(2)" }, OposCatControl.Calls.GetRange(0, 2));
        }

        [Fact]
        public void StatisticsAndFirmware()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();
            string statistics = null;
            int result;

            Assert.Equal(0, cat.RetrieveStatistics(ref statistics));
            Assert.Equal("RetrieveStatistics()", statistics);
            // The return code and the out value are separate: the call returns 0 and sets result
            // to 1.
            Assert.Equal(0, cat.CompareFirmwareVersion("cat.bin", out result));
            Assert.Equal(1, result);
        }

        [Fact]
        public void ServiceObjectCallsIntoTheControl()
        {
            OPOSCAT_FENRADORClass cat = new OPOSCAT_FENRADORClass();
            int data = 2;
            string text = null;
            int response = 11;

            cat.SODirectIO(1, ref data, ref text);
            // The service-object entry points follow the same pattern: data goes from 2 to 3 and
            // response from 11 to 12.
            cat.SOError(111, 0, 1, ref response);
            Assert.Equal(3, data);
            Assert.Equal("SODirectIO(1, 2, )", text);
            Assert.Equal(12, response);
            Assert.Equal(0, cat.SOProcessID());
            // SODirectIO and SOError fill entries 0 and 1, so SOProcessID is the third entry.
            Assert.Equal("SOProcessID()", OposCatControl.Calls[2]);
        }
    }
}
