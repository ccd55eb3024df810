/*
 * Int codes for a device's link type; DiscoveredDevice.ToString compares against
 * BLUETOOTH_CLASSIC.
 */
namespace OBVIVIK.DeviceCommunication.Discovery
{
	public static class ConnectionType
	{
		public const int UNKNOWN = 0;
		
		public const int BLUETOOTH_CLASSIC = 1;
		
		public const int BLUETOOTH_LOW_ENERGY = 2;
	}
}
