#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserFedFormsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.A.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.A.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFedWorkSheetRow : global::System.Data.DataRow {
            
            private UserFedWorkSheetDataTable tableUserFedWorkSheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFedWorkSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserFedWorkSheet.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedWorkSheet.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line314_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line314_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedWorkSheet.Line314_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line314_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line314_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedWorkSheet.Line314_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserFedWorkSheet.Line316_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedWorkSheet.Line316_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line316 {
                get {
                    try {
                        return ((string)(this[this.tableUserFedWorkSheet.Line316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedWorkSheet.Line316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserFedWorkSheet.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserFedWorkSheet.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine314_3Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line314_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine314_3Null() {
                this[this.tableUserFedWorkSheet.Line314_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine314_4Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line314_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine314_4Null() {
                this[this.tableUserFedWorkSheet.Line314_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine316_2Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line316_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine316_2Null() {
                this[this.tableUserFedWorkSheet.Line316_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine316Null() {
                return this.IsNull(this.tableUserFedWorkSheet.Line316Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine316Null() {
                this[this.tableUserFedWorkSheet.Line316Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserIncomeRow : global::System.Data.DataRow {
            
            private UserIncomeDataTable tableUserIncome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserIncomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserIncome = ((UserIncomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserIncome.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignProperty {
                get {
                    try {
                        return ((string)(this[this.tableUserIncome.ForeignPropertyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.ForeignPropertyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128 {
                get {
                    try {
                        return ((double)(this[this.tableUserIncome.Line128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.Line128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line129_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserIncome.Line129_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.Line129_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line129_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserIncome.Line129_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.Line129_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line130s {
                get {
                    try {
                        return ((string)(this[this.tableUserIncome.Line130sColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.Line130sColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line156 {
                get {
                    try {
                        return ((double)(this[this.tableUserIncome.Line156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserIncome.Line156Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserIncome.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserIncome.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignPropertyNull() {
                return this.IsNull(this.tableUserIncome.ForeignPropertyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignPropertyNull() {
                this[this.tableUserIncome.ForeignPropertyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine128Null() {
                return this.IsNull(this.tableUserIncome.Line128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine128Null() {
                this[this.tableUserIncome.Line128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine129_2Null() {
                return this.IsNull(this.tableUserIncome.Line129_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine129_2Null() {
                this[this.tableUserIncome.Line129_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine129_3Null() {
                return this.IsNull(this.tableUserIncome.Line129_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine129_3Null() {
                this[this.tableUserIncome.Line129_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine130sNull() {
                return this.IsNull(this.tableUserIncome.Line130sColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine130sNull() {
                this[this.tableUserIncome.Line130sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine156Null() {
                return this.IsNull(this.tableUserIncome.Line156Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine156Null() {
                this[this.tableUserIncome.Line156Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserInfoRow : global::System.Data.DataRow {
            
            private UserInfoDataTable tableUserInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserInfo = ((UserInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserInfo.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Initial {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.InitialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.InitialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NameChanged {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.NameChangedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.NameChangedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstReturn {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.FirstReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.FirstReturnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CareOf {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.CareOfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.CareOfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StreetNo {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.StreetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.StreetNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoBox {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.PoBoxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.PoBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RR {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.RRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.RRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProvTerr {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.ProvTerrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.ProvTerrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PostalCode {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.PostalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.PostalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResDec31 {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.ResDec31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.ResDec31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResCur {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.ResCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.ResCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResSelf {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.ResSelfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.ResSelfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateOfBirth {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.DateOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.DateOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneHome {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.PhoneHomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.PhoneHomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneWork {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.PhoneWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.PhoneWorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateOfDeath {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.DateOfDeathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.DateOfDeathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateOfBankrupt {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.DateOfBankruptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.DateOfBankruptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PostBankruptInc {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.PostBankruptIncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.PostBankruptIncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Language {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.LanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.LanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaritalStatus {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.MaritalStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.MaritalStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaritStChg {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.MaritStChgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.MaritStChgColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LYNSame {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.LYNSameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.LYNSameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LinkedReturn {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.LinkedReturnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.LinkedReturnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpouseSIN {
                get {
                    try {
                        return ((int)(this[this.tableUserInfo.SpouseSINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseSINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseFirstName {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SpouseFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseLastName {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SpouseLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseDOB {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SpouseDOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseDOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpouceNetIncome {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.SpouceNetIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceNetIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpouceUCCB {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.SpouceUCCBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceUCCBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpouceUCCR {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.SpouceUCCRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceUCCRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpouceRDSPI {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.SpouceRDSPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceRDSPIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SpouceRDSPR {
                get {
                    try {
                        return ((double)(this[this.tableUserInfo.SpouceRDSPRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceRDSPRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpouceIncNill {
                get {
                    try {
                        return ((int)(this[this.tableUserInfo.SpouceIncNillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouceIncNillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseSelfEmployed {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SpouseSelfEmployedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseSelfEmployedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseNoInc {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.SpouseNoIncColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.SpouseNoIncColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Citizen {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.CitizenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.CitizenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ElectionsCanada {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.ElectionsCanadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.ElectionsCanadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GSTCredit {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.GSTCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.GSTCreditColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryDate {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.EntryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.EntryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepartureDate {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.DepartureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.DepartureDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WizardInfo {
                get {
                    try {
                        return ((int)(this[this.tableUserInfo.WizardInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.WizardInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNation {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.FirstNationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.FirstNationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstNationId {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.FirstNationIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.FirstNationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tlicho {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.TlichoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.TlichoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetFile {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.NetFileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Izraz ?vrednost? je DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.NetFileColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
