#pragma warning disable 1591

namespace AxOposCAT_FenradorCO {
    
    
    /// <remarks/>
    public delegate void _IOPOSCATEvents_OutputCompleteEventEventHandler(object sender, _IOPOSCATEvents_OutputCompleteEventEvent e);
}
#pragma warning restore 1591
