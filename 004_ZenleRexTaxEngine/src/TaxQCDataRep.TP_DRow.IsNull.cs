/*
 * Adds null helpers for the Line columns of a row in the TaxQCDataRep dataset, mostly as pairs:
 * one method asks whether a cell holds no value and the other clears it. Each check passes the
 * column reached through A to the row's IsNull. Each clear writes Convert.DBNull through the row's
 * column indexer. The helpers keep no state of their own, since the value lives in the row's cell,
 * so after a clear the matching check reports true until some other value is written to that
 * column.
 */
using System;

namespace ZenleRex.TaxEngine
{
    partial class TaxQCDataRep
    {
        partial class TP_DRow
        {
            /// <summary>
            /// Empties the Line387 cell by storing DBNull rather than a number such as 0, so a
            /// later IsNull test on that column reports true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine387Null()
            {
                // Convert.DBNull is the same singleton as DBNull.Value, so this write and any
                // comparison against DBNull.Value agree on what an empty cell is.
                this[this.A.Line387Column] = Convert.DBNull;
            }

            /// <summary>
            /// Nothing in this method writes to the row. It can be called any number of times,
            /// before or after other edits, without changing a cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine390Null()
            {
                // TP_GRRow's getters in the same dataset cast the raw cell and wrap an
                // InvalidCastException in StrongTypingException, and a DBNull cell fails such a
                // cast. A check like this one tells an empty cell from a value before any typed
                // read.
                return this.IsNull(this.A.Line390Column);
            }

