/*
 * Send outcome that holds only the IResponseDTO fields, because a send returns no data.
 */
using TELRELOR.DeviceCommunication.Helpers;

namespace OBVIVIK.DeviceCommunication.DataLink
{
	public class DataLinkSendResult : IResponseDTO
	{
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
