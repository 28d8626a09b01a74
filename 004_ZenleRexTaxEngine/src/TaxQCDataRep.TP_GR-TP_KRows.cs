/*
 * Adds per-column null handling to the TP_GRRow row type and defines the TP_KRow row type of the
 * TaxQCDataRep DataSet. TP_GRRow's members come in pairs. An Is...Null method asks the row whether
 * a column holds DBNull, and a matching Set...Null method stores DBNull in that column. Both reach
 * the column through the DataColumn objects held by TP_GRTable. TP_KRow caches its owning
 * TP_KDataTable when the row is built, and each of its properties reads or writes one column of
 * that table through the row indexer. Each getter casts the stored object to the property's type
 * and rethrows a failed cast as StrongTypingException, so reading a column that holds DBNull
 * throws rather than returning a default.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_GRRow : DataRow {

            /// <summary>
            /// Stores DBNull in L432_17 through the row indexer. On an Unchanged row this write
            /// marks the row Modified, and a column whose AllowDBNull is false rejects it with
            /// NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_17Null() {
                // Convert.DBNull is the DBNull.Value singleton that IsNull tests for, so IsNull on
                // this column returns true after the assignment.
                this[this.TP_GRTable.L432_17Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when L432_18 holds DBNull. Check it before any typed read of the
            /// column, because casting DBNull to a value type fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_18Null() {
                // Passing the DataColumn object rather than its name avoids a lookup by name. On a
                // Deleted row, reading the current value throws DeletedRowInaccessibleException
                // instead of answering.
                return this.IsNull(this.TP_GRTable.L432_18Column);
            }
            
            /// <summary>
            /// Clears L432_18 to DBNull. Inside a BeginEdit/EndEdit block the change stays in the
            /// proposed version until EndEdit, and CancelEdit discards it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_18Null() {
                this[this.TP_GRTable.L432_18Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L432_19 is DBNull. An empty string or a zero stored in the column
            /// counts as a value, so both make this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_19Null() {
                return this.IsNull(this.TP_GRTable.L432_19Column);
            }
            
            /// <summary>
            /// Writes DBNull to L432_19, which raises the table's ColumnChanging and ColumnChanged
            /// events like any other indexer assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_19Null() {
                this[this.TP_GRTable.L432_19Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in L432_20. A new row whose column keeps the default
            /// DefaultValue of DBNull also reports true until something is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_20Null() {
                return this.IsNull(this.TP_GRTable.L432_20Column);
            }
            
            /// <summary>
            /// Sets L432_20 to DBNull, and repeated calls leave the same state. On a Modified row,
            /// RejectChanges afterwards restores the value from the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_20Null() {
                this[this.TP_GRTable.L432_20Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: after SetL432_21Null this yields true, and after storing 0 in L432_21 it
            /// yields false, because only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_21Null() {
                return this.IsNull(this.TP_GRTable.L432_21Column);
            }
            
            /// <summary>
            /// Stores DBNull in L432_21. A later AcceptChanges makes DBNull the original value as
            /// well, so RejectChanges can no longer bring back the earlier value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_21Null() {
                this[this.TP_GRTable.L432_21Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L432_24 through the DataColumn held by TP_GRTable, so the answer always refers
            /// to this row's own table column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_24Null() {
                return this.IsNull(this.TP_GRTable.L432_24Column);
            }
            
            /// <summary>
            /// Clears L432_24. Whether the write is allowed depends on that column's AllowDBNull
            /// setting, not on this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_24Null() {
                this[this.TP_GRTable.L432_24Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports DBNull in L432_25 using the row's default version, which is the proposed
            /// value while an edit is open and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_25Null() {
                return this.IsNull(this.TP_GRTable.L432_25Column);
            }
            
            /// <summary>
            /// Puts DBNull into L432_25. This is the only way this pair offers to return the column
            /// to its empty state after a value was set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_25Null() {
                this[this.TP_GRTable.L432_25Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in L432_26. A value of 0.0 or an empty text is not null
            /// here, so callers that treat those as empty must test them separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_26Null() {
                return this.IsNull(this.TP_GRTable.L432_26Column);
            }
            
            /// <summary>
            /// Stores DBNull in L432_26 and fires the column-change events before the row reports
            /// the new state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_26Null() {
                this[this.TP_GRTable.L432_26Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks L432_27. If the row has been deleted, the read behind this check throws
            /// rather than returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_27Null() {
                return this.IsNull(this.TP_GRTable.L432_27Column);
            }
            
            /// <summary>
            /// Sets L432_27 to DBNull. If an event handler for ColumnChanging throws, the
            /// assignment does not happen and the exception reaches the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_27Null() {
                this[this.TP_GRTable.L432_27Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when L432_30 holds DBNull. Example: a row loaded with no value for the column
            /// answers true, and one loaded with 12.5 answers false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_30Null() {
                return this.IsNull(this.TP_GRTable.L432_30Column);
            }
            
            /// <summary>
            /// Clears L432_30 to DBNull. An Added row stays Added, since only Unchanged rows move
            /// to Modified on a write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_30Null() {
                this[this.TP_GRTable.L432_30Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L432_31 for DBNull. The call changes nothing and raises no events, so it can
            /// be repeated freely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_31Null() {
                return this.IsNull(this.TP_GRTable.L432_31Column);
            }
            
            /// <summary>
            /// Writes DBNull into L432_31. The previous value survives only in the original version
            /// if the row had been accepted before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_31Null() {
                this[this.TP_GRTable.L432_31Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L432_32 is DBNull, by the same rule as its neighbours: DBNull is
            /// null, and anything else, including empty values, is not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL432_32Null() {
                return this.IsNull(this.TP_GRTable.L432_32Column);
            }
            
            /// <summary>
            /// Stores DBNull in L432_32, ending the L432 group of null helpers in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL432_32Null() {
                this[this.TP_GRTable.L432_32Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Starts the L445 group. The method returns true when L445_1 holds DBNull, through the
            /// DataColumn supplied by TP_GRTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_1Null() {
                return this.IsNull(this.TP_GRTable.L445_1Column);
            }
            
            /// <summary>
            /// Clears L445_1. Within an open edit the stored DBNull is only proposed, and it
            /// becomes current at EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_1Null() {
                this[this.TP_GRTable.L445_1Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks L445_2 for DBNull. Example: after SetL445_2Null it yields true until any
            /// non-null value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_2Null() {
                return this.IsNull(this.TP_GRTable.L445_2Column);
            }
            
            /// <summary>
            /// Writes DBNull to L445_2 through the indexer, so any data-bound view of the table
            /// sees the change at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_2Null() {
                this[this.TP_GRTable.L445_2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only if L445_3 holds DBNull. A whitespace or zero value returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_3Null() {
                return this.IsNull(this.TP_GRTable.L445_3Column);
            }
            
            /// <summary>
            /// Sets L445_3 to DBNull. The column's AllowDBNull rule decides whether this assignment
            /// succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_3Null() {
                this[this.TP_GRTable.L445_3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L445_5 for DBNull against the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_5Null() {
                return this.IsNull(this.TP_GRTable.L445_5Column);
            }
            
            /// <summary>
            /// Stores DBNull in L445_5. On an Unchanged row the RowState becomes Modified, so the
            /// next update pass will pick the row up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_5Null() {
                this[this.TP_GRTable.L445_5Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L445_6 is DBNull. It reads the value without changing it and without
            /// raising column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_6Null() {
                return this.IsNull(this.TP_GRTable.L445_6Column);
            }
            
            /// <summary>
            /// Clears L445_6 to DBNull, raising ColumnChanging and then ColumnChanged on the owning
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_6Null() {
                this[this.TP_GRTable.L445_6Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in L445_7. On a Deleted row the read throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_7Null() {
                return this.IsNull(this.TP_GRTable.L445_7Column);
            }
            
            /// <summary>
            /// Puts DBNull into L445_7. CancelEdit inside an open edit throws this pending change
            /// away.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_7Null() {
                this[this.TP_GRTable.L445_7Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks L445_8. A freshly created row answers true here unless the column was given a
            /// non-null DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_8Null() {
                return this.IsNull(this.TP_GRTable.L445_8Column);
            }
            
            /// <summary>
            /// Writes DBNull to L445_8. Calling it twice has the same effect as calling it once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_8Null() {
                this[this.TP_GRTable.L445_8Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when L445_9 holds DBNull. Example: a stored 0 gives false, and DBNull gives
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_9Null() {
                return this.IsNull(this.TP_GRTable.L445_9Column);
            }
            
            /// <summary>
            /// Sets L445_9 to DBNull. After AcceptChanges this becomes the original value for the
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_9Null() {
                this[this.TP_GRTable.L445_9Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L445_10 for DBNull through the table's DataColumn rather than by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_10Null() {
                return this.IsNull(this.TP_GRTable.L445_10Column);
            }
            
            /// <summary>
            /// Stores DBNull in L445_10. A throwing ColumnChanging handler cancels the write and
            /// passes its exception to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_10Null() {
                this[this.TP_GRTable.L445_10Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L445_11 is DBNull. Empty strings and zeros are values, so they
            /// answer false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_11Null() {
                return this.IsNull(this.TP_GRTable.L445_11Column);
            }
            
            /// <summary>
            /// Clears L445_11. An Added row keeps its Added state, and an Unchanged one becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_11Null() {
                this[this.TP_GRTable.L445_11Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull in L445_12. During an open edit the proposed value is the one
            /// examined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_12Null() {
                return this.IsNull(this.TP_GRTable.L445_12Column);
            }
            
            /// <summary>
            /// Writes DBNull into L445_12. RejectChanges on a Modified row brings back the value
            /// from the original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_12Null() {
                this[this.TP_GRTable.L445_12Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks L445_13 for DBNull without touching the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_13Null() {
                return this.IsNull(this.TP_GRTable.L445_13Column);
            }
            
            /// <summary>
            /// Sets L445_13 to DBNull. The column's AllowDBNull setting governs whether the row
            /// accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_13Null() {
                this[this.TP_GRTable.L445_13Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when L445_14 holds DBNull. Example: after SetL445_14Null it is true,
            /// and after storing a number it is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_14Null() {
                return this.IsNull(this.TP_GRTable.L445_14Column);
            }
            
            /// <summary>
            /// Stores DBNull in L445_14, raising the column-change events of the owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_14Null() {
                this[this.TP_GRTable.L445_14Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests L445_15. A Deleted row cannot answer, because the read throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_15Null() {
                return this.IsNull(this.TP_GRTable.L445_15Column);
            }
            
            /// <summary>
            /// Clears L445_15 to DBNull. Inside BeginEdit the change waits in the proposed version
            /// until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_15Null() {
                this[this.TP_GRTable.L445_15Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether L445_16 is DBNull. A new row with no DefaultValue set answers true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_16Null() {
                return this.IsNull(this.TP_GRTable.L445_16Column);
            }
            
            /// <summary>
            /// Writes DBNull to L445_16. Repeating the call leaves the row unchanged after the
            /// first one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_16Null() {
                this[this.TP_GRTable.L445_16Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// True for DBNull in L445_18. Any stored value, including zero, makes it false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_18Null() {
                return this.IsNull(this.TP_GRTable.L445_18Column);
            }

            /// <summary>
            /// Puts DBNull into L445_18 through the indexer, so bound controls see the column as
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_18Null() {
                this[this.TP_GRTable.L445_18Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Checks L445_20 for DBNull against the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_20Null() {
                return this.IsNull(this.TP_GRTable.L445_20Column);
            }

            /// <summary>
            /// Sets L445_20 to DBNull. An Unchanged row is marked Modified by the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_20Null() {
                this[this.TP_GRTable.L445_20Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when L445_21 holds DBNull, and false for every other stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_21Null() {
                return this.IsNull(this.TP_GRTable.L445_21Column);
            }

            /// <summary>
            /// Clears L445_21. After AcceptChanges the earlier value can no longer be restored by
            /// RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_21Null() {
                this[this.TP_GRTable.L445_21Column] = System.Convert.DBNull;
            }

            /// <summary>
            /// Tests L445_37 for DBNull, the last null check of this row type in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_37Null() {
                return this.IsNull(this.TP_GRTable.L445_37Column);
            }

            /// <summary>
            /// Stores DBNull in L445_37. As with the other setters here, AllowDBNull false on the
            /// column makes the assignment fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_37Null() {
                this[this.TP_GRTable.L445_37Column] = System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_KRow : DataRow {
            
            /// <summary>
            /// Holds the owning table, cast once in the constructor, so that each property reaches
            /// its DataColumn objects without repeating the cast of this.Table.
            /// </summary>
            private TP_KDataTable TP_KTable;

            /// <summary>
            /// The DataRowBuilder comes from the owning DataTable. base(rb) attaches the row to
            /// that table before the cast below reads this.Table, so the order matters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_KRow(DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the builder's table is not a TP_KDataTable. Every
                // property below dereferences this field, so it must be set here.
                this.TP_KTable = ((TP_KDataTable)(this.Table));
            }
            
            /// <summary>
            /// Integer column. The getter unboxes with (int), which succeeds only when the stored
            /// object is a boxed Int32, so DBNull or any other numeric type ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        // Reads the default version, which is the proposed value during an edit
                        // and the current value otherwise. On a Deleted row this read throws
                        // before any cast happens.
                        return ((int)(this[this.TP_KTable.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Only InvalidCastException is caught here. The original exception becomes
                        // the inner exception, keeping the failed cast's details for callers that
                        // catch StrongTypingException.
                        throw new StrongTypingException(global::A.UEU.B(830117), e);
                    }
                }
                set {
                    // Boxes the int and passes it to the indexer, which raises ColumnChanging and
                    // ColumnChanged and marks an Unchanged row Modified.
                    this[this.TP_KTable.SINColumn] = value;
                }
            }
            
            /// <summary>
            /// Double column. Example: a stored 1250.5 comes back as 1250.5, but DBNull makes the
            /// (double) unbox fail, so the getter throws instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line36Column]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the failed cast for Line36. The message comes from the call shown,
                        // and the cause travels as the inner exception.
                        throw new StrongTypingException(global::A.UEU.B(830224), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line36Column] = value;
                }
            }
            
            /// <summary>
            /// Double column read with a direct unbox. A column typed Decimal or Single would fail
            /// the cast even when it holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line37Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(830337), e);
                    }
                }
                // Assigning a double stores it in Line37 through the indexer. Reading it back
                // returns the same value as long as the column's type is Double.
                set {
                    this[this.TP_KTable.Line37Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line40 as double. An empty column is DBNull and produces StrongTypingException
            /// rather than NaN or 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line40Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(830450), e);
                    }
                }
                // Writes Line40 and raises the table's column-change events. Inside BeginEdit the
                // value stays proposed until EndEdit.
                set {
                    this[this.TP_KTable.Line40Column] = value;
                }
            }
            
            /// <summary>
            /// Line41 follows the same cast-or-throw rule. Example: a stored 0.0 returns 0.0, while
            /// DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line41Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(830563), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line41Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Line42. The getter has no null fallback, so a caller that
            /// expects empty values must handle StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line42Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(830676), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line42Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line44 as double. On a Deleted row the indexer throws
            /// DeletedRowInaccessibleException, which the catch below does not intercept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line44Column]));
                    }
                    catch (InvalidCastException e) {
                        // Only a failed cast becomes StrongTypingException. Other exceptions from
                        // the indexer pass through unchanged.
                        throw new StrongTypingException(global::A.UEU.B(830789), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line44Column] = value;
                }
            }
            
            /// <summary>
            /// Double accessor for Line46, bound to its column by the Line46Column reference rather
            /// than by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line46Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(830902), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line46Column] = value;
                }
            }
            
            /// <summary>
            /// Line48 is the last double column here. The setter accepts any double, including NaN
            /// or infinities, and stores it as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48 {
                get {
                    try {
                        return ((double)(this[this.TP_KTable.Line48Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831015), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line48Column] = value;
                }
            }
            
            /// <summary>
            /// First text column. The (string) cast of DBNull fails, so an empty column throws,
            /// while a stored empty string is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line50 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line50Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831128), e);
                    }
                }
                // Assigning a string writes Line50 through the indexer and raises ColumnChanging
                // and ColumnChanged.
                set {
                    this[this.TP_KTable.Line50Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line51 as text. A stored "" and a DBNull differ here: the first returns "",
            /// and the second throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line51 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line51Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831241), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line51Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line52, using the same cast-and-wrap pattern as the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line52 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line52Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831354), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line52Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line53. The getter returns the stored string object directly, with no trimming
            /// or formatting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line53 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line53Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831467), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line53Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line54. If a non-string object were stored in the column, the cast
            /// would fail and surface as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line54 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line54Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831580), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line54Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line55 as string from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line55 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line55Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831693), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line55Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line56. Writes go through the indexer, so on an Unchanged row they
            /// change RowState to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line56 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line56Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831806), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line56Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line57 as text. An empty column must be avoided before reading, because the
            /// getter has no null result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line57 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line57Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(831919), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line57Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line58, bound to its column through Line58Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line58 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line58Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832032), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line58Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line59, the last of this run of text lines before the month columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line59 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line59Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832145), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line59Column] = value;
                }
            }
            
            /// <summary>
            /// Starts the first set of month columns, with suffix 1. Each property maps to the
            /// column of the same name in TP_KDataTable, and all of them hold strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jan1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jan1Column]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the cast failure for Jan1. DBNull in the column is the usual
                        // cause, because DBNull is not a string.
                        throw new StrongTypingException(global::A.UEU.B(832258), e);
                    }
                }
                set {
                    this[this.TP_KTable.Jan1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Fev1. Names are used as they stand, and the column is found
            /// through Fev1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fev1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Fev1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832367), e);
                    }
                }
                set {
                    this[this.TP_KTable.Fev1Column] = value;
                }
            }
            
            /// <summary>
            /// Apr1 is declared before Mar1 here. Each property is bound to its column by the
            /// column reference, not by declaration order, so the order has no effect on which
            /// value is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apr1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Apr1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832476), e);
                    }
                }
                set {
                    this[this.TP_KTable.Apr1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Mar1. It reads and writes only the Mar1 column whatever its place
            /// among the properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mar1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Mar1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832585), e);
                    }
                }
                set {
                    this[this.TP_KTable.Mar1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Mai1 as text. An empty column throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mai1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Mai1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832694), e);
                    }
                }
                set {
                    this[this.TP_KTable.Mai1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Jun1 in the first month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jun1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jun1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832803), e);
                    }
                }
                set {
                    this[this.TP_KTable.Jun1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Jul1. Writing it fires the table's column-change events like every setter in
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jul1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jul1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(832912), e);
                    }
                }
                set {
                    this[this.TP_KTable.Jul1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Sep1, bound through Sep1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sep1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Sep1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833021), e);
                    }
                }
                set {
                    this[this.TP_KTable.Sep1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Oct1 as string. A stored empty string is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oct1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Oct1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833130), e);
                    }
                }
                set {
                    this[this.TP_KTable.Oct1Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Nov1 in the first month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nov1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Nov1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833239), e);
                    }
                }
                set {
                    this[this.TP_KTable.Nov1Column] = value;
                }
            }
            
            /// <summary>
            /// Dec1 ends the first month set. Its getter and setter follow the same pattern as
            /// Jan1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dec1 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Dec1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833348), e);
                    }
                }
                set {
                    this[this.TP_KTable.Dec1Column] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Example: a stored 3 unboxes to 3, but a boxed long or DBNull makes
            /// the (int) cast fail and throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line60 {
                get {
                    try {
                        return ((int)(this[this.TP_KTable.Line60Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833457), e);
                    }
                }
                // Writes Line60 as a boxed int through the indexer, marking an Unchanged row
                // Modified.
                set {
                    this[this.TP_KTable.Line60Column] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor for Line61, with the same exact-type unboxing rule as SIN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line61 {
                get {
                    try {
                        return ((int)(this[this.TP_KTable.Line61Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833570), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line62 {
                get {
                    try {
                        return ((int)(this[this.TP_KTable.Line62Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833683), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line62Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line64, starting a run of string lines between the integer columns
            /// and the second month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line64 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line64Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833796), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line64Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line65 as string. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line65 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line65Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(833909), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line65Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line66, reached through Line66Column on the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line66 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line66Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834022), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line66Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line67. The setter stores whatever string it is given without validation in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line67 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line67Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834135), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line67Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line68, following the cast-and-wrap pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line68 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line68Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834248), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line68Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line69 as text from the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line69 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line69Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834361), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line69Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line70. Inside an open edit, the getter sees the proposed value
            /// written by the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line70 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line70Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834474), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line70Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line71 as string. An empty column surfaces as StrongTypingException carrying
            /// the cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line71 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line71Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834587), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line71Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Line72.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line72 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line72Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834700), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line72Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Line73, the last text line before the second month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line73 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Line73Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834813), e);
                    }
                }
                set {
                    this[this.TP_KTable.Line73Column] = value;
                }
            }
            
            /// <summary>
            /// Starts the second month set, with suffix 2. Its properties mirror the first set and
            /// map to separate columns, so writing Jan2 leaves Jan1 untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jan2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jan2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(834926), e);
                    }
                }
                // Stores the string in Jan2 only. Jan1 keeps its own value.
                set {
                    this[this.TP_KTable.Jan2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Fev2, bound through Fev2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fev2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Fev2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835035), e);
                    }
                }
                set {
                    this[this.TP_KTable.Fev2Column] = value;
                }
            }
            
            /// <summary>
            /// As in the first set, Apr2 comes before Mar2 in declaration order. The column
            /// reference decides which value is read, not the order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apr2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Apr2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835144), e);
                    }
                }
                set {
                    this[this.TP_KTable.Apr2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Mar2 in the second month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mar2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Mar2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835253), e);
                    }
                }
                set {
                    this[this.TP_KTable.Mar2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Mai2 as string. DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mai2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Mai2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835362), e);
                    }
                }
                set {
                    this[this.TP_KTable.Mai2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Jun2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jun2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jun2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835471), e);
                    }
                }
                set {
                    this[this.TP_KTable.Jun2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Jul2. Writing it raises ColumnChanging and ColumnChanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jul2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Jul2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835580), e);
                    }
                }
                set {
                    this[this.TP_KTable.Jul2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Sep2, found through Sep2Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sep2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Sep2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835689), e);
                    }
                }
                set {
                    this[this.TP_KTable.Sep2Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Oct2 as text, returning a stored empty string unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Oct2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Oct2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835798), e);
                    }
                }
                set {
                    this[this.TP_KTable.Oct2Column] = value;
                }
            }
            
            /// <summary>
            /// Text accessor for Nov2 in the second month set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nov2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Nov2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(835907), e);
                    }
                }
                set {
                    this[this.TP_KTable.Nov2Column] = value;
                }
            }
            
            /// <summary>
            /// Dec2 ends the second month set, with the same getter and setter pattern as Dec1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dec2 {
                get {
                    try {
                        return ((string)(this[this.TP_KTable.Dec2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(836016), e);
                    }
                }
                set {
                    this[this.TP_KTable.Dec2Column] = value;
                }
            }
            
            /// <summary>
            /// Final integer column. The getter requires a boxed Int32 in Line74, and DBNull or
            /// another numeric type ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line74 {
                get {
                    try {
                        return ((int)(this[this.TP_KTable.Line74Column]));
                    }
                    catch (InvalidCastException e) {
                        // Wraps the failed cast for Line74, keeping the original exception as the
                        // inner exception.
                        throw new StrongTypingException(global::A.UEU.B(836125), e);
                    }
                }
                set {
                    // Writes Line74 through the indexer. On a Deleted row this assignment throws
                    // instead of storing the value.
                    this[this.TP_KTable.Line74Column] = value;
                }
            }
        }
    }
}
