/*
 * Disconnect outcome with a success flag, an error code and a message, and no further data.
 */
namespace TELRELOR.DeviceCommunication.Discovery
{
	public class DisconnectFromDiveComputerResult
	{
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
