/*
 * Command subclass carrying the device ID and the int connection type to unpair.
 */
namespace OBVIVIK.Commands
{
	public class UnPairCommand : Command
	{
		public string DeviceID { get; set; }
		public int ConnectionType { get; set; }
	}
}
