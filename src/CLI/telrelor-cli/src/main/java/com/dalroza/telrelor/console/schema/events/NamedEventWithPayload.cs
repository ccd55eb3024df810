/*
 * Adds a typed Payload to NamedEvent, in the same way CommandResponseWithPayload does for replies.
 */
namespace OBVIVIK.NamedEvent
{
	public class NamedEventWithPayload<T> : NamedEvent
	{
		public T Payload { get; set; }
	}
}
