/*
 * Typed row classes nested in the ZenleRexDB DataSet give named, typed access to fields of rows
 * held in System.Data tables. Getters read the row's indexer with a column object and cast the
 * boxed value to double, int or string. When the cast fails, which is what a DBNull field
 * produces, the InvalidCastException is rethrown as StrongTypingException, with the original kept
 * as the inner exception. Setters write through the same indexer, so DataRow's own type
 * conversion, column-change events and RowState updates apply. The Is...Null and Set...Null pairs
 * let callers test or clear a field, and testing first is how to read a possibly empty field
 * without an exception. T5004Row's accessors take their column objects from A.<Name>Column, while
 * T5008Row and T5013Row cache their owning table in a field set in the constructor.
 */
namespace ZenleRex.TaxEngine
{


    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        public partial class T5004Row : global::System.Data.DataRow
        {

            /// <summary>
            /// Amt8 maps Amt8Column to a double. A field holding DBNull throws
            /// StrongTypingException on read instead of returning 0, and a new row holds DBNull
            /// unless the column sets another DefaultValue, so call IsAmt8Null first when the field
            /// may be empty. Example: after SetAmt8Null, IsAmt8Null returns true and reading Amt8
            /// throws; after Amt8 = 12.5, IsAmt8Null returns false and Amt8 returns 12.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amt8
            {
                get
                {
                    try
                    {
                        // The (double) cast is an unbox, not a numeric conversion. It succeeds
                        // only when the stored object is a boxed double, so DBNull.Value, or a
                        // boxed value of any other type, lands in the catch below.
                        return ((double)(this[this.A.Amt8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The failing InvalidCastException is passed on as the inner exception, so
                        // its stack trace is kept. The message argument is the result of
                        // global::A.UEU.B, and each property in these classes passes its own
                        // integer to it.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(540983), e);
                    }
                }
                set
                {
                    // The assignment goes through the DataRow indexer. The indexer converts the
                    // value to the column's DataType and raises the table's ColumnChanging and
                    // ColumnChanged events. On an Unchanged row written outside an edit, it also
                    // marks the row Modified. Nothing is caught here, so errors such as writing a
                    // read-only column propagate to the caller.
                    this[this.A.Amt8Column] = value;
                }
            }

            /// <summary>
            /// Amt9 follows the same read and write rules as Amt8, on its own column. Zero is a
            /// real value, not an empty one: after Amt9 = 0, IsAmt9Null is false and Amt9 returns
            /// 0.0. Only DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Amt9
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.A.Amt9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Only InvalidCastException is turned into StrongTypingException; any
                        // other exception raised while indexing the row passes through this getter
                        // unchanged.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541094), e);
                    }
                }
                set
                {
                    // Writing a double here replaces any DBNull in the column, so IsAmt9Null
                    // returns false after this assignment until SetAmt9Null is called.
                    this[this.A.Amt9Column] = value;
                }
            }

            /// <summary>
            /// Line1 maps Line1Column to a string. An empty field does not read as null or as an
            /// empty string: DBNull fails the string cast and surfaces as StrongTypingException,
            /// while a stored empty string is an ordinary value. Example: after Line1 = "",
            /// IsLine1Null returns false and Line1 returns "". After SetLine1Null, IsLine1Null
            /// returns true and Line1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line1
            {
                get
                {
                    try
                    {
                        // The (string) cast is a reference cast, so any stored object that is not
                        // a string, DBNull.Value included, raises InvalidCastException here.
                        return ((string)(this[this.A.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541205), e);
                    }
                }
                set
                {
                    // The value is stored through the indexer as given. This setter does no
                    // trimming, length check or other validation of its own, so limits such as the
                    // column's MaxLength are enforced only by the library.
                    this[this.A.Line1Column] = value;
                }
            }

            /// <summary>
            /// Line2 behaves like Line1 for its own column. Reading or writing it leaves every
            /// other field of the row untouched, so the Line properties can be filled in any order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line2
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The catch blocks of the string properties differ only in the integer
                        // passed to global::A.UEU.B.
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541318), e);
                    }
                }
                set
                {
                    this[this.A.Line2Column] = value;
                }
            }

            /// <summary>
            /// Line3 reads and writes Line3Column under the same string rules. A guarded read such
            /// as IsLine3Null() ? null : Line3 maps the empty field to a C# null without relying on
            /// the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line3
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541431), e);
                    }
                }
                set
                {
                    this[this.A.Line3Column] = value;
                }
            }

            /// <summary>
            /// Line4, like the other Line properties, has a non-nullable signature. The empty state
            /// is reported only through IsLine4Null or through the StrongTypingException from this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line4
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line4Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541544), e);
                    }
                }
                set
                {
                    this[this.A.Line4Column] = value;
                }
            }

            /// <summary>
            /// Line5 stores text under Line5Column, and a value written here is returned by this
            /// getter straight away. If the row was Unchanged before the write, the previous text
            /// stays available as the row's Original version until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line5
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541657), e);
                    }
                }
                set
                {
                    this[this.A.Line5Column] = value;
                }
            }

            /// <summary>
            /// Line6 follows the Line1 rules for Line6Column. A failed read leaves the row as it
            /// was, since the getter never writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line6
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541770), e);
                    }
                }
                set
                {
                    this[this.A.Line6Column] = value;
                }
            }

            /// <summary>
            /// Line7 maps Line7Column. The setter accepts any string, so a caller that wants the
            /// field empty must call SetLine7Null. Assigning an empty string leaves a value that
            /// the getter returns as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line7
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541883), e);
                    }
                }
                set
                {
                    this[this.A.Line7Column] = value;
                }
            }

            /// <summary>
            /// Line8 follows the same rules. Both accessors fetch A.Line8Column on every call, and
            /// DataRow's indexer rejects a column object that belongs to a different table with an
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line8
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(541996), e);
                    }
                }
                set
                {
                    this[this.A.Line8Column] = value;
                }
            }

            /// <summary>
            /// Line9 is the last of the nine Line properties in this row that share this pattern.
            /// Each of Line1Column through Line9Column also has its own Is...Null and Set...Null
            /// pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line9
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.A.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542109), e);
                    }
                }
                set
                {
                    this[this.A.Line9Column] = value;
                }
            }

            /// <summary>
            /// IsSINNull asks DataRow.IsNull about SINColumn, which is true when the current value
            /// is DBNull. A new row starts with each column's DefaultValue, which is DBNull unless
            /// the column sets one, so this returns true until SIN is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                return this.IsNull(this.A.SINColumn);
            }

            /// <summary>
            /// SetSINNull clears SIN by storing Convert.DBNull, the same object as DBNull.Value,
            /// through the indexer. The write raises column-change events and counts as a
            /// modification, just like a typed assignment. The library rejects it with
            /// NoNullAllowedException when the column's AllowDBNull is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IsInvNameNull and the pairs that follow repeat this test-and-clear pattern for one
            /// column each. Each test looks only at its own column, so a row can have some fields
            /// empty and others set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvNameNull()
            {
                return this.IsNull(this.A.InvNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvNameNull()
            {
                this[this.A.InvNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// For text columns such as InvAdr1, IsNull separates DBNull from an empty string: a
            /// stored "" makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAdr1Null()
            {
                return this.IsNull(this.A.InvAdr1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAdr1Null()
            {
                // Clearing InvAdr1 leaves InvAdr2 and every other column as they were; each
                // Set...Null method writes exactly one column.
                this[this.A.InvAdr1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvAdr2Null()
            {
                return this.IsNull(this.A.InvAdr2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvAdr2Null()
            {
                this[this.A.InvAdr2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvIdNull()
            {
                // IsInvIdNull returns a plain bool and does not throw for a DBNull value, which
                // makes it the guard to call before a typed read of InvIdColumn.
                return this.IsNull(this.A.InvIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvIdNull()
            {
                this[this.A.InvIdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TS1 through TS9 each have a matching test and clear method. Example: after
            /// SetTS1Null(), IsTS1Null() returns true and keeps returning true until a value is
            /// written to TS1Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS1Null()
            {
                return this.IsNull(this.A.TS1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS1Null()
            {
                // DBNull is written through the same indexer a typed setter uses, so a
                // ColumnChanged handler sees DBNull.Value as the new value of TS1Column.
                this[this.A.TS1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS2Null()
            {
                return this.IsNull(this.A.TS2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS2Null()
            {
                this[this.A.TS2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS3Null()
            {
                return this.IsNull(this.A.TS3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS3Null()
            {
                this[this.A.TS3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS4Null()
            {
                return this.IsNull(this.A.TS4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS4Null()
            {
                this[this.A.TS4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS5Null()
            {
                return this.IsNull(this.A.TS5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS5Null()
            {
                this[this.A.TS5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS6Null()
            {
                return this.IsNull(this.A.TS6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS6Null()
            {
                this[this.A.TS6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS7Null()
            {
                return this.IsNull(this.A.TS7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS7Null()
            {
                this[this.A.TS7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS8Null()
            {
                return this.IsNull(this.A.TS8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS8Null()
            {
                this[this.A.TS8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTS9Null()
            {
                return this.IsNull(this.A.TS9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTS9Null()
            {
                this[this.A.TS9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// TSN1 through TSN9 follow the same pattern on their own columns. IsTSN1Null checks
            /// only TSN1Column, not TS1Column, so the TS and TSN fields are emptied independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN1Null()
            {
                return this.IsNull(this.A.TSN1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN1Null()
            {
                this[this.A.TSN1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN2Null()
            {
                return this.IsNull(this.A.TSN2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN2Null()
            {
                this[this.A.TSN2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN3Null()
            {
                return this.IsNull(this.A.TSN3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN3Null()
            {
                this[this.A.TSN3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN4Null()
            {
                return this.IsNull(this.A.TSN4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN4Null()
            {
                this[this.A.TSN4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN5Null()
            {
                return this.IsNull(this.A.TSN5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN5Null()
            {
                this[this.A.TSN5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN6Null()
            {
                return this.IsNull(this.A.TSN6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN6Null()
            {
                this[this.A.TSN6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN7Null()
            {
                return this.IsNull(this.A.TSN7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN7Null()
            {
                this[this.A.TSN7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN8Null()
            {
                return this.IsNull(this.A.TSN8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN8Null()
            {
                this[this.A.TSN8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTSN9Null()
            {
                return this.IsNull(this.A.TSN9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTSN9Null()
            {
                this[this.A.TSN9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// PDT1 through PDT9 mirror the TS pairs on the PDT columns. Calling IsPDT1Null before
            /// a typed read of PDT1Column avoids the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT1Null()
            {
                return this.IsNull(this.A.PDT1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT1Null()
            {
                this[this.A.PDT1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT2Null()
            {
                return this.IsNull(this.A.PDT2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT2Null()
            {
                this[this.A.PDT2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT3Null()
            {
                return this.IsNull(this.A.PDT3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT3Null()
            {
                this[this.A.PDT3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT4Null()
            {
                return this.IsNull(this.A.PDT4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT4Null()
            {
                this[this.A.PDT4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT5Null()
            {
                return this.IsNull(this.A.PDT5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT5Null()
            {
                this[this.A.PDT5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT6Null()
            {
                return this.IsNull(this.A.PDT6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT6Null()
            {
                this[this.A.PDT6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT7Null()
            {
                return this.IsNull(this.A.PDT7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT7Null()
            {
                this[this.A.PDT7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT8Null()
            {
                return this.IsNull(this.A.PDT8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT8Null()
            {
                this[this.A.PDT8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDT9Null()
            {
                return this.IsNull(this.A.PDT9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDT9Null()
            {
                this[this.A.PDT9Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The Amt columns hold numbers. A typed double read cannot return a missing value, so
            /// IsAmt1Null is how a caller tells an empty Amt1 from a stored 0 without catching an
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt1Null()
            {
                return this.IsNull(this.A.Amt1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt1Null()
            {
                this[this.A.Amt1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt2Null()
            {
                return this.IsNull(this.A.Amt2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt2Null()
            {
                this[this.A.Amt2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt3Null()
            {
                return this.IsNull(this.A.Amt3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt3Null()
            {
                this[this.A.Amt3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt4Null()
            {
                return this.IsNull(this.A.Amt4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt4Null()
            {
                this[this.A.Amt4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt5Null()
            {
                return this.IsNull(this.A.Amt5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt5Null()
            {
                this[this.A.Amt5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt6Null()
            {
                return this.IsNull(this.A.Amt6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt6Null()
            {
                this[this.A.Amt6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt7Null()
            {
                return this.IsNull(this.A.Amt7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt7Null()
            {
                this[this.A.Amt7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt8Null()
            {
                // IsAmt8Null is true whenever the Amt8 getter above would fail on DBNull. A caller
                // that wants 0 for an empty field can read IsAmt8Null() ? 0.0 : Amt8.
                return this.IsNull(this.A.Amt8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt8Null()
            {
                // After SetAmt8Null, reading Amt8 throws StrongTypingException until a number is
                // assigned again; for example, Amt8 = 5.25 makes the field readable again.
                this[this.A.Amt8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmt9Null()
            {
                return this.IsNull(this.A.Amt9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmt9Null()
            {
                this[this.A.Amt9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null()
            {
                // IsLine1Null pairs with the Line1 property above. A caller building display text
                // can use IsLine1Null() ? string.Empty : Line1 to treat an empty field as empty
                // text.
                return this.IsNull(this.A.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null()
            {
                // Clearing Line1 this way is what makes IsLine1Null true; assigning "" through the
                // Line1 setter leaves it false.
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null()
            {
                return this.IsNull(this.A.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null()
            {
                this[this.A.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null()
            {
                return this.IsNull(this.A.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null()
            {
                this[this.A.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null()
            {
                return this.IsNull(this.A.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null()
            {
                this[this.A.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null()
            {
                return this.IsNull(this.A.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null()
            {
                this[this.A.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine6Null()
            {
                return this.IsNull(this.A.Line6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine6Null()
            {
                this[this.A.Line6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null()
            {
                return this.IsNull(this.A.Line7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null()
            {
                this[this.A.Line7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine8Null()
            {
                return this.IsNull(this.A.Line8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine8Null()
            {
                this[this.A.Line8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine9Null()
            {
                // IsLine9Null and SetLine9Null close the pairs for this row. Each of the nine
                // Line, TS, TSN, PDT and Amt columns has exactly one test and one clear method.
                return this.IsNull(this.A.Line9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine9Null()
            {
                this[this.A.Line9Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// T5008Row gives typed access to one row of a T5008DataTable and keeps that table in
        /// tableT5008, so accessors reach columns without casting Table on every call. Of its ten
        /// properties, SIN and Seq are int; Desc, CapG, Line14 and Line17 are string; and Line16,
        /// Line20, Line21 and Line21_1 are double. Every one of them has an Is...Null and
        /// Set...Null pair.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T5008Row : global::System.Data.DataRow
        {

            /// <summary>
            /// The constructor is the only place this field is set, and every accessor reads it. It
            /// refers to the same table as this.Table, which a DataRow keeps for its whole life.
            /// </summary>
            private T5008DataTable tableT5008;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which System.Data creates
            /// when a table makes a new row, so rows are obtained from their table rather than
            /// constructed directly. base(rb) runs first and ties the row to its table, which is
            /// why this.Table is already set when the body casts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T5008Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                // The cast throws InvalidCastException if the builder came from a table of another
                // type, so a T5008Row can exist only in a T5008DataTable.
                this.tableT5008 = ((T5008DataTable)(this.Table));
            }

            /// <summary>
            /// SIN is read as an int. A DBNull SIN throws StrongTypingException, so test IsSINNull
            /// first. Example: after SIN = 123, the getter unboxes the stored int and returns 123.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        // Unboxing to int succeeds only for a boxed Int32; a boxed long or double
                        // would fail here just as DBNull does.
                        return ((int)(this[this.tableT5008.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542335), e);
                    }
                }
                set
                {
                    // The int is boxed and handed to the indexer with no range check, so any int,
                    // including 0 and negative numbers, is stored.
                    this[this.tableT5008.SINColumn] = value;
                }
            }

            /// <summary>
            /// Seq is a second int field next to SIN. Nothing in this class relates the two or
            /// enforces uniqueness, so any such rule would come from the table's constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT5008.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542444), e);
                    }
                }
                set
                {
                    this[this.tableT5008.SeqColumn] = value;
                }
            }

            /// <summary>
            /// Desc maps DescColumn to a string under the same DBNull rules as the string fields of
            /// T5004Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5008.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542553), e);
                    }
                }
                set
                {
                    this[this.tableT5008.DescColumn] = value;
                }
            }

            /// <summary>
            /// CapG is a string field and is returned as stored, with no parsing to a number, so
            /// callers doing arithmetic with it must convert it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapG
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5008.CapGColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542664), e);
                    }
                }
                set
                {
                    this[this.tableT5008.CapGColumn] = value;
                }
            }

            /// <summary>
            /// Line14 is text while Line16 is a double. The type of each Line property follows its
            /// column, not its number, so check the property type before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line14
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5008.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542775), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line14Column] = value;
                }
            }

            /// <summary>
            /// Line16 returns a double. A DBNull there throws, so IsLine16Null is how to tell an
            /// empty Line16 from 0.0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableT5008.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(542890), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line16Column] = value;
                }
            }

            /// <summary>
            /// Line17 is a string like Line14 and follows the same string cast rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line17
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5008.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543005), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line17Column] = value;
                }
            }

            /// <summary>
            /// Line20 returns the stored double as is, with no rounding: after Line20 = 100.125,
            /// Line20 returns 100.125.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableT5008.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543120), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line20Column] = value;
                }
            }

            /// <summary>
            /// Line21 and Line21_1 are separate double columns; writing one never changes the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableT5008.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543235), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line21Column] = value;
                }
            }

            /// <summary>
            /// Line21_1 uses the same spelling, underscore included, for its property, column, null
            /// test and clear method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21_1
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableT5008.Line21_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543350), e);
                    }
                }
                set
                {
                    this[this.tableT5008.Line21_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                // IsSINNull checks the cached table's SINColumn. It is the guard to call before
                // reading the int SIN property, which cannot return a missing value.
                return this.IsNull(this.tableT5008.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                // After SetSINNull, reading SIN throws StrongTypingException until an int is
                // assigned again.
                this[this.tableT5008.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull()
            {
                // For int fields such as Seq, IsSeqNull is the only way in this class to tell an
                // empty field from a stored 0 without catching an exception.
                return this.IsNull(this.tableT5008.SeqColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull()
            {
                this[this.tableT5008.SeqColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull()
            {
                return this.IsNull(this.tableT5008.DescColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull()
            {
                this[this.tableT5008.DescColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapGNull()
            {
                // IsCapGNull returns false for an empty string stored in CapG; only DBNull counts
                // as null.
                return this.IsNull(this.tableT5008.CapGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapGNull()
            {
                this[this.tableT5008.CapGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null()
            {
                return this.IsNull(this.tableT5008.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null()
            {
                this[this.tableT5008.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null()
            {
                // Example: on a new row whose Line16 column has no DefaultValue, IsLine16Null
                // returns true. It returns false after Line16 = 0, and true again after
                // SetLine16Null.
                return this.IsNull(this.tableT5008.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null()
            {
                this[this.tableT5008.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null()
            {
                return this.IsNull(this.tableT5008.Line17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null()
            {
                this[this.tableT5008.Line17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null()
            {
                return this.IsNull(this.tableT5008.Line20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null()
            {
                this[this.tableT5008.Line20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null()
            {
                return this.IsNull(this.tableT5008.Line21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null()
            {
                this[this.tableT5008.Line21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21_1Null()
            {
                // IsLine21_1Null and SetLine21_1Null are the last pair; with them, all ten fields
                // of T5008Row have a test and a clear method.
                return this.IsNull(this.tableT5008.Line21_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21_1Null()
            {
                this[this.tableT5008.Line21_1Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T5013Row : global::System.Data.DataRow
        {

            /// <summary>
            /// T5013Row works like T5008Row: this field holds the owning T5013DataTable, is set in
            /// the constructor, and is used by the accessors below to find their columns. Its SIN
            /// and Seq properties are int, and the other seven are string.
            /// </summary>
            private T5013DataTable tableT5013;

            /// <summary>
            /// As in T5008Row, base(rb) ties the row to its table before the body casts this.Table.
            /// A builder from a table of another type makes that cast throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T5013Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT5013 = ((T5013DataTable)(this.Table));
            }

            /// <summary>
            /// SIN here is an int read from this table's own SINColumn. Matching it against SIN in
            /// the other row types is left to callers or to relations on the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT5013.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543469), e);
                    }
                }
                set
                {
                    this[this.tableT5013.SINColumn] = value;
                }
            }

            /// <summary>
            /// Seq unboxes to int like SIN: after Seq = 2 it reads back 2, while a DBNull Seq
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableT5013.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543578), e);
                    }
                }
                set
                {
                    this[this.tableT5013.SeqColumn] = value;
                }
            }

            /// <summary>
            /// Desc returns the stored text. A DBNull Desc throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.DescColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543687), e);
                    }
                }
                set
                {
                    this[this.tableT5013.DescColumn] = value;
                }
            }

            /// <summary>
            /// Line1_s and Line1_e are two separate string columns. Each getter returns the text
            /// exactly as stored, with no trimming or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line1_s
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.Line1_sColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543798), e);
                    }
                }
                set
                {
                    this[this.tableT5013.Line1_sColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line1_e
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.Line1_eColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(543915), e);
                    }
                }
                set
                {
                    this[this.tableT5013.Line1_eColumn] = value;
                }
            }

            /// <summary>
            /// Name returns the stored text and follows the same DBNull rule as the other string
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(544032), e);
                    }
                }
                set
                {
                    this[this.tableT5013.NameColumn] = value;
                }
            }

            /// <summary>
            /// Naics is kept as a string, so any leading zeros round-trip unchanged. Nothing here
            /// checks its format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naics
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.NaicsColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(544143), e);
                    }
                }
                set
                {
                    this[this.tableT5013.NaicsColumn] = value;
                }
            }

            /// <summary>
            /// EndYear is a string, not a DateTime or int, so comparisons on it are text
            /// comparisons unless the caller parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndYear
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT5013.EndYearColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(544256), e);
                    }
                }
                set
                {
                    this[this.tableT5013.EndYearColumn] = value;
                }
            }

            /// <summary>
            /// IsCash returns a string, not a bool, so a caller needs its own rule for which texts
            /// count as true. A DBNull value throws StrongTypingException here, as in the other
            /// getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCash
            {
                get
                {
                    try
                    {
                        // The cast is to string, so any stored object that is not text would fail
                        // here and surface as StrongTypingException.
                        return ((string)(this[this.tableT5013.IsCashColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(544373), e);
                    }
                }
                set
                {
                    // The setter stores any string, so this class does not limit IsCash to a fixed
                    // set of flag values.
                    this[this.tableT5013.IsCashColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
