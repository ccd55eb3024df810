/*
 * Command subclass carrying the ID of the device whose available frames are queried.
 */
namespace OBVIVIK.Commands
{
	public class GetFramesAvailableCommand : Command
	{
		public string DeviceID { get; set; }
	}
}
