/*
 * Minimal reply that carries only a receipt number; replies with data extend it.
 */
namespace OBVIVIK.Commands
{
	public class CommandResponse
	{
		public int ReceiptNumber { get; set; }
	}
}
