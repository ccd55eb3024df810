using System;
using System.Text.Json;
using OBVIVIK.Commands;
using OBVIVIK.DeviceCommunication.Discovery;
using OBVIVIK.NamedEvent;

namespace TELRELOR.DeviceCommunication.Example
{
	/**
	 * Plays the caller of the telrelor console: writes a scan command as one JSON line,
	 * then reads the console's event lines from standard input until it ends.
	 */
	public static class Program
	{
		public static void Main()
		{
			ScanCommand scan = new ScanCommand
			{
				CommandName = Command.SCAN_COMMAND,
				ReceiptNumber = 1,
				ConnectionType = ConnectionType.BLUETOOTH_LOW_ENERGY
			};
			// JsonSerializer.Serialize emits no line breaks by default, so the whole command stays
			// on the single line the console reads.
			Console.WriteLine(JsonSerializer.Serialize(scan));

			string line;
			// ReadLine returns null only when standard input ends, which ends the loop.
			while ((line = Console.ReadLine()) != null)
			{
				NamedEventWithPayload<DiscoveredDevice> namedEvent =
					JsonSerializer.Deserialize<NamedEventWithPayload<DiscoveredDevice>>(line);
				// Only discovery events have their payload printed; every other event prints just
				// its name.
				Console.WriteLine(namedEvent.EventName == NamedEvent.DEVICE_DISCOVERED
					? namedEvent.Payload.ToString()
					: namedEvent.EventName);
			}
		}
	}
}
