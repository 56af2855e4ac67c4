namespace OposCAT_FenradorCO
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: new OPOSCAT_FENRADOR() creates an OPOSCAT_FENRADORClass.
    /// </summary>
    [Guid("48570F3D-AD3D-4A99-BD03-FE33E3AC4E99"), CoClass(typeof(OPOSCAT_FENRADORClass)), ComImport]
    public interface OPOSCAT_FENRADOR : IOposCAT_CO_FENRADOR, _IOPOSCATEvents_Event
    {
    }
}
