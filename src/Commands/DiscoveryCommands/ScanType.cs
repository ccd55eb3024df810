/*
 * Int scan modes from 0 to 4, with Stringify giving each mode a readable label.
 */
namespace OBVIVIK.DeviceCommunication.Discovery
{
	public static class ScanType
	{
		public const int UNKNOWN = 0;
		
		public const int BLUETOOTH_CLASSIC = 1;
		
		public const int BLUETOOTH_LOW_ENERGY = 2;
		
		public const int BLUETOOTH_DUAL = 3;
		
		public const int DONT_CARE = 4;
		
		public static string Stringify(int scanType)
		{
			switch (scanType)
			{
				case ScanType.UNKNOWN:
					return "Unknown";
				case ScanType.BLUETOOTH_CLASSIC:
					return "Bluetooth Classic";
				case ScanType.BLUETOOTH_LOW_ENERGY:
					return "Bluetooth Low Energy";
				case ScanType.BLUETOOTH_DUAL:
					return "Bluetooth Dual";
				case ScanType.DONT_CARE:
					return "Don't Care";
				// Values outside 0–4, for example -1 or 5, land here. Unlike
				// ConnectionProtocol.Stringify, UNKNOWN gets its own label above.
				default:
					return "Invalid scanType";
			}
		}
	}
}
