namespace OposCAT_FenradorCO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event side of the coclass interface. OPOSCAT_FENRADORClass declares no event, so it
    /// has no members.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IOPOSCATEvents_Event
    {
    }
}
