/*
 * Command subclass carrying a device ID and the raw frame bytes to send.
 */
namespace OBVIVIK.Commands
{
	public class SendFrameCommand : Command
	{
		public string DeviceID { get; set; }
		public byte[] Data { get; set; }
	}
}
