/*
 * Holds the schema's API version as an int constant, set to 2.
 */
namespace OBVIVIK
{
	public class SchemaConstants
	{
		public const int TELRELOR_API_VERSION = 2;
	}
}
