namespace OBVIVIK.DeviceCommunication.Discovery
{
	public class ScanForDevicesResult
	{
		// requested scan feature not supported
		public const int ERROR_SCAN_MODE_UNSUPPORTED = 1;

		// dive computer or phone hardware could not be used
		public const int ERROR_HARDWARE_UNAVAILABLE = 2;

		// unknown error while scanning for devices
		public const int ERROR_UNKNOWN_ERROR = 3;
		
		public bool Success { get; set; }
		
		/// <summary>
		/// Holds a ScanType value. Pass it to ScanType.Stringify for display.
		/// </summary>
		public int InitiatedScanType { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
