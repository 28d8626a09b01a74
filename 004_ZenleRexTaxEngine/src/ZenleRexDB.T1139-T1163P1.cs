/*
 * Defines, inside the partial ZenleRexDB dataset, two strongly typed tables. T1139DataTable has a
 * fixed 43-column layout: InitClass builds it and keeps each column in a field, InitVars rebinds
 * those fields by name after Clone or deserialization, and AddT1139Row fills a new row by
 * position. Its OnRow overrides raise the base untyped events first and then pass the same row and
 * action to typed events. GetTypedTableSchema describes the table for XML and adds the dataset
 * schema to the caller's set only once per distinct form. T1163P1DataTable keeps one field per
 * column, copies table-level settings from another table in an internal constructor, and rebinds
 * its fields after deserialization.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1139DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Returns the column object kept by InitClass or InitVars, with no lookup by name. It
            /// is null if InitVars ran on a table that has no column named Elec.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ElecColumn {
                get {
                    return this.columnElec;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose deletion has not
            /// been accepted yet. It can therefore be larger than the number of rows a caller
            /// treats as live.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast is not checked because NewRowFromBuilder makes every row of this table a
            /// T1139Row. An index outside 0 to Count minus one throws from Rows. A row marked
            /// Deleted is returned as well, but reading its current values then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1139Row this[int index] {
                get {
                    return ((T1139Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging below, after the base RowChanging event, with the same row
            /// and action wrapped in a T1139RowChangeEvent. The other three typed events follow the
            /// same pattern for changed, deleting and deleted.
            /// </summary>
            public event T1139RowChangeEventHandler T1139RowChanging;
            
            public event T1139RowChangeEventHandler T1139RowChanged;
            
            public event T1139RowChangeEventHandler T1139RowDeleting;
            
            public event T1139RowChangeEventHandler T1139RowDeleted;
            
            /// <summary>
            /// Attaches a row built elsewhere, normally by NewT1139Row on this table. Rows.Add
            /// throws if the row already belongs to this table or another one. Adding raises the
            /// changing and changed events with the Add action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1139Row(T1139Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 43 values, one per column: SIN, the three business-number strings,
            /// twelve BS1 and twelve BS2 doubles, L6672, six more of each BS group, then L6673 and
            /// Elec. For example, L6672 is the 29th value (index 28), and it is also the 29th
            /// column added by InitClass. A null string reaches ItemArray as null, which leaves
            /// that column as NewRow set it: DBNull, since InitClass sets no DefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1139Row AddT1139Row(int SIN, string BN1, string BN2, string BN3, double BS1A, double BS1B, double BS1C, double BS1D, double BS1E, double BS1F, double BS1G, double BS1H, double BS1I, double BS1J, double BS1K, double BS1L, double BS2A, double BS2B, double BS2C, double BS2D, double BS2E, double BS2F, double BS2G, double BS2H, double BS2I, double BS2J, double BS2K, double BS2L, double L6672, double BS1M, double BS1N, double BS1O, double BS1P, double BS1Q, double BS1R, double BS2M, double BS2N, double BS2O, double BS2P, double BS2Q, double BS2R, string L6673, string Elec) {
                // NewRow goes through NewRowFromBuilder, so this cast holds. The row is still
                // detached here, outside any Rows collection.
                T1139Row rowT1139Row = ((T1139Row)(this.NewRow()));
                // The order of these values must match the order in which InitClass adds the
                // columns, because ItemArray assigns by position. Reordering parameters or columns
                // without changing the other puts values in the wrong fields or fails type
                // conversion, for example a string landing in a double column.
                object[] columnValuesArray = new object[] {
                        SIN,
                        BN1,
                        BN2,
                        BN3,
                        BS1A,
                        BS1B,
                        BS1C,
                        BS1D,
                        BS1E,
                        BS1F,
                        BS1G,
                        BS1H,
                        BS1I,
                        BS1J,
                        BS1K,
                        BS1L,
                        BS2A,
                        BS2B,
                        BS2C,
                        BS2D,
                        BS2E,
                        BS2F,
                        BS2G,
                        BS2H,
                        BS2I,
                        BS2J,
                        BS2K,
                        BS2L,
                        L6672,
                        BS1M,
                        BS1N,
                        BS1O,
                        BS1P,
                        BS1Q,
                        BS1R,
                        BS2M,
                        BS2N,
                        BS2O,
                        BS2P,
                        BS2Q,
                        BS2R,
                        L6673,
                        Elec};
                // Assigning ItemArray checks every value against its column, so a business number
                // longer than its MaxLength, such as a six-character BN1, throws here before the
                // row is added.
                rowT1139Row.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so row-change events see a
                // fully filled row.
                this.Rows.Add(rowT1139Row);
                // Returns the same instance that is now in Rows. Later edits through it change the
                // table and raise its change events.
                return rowT1139Row;
            }
            
            /// <summary>
            /// Enumerates the underlying rows as object, so a foreach over the table needs a cast
            /// to get T1139Row values. Rows marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table structure, but not its rows, into a new typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the column structure into a new instance made by
                // CreateInstance, but it does not set this class's column fields. InitVars binds
                // them to the copied columns.
                T1139DataTable cln = ((T1139DataTable)(base.Clone()));
                // Must run before the clone is returned. Skipping it leaves ElecColumn and the
                // other typed column properties of the copy null while its columns still exist.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base Clone gets its new, empty table through this method. Returning the typed class
            /// is what lets the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1139DataTable();
            }
            
            /// <summary>
            /// Rebinds the column fields by name after the columns were created elsewhere, as
            /// happens in Clone or deserialization. A name that differs from the one in InitClass
            /// leaves the field null, and the typed accessor for that column then fails when used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // These lookups do not depend on column order, unlike AddT1139Row. Only the names
                // have to match the ones InitClass used.
                this.columnSIN = base.Columns["SIN"];
                this.columnBN1 = base.Columns["BN1"];
                this.columnBN2 = base.Columns["BN2"];
                this.columnBN3 = base.Columns["BN3"];
                this.columnBS1A = base.Columns["BS1A"];
                this.columnBS1B = base.Columns["BS1B"];
                this.columnBS1C = base.Columns["BS1C"];
                this.columnBS1D = base.Columns["BS1D"];
                this.columnBS1E = base.Columns["BS1E"];
                this.columnBS1F = base.Columns["BS1F"];
                this.columnBS1G = base.Columns["BS1G"];
                this.columnBS1H = base.Columns["BS1H"];
                this.columnBS1I = base.Columns["BS1I"];
                this.columnBS1J = base.Columns["BS1J"];
                this.columnBS1K = base.Columns["BS1K"];
                this.columnBS1L = base.Columns["BS1L"];
                this.columnBS2A = base.Columns["BS2A"];
                this.columnBS2B = base.Columns["BS2B"];
                this.columnBS2C = base.Columns["BS2C"];
                this.columnBS2D = base.Columns["BS2D"];
                this.columnBS2E = base.Columns["BS2E"];
                this.columnBS2F = base.Columns["BS2F"];
                this.columnBS2G = base.Columns["BS2G"];
                this.columnBS2H = base.Columns["BS2H"];
                this.columnBS2I = base.Columns["BS2I"];
                this.columnBS2J = base.Columns["BS2J"];
                this.columnBS2K = base.Columns["BS2K"];
                this.columnBS2L = base.Columns["BS2L"];
                this.columnL6672 = base.Columns["L6672"];
                this.columnBS1M = base.Columns["BS1M"];
                this.columnBS1N = base.Columns["BS1N"];
                this.columnBS1O = base.Columns["BS1O"];
                this.columnBS1P = base.Columns["BS1P"];
                this.columnBS1Q = base.Columns["BS1Q"];
                this.columnBS1R = base.Columns["BS1R"];
                this.columnBS2M = base.Columns["BS2M"];
                this.columnBS2N = base.Columns["BS2N"];
                this.columnBS2O = base.Columns["BS2O"];
                this.columnBS2P = base.Columns["BS2P"];
                this.columnBS2Q = base.Columns["BS2Q"];
                this.columnBS2R = base.Columns["BS2R"];
                this.columnL6673 = base.Columns["L6673"];
                this.columnElec = base.Columns["Elec"];
            }
            
            /// <summary>
            /// Defines the schema once: 43 columns in a fixed order. These positions are the ones
            /// ItemArray relies on, with SIN at index 0 and Elec at index 42.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created and added to the table, and its field is kept so the
                // typed accessors avoid name lookups. Column names used here must stay identical
                // to the names looked up in InitVars.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // Columns.Add throws DuplicateNameException if a column with the same name already
                // exists. InitClass can therefore run only once on a given table.
                base.Columns.Add(this.columnSIN);
                this.columnBN1 = new global::System.Data.DataColumn("BN1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn("BN2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn("BN3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                // BS1A to BS1L come before BS2A to BS2L, then L6672, then BS1M to BS1R and BS2M to
                // BS2R. Neither BS group is contiguous in column order, and AddT1139Row must
                // follow the same interleaving.
                this.columnBS1A = new global::System.Data.DataColumn("BS1A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1A);
                this.columnBS1B = new global::System.Data.DataColumn("BS1B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1B);
                this.columnBS1C = new global::System.Data.DataColumn("BS1C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1C);
                this.columnBS1D = new global::System.Data.DataColumn("BS1D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1D);
                this.columnBS1E = new global::System.Data.DataColumn("BS1E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1E);
                this.columnBS1F = new global::System.Data.DataColumn("BS1F", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1F);
                this.columnBS1G = new global::System.Data.DataColumn("BS1G", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1G);
                this.columnBS1H = new global::System.Data.DataColumn("BS1H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1H);
                this.columnBS1I = new global::System.Data.DataColumn("BS1I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1I);
                this.columnBS1J = new global::System.Data.DataColumn("BS1J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1J);
                this.columnBS1K = new global::System.Data.DataColumn("BS1K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1K);
                this.columnBS1L = new global::System.Data.DataColumn("BS1L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1L);
                this.columnBS2A = new global::System.Data.DataColumn("BS2A", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2A);
                this.columnBS2B = new global::System.Data.DataColumn("BS2B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2B);
                this.columnBS2C = new global::System.Data.DataColumn("BS2C", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2C);
                this.columnBS2D = new global::System.Data.DataColumn("BS2D", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2D);
                this.columnBS2E = new global::System.Data.DataColumn("BS2E", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2E);
                this.columnBS2F = new global::System.Data.DataColumn("BS2F", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2F);
                this.columnBS2G = new global::System.Data.DataColumn("BS2G", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2G);
                this.columnBS2H = new global::System.Data.DataColumn("BS2H", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2H);
                this.columnBS2I = new global::System.Data.DataColumn("BS2I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2I);
                this.columnBS2J = new global::System.Data.DataColumn("BS2J", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2J);
                this.columnBS2K = new global::System.Data.DataColumn("BS2K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2K);
                this.columnBS2L = new global::System.Data.DataColumn("BS2L", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2L);
                this.columnL6672 = new global::System.Data.DataColumn("L6672", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6672);
                this.columnBS1M = new global::System.Data.DataColumn("BS1M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1M);
                this.columnBS1N = new global::System.Data.DataColumn("BS1N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1N);
                this.columnBS1O = new global::System.Data.DataColumn("BS1O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1O);
                this.columnBS1P = new global::System.Data.DataColumn("BS1P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1P);
                this.columnBS1Q = new global::System.Data.DataColumn("BS1Q", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1Q);
                this.columnBS1R = new global::System.Data.DataColumn("BS1R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS1R);
                this.columnBS2M = new global::System.Data.DataColumn("BS2M", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2M);
                this.columnBS2N = new global::System.Data.DataColumn("BS2N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2N);
                this.columnBS2O = new global::System.Data.DataColumn("BS2O", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2O);
                this.columnBS2P = new global::System.Data.DataColumn("BS2P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2P);
                this.columnBS2Q = new global::System.Data.DataColumn("BS2Q", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2Q);
                this.columnBS2R = new global::System.Data.DataColumn("BS2R", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBS2R);
                // After BN3, L6673 and Elec are the only string columns. Every column from BS1A up
                // to and including BS2R is a double.
                this.columnL6673 = new global::System.Data.DataColumn("L6673", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6673);
                this.columnElec = new global::System.Data.DataColumn("Elec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElec);
                // These limits are enforced by ADO.NET on every assignment. Setting a longer
                // string throws an ArgumentException. BN1 holds at most 5 characters, BN2 4, BN3
                // 6, and L6673 and Elec 5 each. Only these five string columns are limited; the
                // double and int columns have no length.
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnL6673.MaxLength = 5;
                this.columnElec.MaxLength = 5;
            }
            
            /// <summary>
            /// Creates a detached row whose columns start at their defaults, DBNull here. It joins
            /// the table only when passed to AddT1139Row; until then Count and the indexer do not
            /// see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1139Row NewT1139Row() {
                return ((T1139Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base class calls this whenever it creates a row, including through NewRow.
            /// Producing T1139Row here is what makes every cast to T1139Row in this class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1139Row(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable so that it matches what
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1139Row);
            }
            
            /// <summary>
            /// Calling base first raises the untyped RowChanged event, so its handlers run before
            /// any T1139RowChanged handler. The null check skips building the event object when no
            /// typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1139RowChanged != null)) {
                    this.T1139RowChanged(this, new T1139RowChangeEvent(((T1139Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Changing fires before the change is committed. An exception thrown by a typed
            /// handler here propagates out of the add or edit that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1139RowChanging != null)) {
                    this.T1139RowChanging(this, new T1139RowChangeEvent(((T1139Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires after the deletion has taken effect. Reading the current values of e.Row from
            /// a handler here throws, because the row no longer has them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1139RowDeleted != null)) {
                    this.T1139RowDeleted(this, new T1139RowChangeEvent(((T1139Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Follows the same order as OnRowChanged, raised before the row leaves its current
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1139RowDeleting != null)) {
                    this.T1139RowDeleting(this, new T1139RowChangeEvent(((T1139Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright instead of only marking it Deleted. It leaves Rows at once
            /// and is not kept as a pending deletion for later processing of changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1139Row(T1139Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table. The ZenleRexDB instance exists only to
            /// supply its Namespace and its serializable schema. The same type object is returned
            /// whether or not that schema ends up added to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: elements from the XML Schema namespace. With Lax processing,
                // they are validated when a matching declaration is available and accepted
                // otherwise.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard allows zero or more inline XML Schema elements, and the
                // second requires at least one diffgram element, so serialized content carries its
                // schema and its row data.
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded occurrence
                // count.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements from the diffgram namespace, which carry the row data
                // and are also processed Lax.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs stays at its default of 1. Together with MinOccurs 1, this wildcard
                // matches exactly one element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes are added to the complex type itself rather than to the
                // sequence, so they appear on the table element.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed attributes let a reader match the XML back to this dataset's namespace
                // and to this specific table type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The literal must equal the table class name. Renaming the class without changing
                // this string makes the schema name a type that has no matching class.
                attribute2.FixedValue = "T1139DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema covers the whole dataset. Its TargetNamespace is the key used to find
                // existing copies in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A schema set may already hold a schema for this dataset's target namespace, for
                // example when several tables of the same dataset are described. Identical copies
                // are detected by comparing their serialized bytes, and the shared type is
                // returned without adding a duplicate. Adding a second identical schema would make
                // the set report conflicting definitions when compiled.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both streams are created before the try so the finally block can close them
                    // on every exit, including the early return of type.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized into s1 once. Those bytes are then
                        // compared against each existing schema in turn.
                        dsSchema.Write(s1);
                        // Schemas can return more than one schema for the same namespace. The loop
                        // checks each one and stops at the first match.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is reused for every candidate schema, so it is truncated before
                            // each write; otherwise bytes from the previous candidate would remain
                            // and the comparison would fail.
                            s2.SetLength(0);
                            // Each existing schema is serialized into s2 the same way as s1, so
                            // the two byte streams are comparable.
                            schema.Write(s2);
                            // Lengths are compared first because schemas of different byte length
                            // can never match, which avoids the byte loop.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound because Write left each stream
                                // positioned at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Compares the two schemas byte by byte; the loop stops at the
                                // first differing byte, so reaching the end of s1 means both
                                // serialized schemas are identical.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reached only when every byte matched. A shorter match is
                                // impossible because the lengths were already equal.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema for this namespace exists yet or none of the existing
                // ones is byte-identical, so the dataset schema is added exactly once per distinct
                // form.
                xs.Add(dsSchema);
                // Both exits return the same unnamed complex type; the only difference between
                // them is whether xs gained the dataset schema.
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column of T1163P1, holding the column object so the typed properties
            /// below can return it directly. A field stays null until its column is bound.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnPhD_1;
            
            private global::System.Data.DataColumn columnPhD;
            
            private global::System.Data.DataColumn columnPhE_1;
            
            private global::System.Data.DataColumn columnPhE;
            
            private global::System.Data.DataColumn columnFax_1;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnCtFname;
            
            private global::System.Data.DataColumn columnCtLname;
            
            private global::System.Data.DataColumn columnCtBname;
            
            private global::System.Data.DataColumn columnCtAdr;
            
            private global::System.Data.DataColumn columnCtcity;
            
            private global::System.Data.DataColumn columnCtPr;
            
            private global::System.Data.DataColumn columnCtPC;
            
            private global::System.Data.DataColumn columnCtPh_1;
            
            private global::System.Data.DataColumn columnCtPh;
            
            private global::System.Data.DataColumn columnCtFax_1;
            
            private global::System.Data.DataColumn columnCtFax;
            
            private global::System.Data.DataColumn columnHasCt;
            
            private global::System.Data.DataColumn columnCpPrd;
            
            private global::System.Data.DataColumn columnDsstr;
            
            private global::System.Data.DataColumn columnProf;
            
            private global::System.Data.DataColumn columnNisa;
            
            private global::System.Data.DataColumn columnIC;
            
            private global::System.Data.DataColumn columnYearN;
            
            private global::System.Data.DataColumn columnLast;
            
            private global::System.Data.DataColumn columnBN1;
            
            private global::System.Data.DataColumn columnBN2;
            
            private global::System.Data.DataColumn columnBN3;
            
            private global::System.Data.DataColumn columnFarmProv;
            
            private global::System.Data.DataColumn columnFarmName;
            
            private global::System.Data.DataColumn columnFarmAddr;
            
            private global::System.Data.DataColumn columnFarmCity;
            
            private global::System.Data.DataColumn columnFarmCP;
            
            private global::System.Data.DataColumn columnFarmPrTr;
            
            private global::System.Data.DataColumn columnSolePar;
            
            private global::System.Data.DataColumn columnFrmYear;
            
            private global::System.Data.DataColumn columnFrmMon;
            
            private global::System.Data.DataColumn columnFrmDay;
            
            private global::System.Data.DataColumn columnToYear;
            
            private global::System.Data.DataColumn columnToMon;
            
            private global::System.Data.DataColumn columnToDay;
            
            private global::System.Data.DataColumn columnMethodAcc;
            
            private global::System.Data.DataColumn columnfeeder;
            
            private global::System.Data.DataColumn columnland;
            
            private global::System.Data.DataColumn columntenant;
            
            private global::System.Data.DataColumn columnL9940;
            
            private global::System.Data.DataColumn columnL9941;
            
            private global::System.Data.DataColumn columnL9942;
            
            private global::System.Data.DataColumn columnL9934;
            
            private global::System.Data.DataColumn columnL9946_1;
            
            private global::System.Data.DataColumn columnL9946_2;
            
            private global::System.Data.DataColumn columnSec31;
            
            private global::System.Data.DataColumn columnPartName;
            
            private global::System.Data.DataColumn columnPartId;
            
            private global::System.Data.DataColumn columnP1FName;
            
            private global::System.Data.DataColumn columnP2FName;
            
            private global::System.Data.DataColumn columnP3FName;
            
            private global::System.Data.DataColumn columnP4FName;
            
            private global::System.Data.DataColumn columnP5FName;
            
            private global::System.Data.DataColumn columnP1LName;
            
            private global::System.Data.DataColumn columnP2LName;
            
            private global::System.Data.DataColumn columnP3LName;
            
            private global::System.Data.DataColumn columnP4LName;
            
            private global::System.Data.DataColumn columnP5LName;
            
            private global::System.Data.DataColumn columnYourPer;
            
            private global::System.Data.DataColumn columnP1Per;
            
            private global::System.Data.DataColumn columnP2Per;
            
            private global::System.Data.DataColumn columnP3Per;
            
            private global::System.Data.DataColumn columnP4Per;
            
            private global::System.Data.DataColumn columnP5Per;
            
            private global::System.Data.DataColumn columnP1Sin;
            
            private global::System.Data.DataColumn columnP2Sin;
            
            private global::System.Data.DataColumn columnP3Sin;
            
            private global::System.Data.DataColumn columnP4Sin;
            
            private global::System.Data.DataColumn columnP5Sin;
            
            /// <summary>
            /// Delegates kept for the typed change and delete events of this table.
            /// </summary>
            private T1163P1RowChangeEventHandler t1163P1RowChangingHandler;
            
            private T1163P1RowChangeEventHandler t1163P1RowChangedHandler;
            
            private T1163P1RowChangeEventHandler t1163P1RowDeletingHandler;
            
            private T1163P1RowChangeEventHandler t1163P1RowDeletedHandler;
            
            /// <summary>
            /// Builds a fresh table. TableName is already assigned when BeginInit starts, and the
            /// call to B runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P1DataTable() {
                this.TableName = global::A.UEU.B(2580);
                this.BeginInit();
                this.B();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from table. It creates no columns and copies no
            /// rows. table.DataSet must not be null, because its CaseSensitive, Locale and
            /// Namespace are read for comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1163P1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only where table differs from its
                // dataset. A table that never set them follows whatever its dataset uses, and
                // copying an equal value would pin it and break that link.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through their names because CultureInfo instances for the
                // same culture may be separate objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                // MinimumCapacity only presizes row storage; it places no upper limit on the
                // number of rows.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is restored. The base constructor rebuilds columns and
            /// rows from info, and InitVars then points the fields at those columns. Without it,
            /// IDColumn and the other properties would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T1163P1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the field as it stands, which is null until the columns are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// PhD_1 and PhD are distinct columns, each with its own field and property. Binding
            /// one does not bind the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhD_1Column {
                get {
                    return this.columnPhD_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhDColumn {
                get {
                    return this.columnPhD;
                }
            }
        }
    }
}
