namespace OBVIVIK.DeviceCommunication.Discovery
{
	/// <summary>
	/// Here code 1 means no scan was running, while in ScanForDevicesResult 1 means an unsupported
	/// mode. Read ErrorCode against its class.
	/// </summary>
	public class StopScanForDevicesResult
	{
		// request was called when no scan in progress
		public const int SCAN_NOT_IN_PROGRESS = 1;

		// unknown error while stopping scan for devices
		public const int ERROR_UNKNOWN_ERROR = 2;
		
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
