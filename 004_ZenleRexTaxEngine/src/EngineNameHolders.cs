namespace ZenleRex.TaxEngine
{
    // Name holders of the engine (TaxApplication.CreateProcessor): the return's main table, its
    // form list and the column that tells the province.
    public class Tables
    {
        public const string RETURN = "UserInfo";
        public const string FORMLIST = "UserFedForms";
    }

    public class RetCols
    {
        public const string VERSION = "ResDec31";
    }
}
