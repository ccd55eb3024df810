/*
 * Command subclass carrying the device ID and the int connection type used for pairing.
 */
namespace OBVIVIK.Commands
{
	public class PairCommand : Command
	{
		public string DeviceID { get; set; }
		public int ConnectionType { get; set; }
	}
}
