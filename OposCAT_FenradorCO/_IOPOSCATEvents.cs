namespace OposCAT_FenradorCO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's event interface. Each DispId is the one of the SO method that fires the
    /// event: SODirectIO, SOError, SOOutputComplete and SOStatusUpdate.
    /// </summary>
    [Guid("139B9F7E-1EDD-4225-ADF3-2625236CEE0E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IOPOSCATEvents
    {
        [DispId(2)]
        void DirectIOEvent([In] int eventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        [DispId(3)]
        void ErrorEvent([In] int resultCode, [In] int resultCodeExtended, [In] int errorLocus, [In, Out] ref int pErrorResponse);
        [DispId(4)]
        void OutputCompleteEvent([In] int outputID);
        [DispId(5)]
        void StatusUpdateEvent([In] int data);
    }
}
