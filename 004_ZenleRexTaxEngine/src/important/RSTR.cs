// Stand-in for the missing reader of the engine's hidden-string table (important.RSTR). The
// table and its texts are not supplied; B returns a token built from the id alone ("R" + id):
// the same id gives the same token, another id another token. Nothing is decoded.
namespace important
{
    internal static class RSTR
    {
        public static string B(int id)
        {
            return "R" + id;
        }
    }
}
