/*
 * Success flag, error code and message shared by DataLinkReadResult, DataLinkSendResult and
 * GetBondedDevicesResult.
 */
namespace TELRELOR.DeviceCommunication.Helpers
{
	public interface IResponseDTO
	{
		bool Success { get; set; }
		
		int ErrorCode { get; set; }
		
		string ErrorMessage { get; set; }
	}
}
