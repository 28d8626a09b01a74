namespace ZenleRex.TaxEngine {
    using System;

    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFederalTaxRow : global::System.Data.DataRow {
            
            private UserFederalTaxDataTable tableUserFederalTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFederalTaxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFederalTax = ((UserFederalTaxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserFederalTax.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'SIN\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line3_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line7_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line7_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line7_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line324 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line324\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line366 {
                get {
                    try {
                        return ((int)(this[this.tableUserFederalTax.Line366Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line366\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line366Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line366_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFederalTax.Line366_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line366_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line366_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line364 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line364Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line364\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line364Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line365_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFederalTax.Line365_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line365_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line365_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line365 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line365Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line365\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line365Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line313_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserFederalTax.Line313_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line313_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line313_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line313 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line313\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line319 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line319\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line330_A {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line330_AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line330_A\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line330_AColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line330_V {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line330_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line330_V\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line330_VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line330_M {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line330_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line330_M\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line330_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line330_O {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line330_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line330_O\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line330_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line332_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserFederalTax.Line332_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Line332_1\' in table \'UserFederalTax\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFederalTax.Line332_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserFederalTax.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserFederalTax.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line3_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3_1Null() {
                this[this.tableUserFederalTax.Line3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line7_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7_1Null() {
                this[this.tableUserFederalTax.Line7_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine324Null() {
                return this.IsNull(this.tableUserFederalTax.Line324Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine324Null() {
                this[this.tableUserFederalTax.Line324Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine366Null() {
                return this.IsNull(this.tableUserFederalTax.Line366Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine366Null() {
                this[this.tableUserFederalTax.Line366Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine366_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line366_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine366_1Null() {
                this[this.tableUserFederalTax.Line366_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine364Null() {
                return this.IsNull(this.tableUserFederalTax.Line364Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine364Null() {
                this[this.tableUserFederalTax.Line364Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine365_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line365_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine365_1Null() {
                this[this.tableUserFederalTax.Line365_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine365Null() {
                return this.IsNull(this.tableUserFederalTax.Line365Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine365Null() {
                this[this.tableUserFederalTax.Line365Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine313_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line313_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine313_1Null() {
                this[this.tableUserFederalTax.Line313_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine313Null() {
                return this.IsNull(this.tableUserFederalTax.Line313Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine313Null() {
                this[this.tableUserFederalTax.Line313Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine319Null() {
                return this.IsNull(this.tableUserFederalTax.Line319Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine319Null() {
                this[this.tableUserFederalTax.Line319Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine330_ANull() {
                return this.IsNull(this.tableUserFederalTax.Line330_AColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine330_ANull() {
                this[this.tableUserFederalTax.Line330_AColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine330_VNull() {
                return this.IsNull(this.tableUserFederalTax.Line330_VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine330_VNull() {
                this[this.tableUserFederalTax.Line330_VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine330_MNull() {
                return this.IsNull(this.tableUserFederalTax.Line330_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine330_MNull() {
                this[this.tableUserFederalTax.Line330_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine330_ONull() {
                return this.IsNull(this.tableUserFederalTax.Line330_OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine330_ONull() {
                this[this.tableUserFederalTax.Line330_OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine332_1Null() {
                return this.IsNull(this.tableUserFederalTax.Line332_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine332_1Null() {
                this[this.tableUserFederalTax.Line332_1Column] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserFedFormsRow : global::System.Data.DataRow {
            
            private UserFedFormsDataTable tableUserFedForms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserFedFormsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserFedForms = ((UserFedFormsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserFedForms.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'SIN\' in table \'UserFedForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedForms.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserFedForms.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Seq\' in table \'UserFedForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedForms.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableUserFedForms.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Value for column \'Name\' in table \'UserFedForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserFedForms.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserFedForms.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserFedForms.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserFedForms.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserFedForms.SeqColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class UserCapitalGainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_1Null() {
                return this.IsNull(this.A.OE_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_1Null() {
                this[this.A.OE_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_2Null() {
                return this.IsNull(this.A.Num_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_2Null() {
                this[this.A.Num_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_2Null() {
                return this.IsNull(this.A.Name_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_2Null() {
                this[this.A.Name_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_2Null() {
                return this.IsNull(this.A.Year_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_2Null() {
                this[this.A.Year_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_2Null() {
                return this.IsNull(this.A.Line131_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_2Null() {
                this[this.A.Line131_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_2Null() {
                return this.IsNull(this.A.AC_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_2Null() {
                this[this.A.AC_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_2Null() {
                return this.IsNull(this.A.OE_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_2Null() {
                this[this.A.OE_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_3Null() {
                return this.IsNull(this.A.Num_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_3Null() {
                this[this.A.Num_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_3Null() {
                return this.IsNull(this.A.Name_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_3Null() {
                this[this.A.Name_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_3Null() {
                return this.IsNull(this.A.Year_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_3Null() {
                this[this.A.Year_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_3Null() {
                return this.IsNull(this.A.Line131_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_3Null() {
                this[this.A.Line131_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_3Null() {
                return this.IsNull(this.A.AC_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_3Null() {
                this[this.A.AC_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_3Null() {
                return this.IsNull(this.A.OE_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_3Null() {
                this[this.A.OE_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_4Null() {
                return this.IsNull(this.A.Num_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_4Null() {
                this[this.A.Num_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_4Null() {
                return this.IsNull(this.A.Name_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_4Null() {
                this[this.A.Name_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_4Null() {
                return this.IsNull(this.A.Year_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_4Null() {
                this[this.A.Year_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_4Null() {
                return this.IsNull(this.A.Line131_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_4Null() {
                this[this.A.Line131_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_4Null() {
                return this.IsNull(this.A.AC_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_4Null() {
                this[this.A.AC_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_4Null() {
                return this.IsNull(this.A.OE_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_4Null() {
                this[this.A.OE_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_5Null() {
                return this.IsNull(this.A.Num_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_5Null() {
                this[this.A.Num_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_5Null() {
                return this.IsNull(this.A.Name_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_5Null() {
                this[this.A.Name_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_5Null() {
                return this.IsNull(this.A.Year_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_5Null() {
                this[this.A.Year_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_5Null() {
                return this.IsNull(this.A.Line131_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_5Null() {
                this[this.A.Line131_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_5Null() {
                return this.IsNull(this.A.AC_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_5Null() {
                this[this.A.AC_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_5Null() {
                return this.IsNull(this.A.OE_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_5Null() {
                this[this.A.OE_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_6Null() {
                return this.IsNull(this.A.Num_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_6Null() {
                this[this.A.Num_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_6Null() {
                return this.IsNull(this.A.Name_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_6Null() {
                this[this.A.Name_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_6Null() {
                return this.IsNull(this.A.Year_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_6Null() {
                this[this.A.Year_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_6Null() {
                return this.IsNull(this.A.Line131_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_6Null() {
                this[this.A.Line131_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_6Null() {
                return this.IsNull(this.A.AC_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_6Null() {
                this[this.A.AC_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_6Null() {
                return this.IsNull(this.A.OE_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_6Null() {
                this[this.A.OE_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_7Null() {
                return this.IsNull(this.A.Num_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_7Null() {
                this[this.A.Num_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_7Null() {
                return this.IsNull(this.A.Name_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_7Null() {
                this[this.A.Name_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_7Null() {
                return this.IsNull(this.A.Year_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_7Null() {
                this[this.A.Year_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_7Null() {
                return this.IsNull(this.A.Line131_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_7Null() {
                this[this.A.Line131_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_7Null() {
                return this.IsNull(this.A.AC_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_7Null() {
                this[this.A.AC_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_7Null() {
                return this.IsNull(this.A.OE_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_7Null() {
                this[this.A.OE_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_8Null() {
                return this.IsNull(this.A.Num_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_8Null() {
                this[this.A.Num_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_8Null() {
                return this.IsNull(this.A.Name_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_8Null() {
                this[this.A.Name_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_8Null() {
                return this.IsNull(this.A.Year_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_8Null() {
                this[this.A.Year_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131_8Null() {
                return this.IsNull(this.A.Line131_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131_8Null() {
                this[this.A.Line131_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_8Null() {
                return this.IsNull(this.A.AC_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_8Null() {
                this[this.A.AC_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_8Null() {
                return this.IsNull(this.A.OE_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_8Null() {
                this[this.A.OE_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_9Null() {
                return this.IsNull(this.A.Num_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_9Null() {
                this[this.A.Num_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_9Null() {
                return this.IsNull(this.A.Name_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_9Null() {
                this[this.A.Name_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_9Null() {
                return this.IsNull(this.A.Year_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_9Null() {
                this[this.A.Year_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_9Null() {
                return this.IsNull(this.A.AC_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_9Null() {
                this[this.A.AC_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_9Null() {
                return this.IsNull(this.A.OE_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_9Null() {
                this[this.A.OE_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNum_10Null() {
                return this.IsNull(this.A.Num_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNum_10Null() {
                this[this.A.Num_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsName_10Null() {
                return this.IsNull(this.A.Name_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetName_10Null() {
                this[this.A.Name_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_10Null() {
                return this.IsNull(this.A.Year_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_10Null() {
                this[this.A.Year_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAC_10Null() {
                return this.IsNull(this.A.AC_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAC_10Null() {
                this[this.A.AC_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOE_10Null() {
                return this.IsNull(this.A.OE_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOE_10Null() {
                this[this.A.OE_10Column] = global::System.Convert.DBNull;
            }
        }
    }
}
