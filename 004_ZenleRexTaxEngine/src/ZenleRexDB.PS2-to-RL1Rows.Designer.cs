namespace ZenleRex.TaxEngine {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PS2Row : global::System.Data.DataRow {
            private PS2DataTable tablePS2;
            
            /// <summary>
            ///Gets or sets the Line7 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.tablePS2.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePS2.Line7Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Line8 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.tablePS2.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePS2.Line8Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Line9 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.tablePS2.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePS2.Line9Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Line11 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.tablePS2.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePS2.Line11Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the L5904 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double L5904 {
                get {
                    try {
                        return ((double)(this[this.tablePS2.L5904Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePS2.L5904Column] = value;
                }
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the SIN
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tablePS2.SINColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the SIN field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tablePS2.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line1
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine1Null() {
                return this.IsNull(this.tablePS2.Line1Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line1 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine1Null() {
                this[this.tablePS2.Line1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line2
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine2Null() {
                return this.IsNull(this.tablePS2.Line2Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line2 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine2Null() {
                this[this.tablePS2.Line2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line3
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine3Null() {
                return this.IsNull(this.tablePS2.Line3Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line3 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine3Null() {
                this[this.tablePS2.Line3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line4
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine4Null() {
                return this.IsNull(this.tablePS2.Line4Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line4 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine4Null() {
                this[this.tablePS2.Line4Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line5
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine5Null() {
                return this.IsNull(this.tablePS2.Line5Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line5 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine5Null() {
                this[this.tablePS2.Line5Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line6
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine6Null() {
                return this.IsNull(this.tablePS2.Line6Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line6 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine6Null() {
                this[this.tablePS2.Line6Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line7
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine7Null() {
                return this.IsNull(this.tablePS2.Line7Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line7 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine7Null() {
                this[this.tablePS2.Line7Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line8
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine8Null() {
                return this.IsNull(this.tablePS2.Line8Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line8 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine8Null() {
                this[this.tablePS2.Line8Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line9
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine9Null() {
                return this.IsNull(this.tablePS2.Line9Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line9 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine9Null() {
                this[this.tablePS2.Line9Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line11
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine11Null() {
                return this.IsNull(this.tablePS2.Line11Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line11 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine11Null() {
                this[this.tablePS2.Line11Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the L5904
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL5904Null() {
                return this.IsNull(this.tablePS2.L5904Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the L5904 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL5904Null() {
                this[this.tablePS2.L5904Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RC62Row : global::System.Data.DataRow {
            private RC62DataTable tableRC62;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RC62Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRC62 = ((RC62DataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the SIN value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableRC62.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC62.SINColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Seq value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableRC62.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC62.SeqColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Desc value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableRC62.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC62.DescColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Line10 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableRC62.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC62.Line10Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Line12 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableRC62.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC62.Line12Column] = value;
                }
            }

            /// <summary>
            ///Indicates whether no assignments were made to the SIN
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tableRC62.SINColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the SIN field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tableRC62.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Seq
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableRC62.SeqColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Seq field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeqNull() {
                this[this.tableRC62.SeqColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Desc
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescNull() {
                return this.IsNull(this.tableRC62.DescColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Desc field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescNull() {
                this[this.tableRC62.DescColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line10
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableRC62.Line10Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line10 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine10Null() {
                this[this.tableRC62.Line10Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Line12
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableRC62.Line12Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Line12 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine12Null() {
                this[this.tableRC62.Line12Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RC71Row : global::System.Data.DataRow {
            private RC71DataTable tableRC71;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RC71Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRC71 = ((RC71DataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the SIN value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableRC71.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.SINColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Discounted value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Discounted {
                get {
                    try {
                        return ((string)(this[this.tableRC71.DiscountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.DiscountedColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PropName value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PropName {
                get {
                    try {
                        return ((string)(this[this.tableRC71.PropNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.PropNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UserAddr1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserAddr1 {
                get {
                    try {
                        return ((string)(this[this.tableRC71.UserAddr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.UserAddr1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UserAddr2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserAddr2 {
                get {
                    try {
                        return ((string)(this[this.tableRC71.UserAddr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.UserAddr2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UserPh1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserPh1 {
                get {
                    try {
                        return ((string)(this[this.tableRC71.UserPh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.UserPh1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UserPh2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserPh2 {
                get {
                    try {
                        return ((string)(this[this.tableRC71.UserPh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.UserPh2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UserPh3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UserPh3 {
                get {
                    try {
                        return ((string)(this[this.tableRC71.UserPh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.UserPh3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the L6507 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double L6507 {
                get {
                    try {
                        return ((double)(this[this.tableRC71.L6507Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.L6507Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the D1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double D1 {
                get {
                    try {
                        return ((double)(this[this.tableRC71.D1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.D1Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the D2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double D2 {
                get {
                    try {
                        return ((double)(this[this.tableRC71.D2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.D2Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the D3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double D3 {
                get {
                    try {
                        return ((double)(this[this.tableRC71.D3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.D3Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the D4 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double D4 {
                get {
                    try {
                        return ((double)(this[this.tableRC71.D4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.D4Column] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the L6509Y value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string L6509Y {
                get {
                    try {
                        return ((string)(this[this.tableRC71.L6509YColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.L6509YColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the L6509M value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string L6509M {
                get {
                    try {
                        return ((string)(this[this.tableRC71.L6509MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.L6509MColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the L6509D value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string L6509D {
                get {
                    try {
                        return ((string)(this[this.tableRC71.L6509DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRC71.L6509DColumn] = value;
                }
            }

            /// <summary>
            ///Indicates whether no assignments were made to the SIN
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tableRC71.SINColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the SIN field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tableRC71.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the
            ///Discounted field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDiscountedNull() {
                return this.IsNull(this.tableRC71.DiscountedColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Discounted field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDiscountedNull() {
                this[this.tableRC71.DiscountedColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the PropName
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPropNameNull() {
                return this.IsNull(this.tableRC71.PropNameColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the PropName field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPropNameNull() {
                this[this.tableRC71.PropNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the
            ///UserAddr1 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserAddr1Null() {
                return this.IsNull(this.tableRC71.UserAddr1Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the UserAddr1 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserAddr1Null() {
                this[this.tableRC71.UserAddr1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the
            ///UserAddr2 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserAddr2Null() {
                return this.IsNull(this.tableRC71.UserAddr2Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the UserAddr2 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserAddr2Null() {
                this[this.tableRC71.UserAddr2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the UserPh1
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserPh1Null() {
                return this.IsNull(this.tableRC71.UserPh1Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the UserPh1 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserPh1Null() {
                this[this.tableRC71.UserPh1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the UserPh2
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserPh2Null() {
                return this.IsNull(this.tableRC71.UserPh2Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the UserPh2 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserPh2Null() {
                this[this.tableRC71.UserPh2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the UserPh3
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUserPh3Null() {
                return this.IsNull(this.tableRC71.UserPh3Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the UserPh3 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUserPh3Null() {
                this[this.tableRC71.UserPh3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the L6507
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6507Null() {
                return this.IsNull(this.tableRC71.L6507Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the L6507 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6507Null() {
                this[this.tableRC71.L6507Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the D1
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD1Null() {
                return this.IsNull(this.tableRC71.D1Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the D1 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD1Null() {
                this[this.tableRC71.D1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the D2
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD2Null() {
                return this.IsNull(this.tableRC71.D2Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the D2 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD2Null() {
                this[this.tableRC71.D2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the D3
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD3Null() {
                return this.IsNull(this.tableRC71.D3Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the D3 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD3Null() {
                this[this.tableRC71.D3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the D4
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsD4Null() {
                return this.IsNull(this.tableRC71.D4Column);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the D4 field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetD4Null() {
                this[this.tableRC71.D4Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the L6509Y
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6509YNull() {
                return this.IsNull(this.tableRC71.L6509YColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the L6509Y field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6509YNull() {
                this[this.tableRC71.L6509YColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the L6509M
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6509MNull() {
                return this.IsNull(this.tableRC71.L6509MColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the L6509M field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6509MNull() {
                this[this.tableRC71.L6509MColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the L6509D
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6509DNull() {
                return this.IsNull(this.tableRC71.L6509DColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the L6509D field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6509DNull() {
                this[this.tableRC71.L6509DColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RL1Row : global::System.Data.DataRow {
            private RL1DataTable tableRL1;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RL1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRL1 = ((RL1DataTable)(this.Table));
            }

            /// <summary>
            ///Gets or sets the SIN value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableRL1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.SINColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Seq value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableRL1.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.SeqColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Desc value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableRL1.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.DescColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineA value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineA {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineAColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineB value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineB {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineBColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineC value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineC {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineCColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineD value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineD {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineE {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineEColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineF value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineF {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineFColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineG value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineG {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineGColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineM value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineM {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineMColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineN value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineN {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineNColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineP value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineP {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LinePColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LinePColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineQ value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineQ {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineQColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineR value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineR {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineRColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineS value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineS {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineSColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineT value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineT {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineTColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineU value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineU {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineUColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LineO value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineO {
                get {
                    try {
                        return ((double)(this[this.tableRL1.LineOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRL1.LineOColumn] = value;
                }
            }

            /// <summary>
            ///Indicates whether no assignments were made to the SIN
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tableRL1.SINColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the SIN field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tableRL1.SINColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Seq
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableRL1.SeqColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Seq field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeqNull() {
                this[this.tableRL1.SeqColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the Desc
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescNull() {
                return this.IsNull(this.tableRL1.DescColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the Desc field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescNull() {
                this[this.tableRL1.DescColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the LineA
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineANull() {
                return this.IsNull(this.tableRL1.LineAColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the LineA field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineANull() {
                this[this.tableRL1.LineAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the LineB
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineBNull() {
                return this.IsNull(this.tableRL1.LineBColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the LineB field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineBNull() {
                this[this.tableRL1.LineBColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the LineC
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineCNull() {
                return this.IsNull(this.tableRL1.LineCColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the LineC field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineCNull() {
                this[this.tableRL1.LineCColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the LineD
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineDNull() {
                return this.IsNull(this.tableRL1.LineDColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the LineD field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineDNull() {
                this[this.tableRL1.LineDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether no assignments were made to the LineE
            ///field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineENull() {
                return this.IsNull(this.tableRL1.LineEColumn);
            }
            
            /// <summary>
            ///Assigns DBNull.Value to the LineE field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineENull() {
                this[this.tableRL1.LineEColumn] = System.Convert.DBNull;
            }
        }
    }
}
