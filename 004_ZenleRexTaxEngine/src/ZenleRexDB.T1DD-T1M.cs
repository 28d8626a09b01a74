/*
 * Holds part of the typed ZenleRexDB data set: the rest of T1DDDataTable and the start of
 * T1MDataTable. Rows come from NewRow, which reaches the NewRowFromBuilder override and so yields
 * typed rows, and are added through Rows, which runs the On… overrides; each raises the base event
 * first and then the typed event held in a private delegate field. Column fields are filled either
 * while building the columns (B, InitClass) or, when the columns already exist after cloning or
 * deserialization, by looking them up again (A, InitVars). GetTypedTableSchema supplies the XML
 * schema type and adds the data set's schema to the given set only once.
 */
namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1DDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Typed counterpart of RowChanging, kept in afw and raised by OnRowChanging after the
            /// base event, with the row already cast to T1DDRow. Handlers see the row before the
            /// change is committed.
            /// </summary>
            public event T1DDRowChangeEventHandler T1DDRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                	// The add and remove accessors are lock-free. Each reads the current delegate,
                	// builds a combined or reduced copy, and swaps it in only if the field has not
                	// changed meanwhile. If another thread subscribed first, CompareExchange
                	// returns the newer value and the loop retries, so no subscription is lost.
                	T1DDRowChangeEventHandler handler = this.afw;
                	// handler2 holds the snapshot that this pass combines with value, and it is
                	// the value CompareExchange expects to find still in afw.
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		// Delegates are immutable, so Combine builds a new invocation list rather
                		// than altering the old one. When handler2 is null, the result is just
                		// value; when value is null, the result is handler2 unchanged.
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
                		// CompareExchange writes value2 only if afw still equals handler2, and it
                		// returns whatever afw held. For example, with list [A], adding B while
                		// another thread stores [A,C] returns [A,C]. That differs from [A], so the
                		// loop runs again and stores [A,C,B].
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afw, value2, handler2);
                	}
                	while (handler != handler2);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                	T1DDRowChangeEventHandler handler = this.afw;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		// If the handler is not subscribed, Delegate.Remove returns the list
                		// unchanged, so removing an unknown handler has no effect.
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
                		// The removal is retried on the same terms as the add, so a concurrent add
                		// or remove is never overwritten by a stale list.
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afw, value2, handler2);
                	}
                	while (handler != handler2);
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanged, kept in afx and raised by OnRowChanged after the
            /// base event, once the change is committed. It uses the same compare-and-swap add and
            /// remove as T1DDRowChanging.
            /// </summary>
            public event T1DDRowChangeEventHandler T1DDRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                	T1DDRowChangeEventHandler handler = this.afx;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		// Same combine step as in T1DDRowChanging, but on afx, so subscribers to
                		// the two events are tracked separately.
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afx, value2, handler2);
                	}
                	while (handler != handler2);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                	T1DDRowChangeEventHandler handler = this.afx;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		// Removing a handler that was added twice takes out only its last
                		// occurrence, because Delegate.Remove removes the last matching entry in
                		// the list.
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afx, value2, handler2);
                	}
                	while (handler != handler2);
                }
            }

            /// <summary>
            /// Typed counterpart of RowDeleting, kept in afy and raised by OnRowDeleting before a
            /// row is marked Deleted.
            /// </summary>
            public event T1DDRowChangeEventHandler T1DDRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                	T1DDRowChangeEventHandler handler = this.afy;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
                		// The loop ends only when the swap succeeded, that is, when the value
                		// returned equals the snapshot used to build value2.
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afy, value2, handler2);
                	}
                	while (handler != handler2);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                	T1DDRowChangeEventHandler handler = this.afy;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afy, value2, handler2);
                	}
                	while (handler != handler2);
                }
            }

            /// <summary>
            /// Typed counterpart of RowDeleted, kept in afz and raised by OnRowDeleted after the
            /// row is marked Deleted.
            /// </summary>
            public event T1DDRowChangeEventHandler T1DDRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                add {
                	T1DDRowChangeEventHandler handler = this.afz;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Combine(handler2, value);
                		// Same retry loop as the other three events. Only the backing field
                		// differs, so copying an accessor to a new event means changing all three
                		// references to the field.
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afz, value2, handler2);
                	}
                	while (handler != handler2);
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                remove {
                	T1DDRowChangeEventHandler handler = this.afz;
                	T1DDRowChangeEventHandler handler2;
                	do {
                		handler2 = handler;
                		T1DDRowChangeEventHandler value2 = (T1DDRowChangeEventHandler)global::System.Delegate.Remove(handler2, value);
                		handler = global::System.Threading.Interlocked.CompareExchange<T1DDRowChangeEventHandler>(ref this.afz, value2, handler2);
                	}
                	while (handler != handler2);
                }
            }

            
            /// <summary>
            /// Takes a row made by NewT1DDRow on this table and not yet attached. Rows.Add throws
            /// if the row already belongs to this or another table, and the typed RowChanging and
            /// RowChanged events fire for the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT1DDRow(T1DDRow row) {
                // If a RowChanging handler throws, the exception comes out of this call and the
                // row is not added.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. SIN is a non-nullable int, so callers
            /// cannot pass a missing SIN through this overload; the string values may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1DDRow AddT1DDRow(int SIN, string DD_BrNu, string DD_InNu, string DD_AcNu, string DD_CCTB, string NewAd, string MovDate, string GstDepo, string GSTAcc, string GST_BrNu, string GST_InNu, string GST_AcNu, string UCCB491, string UCCB492, string UCCB492_1, string UCCB493, string UCCB494, string UCCB495) {
                // NewRow gives a detached row of the typed class, because NewRowFromBuilder is
                // overridden to build a T1DDRow; the cast depends on that override.
                T1DDRow rowT1DDRow = ((T1DDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        DD_BrNu,
                        DD_InNu,
                        DD_AcNu,
                        DD_CCTB,
                        NewAd,
                        MovDate,
                        GstDepo,
                        GSTAcc,
                        GST_BrNu,
                        GST_InNu,
                        GST_AcNu,
                        UCCB491,
                        UCCB492,
                        UCCB492_1,
                        UCCB493,
                        UCCB494,
                        UCCB495};
                // The values are placed by position, so their order must match the order in which
                // B adds the columns. SIN must be an int, and each string must fit its column's
                // MaxLength or the assignment throws.
                rowT1DDRow.ItemArray = columnValuesArray;
                // The row only becomes part of the table here. RowChanging and RowChanged then
                // fire for an Add.
                this.Rows.Add(rowT1DDRow);
                // The returned row is already attached, with RowState Added until AcceptChanges is
                // called.
                return rowT1DDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows, so a foreach over the table yields DataRow objects in Rows
                // order, including rows marked Deleted. It is virtual, so a subclass may replace
                // the enumeration.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new instance made by CreateInstance. The
                // typed column fields of that copy are still unset, though.
                T1DDDataTable cln = ((T1DDDataTable)(base.Clone()));
                // This rebinds the column fields to the clone's own columns. Without it, the typed
                // accessors on the clone would be null.
                cln.A();
                // The clone has the schema but no rows, since DataTable.Clone copies structure
                // only.
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // This must return the typed class, or Clone and the serialization paths would
                // produce a plain DataTable and the cast in Clone would fail.
                return new T1DDDataTable();
            }
            
            /// <summary>
            /// Looks up each existing column by name and stores it in its typed field. It is used
            /// after cloning or deserializing, when the columns already exist. If a name is not
            /// found, the field is left null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void A() {
                // Each lookup uses the same name as the matching column built in B, so a rename in
                // B has to be repeated here or the field would stay null.
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnDD_BrNu = base.Columns[global::A.UEU.B(4705)];
                this.columnDD_InNu = base.Columns[global::A.UEU.B(4720)];
                this.columnDD_AcNu = base.Columns[global::A.UEU.B(4735)];
                this.columnDD_CCTB = base.Columns[global::A.UEU.B(4666)];
                this.columnNewAd = base.Columns[global::A.UEU.B(4681)];
                this.columnMovDate = base.Columns[global::A.UEU.B(142995)];
                this.columnGstDepo = base.Columns[global::A.UEU.B(143010)];
                this.columnGSTAcc = base.Columns[global::A.UEU.B(143025)];
                this.columnGST_BrNu = base.Columns[global::A.UEU.B(4750)];
                this.columnGST_InNu = base.Columns[global::A.UEU.B(4767)];
                this.columnGST_AcNu = base.Columns[global::A.UEU.B(4784)];
                this.columnUCCB491 = base.Columns[global::A.UEU.B(4801)];
                this.columnUCCB492 = base.Columns[global::A.UEU.B(4816)];
                this.columnUCCB492_1 = base.Columns[global::A.UEU.B(4831)];
                this.columnUCCB493 = base.Columns[global::A.UEU.B(4850)];
                this.columnUCCB494 = base.Columns[global::A.UEU.B(4865)];
                // After this call every typed column field of this instance refers to a column in
                // this instance's own Columns collection, never to one in the table it was cloned
                // from.
                this.columnUCCB495 = base.Columns[global::A.UEU.B(4880)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void B() {
                // Columns are added in this exact order, and AddT1DDRow's positional ItemArray
                // relies on it. Reordering here means reordering there too.
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                // Each field is assigned before its column is added, so the field and the
                // collection entry are the same object, which A later finds by name.
                base.Columns.Add(this.columnSIN);
                this.columnDD_BrNu = new global::System.Data.DataColumn(global::A.UEU.B(4705), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_BrNu);
                this.columnDD_InNu = new global::System.Data.DataColumn(global::A.UEU.B(4720), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_InNu);
                this.columnDD_AcNu = new global::System.Data.DataColumn(global::A.UEU.B(4735), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_AcNu);
                this.columnDD_CCTB = new global::System.Data.DataColumn(global::A.UEU.B(4666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD_CCTB);
                this.columnNewAd = new global::System.Data.DataColumn(global::A.UEU.B(4681), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewAd);
                this.columnMovDate = new global::System.Data.DataColumn(global::A.UEU.B(142995), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMovDate);
                this.columnGstDepo = new global::System.Data.DataColumn(global::A.UEU.B(143010), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGstDepo);
                this.columnGSTAcc = new global::System.Data.DataColumn(global::A.UEU.B(143025), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTAcc);
                this.columnGST_BrNu = new global::System.Data.DataColumn(global::A.UEU.B(4750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_BrNu);
                this.columnGST_InNu = new global::System.Data.DataColumn(global::A.UEU.B(4767), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_InNu);
                this.columnGST_AcNu = new global::System.Data.DataColumn(global::A.UEU.B(4784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST_AcNu);
                this.columnUCCB491 = new global::System.Data.DataColumn(global::A.UEU.B(4801), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB491);
                this.columnUCCB492 = new global::System.Data.DataColumn(global::A.UEU.B(4816), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB492);
                this.columnUCCB492_1 = new global::System.Data.DataColumn(global::A.UEU.B(4831), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB492_1);
                this.columnUCCB493 = new global::System.Data.DataColumn(global::A.UEU.B(4850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB493);
                this.columnUCCB494 = new global::System.Data.DataColumn(global::A.UEU.B(4865), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB494);
                this.columnUCCB495 = new global::System.Data.DataColumn(global::A.UEU.B(4880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUCCB495);
                // Setting a longer string on one of these columns throws. For example, a
                // 6-character value in DD_BrNu, whose limit is 5, is rejected when the value is
                // assigned.
                this.columnDD_BrNu.MaxLength = 5;
                // Every string column gets an explicit limit. A value of exactly the limit length,
                // such as 3 characters in DD_InNu, is accepted, and null is not checked against
                // MaxLength.
                this.columnDD_InNu.MaxLength = 3;
                this.columnDD_AcNu.MaxLength = 12;
                this.columnDD_CCTB.MaxLength = 10;
                this.columnNewAd.MaxLength = 10;
                // MovDate is kept as a string of at most 8 characters, not as a DateTime column,
                // so no date parsing or validation happens at this layer.
                this.columnMovDate.MaxLength = 8;
                this.columnGstDepo.MaxLength = 10;
                this.columnGSTAcc.MaxLength = 10;
                this.columnGST_BrNu.MaxLength = 5;
                this.columnGST_InNu.MaxLength = 3;
                this.columnGST_AcNu.MaxLength = 12;
                this.columnUCCB491.MaxLength = 10;
                this.columnUCCB492.MaxLength = 10;
                this.columnUCCB492_1.MaxLength = 10;
                this.columnUCCB493.MaxLength = 5;
                this.columnUCCB494.MaxLength = 3;
                // The limits are set after all columns are added and before any row exists, so no
                // stored value has to be checked against them.
                this.columnUCCB495.MaxLength = 12;
                // The box that blanks the GST deposit fields (TaxGlobalContants.F3000, read by ProcessTaxResult).
                base.Columns.Add(new global::System.Data.DataColumn("F3000", typeof(string), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1DDRow NewT1DDRow() {
                // Returns a detached row with each column at its default value, which is DBNull
                // when no default is set. The caller fills it and then passes it to
                // AddT1DDRow(row) to attach it.
                return ((T1DDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates, whether through NewRow or while loading data, is
                // built here, which is what the casts in NewT1DDRow, AddT1DDRow and the On…
                // overrides depend on.
                return new T1DDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type to use when it creates typed arrays of rows, so
                // those arrays hold T1DDRow elements and not plain DataRow elements.
                return typeof(T1DDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event is raised before the typed one, so plain DataTable.RowChanged
                // subscribers always see the change first.
                base.OnRowChanged(e);
                if ((this.afx != null)) {
                    // The cast to T1DDRow holds because every row in this table is created through
                    // NewRowFromBuilder.
                    this.afx(this, new T1DDRowChangeEvent(((T1DDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // RowChanging fires before the change is committed. An exception thrown by a
                // handler here cancels the change.
                base.OnRowChanging(e);
                if ((this.afw != null)) {
                    // A new event-args object is made for each subscriber call, and afw is read
                    // once for the null check and once for the call.
                    this.afw(this, new T1DDRowChangeEvent(((T1DDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Runs after the row has been marked Deleted. From here on, reading the row's
                // current values through the row throws, and only its original version can still
                // be read.
                base.OnRowDeleted(e);
                if ((this.afz != null)) {
                    // e.Action here is Delete, and the same row object is passed as the one given
                    // to OnRowDeleting.
                    this.afz(this, new T1DDRowChangeEvent(((T1DDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the row is marked Deleted, so handlers can still read its current
                // values. An exception here leaves the row as it was.
                base.OnRowDeleting(e);
                if ((this.afy != null)) {
                    // Subscribers of the base RowDeleting have already run when this typed call is
                    // made.
                    this.afy(this, new T1DDRowChangeEvent(((T1DDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT1DDRow(T1DDRow row) {
                // Rows.Remove takes the row out at once instead of marking it Deleted, so no
                // pending deletion is left for change tracking.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the strongly typed XML schema for the XML Web service that returns typed data.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type used when this table is exposed on its own. A lax
                // wildcard that may occur any number of times is followed by one required lax
                // wildcard, and two fixed attributes are added; one of them carries the data set's
                // namespace.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // A lax wildcard: elements matching its namespace are validated if a schema for
                // them is known and skipped otherwise.
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses an unbounded
                // MaxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                // MaxOccurs is not set, so it stays at its default of 1, which together with
                // MinOccurs 1 makes this element required exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                int needToReconvert_1 = sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                // Because ds is a new ZenleRexDB, this fixed value is the data set's default
                // namespace, not one changed on some other instance at run time.
                attribute1.FixedValue = ds.Namespace;
                int needToReconvert_2 = type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(143038);
                int needToReconvert_3 = type.Attributes.Add(attribute2);
                // The particle is attached only after both wildcards are in the sequence, so the
                // returned type always carries the full sequence.
                type.Particle = sequence;
                // The schema is taken from the new data set instance, so it describes the typed
                // structure and not any schema changes made to another instance.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If the set already holds a schema for this namespace, the data set's schema is
                // compared byte by byte with each one. An identical copy means the type is
                // returned without adding a duplicate.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The data set's schema is written once, before the loop, and the same
                        // bytes are compared against every candidate.
                        dsSchema.Write(s1);
                        // Only schemas that share the data set schema's target namespace are
                        // candidates, and they are checked in the order the set yields them.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The second stream is reused for every candidate, so it is truncated
                            // before each write.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different serialized lengths cannot match, so the byte
                            // comparison only runs when the lengths are equal.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first byte that differs or at the end of
                                // the first stream. Reaching the end counts as a full match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Returning from inside try still runs the finally block, so
                                    // both streams are closed on this path as well.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns a match, falls
                        // through, or throws while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no schema for the namespace is present or none of them
                // matches. The data set's schema is then added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1MDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// SIN through Line19 each hold one column of this table. They are null until InitClass
            /// builds the columns or InitVars looks them up again after deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnAd1L1;

            private global::System.Data.DataColumn columnAd1L2;

            private global::System.Data.DataColumn columnAd1L3;

            private global::System.Data.DataColumn columnAd1PC;

            private global::System.Data.DataColumn columnAd2L1;

            private global::System.Data.DataColumn columnAd2L2;

            private global::System.Data.DataColumn columnAd2L3;

            private global::System.Data.DataColumn columnAd2PC;

            private global::System.Data.DataColumn columnDate1;

            private global::System.Data.DataColumn columnDate2;

            private global::System.Data.DataColumn columnReason;

            private global::System.Data.DataColumn columnEmpl;

            private global::System.Data.DataColumn columnEm2L1;

            private global::System.Data.DataColumn columnEm2L2;

            private global::System.Data.DataColumn columnEm2L3;

            private global::System.Data.DataColumn columnEm2PC;

            private global::System.Data.DataColumn columnDst1;

            private global::System.Data.DataColumn columnDst2;

            private global::System.Data.DataColumn columnLine1;

            private global::System.Data.DataColumn columnLine1s;

            private global::System.Data.DataColumn columnLine2_1;

            private global::System.Data.DataColumn columnLine2_2;

            private global::System.Data.DataColumn columnLine2_3;

            private global::System.Data.DataColumn columnLine2;

            private global::System.Data.DataColumn columnLine3;

            private global::System.Data.DataColumn columnLine3_1;

            private global::System.Data.DataColumn columnLine4;

            private global::System.Data.DataColumn columnLine4_1;

            private global::System.Data.DataColumn columnLine5;

            private global::System.Data.DataColumn columnLine5_1;

            private global::System.Data.DataColumn columnLine6;

            private global::System.Data.DataColumn columnLine6_1;

            private global::System.Data.DataColumn columnLine7;

            private global::System.Data.DataColumn columnLine8;

            private global::System.Data.DataColumn columnLine8_1;

            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine10_1;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine13s;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine14_1;

            private global::System.Data.DataColumn columnLine15;

            private global::System.Data.DataColumn columnLine17;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine19;
            
            /// <summary>
            /// These four fields back the typed RowChanging, RowChanged, RowDeleting and RowDeleted
            /// events of this table.
            /// </summary>
            private T1MRowChangeEventHandler aga;
            
            /// <summary>
            /// The delegates start out null, and each is invoked only when it is not null, so a
            /// table with no typed subscribers raises only the base events.
            /// </summary>
            private T1MRowChangeEventHandler agb;
            
            private T1MRowChangeEventHandler agc;
            
            private T1MRowChangeEventHandler agd;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1MDataTable() {
                // The table name is set before the columns are built. BeginInit and EndInit
                // bracket the column setup so that it is finished as a single initialization.
                this.TableName = global::A.UEU.B(2884);
                // InitClass runs between BeginInit and EndInit, after the name is set, so the
                // columns are created on a table that already has its final name.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Only table-level settings are copied. No columns or rows come across and InitClass
            /// is not called, so the column fields of a table made this way stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T1MDataTable(global::System.Data.DataTable table) {
                // This copies table-level settings from an existing table. It has to belong to a
                // DataSet, since its settings are compared with that DataSet's.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only where the source table
                // differs from its data set. Otherwise this table keeps inheriting them from
                // whatever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names as given by ToString, so two CultureInfo
                // objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, without comparing them with the
                // data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is deserialized; the base constructor restores the
            /// schema and rows from info before InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T1MDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Deserialization restores the columns through the base constructor, so only the
                // typed field references need rebinding.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the stored field without any lookup by name. Like every …Column property
            /// below, it reflects whatever InitClass or InitVars last stored, and it can be used to
            /// index a row by column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Returns columnSeq as stored; it has the same null-until-initialized rule as
            /// SINColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad1L1Column {
                get {
                    return this.columnAd1L1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad1L2Column {
                get {
                    return this.columnAd1L2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad1L3Column {
                get {
                    return this.columnAd1L3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad1PCColumn {
                get {
                    return this.columnAd1PC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad2L1Column {
                get {
                    return this.columnAd2L1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad2L2Column {
                get {
                    return this.columnAd2L2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad2L3Column {
                get {
                    return this.columnAd2L3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Ad2PCColumn {
                get {
                    return this.columnAd2PC;
                }
            }
            
            /// <summary>
            /// Date1 and Date2 are returned like the other column fields. Their data types are set
            /// where the columns are built, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Date1Column {
                get {
                    return this.columnDate1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Date2Column {
                get {
                    return this.columnDate2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn EmplColumn {
                get {
                    return this.columnEmpl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Em2L1Column {
                get {
                    return this.columnEm2L1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Em2L2Column {
                get {
                    return this.columnEm2L2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Em2L3Column {
                get {
                    return this.columnEm2L3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Em2PCColumn {
                get {
                    return this.columnEm2PC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Dst1Column {
                get {
                    return this.columnDst1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Dst2Column {
                get {
                    return this.columnDst2;
                }
            }
            
            /// <summary>
            /// The Line… accessors follow the same pattern; each returns its own field, and the
            /// names go by the fields exactly, for example Line2_1Column returns columnLine2_1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line1sColumn {
                get {
                    return this.columnLine1s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line2_1Column {
                get {
                    return this.columnLine2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line2_3Column {
                get {
                    return this.columnLine2_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line3_1Column {
                get {
                    return this.columnLine3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line4_1Column {
                get {
                    return this.columnLine4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line5_1Column {
                get {
                    return this.columnLine5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line6_1Column {
                get {
                    return this.columnLine6_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line8_1Column {
                get {
                    return this.columnLine8_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line9Column {
                get {
                    return this.columnLine9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line10_1Column {
                get {
                    return this.columnLine10_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            /// <summary>
            /// Line13sColumn returns columnLine13s, a separate field from columnLine13, in the same
            /// way that Line1s is separate from Line1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line13sColumn {
                get {
                    return this.columnLine13s;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line14_1Column {
                get {
                    return this.columnLine14_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line15Column {
                get {
                    return this.columnLine15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Line19Column {
                // Line19Column is the last of the column accessors, matching the last column field
                // declared above.
                get {
                    return this.columnLine19;
                }
            }
            
            /// <summary>
            /// Hidden from designers and property grids. It is the number of rows in Rows,
            /// including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows marked Deleted remain in Rows until AcceptChanges or RejectChanges, so
                    // this count can be higher than the number of live rows.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Read-only positional access such as table[0]. A row marked Deleted is still
            /// returned, and reading its current values then throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T1MRow this[int index] {
                get {
                    // An index outside 0 to Count-1 throws from Rows. The cast holds because rows
                    // are created through the typed row builder.
                    return ((T1MRow)(this.Rows[index]));
                }
            }
        }
    }
}
