/*
 * Empty marker type: its constructor does nothing and the type holds no data.
 */
namespace TELRELOR.DeviceCommunication.Discovery
{
	public class ScanFinishedEventArgs
	{
		public ScanFinishedEventArgs() {
		
		}
	}
}
