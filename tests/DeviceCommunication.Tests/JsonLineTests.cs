/*
 * Sends command, response and event schema types through System.Text.Json as they travel on JSON
 * lines, checking that names, values and nested payloads survive.
 */
using System.Text.Json;
using OBVIVIK.Commands;
using OBVIVIK.DeviceCommunication.Discovery;
using OBVIVIK.NamedEvent;
using TELRELOR.DeviceCommunication.Helpers;
using Xunit;

namespace TELRELOR.DeviceCommunication.Tests
{
	public class JsonLineTests
	{
		[Fact]
		public void SchemaTypesTravelAsJsonLines()
		{
			SendFrameCommand sent = new SendFrameCommand
			{
				CommandName = Command.SENDFRAME_COMMAND,
				ReceiptNumber = 42,
				DeviceID = "AA:BB",
				Data = new byte[] { 1, 2, 255 }
			};
			// The round trip must keep every field; System.Text.Json writes the byte array as a
			// base64 string and reads the same three bytes back.
			SendFrameCommand read = JsonSerializer.Deserialize<SendFrameCommand>(JsonSerializer.Serialize(sent));
			Assert.Equal("sendframe", read.CommandName);
			Assert.Equal(42, read.ReceiptNumber);
			Assert.Equal("AA:BB", read.DeviceID);
			Assert.Equal(new byte[] { 1, 2, 255 }, read.Data);

			// The second device has no Name, so only the first device's name is checked.
			string reply = "{\"ReceiptNumber\":7,\"Payload\":{\"Success\":true,\"BondedDevices\":"
				+ "[{\"Id\":\"D1\",\"Name\":\"Petrel\",\"Bonded\":true},{\"Id\":\"D2\",\"Bonded\":true}]}}";
			CommandResponseWithPayload<GetBondedDevicesResult> response =
				JsonSerializer.Deserialize<CommandResponseWithPayload<GetBondedDevicesResult>>(reply);
			// The assignment needs GetBondedDevicesResult to be an IResponseDTO, whose Success
			// flag is read below.
			IResponseDTO result = response.Payload;
			Assert.Equal(7, response.ReceiptNumber);
			Assert.True(result.Success);
			Assert.Equal(new[] { "D1", "D2" }, System.Array.ConvertAll(response.Payload.BondedDevices, device => device.Id));
			Assert.Equal("Petrel", response.Payload.BondedDevices[0].Name);

			string eventLine = "{\"EventName\":\"devicediscovered\",\"Payload\":{\"Id\":\"D3\",\"Name\":\"Perdix\",\"SignalStrength\":-50,\"ConnectionType\":2}}";
			NamedEventWithPayload<DiscoveredDevice> discovered =
				JsonSerializer.Deserialize<NamedEventWithPayload<DiscoveredDevice>>(eventLine);
			Assert.Equal(NamedEvent.DEVICE_DISCOVERED, discovered.EventName);
			// Bonded is absent from the line, so it stays False; ConnectionType 2 is expected to
			// print as LE, and the text ends with a space.
			Assert.Equal("Perdix (D3) Bonded? False Rssi: -50 Type: LE ", discovered.Payload.ToString());
		}
	}
}
