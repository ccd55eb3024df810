/*
 * Command subclass that carries only the ID of the device to disconnect.
 */
namespace OBVIVIK.Commands
{
	public class DisconnectCommand : Command
	{
		public string DeviceID { get; set; }
	}
}
