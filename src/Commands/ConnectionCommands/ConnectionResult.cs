/*
 * Connection outcome holding a success flag, an error code from the four constants and a message.
 * It also has public fields, not properties, for the device ID, connection type and protocol. It
 * does not implement IResponseDTO.
 */
namespace OBVIVIK.DeviceCommunication.Connection
{
	public class ConnectionResult
	{
		public const int COULD_NOT_PARSE_ADDRESS = 1;

		public const int UNKNOWN_CONNECTION_TYPE = 2;

		public const int COULD_NOT_CONNECT = 3;

		public const int NO_TORDEFEN_SERVICE = 4;

		public bool Success { get; set; }

		public int ErrorCode { get; set; }

		public string ErrorMessage { get; set; }

		public int ConnectionType;

		public int ConnectionProtocol;

		public string DeviceId;
	}
}
