/*
 * Read outcome that implements IResponseDTO. Success, ErrorCode and ErrorMessage describe the
 * outcome, and Data holds the typed value that was read.
 */
using TELRELOR.DeviceCommunication.Helpers;

namespace OBVIVIK.DeviceCommunication.DataLink
{
	public class DataLinkReadResult<T> : IResponseDTO
	{
		public T Data { get; set; }

		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
