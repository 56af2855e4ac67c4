/*
 * Declares the methods of the card terminal control's dual interface. OPOSCAT_FENRADOR extends it
 * under the same Guid, so new OPOSCAT_FENRADOR() can be called through these methods. .NET calls a
 * ComImport dual interface through its vtable, so each method's slot is its place in this list
 * after the seven IUnknown and IDispatch slots; the DispIds serve only callers that bind through
 * IDispatch. Except in the four PreserveSig methods, a failing HRESULT is thrown as a COMException
 * and the int returned is the OPOS result code, 0 for success. No properties are declared here;
 * they are read through IOposCAT_CO_FENRADOR_OLD.
 */
namespace OposCAT_FenradorCO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's dual interface: the methods that OPOSCAT_FENRADORClass declares in public, in
    /// its order and with its DispIds. The Guids of this file's interface and of the other
    /// interfaces in this namespace stand in for the IDs of the control's type library.
    /// </summary>
    [Guid("48570F3D-AD3D-4A99-BD03-FE33E3AC4E99"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IOposCAT_CO_FENRADOR
    {
        /// <summary>
        /// The SO methods are the calls a service object makes back into the control. SODirectIO,
        /// SOError, SOOutputComplete and SOStatusUpdate share DispIds 2 to 5 with the matching
        /// events of _IOPOSCATEvents.
        /// </summary>
        [DispId(1)]
        void SODataDummy([In] int Status);
        [DispId(2)]
        void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// pErrorResponse is in-out, so the value the callee leaves in it comes back to the caller.
        /// In OPOS that value is an error response such as OPOS_ER_RETRY (11) or OPOS_ER_CLEAR
        /// (12).
        /// </summary>
        [DispId(3)]
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [DispId(4)]
        void SOOutputComplete([In] int OutputID);
        [DispId(5)]
        void SOStatusUpdate([In] int Data);
        [DispId(9)]
        int SOProcessID();
        /// <summary>
        /// Level follows OPOS: 1 internal, 2 external, 3 interactive. The result text is read from
        /// CheckHealthText on the other interface.
        /// </summary>
        [DispId(0x1f)]
        int CheckHealth([In] int Level);
        /// <summary>
        /// Timeout is in milliseconds; in OPOS, -1 (OPOS_FOREVER) waits without limit.
        /// </summary>
        [DispId(0x20)]
        int ClaimDevice([In] int Timeout);
        [DispId(0x22)]
        int ClearOutput();
        [DispId(0x23)]
        int Close();
        /// <summary>
        /// Both pData and pString are in-out: the BSTR the control returns replaces the one passed,
        /// so the caller's variables change after the call.
        /// </summary>
        [DispId(0x24)]
        int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [DispId(0x25)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [DispId(0x26)]
        int ReleaseDevice();
        [DispId(90)]
        int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// UnmanagedType.Currency sends each decimal as an OLE CY, a 64-bit integer of
        /// ten-thousandths. Four decimal places travel, values must lie within about ±922 trillion,
        /// and 1234.5678 goes as 12345678.
        /// </summary>
        [DispId(0x5b)]
        int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5c)]
        int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5d)]
        int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5e)]
        int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5f)]
        int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x60)]
        int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x61)]
        int CheckCard([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x70)]
        int CreditSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x71)]
        int StartService();
        [DispId(0x72)]
        int PrintRetry([In] int SequenceNumber);
        /// <summary>
        /// StatisticsBuffer names the statistics to reset, and in UnifiedPOS an empty string
        /// selects all of them. RetrieveStatistics returns its result in the same in-out buffer.
        /// </summary>
        [DispId(0x29)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [DispId(0x2a)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [DispId(0x2b)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [DispId(0x2e)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [DispId(0x2f)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        [DispId(0x62)]
        int CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        [DispId(0x63)]
        int LockTerminal();
        [DispId(100)]
        int UnlockTerminal();
        [DispId(0x6004000e)]
        int AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        [DispId(0x8d)]
        int ActivateService([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        [DispId(0x8e)]
        int AddValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x8f)]
        int BeginDetection([In] int Type, [In] int Timeout);
        [DispId(0x90)]
        int BeginRemoval([In] int Timeout);
        [DispId(0x91)]
        int CancelValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x92)]
        int CaptureCard();
        [DispId(0x93)]
        int EndDetection();
        [DispId(0x94)]
        int EndRemoval();
        [DispId(0x95)]
        int EnumerateCardServices();
        [DispId(0x97)]
        int ReadValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x98)]
        int SubtractValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x99)]
        int TransactionAccess([In] int Control);
        [DispId(0x9b)]
        int UpdateKey([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        [DispId(0x9c)]
        int WriteValue([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// RetrieveResultInformation is declared twice. COM has no overloading, so the two are told
        /// apart only by slot and by DispId (0x9f and 0x454), and swapping or moving either sends
        /// calls to the wrong native method.
        /// </summary>
        [DispId(0x9f)]
        int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        [DispId(160)]
        int SetParameterInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x454)]
        int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        [DispId(0x455)]
        int SendRequest([In, MarshalAs(UnmanagedType.BStr)] string jsonStr);
        [DispId(0x7fa)]
        int GetCustomerReceiptCount([In] int mode);
        [DispId(0x7fb)]
        int GetMerchantReceiptCount([In] int mode);
        [DispId(0x7fc)]
        int GetCreditCompanyReceiptCount([In] int mode);
        [DispId(0x7fd)]
        int GetTenantReceiptCount([In] int mode);
        /// <summary>
        /// PreserveSig makes these four return the native method's own value rather than an HRESULT
        /// with a hidden out value. No COMException is raised, so a failure can only show in what
        /// comes back.
        /// </summary>
        [DispId(0x7fe), PreserveSig]
        int GetReceiptRowid(int __MIDL__IOposCAT_CO_FENRADOR_OLD0000);
        [DispId(0x7ff), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptLabel(int __MIDL__IOposCAT_CO_FENRADOR_OLD0001);
        [DispId(0x800), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptValue(int __MIDL__IOposCAT_CO_FENRADOR_OLD0002);
        [DispId(0x801), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceiptAttr(int __MIDL__IOposCAT_CO_FENRADOR_OLD0003);
        /// <summary>
        /// As the last member, SalesReport has the highest slot. Adding or moving any member above
        /// it shifts it, and every member after the change, away from the control's vtable.
        /// </summary>
        [DispId(0x834)]
        int SalesReport([In] int seq, [In] int Timeout);
    }
}
