/*
 * Command subclass carrying the PIN as a string, which keeps any leading zeros.
 */
namespace OBVIVIK.Commands
{
	public class PinCommand : Command
	{
		public string Pin { get; set; }
	}
}
