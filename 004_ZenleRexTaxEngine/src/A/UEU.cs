// Stand-in for the hidden-string table reader A.UEU of the TaxEngine. The real reader decodes
// strings from a table that is not part of this source; this one decodes nothing and returns a
// token made from the id alone: "_" and the id in base 36 (131 gives "_3n"). The same id gives
// the same token, another id another; the token is short enough for the 5-character text columns
// that hold such values, and its "_" keeps it apart from the plain table and column names.
namespace A
{
    public sealed class UEU
    {
        public static string B(int id)
        {
            string digits = "0123456789abcdefghijklmnopqrstuvwxyz";
            string token = "";
            do
            {
                token = digits[id % 36] + token;
                id /= 36;
            }
            while (id > 0);
            return "_" + token;
        }
    }
}
