using System;
using System.Xml.Serialization;
using A;
using System.Xml.Schema;
using System.IO;
namespace ZenleRex.TaxEngine {
	public partial class ZenleRexDB : global::System.Data.DataSet {
		public partial class UserTaxResultDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
			[System.Diagnostics.DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone() {
				UserTaxResultDataTable e = (UserTaxResultDataTable)(object)base.Clone();
				e.A();
				return e;
			}
			/// <summary>
			///Creates a new instance of the DataTable class.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new UserTaxResultDataTable();
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			internal void A() {
				columnSIN = base.Columns[UEU.B(131)];
				columnLine438 = base.Columns[UEU.B(162805)];
				columnLine476 = base.Columns[UEU.B(17349)];
				columnLine486 = base.Columns[UEU.B(163008)];
				columnLine465 = base.Columns[UEU.B(163023)];
				columnAreaCode = base.Columns[UEU.B(163053)];
				columnPhoneNumber = base.Columns[UEU.B(163070)];
				this.columnLine479 = base.Columns["Line479"];
				this.columnLine428 = base.Columns["Line428"];
				this.columnLine441 = base.Columns["Line441"];
				this.columnLine432 = base.Columns["Line432"];
				this.columnLine484 = base.Columns["Line484"];
				this.columnLine485 = base.Columns["Line485"];
				this.columnLine466 = base.Columns["Line466"];
				this.columnLine453 = base.Columns["Line453"];
				this.columnLine421 = base.Columns["Line421"];
				this.columnLine450 = base.Columns["Line450"];
				this.columnLine440 = base.Columns["Line440"];
				this.columnLine448 = base.Columns["Line448"];
				this.columnLine450_1 = base.Columns["Line450_1"];
				this.columnLine450_2 = base.Columns["Line450_2"];
				this.columnLine454 = base.Columns["Line454"];
				this.columnLine420 = base.Columns["Line420"];
				this.columnLine422 = base.Columns["Line422"];
				this.columnLine437 = base.Columns["Line437"];
				this.columnLine439 = base.Columns["Line439"];
				this.columnLine451 = base.Columns["Line451"];
				this.columnLine452 = base.Columns["Line452"];
				this.columnLine456 = base.Columns["Line456"];
				this.columnLine435 = base.Columns["Line435"];
				this.columnLine457 = base.Columns["Line457"];
				this.columnLine482 = base.Columns["Line482"];
				this.columnLine483 = base.Columns["Line483"];
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			private void B() {
				columnSIN = new global::System.Data.DataColumn(UEU.B(131), typeof(int), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnSIN);
				columnLine438 = new global::System.Data.DataColumn(UEU.B(162805), typeof(double), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnLine438);
				columnLine476 = new global::System.Data.DataColumn(UEU.B(17349), typeof(double), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnLine476);
				columnLine486 = new global::System.Data.DataColumn(UEU.B(163008), typeof(double), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnLine486);
				columnLine465 = new global::System.Data.DataColumn(UEU.B(163023), typeof(double), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnLine465);
				columnAreaCode = new global::System.Data.DataColumn(UEU.B(163053), typeof(string), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnAreaCode);
				columnPhoneNumber = new global::System.Data.DataColumn(UEU.B(163070), typeof(string), (string)(null), global::System.Data.MappingType.Element);
				base.Columns.Add(columnPhoneNumber);
				columnAreaCode.MaxLength = 3;
				columnPhoneNumber.MaxLength = 8;
				this.columnLine479 = new global::System.Data.DataColumn("Line479", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine479);
				this.columnLine428 = new global::System.Data.DataColumn("Line428", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine428);
				this.columnLine441 = new global::System.Data.DataColumn("Line441", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine441);
				this.columnLine432 = new global::System.Data.DataColumn("Line432", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine432);
				this.columnLine484 = new global::System.Data.DataColumn("Line484", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine484);
				this.columnLine485 = new global::System.Data.DataColumn("Line485", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine485);
				this.columnLine466 = new global::System.Data.DataColumn("Line466", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine466);
				this.columnLine453 = new global::System.Data.DataColumn("Line453", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine453);
				this.columnLine421 = new global::System.Data.DataColumn("Line421", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine421);
				this.columnLine450 = new global::System.Data.DataColumn("Line450", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine450);
				this.columnLine440 = new global::System.Data.DataColumn("Line440", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine440);
				this.columnLine448 = new global::System.Data.DataColumn("Line448", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine448);
				this.columnLine450_1 = new global::System.Data.DataColumn("Line450_1", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine450_1);
				this.columnLine450_2 = new global::System.Data.DataColumn("Line450_2", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine450_2);
				this.columnLine454 = new global::System.Data.DataColumn("Line454", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine454);
				this.columnLine420 = new global::System.Data.DataColumn("Line420", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine420);
				this.columnLine422 = new global::System.Data.DataColumn("Line422", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine422);
				this.columnLine437 = new global::System.Data.DataColumn("Line437", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine437);
				this.columnLine439 = new global::System.Data.DataColumn("Line439", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine439);
				this.columnLine451 = new global::System.Data.DataColumn("Line451", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine451);
				this.columnLine452 = new global::System.Data.DataColumn("Line452", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine452);
				this.columnLine456 = new global::System.Data.DataColumn("Line456", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine456);
				this.columnLine435 = new global::System.Data.DataColumn("Line435", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine435);
				this.columnLine457 = new global::System.Data.DataColumn("Line457", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine457);
				this.columnLine482 = new global::System.Data.DataColumn("Line482", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine482);
				this.columnLine483 = new global::System.Data.DataColumn("Line483", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine483);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public UserTaxResultRow NewUserTaxResultRow() {
				return (UserTaxResultRow)(object)this.NewRow();
			}
			/// <summary>
			///Creates a new row from an existing row.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new UserTaxResultRow(builder);
			}
			/// <summary>
			///Gets the typed DataRow type for this table.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(UserTaxResultRow);
			}
			/// <summary>
			///Gets called after a row being changed.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ara != null)) {
					this.ara(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
				}
			}
			/// <summary>
			///Gets called when a row is changing.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.aqz != null)) {
					this.aqz(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
				}
			}
			/// <summary>
			///Gets called after a row was deleted.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.arc != null)) {
					this.arc(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
				}
			}
			/// <summary>
			///Gets called when a row is being deleted.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.arb != null)) {
					this.arb(this, new UserTaxResultRowChangeEvent(((UserTaxResultRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveUserTaxResultRow(UserTaxResultRow row) {
				this.Rows.Remove(row);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				ZenleRexDB ds = new ZenleRexDB();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = UEU.B(202);
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = UEU.B(267);
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = UEU.B(350);
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = UEU.B(369);
				attribute2.FixedValue = UEU.B(163093);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext();) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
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
				xs.Add(dsSchema);
				return type;
			}
		}
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class UserTSlipFormsDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnSIN;
			private global::System.Data.DataColumn columnName;
			private UserTSlipFormsRowChangeEventHandler rowChangingHandler;
			private UserTSlipFormsRowChangeEventHandler rowChangedHandler;
			private UserTSlipFormsRowChangeEventHandler rowDeletingHandler;
			private UserTSlipFormsRowChangeEventHandler rowDeletedHandler;
			[System.Diagnostics.DebuggerNonUserCode()]
			public UserTSlipFormsDataTable() {
				this.TableName = UEU.B(126596);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			///Initialize a new UserTSlipFormsDataTable object.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			internal UserTSlipFormsDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			/// <summary>
			///Initialize a new UserTSlipFormsDataTable object.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected UserTSlipFormsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.A();
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
			/// <summary>
			///Gets the number of rows in this table.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			/// <summary>
			///Gets the UserTSlipFormsRow object specified by the index.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public UserTSlipFormsRow this[int index] {
				get {
					return ((UserTSlipFormsRow)(this.Rows[index]));
				}
			}
			public event UserTSlipFormsRowChangeEventHandler UserTSlipFormsRowChanging {
				add {
					UserTSlipFormsRowChangeEventHandler current = this.rowChangingHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, updated, original);
					}
					while ((current != original));
				}
				remove {
					UserTSlipFormsRowChangeEventHandler current = this.rowChangingHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, updated, original);
					}
					while ((current != original));
				}
			}
			public event UserTSlipFormsRowChangeEventHandler UserTSlipFormsRowChanged {
				add {
					UserTSlipFormsRowChangeEventHandler current = this.rowChangedHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, updated, original);
					}
					while ((current != original));
				}
				remove {
					UserTSlipFormsRowChangeEventHandler current = this.rowChangedHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, updated, original);
					}
					while ((current != original));
				}
			}
			public event UserTSlipFormsRowChangeEventHandler UserTSlipFormsRowDeleting {
				add {
					UserTSlipFormsRowChangeEventHandler current = this.rowDeletingHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, updated, original);
					}
					while ((current != original));
				}
				remove {
					UserTSlipFormsRowChangeEventHandler current = this.rowDeletingHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, updated, original);
					}
					while ((current != original));
				}
			}
			public event UserTSlipFormsRowChangeEventHandler UserTSlipFormsRowDeleted {
				add {
					UserTSlipFormsRowChangeEventHandler current = this.rowDeletedHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, updated, original);
					}
					while ((current != original));
				}
				remove {
					UserTSlipFormsRowChangeEventHandler current = this.rowDeletedHandler;
					UserTSlipFormsRowChangeEventHandler original;
					do {
						original = current;
						UserTSlipFormsRowChangeEventHandler updated = ((UserTSlipFormsRowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, updated, original);
					}
					while ((current != original));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public void AddUserTSlipFormsRow(UserTSlipFormsRow row) {
				this.Rows.Add(row);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public UserTSlipFormsRow AddUserTSlipFormsRow(int SIN, string Name) {
				UserTSlipFormsRow rowUserTSlipFormsRow = ((UserTSlipFormsRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Name};
				rowUserTSlipFormsRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowUserTSlipFormsRow);
				return rowUserTSlipFormsRow;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public override global::System.Data.DataTable Clone() {
				UserTSlipFormsDataTable cln = ((UserTSlipFormsDataTable)(base.Clone()));
				cln.A();
				return cln;
			}
			/// <summary>
			///Creates a new instance of the DataTable class.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new UserTSlipFormsDataTable();
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			internal void A() {
				this.columnSIN = base.Columns[UEU.B(131)];
				this.columnName = base.Columns[UEU.B(138)];
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSIN = new global::System.Data.DataColumn(UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnName = new global::System.Data.DataColumn(UEU.B(138), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnName);
				this.columnName.MaxLength = 32;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public UserTSlipFormsRow NewUserTSlipFormsRow() {
				return ((UserTSlipFormsRow)(this.NewRow()));
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new UserTSlipFormsRow(builder);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override global::System.Type GetRowType() {
				return typeof(UserTSlipFormsRow);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.rowChangedHandler != null)) {
					this.rowChangedHandler(this, new UserTSlipFormsRowChangeEvent(((UserTSlipFormsRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.rowChangingHandler != null)) {
					this.rowChangingHandler(this, new UserTSlipFormsRowChangeEvent(((UserTSlipFormsRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.rowDeletedHandler != null)) {
					this.rowDeletedHandler(this, new UserTSlipFormsRowChangeEvent(((UserTSlipFormsRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.rowDeletingHandler != null)) {
					this.rowDeletingHandler(this, new UserTSlipFormsRowChangeEvent(((UserTSlipFormsRow)(e.Row)), e.Action));
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveUserTSlipFormsRow(UserTSlipFormsRow row) {
				this.Rows.Remove(row);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				ZenleRexDB ds = new ZenleRexDB();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = UEU.B(202);
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = UEU.B(267);
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = UEU.B(350);
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = UEU.B(369);
				attribute2.FixedValue = UEU.B(163138);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext();) {
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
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
				xs.Add(dsSchema);
				return type;
			}
		}
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		[XmlSchemaProvider("GetTypedTableSchema")]
		public partial class YT428DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
			private global::System.Data.DataColumn columnSIN;
			private global::System.Data.DataColumn columnLine26;
			private global::System.Data.DataColumn columnL5838;
			private global::System.Data.DataColumn columnL5838Over;
			private global::System.Data.DataColumn columnPolit;
			private YT428RowChangeEventHandler arh;
			private YT428RowChangeEventHandler ari;
			private YT428RowChangeEventHandler arj;
			private YT428RowChangeEventHandler ark;
			/// <summary>
			///Initialize a new YT428DataTable object.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public YT428DataTable() {
				this.TableName = UEU.B(853360);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			///Initialize a new YT428DataTable object.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			internal YT428DataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			/// <summary>
			///Initialize a new YT428DataTable object.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			protected YT428DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn Line26Column {
				get {
					return this.columnLine26;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn L5838Column {
				get {
					return this.columnL5838;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn L5838OverColumn {
				get {
					return this.columnL5838Over;
				}
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			public global::System.Data.DataColumn PolitColumn {
				get {
					return this.columnPolit;
				}
			}
			/// <summary>
			///Gets the number of rows in this table.
			///</summary>
			[System.ComponentModel.Browsable(false)]
			[System.Diagnostics.DebuggerNonUserCode()]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			/// <summary>
			///Gets the YT428Row object specified by the index.
			///</summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			public YT428Row this[int index] {
				get {
					return ((YT428Row)(this.Rows[index]));
				}
			}
			public event YT428RowChangeEventHandler YT428RowChanging {
				add {
					YT428RowChangeEventHandler current = this.arh;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.arh, updated, original);
					}
					while ((current != original));
				}
				remove {
					YT428RowChangeEventHandler current = this.arh;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.arh, updated, original);
					}
					while ((current != original));
				}
			}
			public event YT428RowChangeEventHandler YT428RowChanged {
				add {
					YT428RowChangeEventHandler current = this.ari;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.ari, updated, original);
					}
					while ((current != original));
				}
				remove {
					YT428RowChangeEventHandler current = this.ari;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.ari, updated, original);
					}
					while ((current != original));
				}
			}
			public event YT428RowChangeEventHandler YT428RowDeleting {
				add {
					YT428RowChangeEventHandler current = this.arj;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Combine(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.arj, updated, original);
					}
					while ((current != original));
				}
				remove {
					YT428RowChangeEventHandler current = this.arj;
					YT428RowChangeEventHandler original;
					do {
						original = current;
						YT428RowChangeEventHandler updated = ((YT428RowChangeEventHandler)(global::System.Delegate.Remove(original, value)));
						current = System.Threading.Interlocked.CompareExchange(ref this.arj, updated, original);
					}
					while ((current != original));
				}
			}
		}
	}
}
