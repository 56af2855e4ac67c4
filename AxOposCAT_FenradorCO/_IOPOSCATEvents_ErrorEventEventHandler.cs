#pragma warning disable 1591

namespace AxOposCAT_FenradorCO {
    
    
    /// <remarks/>
    public delegate void _IOPOSCATEvents_ErrorEventEventHandler(object sender, _IOPOSCATEvents_ErrorEventEvent e);
}
#pragma warning restore 1591
