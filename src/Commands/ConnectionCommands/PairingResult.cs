/*
 * Pairing outcome with the same three members as IResponseDTO, without implementing that
 * interface.
 */
namespace OBVIVIK.DeviceCommunication.Connection
{
	public class PairingResult
	{
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
