// Stand-in for the missing reader of a hidden-string table (_strs.A, used by
// TransferFrom2005Ret). The table and its texts are not supplied; A returns a token built from
// the id alone ("X" + id): the same id gives the same token, another id another token. Nothing
// is decoded.
namespace ZenleRex.TaxEngine
{
    internal static class _strs
    {
        public static string A(int id)
        {
            return "X" + id;
        }
    }
}
