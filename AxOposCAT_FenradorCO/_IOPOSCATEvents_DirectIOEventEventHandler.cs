#pragma warning disable 1591

namespace AxOposCAT_FenradorCO {
    
    
    /// <remarks/>
    public delegate void _IOPOSCATEvents_DirectIOEventEventHandler(object sender, _IOPOSCATEvents_DirectIOEventEvent e);
}
#pragma warning restore 1591
