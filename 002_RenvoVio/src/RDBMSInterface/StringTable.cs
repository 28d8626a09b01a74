// Stand-in for the reader of a hidden-string table (StringTable.Get), which is not in the
// sources. It never holds or decodes any text: the result is a token made from the id alone,
// "T" followed by the id (as 003's stand-in), so the same id always gives the same token and
// different ids give different tokens.
namespace RDBMSInterface
{
	/// <summary>Stand-in hidden-string reader: Get(id) is "T" + id.</summary>
	internal static class StringTable
	{
		public static string Get(int id)
		{
			return "T" + id;
		}
	}
}
