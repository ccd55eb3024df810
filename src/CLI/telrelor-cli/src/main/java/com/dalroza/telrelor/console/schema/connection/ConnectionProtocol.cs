/*
 * Int protocol codes, with Stringify mapping each code to a display name.
 */
namespace OBVIVIK.DeviceCommunication.Connection
{
	public static class ConnectionProtocol
	{
		public const int UNKNOWN = 0;
		
		public const int DIVECAN = 1;
		
		public const int AOBT = 2;
		
		public static string Stringify(int connectionProtocol)
		{
			switch (connectionProtocol)
			{
				case DIVECAN:
					return "DiveCAN";
				case AOBT:
					return "Always-On";
				// This branch covers UNKNOWN (0) and every unlisted value alike; for example, 7
				// gives "Unknown protocol".
				default:
					return "Unknown protocol";
			}
		}
	}
}
