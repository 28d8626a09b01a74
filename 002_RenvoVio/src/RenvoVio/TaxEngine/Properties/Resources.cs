using ZenleRex.TaxEngine;

namespace RenvoVio.TaxEngine.Properties
{
    /// <summary>
    /// NF's resource strings (the .resx is not supplied), in their plainest working form for an
    /// Access (Jet 4.0) file, as NF uses them. A row table keeps its DataTable's columns after its
    /// keys SIN (and Seq where the table has it); a field table keeps one record per non-empty
    /// field (SIN, Name, Seq, Type, IntVal, DblVal, StrVal), the shape SQLiteDbDriver gives its
    /// field tables. Question marks are OLE DB's positional parameters, in the order NF adds them.
    /// The header table (Constants.RequisitesTableName) holds one record: creation date, author
    /// and the two version numbers. The list of returns is read from the engine's return table
    /// (Tables.RETURN).
    /// </summary>
    internal static class Resources
    {
        // the file and its connection
        internal const string DefaultBaseName = "NF";
        internal const string CreateDBString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        internal const string CreateDBStringEnd = ";Jet OLEDB:Engine Type=5";
        internal const string ConnectionStringNF = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=";
        internal const string NFPasswordPart = ";Jet OLEDB:Database Password=";
        internal const string TablesSchema = "Tables";
        internal const string TABLE_NAME = "TABLE_NAME";

        // messages; the provider's name in its messages is replaced by the engine's
        internal const string NFCreationException = "The data file could not be created: ";
        internal const string FileWithThisNameExist = "A file with this name already exists.";
        internal const string BaseFileForOpening = "The data file ";
        internal const string NotFoundStr = " was not found.";
        internal const string NFConnectionException = "The data file could not be opened: ";
        internal const string NFSystemResource = "Microsoft JET Database Engine";
        internal const string NFTaxEngine = "RenvoVio";
        internal const string UpdateTableResource = "Could not write to the table (";
        internal const string NFUpdateErrorMarker = "updateable query";
        internal const string NFUpdateErrorHint1 = "\nThe data file may be read-only";
        internal const string NFUpdateErrorHint2 = " or open in another program.";

        // the header table
        internal const string NFCreateRequisitesTable = "CREATE TABLE " + Constants.RequisitesTableName +
            " (CreationDate VARCHAR(20), Author VARCHAR(255), MajorVersion INTEGER, MinorVersion INTEGER)";
        internal const string NFReviseRequisites = "INSERT INTO ";
        internal const string NFReviseRequisitesEnd = " (CreationDate, Author, MajorVersion, MinorVersion) VALUES ('{0}', '{1}', {2}, {3})";
        internal const string NFUserNameDelimiter = "/";
        internal const string NFGetRequisitesSelectStatement = "SELECT CreationDate, Author, MajorVersion, MinorVersion FROM " + Constants.RequisitesTableName;
        // the header table is the one table without a SIN column, left alone when a return is deleted
        internal const string DicTableNameConst = Constants.RequisitesTableName;

        // the list of returns: first and last name, SIN, province, phone; and the table of later
        // changes to the last name, province and description of a return
        internal static readonly string NFGetResourcesSelectStatement = "SELECT FirstName, LastName, SIN, ResDec31, PhoneHome FROM " + Tables.RETURN;
        internal const string NFResourcesWhereClause = " WHERE ";
        internal const string SchemeChangesTable = "SchemeChanges";
        internal const string NFGetSchemeChangesSelectStatement = "SELECT SIN, LastName, Province, Descr FROM " + SchemeChangesTable;

        // key columns, and the column whose name Jet reserves (stored under another name)
        internal const string NFIDFieldName = "SIN";
        internal const string NFTaxEngineID = "Seq";
        internal const string NFFieldAlias = "Desc";
        internal const string NFDbFieldAlias = "Descr";

        // CREATE TABLE
        internal const string SqlCreateTableBegin = "CREATE TABLE ";
        internal const string SqlCreateTableFieldListBegin = " (";
        internal const string NFCreateTableKeyColumnsWithTaxEngineID = "SIN INTEGER NOT NULL, Seq INTEGER NOT NULL";
        internal const string NFCreateTableKeyColumns = "SIN INTEGER NOT NULL";
        internal const string SqlColumnSeparator = ", ";
        internal const string SqlColumnNameEnd = " ";
        internal const string NFInt32TypeName = "Int32";
        internal const string NFDoubleTypeName = "Double";
        internal const string NFStringTypeName = "String";
        internal const string SqlIntegerType = "INTEGER";
        internal const string SqlDoubleType = "DOUBLE";
        internal const string SqlVarCharTypeBegin = "VARCHAR(";
        internal const string SqlLongTextType = "LONGTEXT";
        internal const string OpeningBrace = " (";
        internal const string ClosingBrace = ")";
        internal const string NFCreationAppendix = " (SIN INTEGER NOT NULL, [Name] VARCHAR(255) NOT NULL, Seq INTEGER NOT NULL, [Type] INTEGER, " +
            "IntVal INTEGER, DblVal DOUBLE, StrVal LONGTEXT, CONSTRAINT PrimaryKey PRIMARY KEY (SIN, [Name], Seq))";

        // field records
        internal const string NFLetters255 = "Name";
        internal const string NFInteger = "Type";
        internal const string NFIntegerLower = "IntVal";
        internal const string NFDouble = "DblVal";
        internal const string NFStringOLD = "StrVal";
        internal const string NFDoubleClr = "System.Double";
        internal const string NFInt = "System.Int32";
        internal const string NFInt64 = "System.Int64";
        internal const string NFUInt64 = "System.UInt64";

        // INSERT, SELECT, UPDATE, DELETE
        internal const string SqlInsertIntoBegin = "INSERT INTO ";
        internal const string SqlInsertIntoValuesBegin = " (SIN, [Name], Seq, [Type], IntVal, DblVal, StrVal) VALUES (?, ?, ?, ?, ?, ?, ?)";
        internal const string SqlValuesBegin = ") VALUES (";
        internal const string Comma = ", ";
        internal const string QuestionMarkComma = "?, ";
        internal const string SqlSelectFrom = "SELECT * FROM ";
        internal const string SqlSelectWhereSlCurlyBr = " WHERE SIN = ";
        internal const string SqlUpdate = "UPDATE ";
        internal const string NFUpdateSetBegin = " SET ";
        internal const string NFUpdateSetAppend = " = ?, ";
        internal const string NFUpdateWhereSmart = " WHERE SIN = ?";
        internal const string NFTaxEngineIDNinthClause = " AND Seq = ?";
        internal const string NFUpdateSetFieldClause = " SET [Type] = ?, IntVal = ?, DblVal = ?, StrVal = ? WHERE SIN = ? AND [Name] = ? AND Seq = ?";
        internal const string SqlDeleteFrom = "DELETE FROM ";
        internal const string NFDeleteWhereFieldClause = " WHERE SIN = ? AND [Name] = ? AND Seq = ?";
    }
}
