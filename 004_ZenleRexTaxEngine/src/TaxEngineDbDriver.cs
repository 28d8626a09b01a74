using System.Data;
using System.IO;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Column data types. The numeric values must stay as they are if they are stored or compared
    /// anywhere.
    /// </summary>
    public enum DataRowType
    {
        INTEGER = 1,
        DOUBLE = 2,
        STRING = 3
    }

    /// <summary>
    /// Storage for returns, keyed by each filer's number (passed as sin) and by table name.
    /// </summary>
    public interface DbDriverInterface
    {
        string ConnectionName { get; }
        string CreationDate { get; }
        string ProductType { get; }
        int MajorVersion { get; }
        int MinorVersion { get; }
        string ConnectionDescription { get; }


        void Open();
        List<UserId> ListUsers(string filter);
        void Load(DataTable db, int sin);
        void Load(string tableName, int sin, DataTable table);
        void Close();
        void ChangePassword(string newPassword);
        void CreateTable(DataTable table);
        void CreateTable(string tableName);
        void InsertRow(DataRow row);
        /// <summary>
        /// tryUpdate tells the caller whether to retry the row as an update.
        /// </summary>
        void InsertRow(string tableName, DataRow row, out bool tryUpdate);
        void UpdateRow(DataRow row);
        void UpdateRow(string tableName, DataRow row);
        void DeleteRow(DataRow row);
        void DeleteRow(string tableName, DataRow row);
        void DeleteReturn(int sin);
        /// <summary>
        /// Returns the next number in the named sequence.
        /// </summary>
        int NewUniqueNumber(string sequenceName);
    }

    /// <summary>
    /// Settings used for electronic filing. Each comment gives the matching field code.
    /// </summary>
    public interface EfileSettingsInterface
    {
        string EfileNumber { get; } // RC23 Prod. E-file Number
        string EfilePassword { get; } // RC24 Prod. E-file Password
        string ComputerId { get; } // RC22 Computer ID
        ProductVersionType VersionType { get; }
        int DCN_Number { get; } // DC22 DCN File Number	
        string EfileWebURL { get; } // RC10 CRA web command server
        string EfilePlusWebURL { get; } // RC11 Efile + web command server
        string EfilePlusWebService { get; } // RC14 Efile+ Web Service
        string ContactAutorization { get; } // DC1 Contact Autorization
        string PreAssessment { get; } // DC2 Pre-assessment
        string PostAssessment { get; } // DC3 Post-assessment
        string DefaultExpiryDate { get; } // DC5 Preauthorized Debit Expiry date
        string DiscounterNumber { get; } // RC153 Discounter number
        string DefaultCity { get; }
        string DefaultProvince { get; }

    }
}
