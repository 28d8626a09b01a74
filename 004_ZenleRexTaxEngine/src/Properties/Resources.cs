/*
 * Supplies the fixed strings that T2124 processing reads: form and label names in English and
 * French, the "1"/"0" yes/no codes, the T4 and T4F sources pulled into commission and fishing
 * income, a few one-character XML fill values, and 53 numbered pairs that tie a statement line
 * code to the column holding its amount. The column names are not literals. Each one is resolved
 * once, when the class is first touched, by passing a table instance and an accessor name to
 * TaxDatabase.ColumnName. Static initializers run in textual order, so P1 to P3 must stay declared
 * above every SfdColumn field, or ColumnName would receive null tables.
 */
namespace ZenleRex.TaxEngine.Properties
{
    /// <summary>
    /// The engine's resource strings (the .resx is not supplied), in their plainest working form,
    /// as TaxFormT2124Processor uses them: SfdCodeNN is the line number of a statement-of-business
    /// line written to the bar code, SfdColumnNN the column of T2124P1..P3 that holds it (see the
    /// row letters in BusinessFields).
    /// </summary>
    internal static class Resources
    {
        // The statement's tables, whose columns are found by name or through their typed
        // accessors where the DataSet names them by a hidden string.
        private static readonly System.Data.DataTable P1 = new ZenleRexDB.T2124P1DataTable();
        /// <summary>
        /// Pairs 36 to 41 (codes 9943 to 9948) are the only ones resolved against P2. Every other
        /// pair reads P1, except 42 to 47.
        /// </summary>
        private static readonly System.Data.DataTable P2 = new ZenleRexDB.T2124P2DataTable();
        /// <summary>
        /// P3 serves only pairs 42 to 47, codes 9923 to 9928.
        /// </summary>
        private static readonly System.Data.DataTable P3 = new ZenleRexDB.T2124P3DataTable();

