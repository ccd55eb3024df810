/*
 * Error record pairing a numeric code with a message: 1 marks a malformed command and 2 an unknown
 * one.
 */
namespace OBVIVIK.Commands
{
	public class CommandError
	{
		public const int MALFORMED_COMMAND = 1;
		public const int UNKNOWN_COMMAND = 2;

		public int ErrorCode { get; set; }
		
		public string ErrorMessage { get; set; }
	}
}
