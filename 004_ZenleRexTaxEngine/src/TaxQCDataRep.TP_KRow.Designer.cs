namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_KRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line75 {
                get {
                    try {
                        return ((int)(this[this.A.Line75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836238), e);
                    }
                }
                set {
                    this[this.A.Line75Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line76 {
                get {
                    try {
                        return ((int)(this[this.A.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836351), e);
                    }
                }
                set {
                    this[this.A.Line76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line77A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836464), e);
                    }
                }
                set {
                    this[this.A.Line77A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line78A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836581), e);
                    }
                }
                set {
                    this[this.A.Line78A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line79A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836698), e);
                    }
                }
                set {
                    this[this.A.Line79A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line81A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836815), e);
                    }
                }
                set {
                    this[this.A.Line81A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line82A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836932), e);
                    }
                }
                set {
                    this[this.A.Line82A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line83A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837049), e);
                    }
                }
                set {
                    this[this.A.Line83A1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line77B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837166), e);
                    }
                }
                set {
                    this[this.A.Line77B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line78B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837283), e);
                    }
                }
                set {
                    this[this.A.Line78B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line79B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837400), e);
                    }
                }
                set {
                    this[this.A.Line79B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line81B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837517), e);
                    }
                }
                set {
                    this[this.A.Line81B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line82B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837634), e);
                    }
                }
                set {
                    this[this.A.Line82B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line83B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837751), e);
                    }
                }
                set {
                    this[this.A.Line83B1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line77A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837868), e);
                    }
                }
                set {
                    this[this.A.Line77A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line78A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837985), e);
                    }
                }
                set {
                    this[this.A.Line78A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line79A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838102), e);
                    }
                }
                set {
                    this[this.A.Line79A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line81A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838219), e);
                    }
                }
                set {
                    this[this.A.Line81A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line82A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838336), e);
                    }
                }
                set {
                    this[this.A.Line82A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line83A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838453), e);
                    }
                }
                set {
                    this[this.A.Line83A2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line77B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838570), e);
                    }
                }
                set {
                    this[this.A.Line77B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line78B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838687), e);
                    }
                }
                set {
                    this[this.A.Line78B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line79B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line79B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838804), e);
                    }
                }
                set {
                    this[this.A.Line79B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line81B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line81B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838921), e);
                    }
                }
                set {
                    this[this.A.Line81B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line82B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839038), e);
                    }
                }
                set {
                    this[this.A.Line82B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line83B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line83B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839155), e);
                    }
                }
                set {
                    this[this.A.Line83B2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84 {
                get {
                    try {
                        return ((double)(this[this.A.Line84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839272), e);
                    }
                }
                set {
                    this[this.A.Line84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line85 {
                get {
                    try {
                        return ((double)(this[this.A.Line85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839385), e);
                    }
                }
                set {
                    this[this.A.Line85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line86 {
                get {
                    try {
                        return ((double)(this[this.A.Line86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839498), e);
                    }
                }
                set {
                    this[this.A.Line86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line87 {
                get {
                    try {
                        return ((double)(this[this.A.Line87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839611), e);
                    }
                }
                set {
                    this[this.A.Line87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line87_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line87_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839724), e);
                    }
                }
                set {
                    this[this.A.Line87_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line87_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line87_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839841), e);
                    }
                }
                set {
                    this[this.A.Line87_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line88 {
                get {
                    try {
                        return ((double)(this[this.A.Line88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839958), e);
                    }
                }
                set {
                    this[this.A.Line88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line89 {
                get {
                    try {
                        return ((double)(this[this.A.Line89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840071), e);
                    }
                }
                set {
                    this[this.A.Line89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line90 {
                get {
                    try {
                        return ((double)(this[this.A.Line90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840184), e);
                    }
                }
                set {
                    this[this.A.Line90Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line91 {
                get {
                    try {
                        return ((double)(this[this.A.Line91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840297), e);
                    }
                }
                set {
                    this[this.A.Line91Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line92 {
                get {
                    try {
                        return ((double)(this[this.A.Line92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840410), e);
                    }
                }
                set {
                    this[this.A.Line92Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line93 {
                get {
                    try {
                        return ((double)(this[this.A.Line93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840523), e);
                    }
                }
                set {
                    this[this.A.Line93Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line94 {
                get {
                    try {
                        return ((double)(this[this.A.Line94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840636), e);
                    }
                }
                set {
                    this[this.A.Line94Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line94_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line94_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840749), e);
                    }
                }
                set {
                    this[this.A.Line94_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line94_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line94_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840866), e);
                    }
                }
                set {
                    this[this.A.Line94_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line95 {
                get {
                    try {
                        return ((double)(this[this.A.Line95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840983), e);
                    }
                }
                set {
                    this[this.A.Line95Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line96 {
                get {
                    try {
                        return ((double)(this[this.A.Line96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841096), e);
                    }
                }
                set {
                    this[this.A.Line96Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line97 {
                get {
                    try {
                        return ((double)(this[this.A.Line97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841209), e);
                    }
                }
                set {
                    this[this.A.Line97Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line98 {
                get {
                    try {
                        return ((double)(this[this.A.Line98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841322), e);
                    }
                }
                set {
                    this[this.A.Line98Column] = value;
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
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.A.Line36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.A.Line37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.A.Line37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.A.Line41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.A.Line41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.A.Line42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.A.Line42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.A.Line44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.A.Line44Column] = global::System.Convert.DBNull;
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
            public bool IsLine48Null() {
                return this.IsNull(this.A.Line48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this.A.Line48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.A.Line50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.A.Line50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.A.Line51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.A.Line51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.A.Line52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.A.Line52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.A.Line53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.A.Line53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.A.Line54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.A.Line54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.A.Line55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.A.Line55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.A.Line56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.A.Line56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine57Null() {
                return this.IsNull(this.A.Line57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine57Null() {
                this[this.A.Line57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.A.Line58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.A.Line58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine59Null() {
                return this.IsNull(this.A.Line59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine59Null() {
                this[this.A.Line59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan1Null() {
                return this.IsNull(this.A.Jan1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan1Null() {
                this[this.A.Jan1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFev1Null() {
                return this.IsNull(this.A.Fev1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFev1Null() {
                this[this.A.Fev1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr1Null() {
                return this.IsNull(this.A.Apr1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr1Null() {
                this[this.A.Apr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar1Null() {
                return this.IsNull(this.A.Mar1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar1Null() {
                this[this.A.Mar1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMai1Null() {
                return this.IsNull(this.A.Mai1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMai1Null() {
                this[this.A.Mai1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun1Null() {
                return this.IsNull(this.A.Jun1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun1Null() {
                this[this.A.Jun1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul1Null() {
                return this.IsNull(this.A.Jul1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul1Null() {
                this[this.A.Jul1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep1Null() {
                return this.IsNull(this.A.Sep1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep1Null() {
                this[this.A.Sep1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct1Null() {
                return this.IsNull(this.A.Oct1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct1Null() {
                this[this.A.Oct1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov1Null() {
                return this.IsNull(this.A.Nov1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov1Null() {
                this[this.A.Nov1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec1Null() {
                return this.IsNull(this.A.Dec1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec1Null() {
                this[this.A.Dec1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.A.Line60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.A.Line60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine61Null() {
                return this.IsNull(this.A.Line61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine61Null() {
                this[this.A.Line61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.A.Line62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.A.Line62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.A.Line64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine65Null() {
                return this.IsNull(this.A.Line65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine65Null() {
                this[this.A.Line65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.A.Line66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.A.Line66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.A.Line67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.A.Line67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.A.Line68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.A.Line68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.A.Line69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.A.Line69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.A.Line70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.A.Line70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine71Null() {
                return this.IsNull(this.A.Line71Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine71Null() {
                this[this.A.Line71Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.A.Line72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.A.Line72Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine73Null() {
                return this.IsNull(this.A.Line73Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine73Null() {
                this[this.A.Line73Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan2Null() {
                return this.IsNull(this.A.Jan2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan2Null() {
                this[this.A.Jan2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFev2Null() {
                return this.IsNull(this.A.Fev2Column);
            }
        }
    }
}
#pragma warning restore 1591
