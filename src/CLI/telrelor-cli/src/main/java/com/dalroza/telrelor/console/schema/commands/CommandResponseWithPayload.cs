/*
 * Adds a typed Payload to CommandResponse, so every reply keeps the receipt number field.
 */
namespace OBVIVIK.Commands
{
	public class CommandResponseWithPayload<T> : CommandResponse
	{
		public T Payload { get; set; }
	}
}
