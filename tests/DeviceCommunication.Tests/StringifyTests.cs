/*
 * Pins the readable text from ConnectionProtocol.Stringify, ScanType.Stringify and
 * DiscoveredDevice.ToString, including the text for values outside the named constants.
 */
using OBVIVIK.DeviceCommunication.Connection;
using OBVIVIK.DeviceCommunication.Discovery;
using Xunit;

namespace TELRELOR.DeviceCommunication.Tests
{
	public class StringifyTests
	{
		[Theory]
		[InlineData(ConnectionProtocol.DIVECAN, "DiveCAN")]
		[InlineData(ConnectionProtocol.AOBT, "Always-On")]
		[InlineData(ConnectionProtocol.UNKNOWN, "Unknown protocol")]
		[InlineData(7, "Unknown protocol")]
		public void ConnectionProtocolStringifyNamesTheProtocol(int protocol, string expected)
		{
			Assert.Equal(expected, ConnectionProtocol.Stringify(protocol));
		}

		[Theory]
		[InlineData(ScanType.UNKNOWN, "Unknown")]
		[InlineData(ScanType.BLUETOOTH_CLASSIC, "Bluetooth Classic")]
		[InlineData(ScanType.BLUETOOTH_LOW_ENERGY, "Bluetooth Low Energy")]
		[InlineData(ScanType.BLUETOOTH_DUAL, "Bluetooth Dual")]
		[InlineData(ScanType.DONT_CARE, "Don't Care")]
		[InlineData(5, "Invalid scanType")]
		public void ScanTypeStringifyNamesTheScanType(int scanType, string expected)
		{
			Assert.Equal(expected, ScanType.Stringify(scanType));
		}

		[Fact]
		public void DiscoveredDeviceToStringDescribesTheDevice()
		{
			DiscoveredDevice classic = new DiscoveredDevice
			{
				Id = "ID",
				Name = "NAME",
				Bonded = true,
				SignalStrength = -60,
				ConnectionType = ConnectionType.BLUETOOTH_CLASSIC
			};
			// The text is Name (Id), Bonded?, Rssi and a short type label, with a trailing space.
			Assert.Equal("NAME (ID) Bonded? True Rssi: -60 Type: Classic ", classic.ToString());

			// Null and empty names both print as No Name, and an unset Bonded prints False.
			foreach (string name in new[] { null, "" })
			{
				DiscoveredDevice lowEnergy = new DiscoveredDevice
				{
					Id = "ID",
					Name = name,
					SignalStrength = -75,
					ConnectionType = ConnectionType.BLUETOOTH_LOW_ENERGY
				};
				Assert.Equal("No Name (ID) Bonded? False Rssi: -75 Type: LE ", lowEnergy.ToString());
			}
		}
	}
}
