#pragma warning disable 1591

namespace AxOposCAT_FenradorCO {
    
    
    /// <remarks/>
    public delegate void _IOPOSCATEvents_StatusUpdateEventEventHandler(object sender, _IOPOSCATEvents_StatusUpdateEventEvent e);
}
#pragma warning restore 1591
