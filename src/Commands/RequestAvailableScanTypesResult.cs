/*
 * Scan-type query outcome. AvailableScanTypes is a public list field of int scan type codes and
 * stays null unless it is assigned.
 */
using System.Collections.Generic;

namespace OBVIVIK.DeviceCommunication.Discovery
{
	public class RequestAvailableScanTypesResult
	{
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
		
		public List<int> AvailableScanTypes;
		
	}
}
