/*
 * Declares the control's second dual interface under its own Guid: the same methods as
 * IOposCAT_CO_FENRADOR in the same relative order, with every property placed among them. A
 * managed cast to it makes a QueryInterface for that Guid. Calls then go through the vtable slot
 * given by each member's place here, one slot per property accessor. No member carries a DispId,
 * so only slot order binds these declarations to the control, and a method's slot here differs
 * from its slot in the other interface wherever properties come before it.
 */
namespace OposCAT_FenradorCO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's interface with its properties: every member that OPOSCAT_FENRADORClass
    /// implements explicitly, in its order.
    /// </summary>
    [Guid("7307463E-D882-44B3-B1F2-0E91C7934270"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IOposCAT_CO_FENRADOR_OLD
    {
        /// <summary>
        /// The six SO methods open both interfaces, so they occupy the same slots, 7 to 12, in
        /// each. From OpenResult on, the two layouts part.
        /// </summary>
        void SODataDummy([In] int Status);
        void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        void SOOutputComplete([In] int OutputID);
        void SOStatusUpdate([In] int Data);
        int SOProcessID();
        int OpenResult { get; }
        /// <summary>
        /// In OPOS, 0 leaves string data as it is. 1 (nibble) and 2 (decimal) pack binary bytes
        /// into printable characters in the BSTRs that carry them.
        /// </summary>
        int BinaryConversion { get; [param: In] set; }
        int CapPowerReporting { get; }
        string CheckHealthText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A bool crosses COM as a VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        bool Claimed { get; }
        /// <summary>
        /// In OPOS, an exclusive device such as this must be claimed before DeviceEnabled can be
        /// set true. A setter returns nothing, so a refusal shows only in ResultCode.
        /// </summary>
        bool DeviceEnabled { get; [param: In] set; }
        bool FreezeEvents { get; [param: In] set; }
        int OutputID { get; }
        /// <summary>
        /// In OPOS it may be changed only while DeviceEnabled is false, and it has effect only if
        /// CapPowerReporting is nonzero.
        /// </summary>
        int PowerNotify { get; [param: In] set; }
        int PowerState { get; }
        /// <summary>
        /// ResultCode holds the outcome of the last method or property set, the same value the
        /// methods return. 0 is OPOS_SUCCESS, and OPOS_E_EXTENDED (114) is qualified by
        /// ResultCodeExtended.
        /// </summary>
        int ResultCode { get; }
        int ResultCodeExtended { get; }
        /// <summary>
        /// OPOS device states: 1 closed, 2 idle, 3 busy, 4 error.
        /// </summary>
        int State { get; }
        string ControlObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OPOS versions are encoded as major × 1,000,000 + minor × 1,000 + build, so 1014001 reads
        /// as 1.14.1.
        /// </summary>
        int ControlObjectVersion { get; }
        string ServiceObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int ServiceObjectVersion { get; }
        string DeviceDescription { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DeviceName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The 19 properties before it take 23 slots, one per accessor. So CheckHealth sits at slot
        /// 36 here, against slot 13 in IOposCAT_CO_FENRADOR.
        /// </summary>
        int CheckHealth([In] int Level);
        int ClaimDevice([In] int Timeout);
        int ClearOutput();
        int Close();
        int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        int ReleaseDevice();
        string AccountNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string AdditionalSecurityInformation { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string ApprovalCode { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// In UnifiedPOS, when AsyncMode is true the payment methods return at once and the outcome
        /// arrives later through OutputCompleteEvent or ErrorEvent. When it is false, they return
        /// only once the terminal has finished or Timeout has run out.
        /// </summary>
        bool AsyncMode { get; }
        bool CapAdditionalSecurityInformation { get; }
        /// <summary>
        /// Each Cap flag reports whether its method or property is supported. In OPOS, using one
        /// whose flag is false gives OPOS_E_ILLEGAL (106).
        /// </summary>
        bool CapAuthorizeCompletion { get; }
        bool CapAuthorizePreSales { get; }
        bool CapAuthorizeRefund { get; }
        bool CapAuthorizeVoid { get; }
        bool CapAuthorizeVoidPreSales { get; }
        bool CapCenterResultCode { get; }
        bool CapCheckCard { get; }
        /// <summary>
        /// CapDailyLog is an int rather than a bool: it tells which kinds of daily log
        /// AccessDailyLog can fetch. The fetched log is read from DailyLog.
        /// </summary>
        int CapDailyLog { get; }
        bool CapInstallments { get; }
        bool CapPaymentDetail { get; }
        bool CapTaxOthers { get; }
        bool CapTrainingMode { get; }
        bool CapTransactionNumber { get; }
        string CardCompanyID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string CenterResultCode { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DailyLog { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int PaymentCondition { get; }
        string PaymentDetail { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Holds the SequenceNumber passed to the last request, so a completion can be matched to
        /// the request that caused it.
        /// </summary>
        int SequenceNumber { get; }
        string SlipNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool TrainingMode { get; [param: In] set; }
        string TransactionNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int TransactionType { get; }
        int PaymentMedia { get; [param: In] set; }
        int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int CheckCard([In] int SequenceNumber, [In] int Timeout);
        int CreditSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        int StartService();
        int PrintRetry([In] int SequenceNumber);
        /// <summary>
        /// Amount is both a settable property and an argument of the payment methods. Both
        /// accessors marshal the decimal as CY, keeping four decimal places.
        /// </summary>
        decimal Amount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: In, MarshalAs(UnmanagedType.Currency)] set; }
        decimal BalanceOfPoint { [return: MarshalAs(UnmanagedType.Currency)] get; }
        bool CapActivateService { get; }
        bool CapAddValue { get; }
        bool CapCancelValue { get; }
        bool CapElectronicMoney { get; }
        bool CapSubtractValue { get; }
        string CurrentService { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool CapStatisticsReporting { get; }
        bool CapUpdateStatistics { get; }
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        bool CapCompareFirmwareVersion { get; }
        bool CapUpdateFirmware { get; }
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        decimal Balance { [return: MarshalAs(UnmanagedType.Currency)] get; }
        bool CapCashDeposit { get; }
        bool CapLockTerminal { get; }
        bool CapLogStatus { get; }
        bool CapUnlockTerminal { get; }
        int LogStatus { get; }
        decimal SettledAmount { [return: MarshalAs(UnmanagedType.Currency)] get; }
        int CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        int LockTerminal();
        int UnlockTerminal();
        int AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        int ActivateService([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        int AddValue([In] int SequenceNumber, [In] int Timeout);
        int BeginDetection([In] int Type, [In] int Timeout);
        int BeginRemoval([In] int Timeout);
        int CancelValue([In] int SequenceNumber, [In] int Timeout);
        int CaptureCard();
        int EndDetection();
        int EndRemoval();
        int EnumerateCardServices();
        int ReadValue([In] int SequenceNumber, [In] int Timeout);
        int SubtractValue([In] int SequenceNumber, [In] int Timeout);
        int TransactionAccess([In] int Control);
        int UpdateKey([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        int WriteValue([In] int SequenceNumber, [In] int Timeout);
        int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        int SetParameterInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        string ComPort { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string ResponseCode { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string RequestedData { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string ResponseCause { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int DebugMode { get; [param: In] set; }
        int IsAvailableAll { get; }
        string Message { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string ResponseData { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string ProcessDate { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string TerminalID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string UpdVarList { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string BusinessUnitID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string CachRegisterNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string ReceiptNumber { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This second RetrieveResultInformation takes an index. With no DispId here, it is told
        /// apart from the first overload only by its slot.
        /// </summary>
        int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        int SendRequest([In, MarshalAs(UnmanagedType.BStr)] string jsonStr);
        int GetCustomerReceiptCount([In] int mode);
        int GetMerchantReceiptCount([In] int mode);
        int GetCreditCompanyReceiptCount([In] int mode);
        int GetTenantReceiptCount([In] int mode);
        /// <summary>
        /// With PreserveSig, these four give the native return value directly and raise no
        /// COMException on failure.
        /// </summary>
        [PreserveSig]
        int GetReceiptRowid(int __MIDL__IOposCAT_CO_FENRADOR_OLD0000);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptLabel(int __MIDL__IOposCAT_CO_FENRADOR_OLD0001);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptValue(int __MIDL__IOposCAT_CO_FENRADOR_OLD0002);
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptAttr(int __MIDL__IOposCAT_CO_FENRADOR_OLD0003);
        int SalesReport([In] int seq, [In] int Timeout);
    }
}
