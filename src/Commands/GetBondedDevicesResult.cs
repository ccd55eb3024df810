/*
 * Bonded-device query outcome that implements IResponseDTO. BondedDevices holds DiscoveredDevice
 * entries, each of which can print itself through ToString.
 */
using TELRELOR.DeviceCommunication.Helpers;

namespace OBVIVIK.DeviceCommunication.Discovery
{
	public class GetBondedDevicesResult : IResponseDTO
	{
		public bool Success { get; set; }
		
		public DiscoveredDevice[] BondedDevices { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
