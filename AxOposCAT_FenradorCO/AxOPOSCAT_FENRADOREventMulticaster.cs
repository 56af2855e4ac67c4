/*
 * Receives the control's COM event calls as a sink and forwards each one to the host as a .NET
 * event. Each callback packs its arguments into an event object and raises it with the host as
 * sender. For the two callbacks with ref parameters, it then writes the object's fields back, so
 * values set by a handler return to the COM caller.
 */
using AxHost = System.Windows.Forms.AxHost;

namespace AxOposCAT_FenradorCO {
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
	/// class interface.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxOPOSCAT_FENRADOREventMulticaster : OposCAT_FenradorCO._IOPOSCATEvents {
		AxOposCAT_FenradorCO.AxOPOSCAT_FENRADOR parent;
		public AxOPOSCAT_FENRADOREventMulticaster(AxOposCAT_FenradorCO.AxOPOSCAT_FENRADOR parent) {
			this.parent = parent;
		}
		public virtual void DirectIOEvent(int eventNumber, ref int pData, ref string pString) {
			AxOposCAT_FenradorCO._IOPOSCATEvents_DirectIOEventEvent _DirectIOEvent_e = new AxOposCAT_FenradorCO._IOPOSCATEvents_DirectIOEventEvent(eventNumber, pData, pString);
			parent.RaiseOnDirectIOEvent(parent, _DirectIOEvent_e);
			// If a handler sets e.pData to 5, pData is 5 when this method returns to the caller.
			pData = _DirectIOEvent_e.pData;
			pString = _DirectIOEvent_e.pString;
		}
		public virtual void ErrorEvent(int resultCode, int resultCodeExtended, int errorLocus, 
				ref int pErrorResponse) {
			AxOposCAT_FenradorCO._IOPOSCATEvents_ErrorEventEvent _ErrorEvent_e = new AxOposCAT_FenradorCO._IOPOSCATEvents_ErrorEventEvent(resultCode, resultCodeExtended, errorLocus, pErrorResponse);
			parent.RaiseOnErrorEvent(parent, _ErrorEvent_e);
			pErrorResponse = _ErrorEvent_e.pErrorResponse;
		}
		/// <summary>
		/// Has no ref parameters, so nothing flows back from handlers.
		/// </summary>
		public virtual void OutputCompleteEvent(int outputID) {
			AxOposCAT_FenradorCO._IOPOSCATEvents_OutputCompleteEventEvent _OutputCompleteEvent_e = new AxOposCAT_FenradorCO._IOPOSCATEvents_OutputCompleteEventEvent(outputID);
			parent.RaiseOnOutputCompleteEvent(parent, _OutputCompleteEvent_e);
		}
		public virtual void StatusUpdateEvent(int data) {
			AxOposCAT_FenradorCO._IOPOSCATEvents_StatusUpdateEventEvent _StatusUpdateEvent_e = new AxOposCAT_FenradorCO._IOPOSCATEvents_StatusUpdateEventEvent(data);
			parent.RaiseOnStatusUpdateEvent(parent, _StatusUpdateEvent_e);
		}
	}
}
