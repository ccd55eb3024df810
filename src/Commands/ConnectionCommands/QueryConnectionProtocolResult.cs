/*
 * Protocol query outcome. ConnectionProtocols is a public list field that holds int protocol codes
 * and stays null unless it is assigned.
 */
using System.Collections.Generic;

namespace TELRELOR.DeviceCommunication.Connection
{
	public class QueryConnectionProtocolResult
	{
		public bool Success { get; set; }
		
		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
		
		public List<int> ConnectionProtocols;
	}
}
