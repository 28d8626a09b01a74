namespace ZenleRex.TaxEngine
{
    // Name holders of the engine (TaxApplication.CreateProcessor): the return's main table, its
    // form list and the column that tells the province.
    public class Tables
    {
        // by the names the DataSet gives those tables
        public static readonly string RETURN = new ZenleRexDB.UserInfoDataTable().TableName;
        public static readonly string FORMLIST = new ZenleRexDB.UserFedFormsDataTable().TableName;
    }

    public class RetCols
    {
        public const string VERSION = "ResDec31";
    }
}