            /// <summary>
            /// Leaves the cell empty rather than zero. After this call IsLine390Null returns true,
            /// whereas writing 0 would make it return false, so a total over lines can tell a line
            /// never entered from a line entered as 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine390Null()
            {
                // The write goes through the indexer for Line390Column alone. After it
                // IsLine390Null is true, while IsLine391Null still reflects whatever Line391
                // holds.
                this[this.A.Line390Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine391Null()
            {
                return this.IsNull(this.A.Line391Column);
            }

            /// <summary>
            /// A second call in a row stores DBNull again and leaves the cell in the same empty
            /// state, so repeated clears need no guard.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine391Null()
            {
                this[this.A.Line391Column] = Convert.DBNull;
            }

            /// <summary>
            /// With Just My Code enabled, this attribute makes the debugger step over the helper,
            /// so stepping from a caller lands back in the caller instead of inside the check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine392Null()
            {
                // The column is looked up through A on every call rather than kept in a field of
                // the row, so the check uses whatever Line392Column A returns at that moment.
                return this.IsNull(this.A.Line392Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine392Null()
            {
                this[this.A.Line392Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine393Null()
            {
                return this.IsNull(this.A.Line393Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine393Null()
            {
                this[this.A.Line393Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine394Null()
            {
                return this.IsNull(this.A.Line394Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine394Null()
            {
                this[this.A.Line394Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine395Null()
            {
                return this.IsNull(this.A.Line395Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine395Null()
            {
                // After this clear, writing any non-DBNull value into the same column makes
                // IsLine395Null return false again.
                this[this.A.Line395Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine396Null()
            {
                return this.IsNull(this.A.Line396Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine396Null()
            {
                // Only the Line396 value becomes empty; the column itself and the row's other
                // cells keep their values.
                this[this.A.Line396Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine397Null()
            {
                return this.IsNull(this.A.Line397Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine397Null()
            {
                this[this.A.Line397Column] = Convert.DBNull;
            }

            /// <summary>
            /// The names step from Line397 to Line399 and later from 401 to 403. Each helper
            /// touches exactly the column in its own name, so find one by name rather than by
            /// assuming consecutive numbers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine399Null()
            {
                return this.IsNull(this.A.Line399Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine399Null()
            {
                this[this.A.Line399Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine401Null()
            {
                return this.IsNull(this.A.Line401Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine401Null()
            {
                this[this.A.Line401Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine403Null()
            {
                return this.IsNull(this.A.Line403Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine403Null()
            {
                this[this.A.Line403Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine404Null()
            {
                return this.IsNull(this.A.Line404Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine404Null()
            {
                this[this.A.Line404Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine406Null()
            {
                return this.IsNull(this.A.Line406Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine406Null()
            {
                this[this.A.Line406Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine413Null()
            {
                // A true result means only that the cell is DBNull. A stored 0 or a negative
                // number returns false, so a zero-valued line still counts as filled in.
                return this.IsNull(this.A.Line413Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine413Null()
            {
                this[this.A.Line413Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine414Null()
            {
                return this.IsNull(this.A.Line414Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine414Null()
            {
                this[this.A.Line414Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine415Null()
            {
                return this.IsNull(this.A.Line415Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine415Null()
            {
                this[this.A.Line415Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine422Null()
            {
                return this.IsNull(this.A.Line422Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine422Null()
            {
                this[this.A.Line422Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine424Null()
            {
                return this.IsNull(this.A.Line424Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine424Null()
            {
                this[this.A.Line424Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine425Null()
            {
                return this.IsNull(this.A.Line425Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine425Null()
            {
                this[this.A.Line425Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine430Null()
            {
                return this.IsNull(this.A.Line430Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine430Null()
            {
                this[this.A.Line430Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine431Null()
            {
                return this.IsNull(this.A.Line431Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine431Null()
            {
                this[this.A.Line431Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine432Null()
            {
                return this.IsNull(this.A.Line432Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine432Null()
            {
                this[this.A.Line432Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine436Null()
            {
                // Use this instead of comparing the raw cell to null. An empty cell holds
                // DBNull.Value, which is a non-null object, so a null comparison on the value read
                // through the indexer gives false even when the cell is empty.
                return this.IsNull(this.A.Line436Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine436Null()
            {
                // Writing DBNull here is the one way these helpers empty Line436. Each setter in
                // this set writes exactly Convert.DBNull and nothing else.
                this[this.A.Line436Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine437Null()
            {
                return this.IsNull(this.A.Line437Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine437Null()
            {
                this[this.A.Line437Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine438Null()
            {
                return this.IsNull(this.A.Line438Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine438Null()
            {
                this[this.A.Line438Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine439Null()
            {
                return this.IsNull(this.A.Line439Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine439Null()
            {
                this[this.A.Line439Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine441Null()
            {
                return this.IsNull(this.A.Line441Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine441Null()
            {
                this[this.A.Line441Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine443Null()
            {
                return this.IsNull(this.A.Line443Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine443Null()
            {
                this[this.A.Line443Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine444Null()
            {
                // A typical caller guards with this check. When it returns true, skip or default
                // the Line444 value before any arithmetic, since the cell then holds DBNull rather
                // than a number.
                return this.IsNull(this.A.Line444Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine444Null()
            {
                this[this.A.Line444Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine445Null()
            {
                return this.IsNull(this.A.Line445Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine445Null()
            {
                this[this.A.Line445Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine446Null()
            {
                return this.IsNull(this.A.Line446Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine446Null()
            {
                this[this.A.Line446Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine447Null()
            {
                return this.IsNull(this.A.Line447Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine447Null()
            {
                this[this.A.Line447Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine449Null()
            {
                return this.IsNull(this.A.Line449Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine449Null()
            {
                this[this.A.Line449Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine450Null()
            {
                return this.IsNull(this.A.Line450Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine450Null()
            {
                this[this.A.Line450Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine451Null()
            {
                // Looks only at Line451Column. The sub-columns Line451_1, Line451_2 and Line451_3
                // are checked by their own methods below.
                return this.IsNull(this.A.Line451Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine451Null()
            {
                // Clears Line451 alone; the three Line451 sub-columns keep their values after this
                // call.
                this[this.A.Line451Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine451_1Null()
            {
                // Line451_1Column is a column of its own, separate from Line451Column.
                // SetLine451Null does not empty this cell, and this check does not read Line451.
                return this.IsNull(this.A.Line451_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine451_1Null()
            {
                this[this.A.Line451_1Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine451_2Null()
            {
                return this.IsNull(this.A.Line451_2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine451_2Null()
            {
                // Emptying Line451 and all three of its sub-columns takes four calls, one per
                // column, because each setter writes a single cell.
                this[this.A.Line451_2Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine451_3Null()
            {
                return this.IsNull(this.A.Line451_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine451_3Null()
            {
                // Like every setter here, this writes one cell. Line451_1 and Line451_2 are
                // unaffected when Line451_3 is cleared.
                this[this.A.Line451_3Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine452Null()
            {
                return this.IsNull(this.A.Line452Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine452Null()
            {
                this[this.A.Line452Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine453Null()
            {
                return this.IsNull(this.A.Line453Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine453Null()
            {
                this[this.A.Line453Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine454Null()
            {
                return this.IsNull(this.A.Line454Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine454Null()
            {
                this[this.A.Line454Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine455Null()
            {
                return this.IsNull(this.A.Line455Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine455Null()
            {
                this[this.A.Line455Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine456Null()
            {
                return this.IsNull(this.A.Line456Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine456Null()
            {
                this[this.A.Line456Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine457Null()
            {
                return this.IsNull(this.A.Line457Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine457Null()
            {
                this[this.A.Line457Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine458Null()
            {
                return this.IsNull(this.A.Line458Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine458Null()
            {
                this[this.A.Line458Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine459Null()
            {
                return this.IsNull(this.A.Line459Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine459Null()
            {
                this[this.A.Line459Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine460Null()
            {
                return this.IsNull(this.A.Line460Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine460Null()
            {
                this[this.A.Line460Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine462Null()
            {
                // Declared ahead of the Line461 pair. Source order among these helpers has no
                // effect, since each method stands alone and none calls another.
                return this.IsNull(this.A.Line462Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine462Null()
            {
                this[this.A.Line462Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine461Null()
            {
                // Although it sits after the Line462 pair, this check behaves the same wherever it
                // is placed and reads only Line461Column.
                return this.IsNull(this.A.Line461Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine461Null()
            {
                this[this.A.Line461Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine465Null()
            {
                return this.IsNull(this.A.Line465Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine465Null()
            {
                this[this.A.Line465Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine466Null()
            {
                return this.IsNull(this.A.Line466Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine466Null()
            {
                this[this.A.Line466Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine468Null()
            {
                return this.IsNull(this.A.Line468Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine468Null()
            {
                this[this.A.Line468Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine470Null()
            {
                return this.IsNull(this.A.Line470Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine470Null()
            {
                this[this.A.Line470Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine474Null()
            {
                return this.IsNull(this.A.Line474Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine474Null()
            {
                this[this.A.Line474Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine476Null()
            {
                return this.IsNull(this.A.Line476Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine476Null()
            {
                this[this.A.Line476Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine478Null()
            {
                return this.IsNull(this.A.Line478Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine478Null()
            {
                this[this.A.Line478Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine480Null()
            {
                // Reports on Line480 only. Line475, 477, 479 and 481 are declared after it and are
                // checked by their own methods.
                return this.IsNull(this.A.Line480Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine480Null()
            {
                this[this.A.Line480Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine475Null()
            {
                // Line475, 477, 479 and 481 follow Line480 in the source. As with 461 and 462,
                // this order affects only how the file reads, not what any call does.
                return this.IsNull(this.A.Line475Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine475Null()
            {
                this[this.A.Line475Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine477Null()
            {
                return this.IsNull(this.A.Line477Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine477Null()
            {
                this[this.A.Line477Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine479Null()
            {
                return this.IsNull(this.A.Line479Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine479Null()
            {
                this[this.A.Line479Column] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsLine481Null()
            {
                return this.IsNull(this.A.Line481Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetLine481Null()
            {
                // Stores DBNull like every other setter here. When adding a helper for a new
                // column, copy this pair and point both methods at the same column reached through
                // A, so that check and clear refer to one cell.
                this[this.A.Line481Column] = Convert.DBNull;
            }
        }
    }
}
