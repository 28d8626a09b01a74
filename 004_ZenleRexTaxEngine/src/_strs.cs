// Stand-in for the missing reader of a hidden-string table (_strs.A, used by
// TransferFrom2005Ret). Its ids are those of A.UEU.B: 1635 names the return's main table
// (UserInfo) and 131 its SIN column in both, so it is the same reader under another name and
// gives the same token (see A/UEU.cs). The table and its texts are not supplied; nothing is
// decoded.
namespace ZenleRex.TaxEngine
{
    internal static class _strs
    {
        public static string A(int id)
        {
            return global::A.UEU.B(id);
        }
    }
}
