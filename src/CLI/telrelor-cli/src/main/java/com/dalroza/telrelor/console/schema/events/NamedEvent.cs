/*
 * Base shape of an event message: EventName holds one of the string constants, and
 * NamedEventWithPayload adds typed data. Unlike Command, an event has no receipt number.
 */
namespace OBVIVIK.NamedEvent
{
	public class NamedEvent
	{
		public const string PIN_REQUEST = "pinrequest";
		public const string API_VERSION = "apiversion";
		public const string SCAN_FINISHED = "scanfinished";
		public const string DEVICE_DISCOVERED = "devicediscovered";
		public const string DEVICE_UPDATED = "deviceupdated";
		public const string DEVICE_REMOVED = "deviceremoved";
		public const string DEVICE_DISCONNECTED = "devicedisconnected";
		public const string FRAME_READY = "frameready";
		
		public string EventName { get; set; }
	}
}
