// Stand-in for the hidden-string table reader A.UEU of the TaxEngine. The real reader decodes
// strings from a table that is not part of this source; this one decodes nothing and returns a
// token made from the id alone ("U" + id): the same id gives the same token, another id another.
namespace A
{
    public sealed class UEU
    {
        public static string B(int id)
        {
            return "U" + id;
        }
    }
}
