/*
 * Command subclass carrying a device ID and an int connection type for a protocol query.
 */
namespace OBVIVIK.Commands
{
	public class GetProtocolsCommand : Command
	{
		public string DeviceID { get; set; }
		public int ConnectionType { get; set; }
	}
}
