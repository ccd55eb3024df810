/*
 * Command subclass whose only added field is the int connection type to scan.
 */
namespace OBVIVIK.Commands
{
	public class ScanCommand : Command
	{
		public int ConnectionType { get; set; }
	}
}
