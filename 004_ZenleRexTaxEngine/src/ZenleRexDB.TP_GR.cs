/*
 * Defines a typed data table that holds one whole-number column and 118 floating-point columns,
 * creates and removes its rows as a typed row class, passes row change and delete notifications to
 * typed handlers, and describes the table in an XML schema. B creates the columns and appends them
 * to the table's column collection, keeping each new DataColumn in a matching field so the typed
 * row class and other members can reach a column directly instead of looking it up by name. The
 * table creates rows through NewRowFromBuilder, so every row it holds is a TP_GRRow; the casts in
 * the event overrides depend on this. GetTypedTableSchema builds a complex type for the table and
 * adds the data set's own schema to the caller's schema set unless a schema that matches byte for
 * byte is already there.
 */
namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class ZenleRexDB : DataSet
    {
        public partial class TP_GRDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Creates all 119 columns and adds them to the table's column collection, storing each
            /// in its field as it goes. Each Add appends to the end, so the order of these
            /// statements fixes the relative order of the columns, which is the order in which they
            /// are written out as XML elements and reached by index. Calling this a second time on
            /// the same table would try to add columns whose names are already in the collection,
            /// which DataColumnCollection rejects.
            /// </summary>
            [DebuggerNonUserCode]
            private void B()
            {
                // The first constructor argument becomes the column name, the second the data
                // type, the third (null here) means the column has no computed expression, and
                // MappingType.Element makes the column's value a child element rather than an
                // attribute when the table is written as XML. This is the only int column; every
                // column after it is typed as double.
                this.columnSIN = new DataColumn(A.UEU.B(131), typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // No default value is set on these double columns, so a newly created row holds
                // DBNull in each of them until a value is assigned, not 0.0.
                this.columnL105_1 = new DataColumn(A.UEU.B(790496), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL105_1);
                this.columnL105_2 = new DataColumn(A.UEU.B(790509), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL105_2);
                this.columnL105_3 = new DataColumn(A.UEU.B(790522), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL105_3);
                this.columnL142_1 = new DataColumn(A.UEU.B(148982), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_1);
                this.columnL142_2 = new DataColumn(A.UEU.B(790535), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_2);
                this.columnL142_3 = new DataColumn(A.UEU.B(790548), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_3);
                this.columnL142_4 = new DataColumn(A.UEU.B(790561), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_4);
                this.columnL142_5 = new DataColumn(A.UEU.B(790574), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL142_5);
                this.columnL201_1 = new DataColumn(A.UEU.B(790587), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_1);
                this.columnL201_2 = new DataColumn(A.UEU.B(790600), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_2);
                this.columnL201_3 = new DataColumn(A.UEU.B(790613), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_3);
                this.columnL201_4 = new DataColumn(A.UEU.B(790626), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_4);
                this.columnL201_5 = new DataColumn(A.UEU.B(790639), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_5);
                this.columnL201_6 = new DataColumn(A.UEU.B(790652), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_6);
                this.columnL201_7 = new DataColumn(A.UEU.B(790665), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_7);
                // The L201 group jumps from 7 to 9; these fields and column names are the whole
                // set of columns the table has, so code that reads a missing number such as L201_8
                // has no column to read.
                this.columnL201_9 = new DataColumn(A.UEU.B(790678), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL201_9);
                this.columnL225_1 = new DataColumn(A.UEU.B(790691), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL225_1);
                this.columnL225_2 = new DataColumn(A.UEU.B(790704), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL225_2);
                this.columnL225_3 = new DataColumn(A.UEU.B(790717), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL225_3);
                this.columnL225_4 = new DataColumn(A.UEU.B(790730), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL225_4);
                this.columnL225_5 = new DataColumn(A.UEU.B(790743), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL225_5);
                this.columnL297_1 = new DataColumn(A.UEU.B(790756), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_1);
                this.columnL297_2 = new DataColumn(A.UEU.B(790769), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_2);
                this.columnL297_3 = new DataColumn(A.UEU.B(790782), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_3);
                this.columnL297_4 = new DataColumn(A.UEU.B(790795), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_4);
                this.columnL297_5 = new DataColumn(A.UEU.B(790808), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_5);
                this.columnL297_6 = new DataColumn(A.UEU.B(790821), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_6);
                this.columnL297_7 = new DataColumn(A.UEU.B(790834), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL297_7);
                this.columnL356_1 = new DataColumn(A.UEU.B(790847), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_1);
                this.columnL356_2 = new DataColumn(A.UEU.B(790860), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_2);
                this.columnL356_3 = new DataColumn(A.UEU.B(790873), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_3);
                this.columnL356_4 = new DataColumn(A.UEU.B(790886), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_4);
                this.columnL356_5 = new DataColumn(A.UEU.B(790899), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_5);
                this.columnL356_6 = new DataColumn(A.UEU.B(790912), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_6);
                this.columnL356_7 = new DataColumn(A.UEU.B(790925), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL356_7);
                this.columnL358_1 = new DataColumn(A.UEU.B(790938), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_1);
                this.columnL358_2 = new DataColumn(A.UEU.B(790951), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_2);
                this.columnL358_3 = new DataColumn(A.UEU.B(790964), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_3);
                this.columnL358_4 = new DataColumn(A.UEU.B(790977), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_4);
                this.columnL358_5 = new DataColumn(A.UEU.B(790990), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_5);
                this.columnL358_6 = new DataColumn(A.UEU.B(791003), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_6);
                this.columnL358_7 = new DataColumn(A.UEU.B(791016), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_7);
                // The L358 group goes on at 10 after 7 and leaves out 15, and the L401 groups
                // further down run in separate A, B and C series, each made of 2, 3, 4, 6, 7 and
                // 8.
                this.columnL358_10 = new DataColumn(A.UEU.B(791029), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_10);
                this.columnL358_11 = new DataColumn(A.UEU.B(791044), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_11);
                this.columnL358_12 = new DataColumn(A.UEU.B(791059), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_12);
                this.columnL358_13 = new DataColumn(A.UEU.B(791074), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_13);
                this.columnL358_14 = new DataColumn(A.UEU.B(791089), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_14);
                this.columnL358_16 = new DataColumn(A.UEU.B(791104), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL358_16);
                this.columnL401_1 = new DataColumn(A.UEU.B(791119), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401_1);
                this.columnL401A_2 = new DataColumn(A.UEU.B(791132), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_2);
                this.columnL401A_3 = new DataColumn(A.UEU.B(791147), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_3);
                this.columnL401A_4 = new DataColumn(A.UEU.B(791162), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_4);
                this.columnL401A_6 = new DataColumn(A.UEU.B(791177), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_6);
                this.columnL401A_7 = new DataColumn(A.UEU.B(791192), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_7);
                this.columnL401A_8 = new DataColumn(A.UEU.B(791207), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401A_8);
                this.columnL401B_2 = new DataColumn(A.UEU.B(791222), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_2);
                this.columnL401B_3 = new DataColumn(A.UEU.B(791237), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_3);
                this.columnL401B_4 = new DataColumn(A.UEU.B(791252), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_4);
                this.columnL401B_6 = new DataColumn(A.UEU.B(791267), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_6);
                this.columnL401B_7 = new DataColumn(A.UEU.B(791282), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_7);
                this.columnL401B_8 = new DataColumn(A.UEU.B(791297), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401B_8);
                this.columnL401C_2 = new DataColumn(A.UEU.B(791312), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_2);
                this.columnL401C_3 = new DataColumn(A.UEU.B(791327), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_3);
                this.columnL401C_4 = new DataColumn(A.UEU.B(791342), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_4);
                this.columnL401C_6 = new DataColumn(A.UEU.B(791357), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_6);
                this.columnL401C_7 = new DataColumn(A.UEU.B(791372), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_7);
                this.columnL401C_8 = new DataColumn(A.UEU.B(791387), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL401C_8);
                this.columnL414_1 = new DataColumn(A.UEU.B(791402), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL414_1);
                this.columnL414_2 = new DataColumn(A.UEU.B(791415), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL414_2);
                this.columnL414_3 = new DataColumn(A.UEU.B(791428), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL414_3);
                this.columnL414_4 = new DataColumn(A.UEU.B(791441), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL414_4);
                this.columnL432_1 = new DataColumn(A.UEU.B(791454), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_1);
                this.columnL432_2 = new DataColumn(A.UEU.B(791467), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_2);
                this.columnL432_4 = new DataColumn(A.UEU.B(791480), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_4);
                this.columnL432_5 = new DataColumn(A.UEU.B(791493), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_5);
                this.columnL432_6 = new DataColumn(A.UEU.B(791506), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_6);
                this.columnL432_7 = new DataColumn(A.UEU.B(791519), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_7);
                this.columnL432_8 = new DataColumn(A.UEU.B(791532), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_8);
                this.columnL432_9 = new DataColumn(A.UEU.B(791545), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_9);
                this.columnL432_10 = new DataColumn(A.UEU.B(791558), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_10);
                this.columnL432_11 = new DataColumn(A.UEU.B(791573), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_11);
                this.columnL432_12 = new DataColumn(A.UEU.B(791588), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_12);
                this.columnL432_13 = new DataColumn(A.UEU.B(791603), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_13);
                this.columnL432_14 = new DataColumn(A.UEU.B(791618), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_14);
                this.columnL432_15 = new DataColumn(A.UEU.B(791633), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_15);
                this.columnL432_16 = new DataColumn(A.UEU.B(791648), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_16);
                // L432_17_1 is added before L432_17, so reading columns by index does not follow
                // plain numeric order at this point; code that walks columns by position must keep
                // this order.
                this.columnL432_17_1 = new DataColumn(A.UEU.B(791663), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_17_1);
                this.columnL432_17 = new DataColumn(A.UEU.B(791682), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_17);
                this.columnL432_18 = new DataColumn(A.UEU.B(791697), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_18);
                this.columnL432_19 = new DataColumn(A.UEU.B(791712), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_19);
                this.columnL432_20 = new DataColumn(A.UEU.B(791727), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_20);
                this.columnL432_21 = new DataColumn(A.UEU.B(791742), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_21);
                this.columnL432_24 = new DataColumn(A.UEU.B(791757), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_24);
                this.columnL432_25 = new DataColumn(A.UEU.B(791772), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_25);
                this.columnL432_26 = new DataColumn(A.UEU.B(791787), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_26);
                this.columnL432_27 = new DataColumn(A.UEU.B(791802), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_27);
                this.columnL432_30 = new DataColumn(A.UEU.B(791817), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_30);
                this.columnL432_31 = new DataColumn(A.UEU.B(791832), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_31);
                this.columnL432_32 = new DataColumn(A.UEU.B(791847), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL432_32);
                this.columnL445_1 = new DataColumn(A.UEU.B(791862), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_1);
                this.columnL445_2 = new DataColumn(A.UEU.B(791875), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_2);
                this.columnL445_3 = new DataColumn(A.UEU.B(791888), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_3);
                this.columnL445_5 = new DataColumn(A.UEU.B(791901), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_5);
                this.columnL445_6 = new DataColumn(A.UEU.B(791914), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_6);
                this.columnL445_7 = new DataColumn(A.UEU.B(791927), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_7);
                this.columnL445_8 = new DataColumn(A.UEU.B(791940), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_8);
                this.columnL445_9 = new DataColumn(A.UEU.B(791953), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_9);
                this.columnL445_10 = new DataColumn(A.UEU.B(791966), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_10);
                this.columnL445_11 = new DataColumn(A.UEU.B(791981), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_11);
                this.columnL445_12 = new DataColumn(A.UEU.B(791996), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_12);
                this.columnL445_13 = new DataColumn(A.UEU.B(792011), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_13);
                this.columnL445_14 = new DataColumn(A.UEU.B(792026), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_14);
                this.columnL445_15 = new DataColumn(A.UEU.B(792041), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_15);
                this.columnL445_16 = new DataColumn(A.UEU.B(792056), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_16);
                this.columnL445_18 = new DataColumn(A.UEU.B(792071), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_18);
                this.columnL445_20 = new DataColumn(A.UEU.B(792086), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_20);
                this.columnL445_21 = new DataColumn(A.UEU.B(792101), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_21);
                // L445_37 comes straight after L445_21 and is the last column added, so it has the
                // highest ordinal of the columns created here.
                this.columnL445_37 = new DataColumn(A.UEU.B(792116), typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL445_37);
            }

            /// <summary>
            /// Returns a new, detached row typed as TP_GRRow. It is not yet part of the table; the
            /// caller must fill it and add it to the rows for it to be stored.
            /// </summary>
            [DebuggerNonUserCode]
            public ZenleRexDB.TP_GRRow NewTP_GRRow()
            {
                // NewRow gets the row from the NewRowFromBuilder override below, so the cast holds
                // as long as that override keeps returning TP_GRRow.
                return (ZenleRexDB.TP_GRRow) this.NewRow();
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row object, including through NewRow
            /// and when loading data, so every row in the table is built as a TP_GRRow from the
            /// builder the table passes in.
            /// </summary>
            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZenleRexDB.TP_GRRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table uses; it has to agree with the type
            /// NewRowFromBuilder creates.
            /// </summary>
            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(ZenleRexDB.TP_GRRow);
            }

            /// <summary>
            /// Runs after a row has changed. The base call comes first so the standard RowChanged
            /// event of DataTable fires before the typed handler in ald.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                // Guards against invoking a delegate that has no subscribers; without the check
                // the call would throw a NullReferenceException when nothing is listening.
                if (this.ald != null)
                {
                    // Wraps the row, cast to TP_GRRow, and the change action from e into a typed
                    // event object; for example a row that was just added arrives with
                    // DataRowAction.Add.
                    this.ald(this, new ZenleRexDB.TP_GRRowChangeEvent((ZenleRexDB.TP_GRRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before a row change is committed and follows the same pattern, letting the
            /// standard RowChanging event fire first and then calling the typed handler held in
            /// alc.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.alc != null)
                {
                    this.alc(this, new ZenleRexDB.TP_GRRowChangeEvent((ZenleRexDB.TP_GRRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs after a row has been deleted; the base event fires first, then the typed
            /// handler in alf receives the row and its action.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.alf != null)
                {
                    this.alf(this, new ZenleRexDB.TP_GRRowChangeEvent((ZenleRexDB.TP_GRRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Runs before a row is deleted; the base event fires first, then the typed handler in
            /// ale. Handlers see the row while its values can still be read.
            /// </summary>
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.ale != null)
                {
                    this.ale(this, new ZenleRexDB.TP_GRRowChangeEvent((ZenleRexDB.TP_GRRow) e.Row, e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of the table's row collection through DataRowCollection.Remove,
            /// which detaches it instead of leaving a row marked Deleted for later change tracking.
            /// </summary>
            [DebuggerNonUserCode]
            public void RemoveTP_GRRow(ZenleRexDB.TP_GRRow row)
            {
                base.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that describes this table and makes sure the whole data
            /// set's schema is present in xs. The same complex type is returned whether or not a
            /// schema was added.
            /// </summary>
            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                // The type gets a sequence of two wildcard elements and two fixed attributes,
                // built up step by step below and attached at the end.
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh data set instance is created only to read its Namespace and serializable
                // schema; it holds no rows and is not returned.
                ZenleRexDB dataSet = new ZenleRexDB();
                // First wildcard: optional and unbounded (MinOccurs 0, MaxOccurs
                // decimal.MaxValue), with Lax processing, so matching elements are checked only
                // when a schema for them is known.
                XmlSchemaAny item = new XmlSchemaAny();
                item.Namespace = A.UEU.B(202);
                item.MinOccurs = new decimal(0);
                item.MaxOccurs = decimal.MaxValue;
                item.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(item);
                // Second wildcard: required once (MinOccurs 1), and with MaxOccurs left at its
                // default of 1 it allows exactly one element; processing is again Lax.
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute is fixed to the data set's namespace, so XML that uses this
                // type must carry that exact value.
                XmlSchemaAttribute attribute = new XmlSchemaAttribute();
                attribute.Name = A.UEU.B(350);
                attribute.FixedValue = dataSet.Namespace;
                type.Attributes.Add(attribute);
                // The second attribute is also fixed, to a constant value instead of one read from
                // the data set.
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = A.UEU.B(369);
                attribute2.FixedValue = A.UEU.B(792131);
                type.Attributes.Add(attribute2);
                // Attaches the two-element sequence as the content model of the type once both
                // wildcards are in place.
                type.Particle = sequence;
                // The whole data set's schema is the one registered in xs; the table type itself
                // is not added to the set.
                XmlSchema schemaSerializable = dataSet.GetSchemaSerializable();
                // Only when xs already holds a schema for the same target namespace is a
                // comparison needed; otherwise control drops straight to the Add below.
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    // Both streams are in memory: the first holds this data set's schema once, the
                    // second is refilled for each candidate schema in turn.
                    MemoryStream stream = new MemoryStream();
                    MemoryStream stream2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        // Serializes the data set's schema a single time so every candidate is
                        // compared against the same bytes.
                        schemaSerializable.Write(stream);
                        IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            schema = (XmlSchema) enumerator.Current;
                            // Empties the second stream before each candidate is written; without
                            // this the bytes of earlier candidates would stay in front and the
                            // lengths would never match.
                            stream2.SetLength(0L);
                            schema.Write(stream2);
                            // A length check comes first and skips the byte loop cheaply: a
                            // 500-byte schema set against a 480-byte candidate is passed over
                            // without reading either stream.
                            if (stream.Length == stream2.Length)
                            {
                                stream.Position = 0L;
                                stream2.Position = 0L;
                                // Both streams start again at 0 and are read one byte at a time in
                                // step; the loop stops at the end of the first stream or when a
                                // pair of bytes differs.
                                while ((stream.Position != stream.Length) && (stream.ReadByte() == stream2.ReadByte()))
                                {
                                }
                                // When the loop has run to the end of the first stream, the
                                // existing schema counts as the same and the type is returned
                                // without adding a copy to xs.
                                if (stream.Position == stream.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both streams whether the method returns from
                        // inside the loop or carries on to the Add below.
                        if (stream != null)
                        {
                            stream.Close();
                        }
                        if (stream2 != null)
                        {
                            stream2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate passed the
                // comparison, so the data set's schema is added and the type returned.
                xs.Add(schemaSerializable);
                return type;
            }
        }
    }
}
