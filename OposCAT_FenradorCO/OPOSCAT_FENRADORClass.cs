/*
 * Wraps a COM object so managed code can create it and call its device, transaction, value, log,
 * statistics, firmware and receipt operations as ordinary C# members. No member has a managed
 * body: each is an extern whose implementation the runtime supplies, so every call crosses into
 * the COM object and the interop layer converts arguments on the way, BSTR for strings and
 * CURRENCY for decimal amounts. The operations appear twice, once as public virtual methods tagged
 * with DispIds and again as explicit IOposCAT_CO_FENRADOR_OLD implementations, and that interface
 * is the only place this class declares properties. Most int methods return the COM method's
 * retval and throw on a failing HRESULT, while the receipt Rowid, Label, Value and Attr accessors
 * use PreserveSig and return the native function result directly.
 */
namespace OposCAT_FenradorCO
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime callable wrapper for a COM class: ComImport means the CLR creates the COM object by
    /// this Guid, and every extern member is forwarded to it. ClassInterfaceType.None means no
    /// class interface is generated and callers reach members only through the listed interfaces.
    /// TypeLibTypeFlags.FCanCreate marks the class as creatable. The ComSourceInterfaces string is
    /// a list of event interface names ended by two null characters. If the terminator is dropped
    /// or the name no longer matches _IOPOSCATEvents, event sinks cannot be hooked up.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BCD90052-B81E-11D2-AB74-0040054C3719"), ComSourceInterfaces("OposCAT_FenradorCO._IOPOSCATEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class OPOSCAT_FENRADORClass : IOposCAT_CO_FENRADOR, OPOSCAT_FENRADOR, _IOPOSCATEvents_Event, IOposCAT_CO_FENRADOR_OLD
    {
        /// <summary>
        /// TypeLibFuncFlags.FHidden marks these SO members as hidden in the type library. The
        /// DispId values here and below are the dispatch identifiers the COM object expects, so a
        /// changed DispId sends a late-bound call to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        public virtual extern void SODataDummy([In] int Status);
        /// <summary>
        /// Both by-reference arguments go to the COM side and come back: an int the COM method
        /// writes replaces the caller's variable, so pData passed as 5 and set to 7 reads 7 after
        /// the call. The string goes out as a BSTR and returns as a new managed string, and a null
        /// string goes out as a null BSTR. Without PreserveSig on this void method, a failing
        /// HRESULT is thrown as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// Only pErrorResponse flows back to the caller; ResultCode, ResultCodeExtended and
        /// ErrorLocus are input only. FHidden keeps the member out of type browsers, but a
        /// late-bound call to DispId 3 still reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SOOutputComplete([In] int OutputID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SOStatusUpdate([In] int Data);
        /// <summary>
        /// The int result is the method's retval, not its HRESULT: the interop layer checks the
        /// HRESULT first and throws on failure, so a value that comes back here always comes from a
        /// call that succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(9)]
        public virtual extern int SOProcessID();
        /// <summary>
        /// DispIds from here on mix hexadecimal and decimal literals. 0x1f is 31 and 0x20 is 32, so
        /// CheckHealth and ClaimDevice sit next to each other. Rewriting 31 as 0x31 would make it
        /// 49 and send late-bound calls somewhere else, so convert before editing.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern int ClaimDevice([In] int Timeout);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern int Close();
        /// <summary>
        /// Same marshaling as SODirectIO, but this method also returns an int retval, so a caller
        /// gets a result number as well as the updated pData and pString.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// DeviceName is input only. The marshaler allocates a BSTR for the call and frees it
        /// afterwards, so under COM rules the callee must copy the text if it wants to keep it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReleaseDevice();
        /// <summary>
        /// DispId 90 is decimal, and the transaction methods below continue in hexadecimal: 0x5b
        /// through 0x61 are 91 through 97, so AuthorizeCompletion through CheckCard follow
        /// AccessDailyLog in one run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        public virtual extern int AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// Amount and TaxOthers travel as COM CURRENCY, a 64-bit integer scaled by 10,000, so four
        /// decimal places survive. For example, 1980.25 is sent as 19,802,500 and 0 as 0. The range
        /// is about plus or minus 922 trillion, and a decimal outside it cannot be converted for
        /// the call.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        /// <summary>
        /// All six Authorize methods and CreditSales share the shape sequence number, Amount,
        /// TaxOthers, Timeout. Swapping Amount and TaxOthers still compiles, because both are
        /// decimal, so check argument order when editing callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        public virtual extern int AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        public virtual extern int AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        public virtual extern int AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CheckCard([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// 0x70, 0x71 and 0x72 are 112, 113 and 114, so CreditSales, StartService and PrintRetry
        /// form their own block above CheckCard at 97.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        public virtual extern int CreditSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int StartService();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        public virtual extern int PrintRetry([In] int SequenceNumber);
        /// <summary>
        /// ResetStatistics and UpdateStatistics only send their buffer. RetrieveStatistics takes
        /// its buffer by reference, so the caller's string is replaced by whatever the COM side
        /// writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        public virtual extern int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// pResult is out only. Nothing is sent in, C# requires no initial value, and the caller's
        /// variable receives what the COM method writes. The int return value is separate from
        /// pResult, so callers need both.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        /// <summary>
        /// Unlike the Authorize methods, CashDeposit has a single CURRENCY amount and no TaxOthers.
        /// The four-decimal scaling applies the same way: 500.5 is sent as 5,005,000.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        /// <summary>
        /// 0x63 is 99 and UnlockTerminal's DispId is written as decimal 100, so LockTerminal and
        /// UnlockTerminal hold consecutive identifiers even though the literals look unrelated.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LockTerminal();
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UnlockTerminal();
        /// <summary>
        /// Late-bound callers reach AccessLog only through exactly 0x6004000e. The identifier does
        /// not follow the small sequence around it, so renumbering nearby members has no effect on
        /// it.
        /// </summary>
        [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// pData and pObj are both in and out, so the COM method can read and overwrite either one.
        /// After the call, treat the string the caller passed as replaced by a new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        public virtual extern int ActivateService([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        /// <summary>
        /// 0x8e through 0x9c run from 142 to 156. The value methods here each pass a sequence
        /// number and timeout by value, and only the int retval comes back.
        /// </summary>
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        public virtual extern int BeginDetection([In] int Type, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        public virtual extern int BeginRemoval([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        public virtual extern int CancelValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x92), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CaptureCard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        public virtual extern int EndDetection();
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EndRemoval();
        [DispId(0x95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnumerateCardServices();
        [DispId(0x97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReadValue([In] int SequenceNumber, [In] int Timeout);
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SubtractValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        public virtual extern int TransactionAccess([In] int Control);
        /// <summary>
        /// Same in/out pairing as ActivateService: an int and a BSTR string go in, and both may be
        /// replaced when the call returns.
        /// </summary>
        [DispId(0x9b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int UpdateKey([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        public virtual extern int WriteValue([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// Two overloads share this name. C# tells them apart by the extra int index, but
        /// late-bound COM callers tell them apart only by DispId: 0x9f, which is 159, here and
        /// 0x454, which is 1108, for the indexed one. pValue is replaced by the COM side's string.
        /// </summary>
        [DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        /// <summary>
        /// Name and Value are both input only. DispId 160 is written in decimal and follows 0x9f
        /// (159) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        public virtual extern int SetParameterInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// index is passed by value. Apart from that the call matches the unindexed overload: Name
        /// in, pValue in and out, and an int retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x454)]
        public virtual extern int RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        /// <summary>
        /// jsonStr goes out as a single BSTR. The wrapper does no parsing or checking, so the COM
        /// method receives exactly the text given, and null arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x455)]
        public virtual extern int SendRequest([In, MarshalAs(UnmanagedType.BStr)] string jsonStr);
        /// <summary>
        /// The four receipt-count methods occupy 0x7fa through 0x7fd, which are 2042 through 2045.
        /// Each takes mode by value and returns an int retval, and a failing HRESULT is thrown
        /// rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fa)]
        public virtual extern int GetCustomerReceiptCount([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fb)]
        public virtual extern int GetMerchantReceiptCount([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7fc)]
        public virtual extern int GetCreditCompanyReceiptCount([In] int mode);
        [DispId(0x7fd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTenantReceiptCount([In] int mode);
        /// <summary>
        /// PreserveSig changes how the result comes back. The int is the native function result
        /// itself, with no HRESULT check, so a failure shows up only in the returned number and
        /// never as an exception.
        /// </summary>
        [DispId(0x7fe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetReceiptRowid(int __MIDL__IOposCAT_CO_FENRADOR_OLD0000);
        /// <summary>
        /// With PreserveSig, the BStr return marshaling applies to the native function result, so
        /// the COM method must return a BSTR directly. The marshaler turns that BSTR into a managed
        /// string, a null BSTR into null, and checks no HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7ff)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReceiptLabel(int __MIDL__IOposCAT_CO_FENRADOR_OLD0001);
        /// <summary>
        /// Same pattern as GetReceiptLabel. 0x800 is 2048, between 0x7ff (2047) and GetReceiptAttr
        /// at 0x801 (2049).
        /// </summary>
        [DispId(0x800), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReceiptValue(int __MIDL__IOposCAT_CO_FENRADOR_OLD0002);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x801)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReceiptAttr(int __MIDL__IOposCAT_CO_FENRADOR_OLD0003);
        /// <summary>
        /// 0x834 is 2100, above the receipt block that ends at 0x801 (2049). seq and Timeout are
        /// input only, and failures throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x834)]
        public virtual extern int SalesReport([In] int seq, [In] int Timeout);
        /// <summary>
        /// The following explicit implementations expose the same operations through
        /// IOposCAT_CO_FENRADOR_OLD. These members are reached only through a reference of that
        /// interface type, and each forwards to the COM object through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOposCAT_CO_FENRADOR_OLD.SODataDummy([In] int Status);
        /// <summary>
        /// None of the explicit members carry DispId attributes. Calls made through an
        /// IOposCAT_CO_FENRADOR_OLD reference are dispatched by that interface's declaration, not
        /// by the DispIds on the public methods above.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOposCAT_CO_FENRADOR_OLD.SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOposCAT_CO_FENRADOR_OLD.SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IOposCAT_CO_FENRADOR_OLD.SOOutputComplete([In] int OutputID);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IOposCAT_CO_FENRADOR_OLD.SOStatusUpdate([In] int Data);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.SOProcessID();
        /// <summary>
        /// Getter-only properties such as OpenResult reject assignment at compile time. Every read
        /// is a fresh call into the COM object, and the wrapper caches nothing because it has no
        /// fields.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.OpenResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The setter parameter is marked In, so assigning BinaryConversion sends the value and
        /// nothing is copied back. A later read fetches the COM object's current value, not the
        /// number last assigned here.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IOposCAT_CO_FENRADOR_OLD.CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// String getters return a BSTR that is converted to a new managed string on every read.
        /// Two reads give two separate string instances even when the text is the same.
        /// </summary>
        extern string IOposCAT_CO_FENRADOR_OLD.CheckHealthText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// bool members use the default COM boolean, VARIANT_BOOL, where true is -1 and false is 0,
        /// so the COM side sees those values rather than 1 and 0.
        /// </summary>
        extern bool IOposCAT_CO_FENRADOR_OLD.Claimed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Setting DeviceEnabled or FreezeEvents is itself a call into the COM object. A failing
        /// HRESULT from a setter is thrown as an exception, the same as from a method.
        /// </summary>
        extern bool IOposCAT_CO_FENRADOR_OLD.DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern bool IOposCAT_CO_FENRADOR_OLD.FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IOposCAT_CO_FENRADOR_OLD.OutputID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.PowerNotify { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IOposCAT_CO_FENRADOR_OLD.PowerState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.ResultCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.ResultCodeExtended { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.State { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.ControlObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.ServiceObjectDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.DeviceDescription { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is a getter, separate from the DeviceName argument of Open. The wrapper keeps no
        /// copy of that argument, so this read asks the COM object.
        /// </summary>
        extern string IOposCAT_CO_FENRADOR_OLD.DeviceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// These explicit members repeat the public signatures. Through an IOposCAT_CO_FENRADOR_OLD
        /// reference, a call such as CheckHealth(1) binds to this explicit member rather than the
        /// public virtual one, because explicit implementations take precedence for interface
        /// mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CheckHealth([In] int Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ClaimDevice([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ClearOutput();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ReleaseDevice();
        extern string IOposCAT_CO_FENRADOR_OLD.AccountNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Among the properties from AccountNumber to PaymentMedia, this is the only string one
        /// with a setter. The value goes out as a BSTR allocated for that call.
        /// </summary>
        extern string IOposCAT_CO_FENRADOR_OLD.AdditionalSecurityInformation { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.ApprovalCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.AsyncMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Every Cap property in this class is getter-only. Most return bool, but CapPowerReporting
        /// and CapDailyLog return int, so comparisons against those two must be numeric.
        /// </summary>
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAdditionalSecurityInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAuthorizeCompletion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAuthorizePreSales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAuthorizeRefund { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAuthorizeVoid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAuthorizeVoidPreSales { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapCenterResultCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapCheckCard { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike the bool Cap properties around it, this one is a 4-byte int, so code that tests
        /// it as true or false will not compile.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.CapDailyLog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapInstallments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapPaymentDetail { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapTaxOthers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapTrainingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapTransactionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.CardCompanyID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.CenterResultCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.DailyLog { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.PaymentCondition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.PaymentDetail { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.SequenceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.SlipNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TrainingMode is a bool getter and setter, marshaled as VARIANT_BOOL both ways. Assigning
        /// it is a cross-boundary call that can throw.
        /// </summary>
        extern bool IOposCAT_CO_FENRADOR_OLD.TrainingMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.TransactionNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.TransactionType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// PaymentMedia is one of the few int properties with a setter. The assigned number goes to
        /// the COM object unchanged, with no range check in the wrapper.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.PaymentMedia { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AccessDailyLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        /// <summary>
        /// The explicit transaction methods keep the same CURRENCY marshaling on Amount and
        /// TaxOthers, so the four-decimal limit and range apply on this path as well as the public
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizeCompletion([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizePreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizeRefund([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizeSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizeVoid([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AuthorizeVoidPreSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CheckCard([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CreditSales([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In, MarshalAs(UnmanagedType.Currency)] decimal TaxOthers, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.StartService();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.PrintRetry([In] int SequenceNumber);
        /// <summary>
        /// Amount is the only decimal property with a setter. Amount, BalanceOfPoint, Balance and
        /// SettledAmount all travel as CURRENCY, so a value such as 10.12345 cannot keep its fifth
        /// decimal place.
        /// </summary>
        extern decimal IOposCAT_CO_FENRADOR_OLD.Amount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern decimal IOposCAT_CO_FENRADOR_OLD.BalanceOfPoint { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapActivateService { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapAddValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapCancelValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapElectronicMoney { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapSubtractValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.CurrentService { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapStatisticsReporting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapUpdateStatistics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        /// <summary>
        /// pStatisticsBuffer is in and out here as in the public version, so the caller's string is
        /// replaced by whatever text the COM object writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        extern bool IOposCAT_CO_FENRADOR_OLD.CapCompareFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapUpdateFirmware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// As in the public version, pResult is out only, and its value is separate from the int
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);
        extern decimal IOposCAT_CO_FENRADOR_OLD.Balance { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapCashDeposit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapLockTerminal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapLogStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IOposCAT_CO_FENRADOR_OLD.CapUnlockTerminal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IOposCAT_CO_FENRADOR_OLD.LogStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern decimal IOposCAT_CO_FENRADOR_OLD.SettledAmount { [return: MarshalAs(UnmanagedType.Currency)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CashDeposit([In] int SequenceNumber, [In, MarshalAs(UnmanagedType.Currency)] decimal Amount, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.LockTerminal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.UnlockTerminal();
        /// <summary>
        /// Calls through this interface member do not use the DispId attached to the public
        /// AccessLog; the interface declaration decides how they reach the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AccessLog([In] int SequenceNumber, [In] int Type, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ActivateService([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.AddValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.BeginDetection([In] int Type, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.BeginRemoval([In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CancelValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.CaptureCard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.EndDetection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.EndRemoval();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.EnumerateCardServices();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.ReadValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.SubtractValue([In] int SequenceNumber, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.TransactionAccess([In] int Control);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.UpdateKey([In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.WriteValue([In] int SequenceNumber, [In] int Timeout);
        /// <summary>
        /// Two explicit overloads of RetrieveResultInformation follow the same split as the public
        /// pair. The C# compiler picks one by whether an int index is supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.SetParameterInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// ComPort, ProcessDate, TerminalID, BusinessUnitID, CachRegisterNumber and ReceiptNumber
        /// are the string properties in this group with setters. Each sends a BSTR on set and
        /// returns a new string on get, and the wrapper stores none of them.
        /// </summary>
        extern string IOposCAT_CO_FENRADOR_OLD.ComPort { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.ResponseCode { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.RequestedData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.ResponseCause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DebugMode is an int getter and setter. The wrapper passes any number through, so
        /// validation, if there is any, happens in the COM object.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.DebugMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IsAvailableAll is marshaled as a 4-byte int, not VARIANT_BOOL, so callers compare it
        /// numerically.
        /// </summary>
        extern int IOposCAT_CO_FENRADOR_OLD.IsAvailableAll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.Message { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.ResponseData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.ProcessDate { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.TerminalID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.UpdVarList { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IOposCAT_CO_FENRADOR_OLD.BusinessUnitID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.CachRegisterNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern string IOposCAT_CO_FENRADOR_OLD.ReceiptNumber { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.RetrieveResultInformation([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.SendRequest([In, MarshalAs(UnmanagedType.BStr)] string jsonStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.GetCustomerReceiptCount([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.GetMerchantReceiptCount([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.GetCreditCompanyReceiptCount([In] int mode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.GetTenantReceiptCount([In] int mode);
        /// <summary>
        /// PreserveSig is repeated on the explicit versions, so calls through
        /// IOposCAT_CO_FENRADOR_OLD also get the native result directly, with no HRESULT check and
        /// no exception on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.GetReceiptRowid(int __MIDL__IOposCAT_CO_FENRADOR_OLD0000);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IOposCAT_CO_FENRADOR_OLD.GetReceiptLabel(int __MIDL__IOposCAT_CO_FENRADOR_OLD0001);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IOposCAT_CO_FENRADOR_OLD.GetReceiptValue(int __MIDL__IOposCAT_CO_FENRADOR_OLD0002);
        /// <summary>
        /// As with the other two string receipt accessors, the native function result must itself
        /// be a BSTR. The marshaler converts it to a managed string, and a null BSTR comes back as
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IOposCAT_CO_FENRADOR_OLD.GetReceiptAttr(int __MIDL__IOposCAT_CO_FENRADOR_OLD0003);
        /// <summary>
        /// seq and Timeout are passed by value and are input only. The int is the retval, so a
        /// failing HRESULT is thrown, unlike the PreserveSig receipt accessors just above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IOposCAT_CO_FENRADOR_OLD.SalesReport([In] int seq, [In] int Timeout);
    }
}
