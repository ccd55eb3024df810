/*
 * Base shape of a console command. CommandName holds one of the string constants below, and the
 * subclasses in this namespace add the fields that a given command needs, such as a DeviceID, a
 * ConnectionType or a Pin.
 */
namespace OBVIVIK.Commands
{
	public class Command
	{
		public const string CONNECTED_DEVICES_COMMAND = "devices";
		public const string COMMAND_QUIT = "quit";
		public const string STOPSCAN_COMMAND = "stopscan";
		public const string GETAVAILABLESCANTYPES_COMMAND = "scantypes";
		public const string API_VERSION_COMMAND = "version";
		public const string BONDED_DEVICES_COMMAND = "bondeddevices";
		public const string SCAN_COMMAND = "scan";
		public const string CONNECT_COMMAND = "connect";
		public const string GET_AVAILABLE_PROTOCOLS = "protocols";
		public const string SENDFRAME_COMMAND = "sendframe";
		public const string READFRAME_COMMAND = "readframe";
		public const string DISCONNECT_COMMAND = "disconnect";
		public const string PAIR_COMMAND = "pair";
		public const string PROVIDE_PIN_COMMAND = "pin";
		public const string UNPAIR_COMMAND = "unpair";
		public const string COMMAND_HELP = "help";
		public const string GET_FRAMES_AVAILABLE_COMMAND = "frames";
		
		/**
		 * Name of the command to perform (eg: "scan", "pair", "sendframe"
		 */
		public string CommandName { get; set; }
		/// <summary>
		/// This is an int with no rule attached to it here. CommandResponse has a ReceiptNumber of
		/// the same type, so a reply can carry the number of the command it answers.
		/// </summary>
		public int ReceiptNumber { get; set; }
	}
}