        /// <summary>
        /// BusinessName, CommissionName and FormCode all hold the same "T2124" text, so a
        /// comparison against any one of them matches the other two. FishingFormName is the only
        /// form name that differs.
        /// </summary>
        internal const string BusinessName = "T2124";
        internal const string CommissionName = "T2124";
        internal const string FishingFormName = "T2121";
        internal const string FormCode = "T2124";
        /// <summary>
        /// English labels, each followed by its French form. The French strings contain accented
        /// characters (é, ê), which an ASCII-only writer would lose.
        /// </summary>
        internal const string ProfessionalName = "professional";
        internal const string ProfessionalFrenchName = "profession libérale";
        internal const string FishingName = "fishing";
        internal const string FishingFrenchName = "pêche";
        /// <summary>
        /// Flags are the one-character strings "1" and "0", not booleans, so a bool must be turned
        /// into one of these before it is compared or written.
        /// </summary>
        internal const string YES = "1";
        internal const string NO = "0";
        // Commission income: box 42 of the T4 slips; fishing income: the T4F slips.
        internal const string CommissionMultiForm = "T4";
        internal const string CommissionMultiField = "Line42";
        /// <summary>
        /// Both fishing sources take their table name from a new UserT4FDataTable instance, so they
        /// name the same T4F table. They differ only in the field read, Line14 versus Line16.
        /// </summary>
        internal static readonly string FishingMultiForm1 = new ZenleRexDB.UserT4FDataTable().TableName;
        internal const string FishingMultiField1 = "Line14";
        internal static readonly string FishingMultiForm2 = new ZenleRexDB.UserT4FDataTable().TableName;
        internal const string FishingMultiField2 = "Line16";
        internal const string T2124P4LinePrefix = "La";
        /// <summary>
        /// These are single-character values: xmlSpace is one blank and xmlAS the letter a. xmlZero
        /// and NO hold the same "0" text but are separate constants.
        /// </summary>
        internal const string xmlN = "N";
        internal const string xmlSpace = " ";
        internal const string xmlAS = "a";
        internal const string xmlZero = "0";
        /// <summary>
        /// Pair 00 shows the usual pattern: code "8000" with the P1 column that ColumnName resolves
        /// for accessor name "L8000". The code text and the accessor suffix agree for every pair
        /// except 39 to 41.
        /// </summary>
        internal const string SfdCode00 = "8000";
        internal static readonly string SfdColumn00 = TaxDatabase.ColumnName(P1, "L8000");
        internal const string SfdCode01 = "8290";
        internal static readonly string SfdColumn01 = TaxDatabase.ColumnName(P1, "L8290");
        internal const string SfdCode02 = "8230";
        internal static readonly string SfdColumn02 = TaxDatabase.ColumnName(P1, "L8230");
        internal const string SfdCode03 = "8299";
        internal static readonly string SfdColumn03 = TaxDatabase.ColumnName(P1, "L8299");
        internal const string SfdCode04 = "8300";
        internal static readonly string SfdColumn04 = TaxDatabase.ColumnName(P1, "L8300");
        internal const string SfdCode05 = "8320";
        internal static readonly string SfdColumn05 = TaxDatabase.ColumnName(P1, "L8320");
        internal const string SfdCode06 = "8340";
        internal static readonly string SfdColumn06 = TaxDatabase.ColumnName(P1, "L8340");
        internal const string SfdCode07 = "8360";
        internal static readonly string SfdColumn07 = TaxDatabase.ColumnName(P1, "L8360");
        internal const string SfdCode08 = "8450";
        internal static readonly string SfdColumn08 = TaxDatabase.ColumnName(P1, "L8450");
        internal const string SfdCode09 = "8500";
        internal static readonly string SfdColumn09 = TaxDatabase.ColumnName(P1, "L8500");
        internal const string SfdCode10 = "8518";
        internal static readonly string SfdColumn10 = TaxDatabase.ColumnName(P1, "L8518");
        internal const string SfdCode11 = "8519";
        internal static readonly string SfdColumn11 = TaxDatabase.ColumnName(P1, "L8519");
        internal const string SfdCode12 = "8521";
        internal static readonly string SfdColumn12 = TaxDatabase.ColumnName(P1, "L8521");
        internal const string SfdCode13 = "8523";
        internal static readonly string SfdColumn13 = TaxDatabase.ColumnName(P1, "L8523");
        internal const string SfdCode14 = "8590";
        internal static readonly string SfdColumn14 = TaxDatabase.ColumnName(P1, "L8590");
        internal const string SfdCode15 = "8690";
        internal static readonly string SfdColumn15 = TaxDatabase.ColumnName(P1, "L8690");
        internal const string SfdCode16 = "8710";
        internal static readonly string SfdColumn16 = TaxDatabase.ColumnName(P1, "L8710");
        internal const string SfdCode17 = "8760";
        internal static readonly string SfdColumn17 = TaxDatabase.ColumnName(P1, "L8760");
        internal const string SfdCode18 = "8810";
        internal static readonly string SfdColumn18 = TaxDatabase.ColumnName(P1, "L8810");
        internal const string SfdCode19 = "8811";
        internal static readonly string SfdColumn19 = TaxDatabase.ColumnName(P1, "L8811");
        internal const string SfdCode20 = "8860";
        internal static readonly string SfdColumn20 = TaxDatabase.ColumnName(P1, "L8860");
        internal const string SfdCode21 = "8871";
        internal static readonly string SfdColumn21 = TaxDatabase.ColumnName(P1, "L8871");
        internal const string SfdCode22 = "8910";
        internal static readonly string SfdColumn22 = TaxDatabase.ColumnName(P1, "L8910");
        internal const string SfdCode23 = "8960";
        internal static readonly string SfdColumn23 = TaxDatabase.ColumnName(P1, "L8960");
        internal const string SfdCode24 = "9060";
        internal static readonly string SfdColumn24 = TaxDatabase.ColumnName(P1, "L9060");
        internal const string SfdCode25 = "9180";
        internal static readonly string SfdColumn25 = TaxDatabase.ColumnName(P1, "L9180");
        internal const string SfdCode26 = "9200";
        internal static readonly string SfdColumn26 = TaxDatabase.ColumnName(P1, "L9200");
        internal const string SfdCode27 = "9220";
        internal static readonly string SfdColumn27 = TaxDatabase.ColumnName(P1, "L9220");
        internal const string SfdCode28 = "9224";
        internal static readonly string SfdColumn28 = TaxDatabase.ColumnName(P1, "L9224");
        internal const string SfdCode29 = "9275";
        internal static readonly string SfdColumn29 = TaxDatabase.ColumnName(P1, "L9275");
        internal const string SfdCode30 = "9281";
        internal static readonly string SfdColumn30 = TaxDatabase.ColumnName(P1, "L9281");
        internal const string SfdCode31 = "9935";
        internal static readonly string SfdColumn31 = TaxDatabase.ColumnName(P1, "L9935");
        internal const string SfdCode32 = "9936";
        internal static readonly string SfdColumn32 = TaxDatabase.ColumnName(P1, "L9936");
        /// <summary>
        /// The numbering does not follow code order. Pair 33 is 9270 and comes after 9936, and
        /// pairs 48 to 52 go back to 9136, 9137, 9062, 9138 and 8963. Anything that walks the pairs
        /// by index meets the codes in this order, not sorted.
        /// </summary>
        internal const string SfdCode33 = "9270";
        internal static readonly string SfdColumn33 = TaxDatabase.ColumnName(P1, "L9270");
        internal const string SfdCode34 = "9368";
        internal static readonly string SfdColumn34 = TaxDatabase.ColumnName(P1, "L9368");
        internal const string SfdCode35 = "9369";
        internal static readonly string SfdColumn35 = TaxDatabase.ColumnName(P1, "L9369");
        internal const string SfdCode36 = "9943";
        internal static readonly string SfdColumn36 = TaxDatabase.ColumnName(P2, "L9943");
        internal const string SfdCode37 = "9945";
        internal static readonly string SfdColumn37 = TaxDatabase.ColumnName(P2, "L9945");
        internal const string SfdCode38 = "9946";
        internal static readonly string SfdColumn38 = TaxDatabase.ColumnName(P2, "L9946");
        internal const string SfdCode39 = "9944";
        /// <summary>
        /// Here code and accessor name part ways: 9944 reads P2's "Total", 9947 reads "Lh" and 9948
        /// reads "Lj". None of these three can be derived from its code the way the other pairs
        /// can.
        /// </summary>
        internal static readonly string SfdColumn39 = TaxDatabase.ColumnName(P2, "Total");
        internal const string SfdCode40 = "9947";
        internal static readonly string SfdColumn40 = TaxDatabase.ColumnName(P2, "Lh");
        internal const string SfdCode41 = "9948";
        internal static readonly string SfdColumn41 = TaxDatabase.ColumnName(P2, "Lj");
        internal const string SfdCode42 = "9923";
        internal static readonly string SfdColumn42 = TaxDatabase.ColumnName(P3, "L9923");
        internal const string SfdCode43 = "9924";
        internal static readonly string SfdColumn43 = TaxDatabase.ColumnName(P3, "L9924");
        internal const string SfdCode44 = "9925";
        internal static readonly string SfdColumn44 = TaxDatabase.ColumnName(P3, "L9925");
        internal const string SfdCode45 = "9926";
        internal static readonly string SfdColumn45 = TaxDatabase.ColumnName(P3, "L9926");
        internal const string SfdCode46 = "9927";
        internal static readonly string SfdColumn46 = TaxDatabase.ColumnName(P3, "L9927");
        internal const string SfdCode47 = "9928";
        internal static readonly string SfdColumn47 = TaxDatabase.ColumnName(P3, "L9928");
        /// <summary>
        /// From pair 48 onward the lookups return to P1, after the P2 and P3 runs above.
        /// </summary>
        internal const string SfdCode48 = "9136";
        internal static readonly string SfdColumn48 = TaxDatabase.ColumnName(P1, "L9136");
        internal const string SfdCode49 = "9137";
        internal static readonly string SfdColumn49 = TaxDatabase.ColumnName(P1, "L9137");
        internal const string SfdCode50 = "9062";
        internal static readonly string SfdColumn50 = TaxDatabase.ColumnName(P1, "L9062");
        internal const string SfdCode51 = "9138";
        internal static readonly string SfdColumn51 = TaxDatabase.ColumnName(P1, "L9138");
        internal const string SfdCode52 = "8963";
        internal static readonly string SfdColumn52 = TaxDatabase.ColumnName(P1, "L8963");
    }
}
