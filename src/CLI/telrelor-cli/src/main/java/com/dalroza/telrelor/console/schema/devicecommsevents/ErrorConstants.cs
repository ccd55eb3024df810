namespace OBVIVIK.DeviceCommunication.DataLink
{
	/// <summary>
	/// Plain int constants, not an enum, so nothing ties an ErrorCode field to this list at compile
	/// time. The numbers are grouped by meaning, not by value: 9 to 12 come before 5 to 8. Look
	/// constants up by name, and don't rely on their order or on numeric ranges.
	/// </summary>
	public static class ErrorConstants
	{
		/**
		 * Unknown connection protocol type.
		 */
		public const int UNKNOWN_CONNECTION_TYPE = 1;
		
		/**
		 * Couldn't pair
		 */
		public const int COULD_NOT_PAIR = 1;

		/**
		 * Could not send to/read from Dive Computer
		 */
		public const int DEVICE_UNREACHABLE = 2;

		/**
		 * Could not read from/write to Dive Computer,
		 * missing permissions for the characteristic
		 */
		public const int ACCESS_DENIED = 3;

		/**
		 * Unexpected errors when trying to communicate with Dive Computer
		 */
		public const int PROTOCOL_ERROR = 4;

		/**
		 * Attempted to send data to a Dive Computer that is no longer connected.
		 */
		public const int SEND_TO_DISCONNECTED_DEVICE = 9;

		/**
		 * Attempted to read data to a Dive Computer for longer than the provided timeout.
		 */
		public const int CANNOT_READ_TIMEOUT_EXCEEDED = 10;

		/**
		 * Attempted to send a read request on a Dive Computer that had been disconnected.
		 */
		public const int CANNOT_READ_DIVE_COMPUTER_DISCONNECTED = 11;

		/**
		 * Attempted to send a disconnect request on a Dive Computer that had already been disconnected.
		 */
		public const int ERROR_DISCONNECT_ALREADY_DISCONNECTED = 12;
		
		/**
		 * Service could not be found
		 */
		public const int SERVICE_NOT_FOUND = 5;

		/**
		 * Characteristic could not be found
		 */
		public const int CHARACTERISTIC_NOT_FOUND = 6;
		
		/**
		 * Gatt threw exception while trying to send
		 */
		public const int CHARACTERISTIC_EXCEPTION = 6;

		/**
		 * Notification descriptor not found/failed
		 */
		public const int NOTIFY_DESCRIPTOR_FAILED = 7;

		/**
		 * Unknown status in the return from the BluetoothGatt.write operation
		 */
		public const int UNKNOWN_STATUS = 8;

		/**
		 * Could not SetNotification on a specific characteristic
		 */
		public const int COULD_NOT_SET_NOTIFICATION = 14;

		/**
		 * Could not retrieve services when trying to display characteristics.
		 */
		public const int COULD_NOT_GET_SERVICES = 1;

		
		/* RFCOMM/Binder Errors */
		public const int COULD_NOT_CONNECT_RFCOMM = 1;
		
		/* Socket Errors */
		public const int COULD_NOT_CONNECT_SOCKET = 1;
		/// <summary>
		/// Under the socket errors heading together with COULD_NOT_CONNECT_SOCKET.
		/// </summary>
		public const int ERROR_SENDING = 1;
		
		/* BlueGecko V2 */
		public const int ALREADY_PAIRED = 1;
	}
}
