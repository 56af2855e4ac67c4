// Stand-in for the card terminal control (OPOSCAT_FENRADOR) and its payment terminal, which this
// machine has no copy of. It rebuilds no terminal: it records each call, keeps the few values that
// a call sets, and hands back values made from the call. ole32.c creates it through Create.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using OposCAT_FenradorCO;

    [Guid("BCD90052-B81E-11D2-AB74-0040054C3719")]
    public class OposCatControl : IOposCAT_CO_FENRADOR, IOposCAT_CO_FENRADOR_OLD
    {
        /// <summary>
        /// Every call that reached a control, one line each: its name and arguments.
        /// </summary>
        public static readonly List<string> Calls = new List<string>();

        /// <summary>
        /// Called by ole32.c for CoCreateInstance: the IUnknown of a new control for this class's
        /// CLSID, zero for any other.
        /// </summary>
        public static IntPtr Create(Guid clsid)
        {
            return clsid == typeof(OposCatControl).GUID ? Marshal.GetIUnknownForObject(new OposCatControl()) : IntPtr.Zero;
        }

        private string Record(string name, params object[] args)
        {
            string line = name + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")";
            Calls.Add(line);
            return line;
        }

        /// <summary>
        /// Getter-only properties never change in this stub, so every Cap flag reads false, numbers
        /// read 0 and strings read null. The control instead reports the terminal's capabilities
        /// and the results of each request.
        /// </summary>
        public int OpenResult { get; }
        public int BinaryConversion { get; set; }
        public int CapPowerReporting { get; }
        public string CheckHealthText { get; }
        public bool Claimed { get; private set; }
        /// <summary>
        /// Accepts true even when the device is not claimed. An OPOS control of an exclusive device
        /// such as this refuses it with OPOS_E_NOTCLAIMED (103).
        /// </summary>
        public bool DeviceEnabled { get; set; }
        public bool FreezeEvents { get; set; }
        public int OutputID { get; }
        public int PowerNotify { get; set; }
        public int PowerState { get; }
        public int ResultCode { get; }
        public int ResultCodeExtended { get; }
        public int State { get; private set; }
        public string ControlObjectDescription { get; }
        public int ControlObjectVersion { get; }
        public string ServiceObjectDescription { get; }
        public int ServiceObjectVersion { get; }
        public string DeviceDescription { get; }
        public string DeviceName { get; private set; }
        public string AccountNumber { get; }
        public string AdditionalSecurityInformation { get; set; }
        public string ApprovalCode { get; }
        public bool AsyncMode { get; }
        public bool CapAdditionalSecurityInformation { get; }
        public bool CapAuthorizeCompletion { get; }
        public bool CapAuthorizePreSales { get; }
        public bool CapAuthorizeRefund { get; }
        public bool CapAuthorizeVoid { get; }
        public bool CapAuthorizeVoidPreSales { get; }
        public bool CapCenterResultCode { get; }
        public bool CapCheckCard { get; }
        public int CapDailyLog { get; }
        public bool CapInstallments { get; }
        public bool CapPaymentDetail { get; }
        public bool CapTaxOthers { get; }
        public bool CapTrainingMode { get; }
        public bool CapTransactionNumber { get; }
        public string CardCompanyID { get; }
        public string CenterResultCode { get; }
        public string DailyLog { get; }
        public int PaymentCondition { get; }
        public string PaymentDetail { get; }
        public int SequenceNumber { get; private set; }
        public string SlipNumber { get; }
        public bool TrainingMode { get; set; }
        public string TransactionNumber { get; }
        public int TransactionType { get; }
        public int PaymentMedia { get; set; }
        public decimal Amount { get; set; }
        public decimal BalanceOfPoint { get; }
        public bool CapActivateService { get; }
        public bool CapAddValue { get; }
        public bool CapCancelValue { get; }
        public bool CapElectronicMoney { get; }
        public bool CapSubtractValue { get; }
        public string CurrentService { get; }
        public bool CapStatisticsReporting { get; }
        public bool CapUpdateStatistics { get; }
        public bool CapCompareFirmwareVersion { get; }
        public bool CapUpdateFirmware { get; }
        public decimal Balance { get; }
        public bool CapCashDeposit { get; }
        public bool CapLockTerminal { get; }
        public bool CapLogStatus { get; }
        public bool CapUnlockTerminal { get; }
        public int LogStatus { get; }
        public decimal SettledAmount { get; }
        public string ComPort { get; set; }
        public string ResponseCode { get; }
        public string RequestedData { get; }
        public string ResponseCause { get; }
        public int DebugMode { get; set; }
        public int IsAvailableAll { get; }
        public string Message { get; }
        public string ResponseData { get; }
        public string ProcessDate { get; set; }
        public string TerminalID { get; set; }
        public string UpdVarList { get; }
        public string BusinessUnitID { get; set; }
        public string CachRegisterNumber { get; set; }
        public string ReceiptNumber { get; set; }

        public void SODataDummy(int Status)
        {
            this.Record("SODataDummy", Status);
        }

        public void SODirectIO(int EventNumber, ref int pData, ref string pString)
        {
            string line = this.Record("SODirectIO", EventNumber, pData, pString);
            pData++;
            pString = line;
        }

        public void SOError(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
        {
            this.Record("SOError", ResultCode, ResultCodeExtended, ErrorLocus, pErrorResponse);
            pErrorResponse++;
        }

        public void SOOutputComplete(int OutputID)
        {
            this.Record("SOOutputComplete", OutputID);
        }

        public void SOStatusUpdate(int Data)
        {
            this.Record("SOStatusUpdate", Data);
        }

        public int SOProcessID()
        {
            this.Record("SOProcessID");
            return 0;
        }

        public int CheckHealth(int Level)
        {
            this.Record("CheckHealth", Level);
            return 0;
        }

        /// <summary>
        /// Claims at once and returns 0 in any state, where an OPOS control gives OPOS_E_CLOSED
        /// (101) unless Open came first. This stub's other methods likewise skip the open, claimed
        /// and enabled checks and never fail.
        /// </summary>
        public int ClaimDevice(int Timeout)
        {
            this.Claimed = true;
            this.Record("ClaimDevice", Timeout);
            return 0;
        }

        public int ClearOutput()
        {
            this.Record("ClearOutput");
            return 0;
        }

        public int Close()
        {
            this.State = 1;
            this.Claimed = false;
            this.DeviceEnabled = false;
            this.Record("Close");
            return 0;
        }

        /// <summary>
        /// For any Command, it hands back pData plus one and the recorded call line as pString,
        /// where the control passes the call to its service object. DirectIO(1, 0, "status") leaves
        /// 1 and "DirectIO(1, 0, status)".
        /// </summary>
        public int DirectIO(int Command, ref int pData, ref string pString)
        {
            string line = this.Record("DirectIO", Command, pData, pString);
            pData++;
            pString = line;
            return 0;
        }

        public int Open(string DeviceName)
        {
            this.DeviceName = DeviceName;
            this.State = 2;
            this.Record("Open", DeviceName);
            return 0;
        }

        public int ReleaseDevice()
        {
            this.Claimed = false;
            this.Record("ReleaseDevice");
            return 0;
        }

        public int AccessDailyLog(int SequenceNumber, int Type, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("AccessDailyLog", SequenceNumber, Type, Timeout);
            return 0;
        }

        public int AuthorizeCompletion(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizeCompletion", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int AuthorizePreSales(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizePreSales", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int AuthorizeRefund(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizeRefund", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        /// <summary>
        /// Returns 0 at once with no terminal exchange, keeping only SequenceNumber and Amount.
        /// ApprovalCode, SlipNumber and the other result properties stay unset, unlike the control,
        /// which fills them after an approved sale.
        /// </summary>
        public int AuthorizeSales(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizeSales", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int AuthorizeVoid(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizeVoid", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int AuthorizeVoidPreSales(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("AuthorizeVoidPreSales", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int CheckCard(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("CheckCard", SequenceNumber, Timeout);
            return 0;
        }

        public int CreditSales(int SequenceNumber, decimal Amount, decimal TaxOthers, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("CreditSales", SequenceNumber, Amount, TaxOthers, Timeout);
            return 0;
        }

        public int StartService()
        {
            this.Record("StartService");
            return 0;
        }

        public int PrintRetry(int SequenceNumber)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("PrintRetry", SequenceNumber);
            return 0;
        }

        public int ResetStatistics(string StatisticsBuffer)
        {
            this.Record("ResetStatistics", StatisticsBuffer);
            return 0;
        }

        public int RetrieveStatistics(ref string pStatisticsBuffer)
        {
            string line = this.Record("RetrieveStatistics", pStatisticsBuffer);
            pStatisticsBuffer = line;
            return 0;
        }

        public int UpdateStatistics(string StatisticsBuffer)
        {
            this.Record("UpdateStatistics", StatisticsBuffer);
            return 0;
        }

        /// <summary>
        /// Gives 1 for any file without reading it, where the control compares the file with the
        /// device's firmware.
        /// </summary>
        public int CompareFirmwareVersion(string FirmwareFileName, out int pResult)
        {
            this.Record("CompareFirmwareVersion", FirmwareFileName);
            pResult = 1;
            return 0;
        }

        public int UpdateFirmware(string FirmwareFileName)
        {
            this.Record("UpdateFirmware", FirmwareFileName);
            return 0;
        }

        public int CashDeposit(int SequenceNumber, decimal Amount, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Amount = Amount;
            this.Record("CashDeposit", SequenceNumber, Amount, Timeout);
            return 0;
        }

        public int LockTerminal()
        {
            this.Record("LockTerminal");
            return 0;
        }

        public int UnlockTerminal()
        {
            this.Record("UnlockTerminal");
            return 0;
        }

        public int AccessLog(int SequenceNumber, int Type, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("AccessLog", SequenceNumber, Type, Timeout);
            return 0;
        }

        public int ActivateService(ref int pData, ref string pObj)
        {
            string line = this.Record("ActivateService", pData, pObj);
            pData++;
            pObj = line;
            return 0;
        }

        public int AddValue(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("AddValue", SequenceNumber, Timeout);
            return 0;
        }

        public int BeginDetection(int Type, int Timeout)
        {
            this.Record("BeginDetection", Type, Timeout);
            return 0;
        }

        public int BeginRemoval(int Timeout)
        {
            this.Record("BeginRemoval", Timeout);
            return 0;
        }

        public int CancelValue(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("CancelValue", SequenceNumber, Timeout);
            return 0;
        }

        public int CaptureCard()
        {
            this.Record("CaptureCard");
            return 0;
        }

        public int EndDetection()
        {
            this.Record("EndDetection");
            return 0;
        }

        public int EndRemoval()
        {
            this.Record("EndRemoval");
            return 0;
        }

        public int EnumerateCardServices()
        {
            this.Record("EnumerateCardServices");
            return 0;
        }

        public int ReadValue(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("ReadValue", SequenceNumber, Timeout);
            return 0;
        }

        public int SubtractValue(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("SubtractValue", SequenceNumber, Timeout);
            return 0;
        }

        public int TransactionAccess(int Control)
        {
            this.Record("TransactionAccess", Control);
            return 0;
        }

        public int UpdateKey(ref int pData, ref string pObj)
        {
            string line = this.Record("UpdateKey", pData, pObj);
            pData++;
            pObj = line;
            return 0;
        }

        public int WriteValue(int SequenceNumber, int Timeout)
        {
            this.SequenceNumber = SequenceNumber;
            this.Record("WriteValue", SequenceNumber, Timeout);
            return 0;
        }

        public int RetrieveResultInformation(string Name, ref string pValue)
        {
            string line = this.Record("RetrieveResultInformation", Name, pValue);
            pValue = line;
            return 0;
        }

        public int SetParameterInformation(string Name, string Value)
        {
            this.Record("SetParameterInformation", Name, Value);
            return 0;
        }

        public int RetrieveResultInformation(string Name, int index, ref string pValue)
        {
            string line = this.Record("RetrieveResultInformation", Name, index, pValue);
            pValue = line;
            return 0;
        }

        public int SendRequest(string jsonStr)
        {
            this.Record("SendRequest", jsonStr);
            return 0;
        }

        public int GetCustomerReceiptCount(int mode)
        {
            this.Record("GetCustomerReceiptCount", mode);
            return 0;
        }

        public int GetMerchantReceiptCount(int mode)
        {
            this.Record("GetMerchantReceiptCount", mode);
            return 0;
        }

        public int GetCreditCompanyReceiptCount(int mode)
        {
            this.Record("GetCreditCompanyReceiptCount", mode);
            return 0;
        }

        public int GetTenantReceiptCount(int mode)
        {
            this.Record("GetTenantReceiptCount", mode);
            return 0;
        }

        public int GetReceiptRowid(int index)
        {
            this.Record("GetReceiptRowid", index);
            return 0;
        }

        public string GetReceiptLabel(int index)
        {
            return this.Record("GetReceiptLabel", index);
        }

        public string GetReceiptValue(int index)
        {
            return this.Record("GetReceiptValue", index);
        }

        public string GetReceiptAttr(int index)
        {
            return this.Record("GetReceiptAttr", index);
        }

        public int SalesReport(int seq, int Timeout)
        {
            this.Record("SalesReport", seq, Timeout);
            return 0;
        }
    }
}
