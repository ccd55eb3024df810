/*
 * Holds what is known about one scanned device. ToString builds a one-line summary from these
 * values but leaves out the Connected flag.
 */
namespace OBVIVIK.DeviceCommunication.Discovery
{
	public class DiscoveredDevice
	{
		public string Id { get; set; }
		
		public string Name { get; set; }
		
		public bool Bonded { get; set; }
		
		public int ConnectionType { get; set; }
		
		public bool Connected { get; set; }
		
		public int SignalStrength { get; set; }
		
		/**
		 * Human readable representation of device
		 */
		public override string ToString()
		{
			// Every type other than BLUETOOTH_CLASSIC prints as "LE", including UNKNOWN (0). A
			// null or empty Name prints as "No Name". For example, Id "X", unbonded, RSSI -60 and
			// type 2 give "No Name (X) Bonded? False Rssi: -60 Type: LE ".
			return string.Format(
				"{0} ({1}) Bonded? {2} Rssi: {3} Type: {4} ", string.IsNullOrEmpty(Name)
						? "No Name"
						: Name, Id, Bonded, SignalStrength,
				this.ConnectionType == Discovery.ConnectionType.BLUETOOTH_CLASSIC
						? "Classic"
						: "LE");
		}
		
	}
	
}
