/*
 * Wraps a COM control in a Windows Forms host and turns its four callbacks into ordinary .NET
 * events. AttachInterfaces stores the control's typed interface in ocx, and CreateSink then
 * connects a multicaster to that same object as its event sink. The cookie that CreateSink keeps
 * is what DetachSink later disconnects. Each callback reaches a handler through the multicaster,
 * which calls one of the internal Raise methods.
 */
namespace AxOposCAT_FenradorCO {
	/// <summary>
	/// Hosts the control on a form and raises the control's events, which reach it through
	/// AxOPOSCAT_FENRADOREventMulticaster. The control itself is reached through GetOcx().
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{BCD90052-B81E-11D2-AB74-0040054C3719}")]
	public class AxOPOSCAT_FENRADOR : System.Windows.Forms.AxHost {
		/// <summary>
		/// Set only in AttachInterfaces, and CreateSink uses it as the connection point source, so
		/// it must be assigned before CreateSink runs.
		/// </summary>
		private OposCAT_FenradorCO.IOposCAT_CO_FENRADOR ocx;
		private AxOposCAT_FenradorCO.AxOPOSCAT_FENRADOREventMulticaster eventMulticaster;
		/// <summary>
		/// Holds the live event connection; DetachSink calls Disconnect on it, so CreateSink must
		/// have run first.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		/// <summary>
		/// Passes the same class ID as the ClsidAttribute so the base class creates that COM
		/// object.
		/// </summary>
		public AxOPOSCAT_FENRADOR() : base("BCD90052-B81E-11D2-AB74-0040054C3719") {
		}
		public event AxOposCAT_FenradorCO._IOPOSCATEvents_DirectIOEventEventHandler DirectIOEvent;
		public event AxOposCAT_FenradorCO._IOPOSCATEvents_ErrorEventEventHandler ErrorEvent;
		public event AxOposCAT_FenradorCO._IOPOSCATEvents_OutputCompleteEventEventHandler OutputCompleteEvent;
		public event AxOposCAT_FenradorCO._IOPOSCATEvents_StatusUpdateEventEventHandler StatusUpdateEvent;
		protected override void CreateSink() {
			this.eventMulticaster = new AxOposCAT_FenradorCO.AxOPOSCAT_FENRADOREventMulticaster(this);
			// Subscribes the multicaster to the _IOPOSCATEvents interface of the control.
			this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(OposCAT_FenradorCO._IOPOSCATEvents));
		}
		protected override void DetachSink() {
			this.cookie.Disconnect();
		}
		protected override void AttachInterfaces() {
			this.ocx = (OposCAT_FenradorCO.IOposCAT_CO_FENRADOR)this.GetOcx();
		}
		/// <summary>
		/// With no subscribers, the event is dropped and the event object keeps its starting
		/// values, which the multicaster then copies back to the caller.
		/// </summary>
		internal void RaiseOnDirectIOEvent(object sender, AxOposCAT_FenradorCO._IOPOSCATEvents_DirectIOEventEvent e) {
			if (this.DirectIOEvent != null) {
				this.DirectIOEvent(sender, e);
			}
		}
		internal void RaiseOnErrorEvent(object sender, AxOposCAT_FenradorCO._IOPOSCATEvents_ErrorEventEvent e) {
			if (this.ErrorEvent != null) {
				this.ErrorEvent(sender, e);
			}
		}
		internal void RaiseOnOutputCompleteEvent(object sender, AxOposCAT_FenradorCO._IOPOSCATEvents_OutputCompleteEventEvent e) {
			if (this.OutputCompleteEvent != null) {
				this.OutputCompleteEvent(sender, e);
			}
		}
		internal void RaiseOnStatusUpdateEvent(object sender, AxOposCAT_FenradorCO._IOPOSCATEvents_StatusUpdateEventEvent e) {
			if (this.StatusUpdateEvent != null) {
				this.StatusUpdateEvent(sender, e);
			}
		}
	}
}
