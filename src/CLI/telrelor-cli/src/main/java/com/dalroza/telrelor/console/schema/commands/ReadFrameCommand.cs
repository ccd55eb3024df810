/*
 * Command subclass naming a device, with an int Timeout that bounds the frame read.
 */
namespace OBVIVIK.Commands
{
	public class ReadFrameCommand : Command
	{
		public string DeviceID { get; set; }
		public int Timeout { get; set; }
	}
}
