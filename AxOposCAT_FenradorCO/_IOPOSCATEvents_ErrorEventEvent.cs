/*
 * Carries the error callback's arguments to handlers; a handler sets pErrorResponse to answer, and
 * the multicaster copies it back after raising.
 */
namespace AxOposCAT_FenradorCO
{
	public class _IOPOSCATEvents_ErrorEventEvent {
		public int resultCode;
		public int resultCodeExtended;
		public int errorLocus;
		public int pErrorResponse;

		public _IOPOSCATEvents_ErrorEventEvent(
				int resultCode,
				int resultCodeExtended,
				int errorLocus,
				int pErrorResponse){
			this.resultCode = resultCode;
			this.resultCodeExtended = resultCodeExtended;
			this.errorLocus = errorLocus;
			this.pErrorResponse = pErrorResponse;
		}
	}
}
