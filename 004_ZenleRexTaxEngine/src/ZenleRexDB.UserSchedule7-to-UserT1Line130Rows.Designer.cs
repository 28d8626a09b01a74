namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class UserSchedule7Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.A.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.A.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.A.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.A.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.A.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null() {
                return this.IsNull(this.A.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null() {
                this[this.A.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.A.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.A.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.A.Line11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.A.Line11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.A.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnusedNull() {
                return this.IsNull(this.A.UnusedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnusedNull() {
                this[this.A.UnusedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLimitNull() {
                return this.IsNull(this.A.LimitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLimitNull() {
                this[this.A.LimitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpMarDecNull() {
                return this.IsNull(this.A.SpMarDecColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpMarDecNull() {
                this[this.A.SpMarDecColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpJaMarNull() {
                return this.IsNull(this.A.SpJaMarColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpJaMarNull() {
                this[this.A.SpJaMarColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxItNull() {
                return this.IsNull(this.A.MaxItColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxItNull() {
                this[this.A.MaxItColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHBPminNull() {
                return this.IsNull(this.A.HBPminColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHBPminNull() {
                this[this.A.HBPminColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLLPminNull() {
                return this.IsNull(this.A.LLPminColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLLPminNull() {
                this[this.A.LLPminColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserSchedule9Row : global::System.Data.DataRow {
            private UserSchedule9DataTable tableUserSchedule9;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule9Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserSchedule9 = ((UserSchedule9DataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserSchedule9.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line1_1\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line1_2\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line1_3\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line1_4\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line1_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line3\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line4 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line4\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line342 {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.Line342Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line342\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.Line342Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FromSp {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.FromSpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'FromSp\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.FromSpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FromLastY {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.FromLastYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'FromLastY\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.FromLastYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToSp {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.ToSpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ToSp\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.ToSpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ToNextY {
                get {
                    try {
                        return ((double)(this[this.tableUserSchedule9.ToNextYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'ToNextY\' column value in \'UserSchedule9\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserSchedule9.ToNextYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserSchedule9.SINColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserSchedule9.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_1Null() {
                return this.IsNull(this.tableUserSchedule9.Line1_1Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_1Null() {
                this[this.tableUserSchedule9.Line1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_2Null() {
                return this.IsNull(this.tableUserSchedule9.Line1_2Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_2Null() {
                this[this.tableUserSchedule9.Line1_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_3Null() {
                return this.IsNull(this.tableUserSchedule9.Line1_3Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_3Null() {
                this[this.tableUserSchedule9.Line1_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1_4Null() {
                return this.IsNull(this.tableUserSchedule9.Line1_4Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1_4Null() {
                this[this.tableUserSchedule9.Line1_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.tableUserSchedule9.Line3Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.tableUserSchedule9.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.tableUserSchedule9.Line4Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.tableUserSchedule9.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine342Null() {
                return this.IsNull(this.tableUserSchedule9.Line342Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine342Null() {
                this[this.tableUserSchedule9.Line342Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromSpNull() {
                return this.IsNull(this.tableUserSchedule9.FromSpColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromSpNull() {
                this[this.tableUserSchedule9.FromSpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromLastYNull() {
                return this.IsNull(this.tableUserSchedule9.FromLastYColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromLastYNull() {
                this[this.tableUserSchedule9.FromLastYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToSpNull() {
                return this.IsNull(this.tableUserSchedule9.ToSpColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToSpNull() {
                this[this.tableUserSchedule9.ToSpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToNextYNull() {
                return this.IsNull(this.tableUserSchedule9.ToNextYColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToNextYNull() {
                this[this.tableUserSchedule9.ToNextYColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT1Line104Row : global::System.Data.DataRow {
            private UserT1Line104DataTable tableUserT1Line104;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT1Line104Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT1Line104 = ((UserT1Line104DataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line104.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line104.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Seq\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.SeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line01 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line01\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line02 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line02\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line03 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line03\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line04 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line04\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line05 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line05\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line06 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.Line06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line06\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.Line06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Foreign {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.ForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Foreign\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.ForeignColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GrantExp {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.GrantExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'GrantExp\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.GrantExpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double WLPPExp {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line104.WLPPExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'WLPPExp\' column value in \'UserT1Line104\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line104.WLPPExpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT1Line104.SINColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT1Line104.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT1Line104.SeqColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT1Line104.SeqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine01Null() {
                return this.IsNull(this.tableUserT1Line104.Line01Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine01Null() {
                this[this.tableUserT1Line104.Line01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine02Null() {
                return this.IsNull(this.tableUserT1Line104.Line02Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine02Null() {
                this[this.tableUserT1Line104.Line02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine03Null() {
                return this.IsNull(this.tableUserT1Line104.Line03Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine03Null() {
                this[this.tableUserT1Line104.Line03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine04Null() {
                return this.IsNull(this.tableUserT1Line104.Line04Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine04Null() {
                this[this.tableUserT1Line104.Line04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine05Null() {
                return this.IsNull(this.tableUserT1Line104.Line05Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine05Null() {
                this[this.tableUserT1Line104.Line05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine06Null() {
                return this.IsNull(this.tableUserT1Line104.Line06Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine06Null() {
                this[this.tableUserT1Line104.Line06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignNull() {
                return this.IsNull(this.tableUserT1Line104.ForeignColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignNull() {
                this[this.tableUserT1Line104.ForeignColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrantExpNull() {
                return this.IsNull(this.tableUserT1Line104.GrantExpColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrantExpNull() {
                this[this.tableUserT1Line104.GrantExpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWLPPExpNull() {
                return this.IsNull(this.tableUserT1Line104.WLPPExpColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWLPPExpNull() {
                this[this.tableUserT1Line104.WLPPExpColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT1Line115Row : global::System.Data.DataRow {
            private UserT1Line115DataTable tableUserT1Line115;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT1Line115Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT1Line115 = ((UserT1Line115DataTable)(this.Table));
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line115.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line115.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Seq\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.SeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line01 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line01\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line02 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line02\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line03 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line03\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line03Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line04 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line04\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line04Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line05 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line05\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line05Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line06 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line06\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line06Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line07 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line115.Line07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line07\' column value in \'UserT1Line115\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line115.Line07Column] = value;
                }
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT1Line115.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT1Line115.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT1Line115.SeqColumn);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT1Line115.SeqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine01Null() {
                return this.IsNull(this.tableUserT1Line115.Line01Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine01Null() {
                this[this.tableUserT1Line115.Line01Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine02Null() {
                return this.IsNull(this.tableUserT1Line115.Line02Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine02Null() {
                this[this.tableUserT1Line115.Line02Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine03Null() {
                return this.IsNull(this.tableUserT1Line115.Line03Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine03Null() {
                this[this.tableUserT1Line115.Line03Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine04Null() {
                return this.IsNull(this.tableUserT1Line115.Line04Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine04Null() {
                this[this.tableUserT1Line115.Line04Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine05Null() {
                return this.IsNull(this.tableUserT1Line115.Line05Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine05Null() {
                this[this.tableUserT1Line115.Line05Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine06Null() {
                return this.IsNull(this.tableUserT1Line115.Line06Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine06Null() {
                this[this.tableUserT1Line115.Line06Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine07Null() {
                return this.IsNull(this.tableUserT1Line115.Line07Column);
            }
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine07Null() {
                this[this.tableUserT1Line115.Line07Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT1Line130Row : global::System.Data.DataRow {
            private UserT1Line130DataTable tableUserT1Line130;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT1Line130Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT1Line130 = ((UserT1Line130DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line130.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value in \'UserT1Line130\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line130.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT1Line130.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Seq\' column value in \'UserT1Line130\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line130.SeqColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line01 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line130.Line01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line01\' column value in \'UserT1Line130\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line130.Line01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line02 {
                get {
                    try {
                        return ((double)(this[this.tableUserT1Line130.Line02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line02\' column value in \'UserT1Line130\' table is DBNull", e);
                    }
                }
                set {
                    this[this.tableUserT1Line130.Line02Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
