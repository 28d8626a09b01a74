namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class AB428Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.A.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(854751), e);
                    }
                }
                set {
                    this[this.A.Line20Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.A.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(854866), e);
                    }
                }
                set {
                    this[this.A.Line31Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.A.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(854981), e);
                    }
                }
                set {
                    this[this.A.L5833Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5833Over {
                get {
                    try {
                        return ((string)(this[this.A.L5833OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855094), e);
                    }
                }
                set {
                    this[this.A.L5833OverColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.A.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855215), e);
                    }
                }
                set {
                    this[this.A.Line46Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855330), e);
                    }
                }
                set {
                    this[this.A.Line50_1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.A.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855449), e);
                    }
                }
                set {
                    this[this.A.PolitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.A.Line31Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.A.Line31Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.A.L5833Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.A.L5833Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833OverNull() {
                return this.IsNull(this.A.L5833OverColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833OverNull() {
                this[this.A.L5833OverColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.A.Line46Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.A.Line46Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50_1Null() {
                return this.IsNull(this.A.Line50_1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50_1Null() {
                this[this.A.Line50_1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.A.PolitColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.A.PolitColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AB479Row : global::System.Data.DataRow {
            private AB479DataTable tableAB479;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AB479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAB479 = ((AB479DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableAB479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855562), e);
                    }
                }
                set {
                    this[this.tableAB479.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableAB479.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableAB479.SINColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AttachS3Row : global::System.Data.DataRow {
            private AttachS3DataTable tableAttachS3;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AttachS3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAttachS3 = ((AttachS3DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableAttachS3.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(165802), e);
                    }
                }
                set {
                    this[this.tableAttachS3.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableAttachS3.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(165917), e);
                    }
                }
                set {
                    this[this.tableAttachS3.SeqColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Num {
                get {
                    try {
                        return ((int)(this[this.tableAttachS3.NumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166032), e);
                    }
                }
                set {
                    this[this.tableAttachS3.NumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAttachS3.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166147), e);
                    }
                }
                set {
                    this[this.tableAttachS3.NameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year {
                get {
                    try {
                        return ((int)(this[this.tableAttachS3.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166264), e);
                    }
                }
                set {
                    this[this.tableAttachS3.YearColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AC {
                get {
                    try {
                        return ((double)(this[this.tableAttachS3.ACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166381), e);
                    }
                }
                set {
                    this[this.tableAttachS3.ACColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double OE {
                get {
                    try {
                        return ((double)(this[this.tableAttachS3.OEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166494), e);
                    }
                }
                set {
                    this[this.tableAttachS3.OEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line131 {
                get {
                    try {
                        return ((double)(this[this.tableAttachS3.Line131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166607), e);
                    }
                }
                set {
                    this[this.tableAttachS3.Line131Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableAttachS3.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableAttachS3.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableAttachS3.SeqColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableAttachS3.SeqColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumNull() {
                return this.IsNull(this.tableAttachS3.NumColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumNull() {
                this[this.tableAttachS3.NumColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAttachS3.NameColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAttachS3.NameColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableAttachS3.YearColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableAttachS3.YearColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACNull() {
                return this.IsNull(this.tableAttachS3.ACColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACNull() {
                this[this.tableAttachS3.ACColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOENull() {
                return this.IsNull(this.tableAttachS3.OEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOENull() {
                this[this.tableAttachS3.OEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine131Null() {
                return this.IsNull(this.tableAttachS3.Line131Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine131Null() {
                this[this.tableAttachS3.Line131Column] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BC428Row : global::System.Data.DataRow {
            private BC428DataTable tableBC428;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BC428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBC428 = ((BC428DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableBC428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855671), e);
                    }
                }
                set {
                    this[this.tableBC428.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableBC428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855780), e);
                    }
                }
                set {
                    this[this.tableBC428.Line23Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.tableBC428.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(855895), e);
                    }
                }
                set {
                    this[this.tableBC428.L5833Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5833Over {
                get {
                    try {
                        return ((string)(this[this.tableBC428.L5833OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856008), e);
                    }
                }
                set {
                    this[this.tableBC428.L5833OverColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.tableBC428.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856129), e);
                    }
                }
                set {
                    this[this.tableBC428.Line67Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableBC428.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856244), e);
                    }
                }
                set {
                    this[this.tableBC428.Line68Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableBC428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856359), e);
                    }
                }
                set {
                    this[this.tableBC428.PolitColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableBC428.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableBC428.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableBC428.Line23Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableBC428.Line23Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833Null() {
                return this.IsNull(this.tableBC428.L5833Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833Null() {
                this[this.tableBC428.L5833Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL5833OverNull() {
                return this.IsNull(this.tableBC428.L5833OverColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL5833OverNull() {
                this[this.tableBC428.L5833OverColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.tableBC428.Line67Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.tableBC428.Line67Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableBC428.Line68Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableBC428.Line68Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableBC428.PolitColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableBC428.PolitColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BC479Row : global::System.Data.DataRow {
            private BC479DataTable tableBC479;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BC479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBC479 = ((BC479DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableBC479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856472), e);
                    }
                }
                set {
                    this[this.tableBC479.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pst {
                get {
                    try {
                        return ((string)(this[this.tableBC479.pstColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856581), e);
                    }
                }
                set {
                    this[this.tableBC479.pstColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableBC479.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856690), e);
                    }
                }
                set {
                    this[this.tableBC479.Line13Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableBC479.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856805), e);
                    }
                }
                set {
                    this[this.tableBC479.Line14Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableBC479.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(856920), e);
                    }
                }
                set {
                    this[this.tableBC479.Line15Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.tableBC479.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(857035), e);
                    }
                }
                set {
                    this[this.tableBC479.Line17Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableBC479.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(857150), e);
                    }
                }
                set {
                    this[this.tableBC479.Line18Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableBC479.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableBC479.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspstNull() {
                return this.IsNull(this.tableBC479.pstColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpstNull() {
                this[this.tableBC479.pstColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableBC479.Line13Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableBC479.Line13Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableBC479.Line14Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableBC479.Line14Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.tableBC479.Line15Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.tableBC479.Line15Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.tableBC479.Line17Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.tableBC479.Line17Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableBC479.Line18Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableBC479.Line18Column] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BCT1014Row : global::System.Data.DataRow {
            private BCT1014DataTable tableBCT1014;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BCT1014Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBCT1014 = ((BCT1014DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableBCT1014.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(166853), e);
                    }
                }
                set {
                    this[this.tableBCT1014.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line1S {
                get {
                    try {
                        return ((string)(this[this.tableBCT1014.Line1SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(167083), e);
                    }
                }
                set {
                    this[this.tableBCT1014.Line1SColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line2S {
                get {
                    try {
                        return ((string)(this[this.tableBCT1014.Line2SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(167319), e);
                    }
                }
                set {
                    this[this.tableBCT1014.Line2SColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L6344S {
                get {
                    try {
                        return ((string)(this[this.tableBCT1014.L6344SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(167555), e);
                    }
                }
                set {
                    this[this.tableBCT1014.L6344SColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6345 {
                get {
                    try {
                        return ((double)(this[this.tableBCT1014.L6345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(167791), e);
                    }
                }
                set {
                    this[this.tableBCT1014.L6345Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Part3 {
                get {
                    try {
                        return ((string)(this[this.tableBCT1014.Part3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(168025), e);
                    }
                }
                set {
                    this[this.tableBCT1014.Part3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableBCT1014.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableBCT1014.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1SNull() {
                return this.IsNull(this.tableBCT1014.Line1SColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1SNull() {
                this[this.tableBCT1014.Line1SColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2SNull() {
                return this.IsNull(this.tableBCT1014.Line2SColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2SNull() {
                this[this.tableBCT1014.Line2SColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6344SNull() {
                return this.IsNull(this.tableBCT1014.L6344SColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6344SNull() {
                this[this.tableBCT1014.L6344SColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6345Null() {
                return this.IsNull(this.tableBCT1014.L6345Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6345Null() {
                this[this.tableBCT1014.L6345Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPart3Null() {
                return this.IsNull(this.tableBCT1014.Part3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPart3Null() {
                this[this.tableBCT1014.Part3Column] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BCT1014_1Row : global::System.Data.DataRow {
            private BCT1014_1DataTable tableBCT1014_1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BCT1014_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBCT1014_1 = ((BCT1014_1DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableBCT1014_1.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(169205), e);
                    }
                }
                set {
                    this[this.tableBCT1014_1.SINColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6347 {
                get {
                    try {
                        return ((double)(this[this.tableBCT1014_1.L6347Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(169322), e);
                    }
                }
                set {
                    this[this.tableBCT1014_1.L6347Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6348 {
                get {
                    try {
                        return ((double)(this[this.tableBCT1014_1.L6348Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(169443), e);
                    }
                }
                set {
                    this[this.tableBCT1014_1.L6348Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6349 {
                get {
                    try {
                        return ((double)(this[this.tableBCT1014_1.L6349Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(169564), e);
                    }
                }
                set {
                    this[this.tableBCT1014_1.L6349Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableBCT1014_1.SINColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableBCT1014_1.SINColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6347Null() {
                return this.IsNull(this.tableBCT1014_1.L6347Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6347Null() {
                this[this.tableBCT1014_1.L6347Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6348Null() {
                return this.IsNull(this.tableBCT1014_1.L6348Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6348Null() {
                this[this.tableBCT1014_1.L6348Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6349Null() {
                return this.IsNull(this.tableBCT1014_1.L6349Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6349Null() {
                this[this.tableBCT1014_1.L6349Column] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BusLossRow : global::System.Data.DataRow {
            private BusLossDataTable tableBusLoss;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BusLossRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusLoss = ((BusLossDataTable)(this.Table));
            }
        }
    }
}
