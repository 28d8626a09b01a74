#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2124P2Row : global::System.Data.DataRow {

            /// <summary>
            /// Reads and writes Carried as a double. The getter unboxes the stored object, so it
            /// works only when the cell holds a boxed double. After Carried = 1250.5 it returns
            /// 1250.5, but after SetCarriedNull the cell holds DBNull and the read ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Carried {
                get {
                    try {
                        // The (double) cast on an object is an unbox, not a numeric conversion. A
                        // boxed int or decimal in this cell therefore fails just as DBNull does,
                        // even though its value would fit in a double.
                        return ((double)(this[this.A.CarriedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the InvalidCastException as the inner exception, so the cause is
                        // still there for logging or debugging. The message argument is whatever
                        // A.UEU.B returns for 497343.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(497343), e);
                    }
                }
                set {
                    // Writing any double replaces an earlier DBNull, so IsCarriedNull reports
                    // false afterwards. Any check the column or table applies to the value happens
                    // inside the DataRow indexer, not in this setter.
                    this[this.A.CarriedColumn] = value;
                }
            }
            
            /// <summary>
            /// P1name is typed as string, yet an empty cell does not come back as a null reference.
            /// DBNull cannot be cast to string, so the getter throws, and IsP1nameNull is the way
            /// to test for a missing value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1name {
                get {
                    try {
                        // The cast succeeds only for a real string object; every other stored
                        // object, DBNull included, drops into the catch below.
                        return ((string)(this[this.A.P1nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // As with every getter in this file, only InvalidCastException is caught.
                        // Any other exception raised by the indexer passes to the caller
                        // unchanged.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(497930), e);
                    }
                }
                set {
                    // Stores the given string as it is, with no trimming or length check here. Any
                    // length limit is applied by the column, if it has one.
                    this[this.A.P1nameColumn] = value;
                }
            }
            
            /// <summary>
            /// P1Addr follows the same rules as P1name: it is typed as string, a DBNull read
            /// throws, and IsP1AddrNull should guard reads of a cell that may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P1Addr {
                get {
                    try {
                        return ((string)(this[this.A.P1AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception keeps the original cast failure; the text comes from
                        // A.UEU.B(498049).
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498049), e);
                    }
                }
                set {
                    this[this.A.P1AddrColumn] = value;
                }
            }
            
            /// <summary>
            /// P1per holds a double and applies no range check. A stored NaN, negative value or
            /// infinity comes back unchanged, so any bounds must be enforced by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P1per {
                get {
                    try {
                        // Succeeds only when a boxed double is stored. For example, 0.25 reads
                        // back as 0.25, while an empty cell throws instead of yielding 0.
                        return ((double)(this[this.A.P1perColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498285), e);
                    }
                }
                set {
                    // Assigning P1per affects only its own column; P1name and P1Addr keep their
                    // values.
                    this[this.A.P1perColumn] = value;
                }
            }

            /// <summary>
            /// P2name, P2Addr and P2per repeat the P1 trio against their own columns. Each getter
            /// and setter touches only its own cell, so filling the P2 values leaves the P1 values
            /// untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2name {
                get {
                    try {
                        return ((string)(this[this.A.P2nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A read of an empty P2name cell lands here and is reported as
                        // StrongTypingException, not as a null string.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498402), e);
                    }
                }
                set {
                    // The setter does no validation of its own; the value goes straight to the
                    // row.
                    this[this.A.P2nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to P2Addr, guarded for emptiness by IsP2AddrNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P2Addr {
                get {
                    try {
                        return ((string)(this[this.A.P2AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498521), e);
                    }
                }
                set {
                    this[this.A.P2AddrColumn] = value;
                }
            }
            
            /// <summary>
            /// Double access to P2per, with the same unboxing rule as P1per: the cell must hold a
            /// boxed double, and DBNull or another numeric type makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P2per {
                get {
                    try {
                        return ((double)(this[this.A.P2perColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498757), e);
                    }
                }
                set {
                    // Setting P2per after SetP2perNull makes the cell readable again, because the
                    // boxed double replaces the DBNull.
                    this[this.A.P2perColumn] = value;
                }
            }

            /// <summary>
            /// P3name, P3Addr and P3per form a third set alongside P1 and P2, each backed by a
            /// separate column and each with its own Is...Null and Set...Null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3name {
                get {
                    try {
                        return ((string)(this[this.A.P3nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrap keeps reads of this string column consistent with the other
                        // properties: callers only need to catch StrongTypingException.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498874), e);
                    }
                }
                set {
                    this[this.A.P3nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String access to P3Addr; reading it while IsP3AddrNull is true throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string P3Addr {
                get {
                    try {
                        return ((string)(this[this.A.P3AddrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(498993), e);
                    }
                }
                set {
                    this[this.A.P3AddrColumn] = value;
                }
            }
            
            /// <summary>
            /// Double access to P3per. Nothing here links it to P1per or P2per, such as requiring
            /// the three to add up to a total; any such rule belongs to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double P3per {
                get {
                    try {
                        // The unbox requires an exact boxed double, and any other stored type
                        // falls to the catch below.
                        return ((double)(this[this.A.P3perColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499229), e);
                    }
                }
                set {
                    this[this.A.P3perColumn] = value;
                }
            }

            /// <summary>
            /// L9931, L9932 and L9933 are independent double cells. This class does not sum or
            /// compare them, so any derived figure must be computed by the caller from the three
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9931 {
                get {
                    try {
                        // An empty L9931 cell makes this cast fail, which is why IsL9931Null
                        // exists as a separate check.
                        return ((double)(this[this.A.L9931Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499346), e);
                    }
                }
                set {
                    // Stores the value as given. For example, L9931 = 100 followed by L9932 = 50
                    // leaves two separate cells holding 100 and 50.
                    this[this.A.L9931Column] = value;
                }
            }
            
            /// <summary>
            /// Double access to L9932, following the same rules as L9931.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9932 {
                get {
                    try {
                        return ((double)(this[this.A.L9932Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499463), e);
                    }
                }
                set {
                    this[this.A.L9932Column] = value;
                }
            }
            
            /// <summary>
            /// Double access to L9933. Its null test and null setter are IsL9933Null and
            /// SetL9933Null at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9933 {
                get {
                    try {
                        return ((double)(this[this.A.L9933Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Like every getter here, this one turns the cast failure into
                        // StrongTypingException with the original exception as its inner
                        // exception.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499580), e);
                    }
                }
                set {
                    this[this.A.L9933Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true only when the SIN cell holds DBNull. A stored 0 counts as present, so
            /// zero and empty stay distinguishable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // DataRow.IsNull with a DataColumn argument compares the cell against DBNull and
                // does not cast the value, so it is safe to call on an empty cell, unlike a typed
                // getter.
                return this.IsNull(this.A.SINColumn);
            }
            
            /// <summary>
            /// Marks SIN as empty by writing Convert.DBNull, which is the same object as
            /// DBNull.Value. A column that does not allow DBNull can reject this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Seq holds DBNull; the test reads the cell and leaves it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.A.SeqColumn);
            }
            
            /// <summary>
            /// Clears Seq to DBNull. The row itself and its other cells are unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.A.SeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Li1_1 through Li5_1 pairs and the Li1 through Li5 pairs each test or clear
            /// exactly one cell. For example, clearing Li1_1 leaves Li1 as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi1_1Null() {
                return this.IsNull(this.A.Li1_1Column);
            }
            
            /// <summary>
            /// After this call, IsLi1_1Null returns true until a new value is written into the
            /// Li1_1 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi1_1Null() {
                this[this.A.Li1_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Li2_1, independent of the Li1_1 and Li3_1 checks around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi2_1Null() {
                return this.IsNull(this.A.Li2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi2_1Null() {
                this[this.A.Li2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi3_1Null() {
                return this.IsNull(this.A.Li3_1Column);
            }
            
            /// <summary>
            /// Writes DBNull into Li3_1 only, so the neighbouring Li cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi3_1Null() {
                this[this.A.Li3_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi4_1Null() {
                return this.IsNull(this.A.Li4_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi4_1Null() {
                this[this.A.Li4_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Li5_1, the last of the suffixed Li group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi5_1Null() {
                return this.IsNull(this.A.Li5_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi5_1Null() {
                this[this.A.Li5_1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Li1 is a separate column from Li1_1. This test and the next setter act on Li1 alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi1Null() {
                return this.IsNull(this.A.Li1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi1Null() {
                this[this.A.Li1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi2Null() {
                return this.IsNull(this.A.Li2Column);
            }
            
            /// <summary>
            /// Clears Li2 by storing DBNull; any earlier value in that cell is overwritten.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi2Null() {
                this[this.A.Li2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi3Null() {
                return this.IsNull(this.A.Li3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi3Null() {
                this[this.A.Li3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi4Null() {
                return this.IsNull(this.A.Li4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi4Null() {
                this[this.A.Li4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Li5, the last of the unsuffixed Li group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLi5Null() {
                return this.IsNull(this.A.Li5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLi5Null() {
                this[this.A.Li5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The pairs from Heat through Capit follow the same rule: the Is method reports DBNull
            /// and the Set method stores it, each limited to its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeatNull() {
                return this.IsNull(this.A.HeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeatNull() {
                // Empties Heat without affecting Elec, Ins or any other cell in the row.
                this[this.A.HeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElecNull() {
                return this.IsNull(this.A.ElecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElecNull() {
                this[this.A.ElecColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only while Ins holds DBNull; storing any value, even 0, makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInsNull() {
                return this.IsNull(this.A.InsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInsNull() {
                this[this.A.InsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaintNull() {
                return this.IsNull(this.A.MaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaintNull() {
                // Writes DBNull into Maint. Because DBNull is written through the indexer, the row
                // records the change like any other edit.
                this[this.A.MaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMorgNull() {
                return this.IsNull(this.A.MorgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMorgNull() {
                this[this.A.MorgColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Prop; calling it repeatedly leaves the row unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropNull() {
                return this.IsNull(this.A.PropColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropNull() {
                this[this.A.PropColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNull() {
                return this.IsNull(this.A.OtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNull() {
                // Clears Other to DBNull; a later typed write restores a value.
                this[this.A.OtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersNull() {
                return this.IsNull(this.A.PersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersNull() {
                this[this.A.PersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Capit, the last of the Heat through Capit group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapitNull() {
                return this.IsNull(this.A.CapitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapitNull() {
                this[this.A.CapitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Carried: when the cell is empty this returns true, and the
            /// Carried getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarriedNull() {
                return this.IsNull(this.A.CarriedColumn);
            }
            
            /// <summary>
            /// Round trip: Carried = 3.0 and then SetCarriedNull leaves IsCarriedNull true and
            /// Carried unreadable until a new double is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarriedNull() {
                this[this.A.CarriedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the P1name getter, which cannot return null for an empty cell and throws
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1nameNull() {
                return this.IsNull(this.A.P1nameColumn);
            }
            
            /// <summary>
            /// Clears P1name to DBNull, so the typed getter throws until a string is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1nameNull() {
                this[this.A.P1nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1AddrNull() {
                return this.IsNull(this.A.P1AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1AddrNull() {
                this[this.A.P1AddrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when P1per is empty; use it to tell an unset P1per apart from a stored 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP1perNull() {
                return this.IsNull(this.A.P1perColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP1perNull() {
                // Empties P1per while P1name and P1Addr keep their values.
                this[this.A.P1perColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The P2 and P3 null pairs below mirror the P1 ones; each is bound to the column named
            /// in its method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2nameNull() {
                return this.IsNull(this.A.P2nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2nameNull() {
                this[this.A.P2nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2AddrNull() {
                return this.IsNull(this.A.P2AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2AddrNull() {
                this[this.A.P2AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP2perNull() {
                return this.IsNull(this.A.P2perColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP2perNull() {
                // Writes DBNull into P2per only.
                this[this.A.P2perColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3nameNull() {
                return this.IsNull(this.A.P3nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3nameNull() {
                this[this.A.P3nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3AddrNull() {
                // Guard for the P3Addr getter; returns true while the cell holds DBNull.
                return this.IsNull(this.A.P3AddrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3AddrNull() {
                this[this.A.P3AddrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsP3perNull() {
                return this.IsNull(this.A.P3perColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetP3perNull() {
                // Clears P3per; reading P3per afterwards throws StrongTypingException.
                this[this.A.P3perColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests for the L993 columns let a caller skip empty cells before reading the
            /// typed values, instead of catching the exception from the getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9931Null() {
                return this.IsNull(this.A.L9931Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9931Null() {
                // Stores DBNull in L9931, leaving L9932 and L9933 unchanged.
                this[this.A.L9931Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9932Null() {
                return this.IsNull(this.A.L9932Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9932Null() {
                // Empties L9932 alone.
                this[this.A.L9932Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9933Null() {
                return this.IsNull(this.A.L9933Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9933Null() {
                // Empties L9933, the last of the three L993 columns.
                this[this.A.L9933Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T2124P3Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// uses it to reach typed column properties such as SINColumn without casting Table
            /// each time.
            /// </summary>
            private T2124P3DataTable _tableT2124P3;
            
            /// <summary>
            /// Rows are created by the table through a DataRowBuilder, and base(rb) attaches the
            /// row to that table before the cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2124P3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder belongs to a table that is
                // not a T2124P3DataTable, so this row type can only be built by that table.
                this._tableT2124P3 = ((T2124P3DataTable)(this.Table));
            }
            
            /// <summary>
            /// SIN is read as an int. Unboxing a long, a double or DBNull fails and surfaces as
            /// StrongTypingException; for example, an empty SIN cell throws rather than returning
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this._tableT2124P3.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the unbox failure while keeping it as the inner exception; the
                        // message argument is A.UEU.B(499697).
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499697), e);
                    }
                }
                set {
                    // Boxes the int into the SIN cell through the indexer, replacing any DBNull
                    // that was there.
                    this[this._tableT2124P3.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Seq is another int cell with the same exact-type unbox rule as SIN, so a stored long
            /// or a DBNull makes the read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this._tableT2124P3.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499810), e);
                    }
                }
                set {
                    this[this._tableT2124P3.SeqColumn] = value;
                }
            }

            /// <summary>
            /// A11 through A14 are separate double cells, each read and written on its own. Reading
            /// an empty one throws, so DataRow.IsNull on the matching column can be used to test it
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A11 {
                get {
                    try {
                        // Each getter in this class reaches its column through _tableT2124P3, the
                        // reference stored by the constructor.
                        return ((double)(this[this._tableT2124P3.A11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(499923), e);
                    }
                }
                set {
                    // Writes A11 only; A12 to A14 are not recalculated or touched.
                    this[this._tableT2124P3.A11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A12 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500036), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A13 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500149), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A14 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500262), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A14Column] = value;
                }
            }

            /// <summary>
            /// A21 through A24 repeat the A1 pattern on their own columns, with no relation between
            /// the two groups enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A21 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500375), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A21Column] = value;
                }
            }
            
            /// <summary>
            /// A22 takes and returns a double; a value stored as any other boxed type fails to
            /// unbox on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A22 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500488), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A23 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500601), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A24 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(500714), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A24Column] = value;
                }
            }

            /// <summary>
            /// A91 through A95 are five more independent double cells. Any total built from them
            /// has to be computed by the caller, because these properties only store and return
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A91 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A read of an empty A91 cell turns into StrongTypingException here.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(503539), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A92 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(503652), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A93 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(503765), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A94 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(503878), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A94Column] = value;
                }
            }
            
            /// <summary>
            /// A95 is a double. The string property A95T that follows is a separate column, so
            /// setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A95 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.A95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(503991), e);
                    }
                }
                set {
                    this[this._tableT2124P3.A95Column] = value;
                }
            }
            
            /// <summary>
            /// A95T is typed as string; an empty cell throws on read instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A95T {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.A95TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(504104), e);
                    }
                }
                set {
                    // Stores the text unchanged; A95 is not parsed from it or updated.
                    this[this._tableT2124P3.A95TColumn] = value;
                }
            }

            /// <summary>
            /// B11 through B13 are double cells. The group continues with string cells B21 to B23,
            /// then doubles B31 to B43, so each property's type must be matched when assigning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B11 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(504679), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B12 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(504792), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B13 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(504905), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B13Column] = value;
                }
            }
            
            /// <summary>
            /// B21 is a string cell inside the otherwise numeric B block; a DBNull read throws here
            /// as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B21 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.B21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505018), e);
                    }
                }
                set {
                    // Writes the string into B21 without touching B11 or B31.
                    this[this._tableT2124P3.B21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B22 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.B22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505131), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B23 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.B23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505244), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B23Column] = value;
                }
            }
            
            /// <summary>
            /// B31 through B33 go back to double storage, with the same exact-unbox rule as the
            /// other double properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B31 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505357), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B32 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505470), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B33 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505583), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B33Column] = value;
                }
            }

            /// <summary>
            /// B41 through B43 close the B block as independent double cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B41 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only an InvalidCastException is converted here; any other exception from
                        // the indexer reaches the caller as it was thrown.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505696), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B42 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505809), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B43 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.B43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(505922), e);
                    }
                }
                set {
                    this[this._tableT2124P3.B43Column] = value;
                }
            }

            /// <summary>
            /// The C block mirrors the B block: C11 to C13 are doubles, C21 to C23 strings, C31 to
            /// C43 doubles, each mapped one to one onto its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(506491), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C12 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(506604), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C13 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(506717), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C13Column] = value;
                }
            }
            
            /// <summary>
            /// C21 holds a string; reading an empty C21 throws StrongTypingException, the same as
            /// its B counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(506830), e);
                    }
                }
                set {
                    // Assigns the string directly to the C21 cell.
                    this[this._tableT2124P3.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(506943), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C23 {
                get {
                    try {
                        return ((string)(this[this._tableT2124P3.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507056), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C23Column] = value;
                }
            }
            
            /// <summary>
            /// C31 through C33 are double cells read by exact unboxing, so a value stored through
            /// untyped access as an int would fail here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C31 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507169), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C32 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507282), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C33 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507395), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C33Column] = value;
                }
            }
            
            /// <summary>
            /// C41 through C43 are the final double cells of the row, and each setter writes only
            /// its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C41 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507508), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C42 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507621), e);
                    }
                }
                set {
                    this[this._tableT2124P3.C42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C43 {
                get {
                    try {
                        return ((double)(this[this._tableT2124P3.C43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(507734), e);
                    }
                }
                set {
                    // Writing C43 replaces whatever the cell held, DBNull included, and makes the
                    // next read succeed.
                    this[this._tableT2124P3.C43Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
