/*
 * Command subclass naming the target device by ID, with an int connection type.
 */
namespace OBVIVIK.Commands
{
	public class ConnectCommand : Command
	{
		public string DeviceID { get; set; }
		public int ConnectionType { get; set; }
	}
}
