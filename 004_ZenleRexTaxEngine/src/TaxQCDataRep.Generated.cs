/*
 * Defines a typed DataSet of seven tables (TP_B, TP_D, TP_GR, TP_K, TP_P, TP_R, TP_T), each a
 * DataTable subclass with column accessors, a row count and a typed row class whose properties
 * cast cell values. The public constructor builds every table through InitClass, then listens to
 * its own Tables and Relations so that removing a table re-runs InitVars, which re-reads each
 * typed field from base.Tables by name. Deserialization and ReadXml choose by schema mode: either
 * wrap incoming tables in the typed classes and merge, or read straight in. Row getters throw
 * StrongTypingException on DBNull, so callers test IsXNull first.
 */
namespace ZenleRex.TaxEngine {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxQCDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxQCDataRep {
        
        /// <summary>
        /// Typed references to the member tables, set by InitClass or InitVars. A field is null
        /// after its table has been removed, or when a deserialized schema lacked that table, so
        /// the TP_ properties can return null.
        /// </summary>
        private TP_BDataTable tableTP_B;

        private TP_DDataTable tableTP_D;

        private TP_GRDataTable tableTP_GR;

        private TP_KDataTable tableTP_K;

        private TP_PDataTable tableTP_P;

        private TP_RDataTable tableTP_R;

        private TP_TDataTable tableTP_T;

        /// <summary>
        /// Backing store for the SchemaSerializationMode override. It starts as IncludeSchema and
        /// is copied by Clone, so a clone keeps its source's setting.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxQCDataRep() {
            // InitClass runs between BeginInit and EndInit, as the ISupportInitialize contract of
            // DataSet expects, so initialization completes once, after all seven tables exist.
            this.BeginInit();
            this.InitClass();
            // One handler serves both collections. It is attached after InitClass, so adding the
            // initial tables never reaches it, and it reacts only to removals.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            // EndInit comes after the handler is attached; by then every typed field already
            // points at its table.
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TaxQCDataRep(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads already carry typed tables whose own serialization constructors
            // called InitVars. So only the set's fields are rebound here (initTable false), and
            // the method returns before any schema parsing.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The XML path. The schema text stored under "XmlSchema" is read first because both
            // branches below need it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // With an included schema, the schema goes into a scratch DataSet, so each known
                // table can be wrapped in its typed class before any data arrives.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table is added only when the schema names it; a missing table leaves its typed
                // field null after InitVars. The same A.UEU.B(789072) expression is used here, in
                // the TP_BDataTable constructor and in InitVars, and all three must stay identical
                // for the lookups to meet.
                if ((ds.Tables[global::A.UEU.B(789072)] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables[global::A.UEU.B(789072)]));
                }
                if ((ds.Tables[global::A.UEU.B(123003)] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables[global::A.UEU.B(123003)]));
                }
                if ((ds.Tables[global::A.UEU.B(122992)] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables[global::A.UEU.B(122992)]));
                }
                // TP_K through TP_T are looked up by literal name, and those literals must match
                // the names their table constructors assign.
                if ((ds.Tables["TP_K"] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_P"] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_R"] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_T"] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                // Set-level settings are copied from the scratch set before the merge, so the
                // merged tables take its locale, namespace and case rules rather than this set's
                // defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is copied too, so a scratch set that arrived with constraints
                // switched off leaves this set the same way.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add supplies the columns the typed wrappers lack,
                // since their copy constructors bring table properties but no columns. InitVars
                // then binds the typed fields to the merged tables.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the schema is read directly into this set. No typed
                // wrapping is done on this branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the rows stored in the serialization info into the tables built above. This
            // must come after the schema so that every value has a column to land in.
            this.GetSerializationData(info, context);
            // The removal handler is attached last, after the tables exist, just as in the public
            // constructor.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Returns the field bound by InitClass or InitVars, not a live lookup in Tables. If the
        /// table has been removed, SchemaChanged has already reset this to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_BDataTable TP_B {
            get {
                return this.tableTP_B;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_DDataTable TP_D {
            get {
                return this.tableTP_D;
            }
        }

        /// <summary>
        /// Like TP_B and TP_D, TP_GR is found in Tables through an A.UEU.B expression; the four
        /// tables after it use literal names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_GRDataTable TP_GR {
            get {
                return this.tableTP_GR;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_KDataTable TP_K {
            get {
                return this.tableTP_K;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_PDataTable TP_P {
            get {
                return this.tableTP_P;
            }
        }

        /// <summary>
        /// Only TP_R among these tables offers public AddTP_RRow overloads and public typed row
        /// events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_RDataTable TP_R {
            get {
                return this.tableTP_R;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TP_TDataTable TP_T {
            get {
                return this.tableTP_T;
            }
        }

        /// <summary>
        /// Overridden so the mode is a settable, designer-visible property held in
        /// _schemaSerializationMode. Incoming data is classified separately by
        /// DetermineSchemaSerializationMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        /// <summary>
        /// Redeclared with new only to hide the collections from designer serialization. Both
        /// return the base collections unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Framework hook that builds the typed schema. Unlike the public constructor, it attaches
        /// no SchemaChanged handler, so later table removals do not clear the typed fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // Base Clone builds a new TaxQCDataRep holding copies of the tables. InitVars rebinds
            // the clone's typed fields to those copies, and the mode is then copied so the clone
            // serializes the same way.
            TaxQCDataRep cln = ((TaxQCDataRep)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false here and in ShouldSerializeRelations keeps the designer from writing the
        /// collections out; InitClass rebuilds them instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // The mode is detected from the reader's content. With an included schema, the whole
            // document is read into a scratch DataSet first.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties the set so that the typed wrappers added next are the only tables.
                // The typed fields are stale until the InitVars call at the end of this branch.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Reads both schema and data into the scratch set, so the Merge below brings rows
                // as well as columns.
                ds.ReadXml(reader);
                if ((ds.Tables[global::A.UEU.B(789072)] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables[global::A.UEU.B(789072)]));
                }
                if ((ds.Tables[global::A.UEU.B(123003)] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables[global::A.UEU.B(123003)]));
                }
                if ((ds.Tables[global::A.UEU.B(122992)] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables[global::A.UEU.B(122992)]));
                }
                if ((ds.Tables["TP_K"] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_P"] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_R"] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_T"] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                // Set-level settings are copied before the merge, for the same reason as in the
                // serialization constructor.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Unlike the serialization constructor, this merge carries data. With
                // preserveChanges false, incoming values overwrite current ones instead of keeping
                // them.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the XML is read straight into this set, and InitVars
                // rebinds the fields because ReadXml may have added tables.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written into memory and parsed back as an XmlSchema object.
            // XmlTextWriter gets a null encoding, so it writes UTF-8 with no encoding attribute.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required: without it the reader would start at the end of the stream
            // and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // Each table is looked up by name and cast to its typed class. A missing table gives
            // null and is skipped. A table with that name that is not the typed class makes the
            // cast throw InvalidCastException.
            this.tableTP_B = ((TP_BDataTable)(base.Tables[global::A.UEU.B(789072)]));
            // initTable is false only on the binary deserialization path, where each table's own
            // serialization constructor has already run its InitVars.
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[global::A.UEU.B(123003)]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::A.UEU.B(122992)]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            // Literal names from here on. A table renamed in Tables would no longer be found, and
            // its typed field would become null.
            this.tableTP_K = ((TP_KDataTable)(base.Tables["TP_K"]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables["TP_P"]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables["TP_R"]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables["TP_T"]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // The set-level defaults are fixed here: an empty prefix, constraints enforced, and
            // schema included when serializing.
            this.DataSetName = "TaxQCDataRep";
            this.Prefix = "";
            // With EnforceConstraints true, a row that breaks a table constraint throws when it is
            // added or changed, not at some later commit.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table's own constructor names it and builds its columns before it is added
            // here. The add order fixes each table's index in Tables.
            this.tableTP_B = new TP_BDataTable();
            base.Tables.Add(this.tableTP_B);
            this.tableTP_D = new TP_DDataTable();
            base.Tables.Add(this.tableTP_D);
            this.tableTP_GR = new TP_GRDataTable();
            base.Tables.Add(this.tableTP_GR);
            this.tableTP_K = new TP_KDataTable();
            base.Tables.Add(this.tableTP_K);
            this.tableTP_P = new TP_PDataTable();
            base.Tables.Add(this.tableTP_P);
            this.tableTP_R = new TP_RDataTable();
            base.Tables.Add(this.tableTP_R);
            this.tableTP_T = new TP_TDataTable();
            base.Tables.Add(this.tableTP_T);
        }

        /// <summary>
        /// These private ShouldSerialize methods follow the designer naming pattern. By returning
        /// false, they keep each typed table property out of designer-generated code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_B() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_D() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_GR() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_K() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_P() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_R() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTP_T() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger a rebind, so a table dropped from Tables leaves its typed
            // field null rather than pointing at a detached table. Additions go unnoticed here, so
            // code that adds a table must call InitVars itself.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Named by XmlSchemaProvider on the class, so XmlSerializer calls this method to describe
        /// the type. It builds a fresh TaxQCDataRep only to add that set's schema to xs, then
        /// returns a complex type whose content is a single xs:any in the set's namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            TaxQCDataRep ds = new TaxQCDataRep();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public partial class TP_BDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// TP_B's column fields, exposed by the XColumn properties below. SIN comes first, then
            /// the single LineNN columns, then the two seven-column groups Line1_1 to Line1_7 and
            /// Line2_1 to Line2_7.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine21;

            private global::System.Data.DataColumn columnLine22;

            private global::System.Data.DataColumn columnLine23;

            private global::System.Data.DataColumn columnLine27;

            private global::System.Data.DataColumn columnLine28;

            private global::System.Data.DataColumn columnLine30;

            private global::System.Data.DataColumn columnLine31;

            private global::System.Data.DataColumn columnLine32;

            private global::System.Data.DataColumn columnLine33;

            private global::System.Data.DataColumn columnLine34;

            private global::System.Data.DataColumn columnLine36;

            private global::System.Data.DataColumn columnLine39;

            private global::System.Data.DataColumn columnLine40;

            private global::System.Data.DataColumn columnLine41;

            private global::System.Data.DataColumn columnLine42;

            private global::System.Data.DataColumn columnLine43;

            private global::System.Data.DataColumn columnLine44;

            private global::System.Data.DataColumn columnLine45;

            private global::System.Data.DataColumn columnLine46;

            private global::System.Data.DataColumn columnLine47;

            private global::System.Data.DataColumn columnLine48;

            private global::System.Data.DataColumn columnLine50;

            private global::System.Data.DataColumn columnLine61;

            private global::System.Data.DataColumn columnLine62;

            private global::System.Data.DataColumn columnLine63;

            private global::System.Data.DataColumn columnLine64;

            private global::System.Data.DataColumn columnLine65;

            private global::System.Data.DataColumn columnLine66;

            private global::System.Data.DataColumn columnLine67;

            private global::System.Data.DataColumn columnLine68;

            private global::System.Data.DataColumn columnLine69;

            /// <summary>
            /// The group columns are separate from Line10 and the other single line columns;
            /// writing Line1_1 changes no other column.
            /// </summary>
            private global::System.Data.DataColumn columnLine1_1;

            private global::System.Data.DataColumn columnLine1_2;

            private global::System.Data.DataColumn columnLine1_3;

            private global::System.Data.DataColumn columnLine1_4;

            private global::System.Data.DataColumn columnLine1_5;

            private global::System.Data.DataColumn columnLine1_6;

            private global::System.Data.DataColumn columnLine1_7;

            private global::System.Data.DataColumn columnLine2_1;

            private global::System.Data.DataColumn columnLine2_2;

            private global::System.Data.DataColumn columnLine2_3;

            private global::System.Data.DataColumn columnLine2_4;

            private global::System.Data.DataColumn columnLine2_5;

            private global::System.Data.DataColumn columnLine2_6;

            private global::System.Data.DataColumn columnLine2_7;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_BDataTable() {
                // The name is set before InitClass, so the table already carries it when its
                // columns are built. The DataSet's lookups use the same A.UEU.B(789072) expression
                // and must stay in step with this one.
                this.TableName = global::A.UEU.B(789072);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Wraps a table read from a schema. It copies name, prefix and capacity, but case
            /// sensitivity, locale and namespace only where they differ from the source's DataSet,
            /// so by default the wrapper inherits them from whatever set it joins. It adds no
            /// columns; the later Merge supplies those. The source must belong to a DataSet,
            /// because table.DataSet is dereferenced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_BDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name. For example, "fr-CA" against "en-CA"
                // differs and is copied, while two objects for the same culture count as equal.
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
            /// A deserialized table already has its columns from base(info, context); InitVars only
            /// points the column fields at them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_BDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Exposes the column object itself, for use as a row indexer key or in
            /// DataColumn-based calls. It is null until the table's columns have been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line21Column {
                get {
                    return this.columnLine21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line27Column {
                get {
                    return this.columnLine27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line28Column {
                get {
                    return this.columnLine28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line39Column {
                get {
                    return this.columnLine39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41Column {
                get {
                    return this.columnLine41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line43Column {
                get {
                    return this.columnLine43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line45Column {
                get {
                    return this.columnLine45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column {
                get {
                    return this.columnLine46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line47Column {
                get {
                    return this.columnLine47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line48Column {
                get {
                    return this.columnLine48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column {
                get {
                    return this.columnLine50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line61Column {
                get {
                    return this.columnLine61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column {
                get {
                    return this.columnLine62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line63Column {
                get {
                    return this.columnLine63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column {
                get {
                    return this.columnLine64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line65Column {
                get {
                    return this.columnLine65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66Column {
                get {
                    return this.columnLine66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line67Column {
                get {
                    return this.columnLine67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column {
                get {
                    return this.columnLine68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69Column {
                get {
                    return this.columnLine69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_1Column {
                get {
                    return this.columnLine1_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_2Column {
                get {
                    return this.columnLine1_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_3Column {
                get {
                    return this.columnLine1_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_4Column {
                get {
                    return this.columnLine1_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_5Column {
                get {
                    return this.columnLine1_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_6Column {
                get {
                    return this.columnLine1_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line1_7Column {
                get {
                    return this.columnLine1_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_1Column {
                get {
                    return this.columnLine2_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_2Column {
                get {
                    return this.columnLine2_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_3Column {
                get {
                    return this.columnLine2_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_4Column {
                get {
                    return this.columnLine2_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_5Column {
                get {
                    return this.columnLine2_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_6Column {
                get {
                    return this.columnLine2_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line2_7Column {
                get {
                    return this.columnLine2_7;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted and not yet accepted, so it
            /// can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional access, cast to TP_BRow. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_BRow this[int index] {
                get {
                    return ((TP_BRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Subscribers are kept in th; add and remove go straight to that field with the
            /// delegate += and -= operators.
            /// </summary>
            public event TP_BRowChangeEventHandler TP_BRowChanging {
                add {
                    this.th += value;
                }
                remove {
                    this.th -= value;
                }
            }

            private TP_BRowChangeEventHandler th;

            private TP_BRowChangeEventHandler ti;

            private TP_BRowChangeEventHandler tj;

            private TP_BRowChangeEventHandler tk;
        }

        public partial class TP_BRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_BDataTable _tabletP_B {
                get {
                    return this.tableTP_B;
                }
            }
        }

        public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// TP_D's column fields. The named columns SIN, AuthNum, qst, IncOutCa, MartChangeDt,
            /// SpName, SpNetInc and SpDOD come before the numbered Line columns. Those are not
            /// declared in numeric order: Line97 precedes Line94, and Line166 precedes Line128.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnAuthNum;

            private global::System.Data.DataColumn columnqst;

            private global::System.Data.DataColumn columnIncOutCa;

            private global::System.Data.DataColumn columnMartChangeDt;

            private global::System.Data.DataColumn columnSpName;

            private global::System.Data.DataColumn columnSpNetInc;

            private global::System.Data.DataColumn columnSpDOD;

            private global::System.Data.DataColumn columnLine97;

            private global::System.Data.DataColumn columnLine98;

            private global::System.Data.DataColumn columnLine100;

            private global::System.Data.DataColumn columnLine94;

            private global::System.Data.DataColumn columnLine95;

            private global::System.Data.DataColumn columnLine101;

            private global::System.Data.DataColumn columnLine105;

            private global::System.Data.DataColumn columnLine106;

            private global::System.Data.DataColumn columnLine107;

            private global::System.Data.DataColumn columnLine110;

            private global::System.Data.DataColumn columnLine111;

            private global::System.Data.DataColumn columnLine114;

            private global::System.Data.DataColumn columnLine119;

            private global::System.Data.DataColumn columnLine122;

            private global::System.Data.DataColumn columnLine123;

            private global::System.Data.DataColumn columnLine166;

            private global::System.Data.DataColumn columnLine167;

            private global::System.Data.DataColumn columnLine128;

            private global::System.Data.DataColumn columnLine130;

            private global::System.Data.DataColumn columnLine168;

            private global::System.Data.DataColumn columnLine136;

            private global::System.Data.DataColumn columnLine139;

            private global::System.Data.DataColumn columnLine142;

            private global::System.Data.DataColumn columnLine147;

            private global::System.Data.DataColumn columnLine148;

            private global::System.Data.DataColumn columnLine149;

            private global::System.Data.DataColumn columnLine153;

            private global::System.Data.DataColumn columnLine154;

            private global::System.Data.DataColumn columnLine164;

            private global::System.Data.DataColumn columnLine199;

            private global::System.Data.DataColumn columnLine201;

            private global::System.Data.DataColumn columnLine205;

            private global::System.Data.DataColumn columnLine206;

            private global::System.Data.DataColumn columnLine207;

            private global::System.Data.DataColumn columnLine212;

            private global::System.Data.DataColumn columnLine214;

            /// <summary>
            /// Line224S and Line224 are separate columns; only the S suffix tells them apart.
            /// </summary>
            private global::System.Data.DataColumn columnLine224S;

            private global::System.Data.DataColumn columnLine224;

            private global::System.Data.DataColumn columnLine225;

            private global::System.Data.DataColumn columnLine228;

            private global::System.Data.DataColumn columnLine231;

            private global::System.Data.DataColumn columnLine233;

            private global::System.Data.DataColumn columnLine234;

            private global::System.Data.DataColumn columnLine236;

            private global::System.Data.DataColumn columnLine241;

            private global::System.Data.DataColumn columnLine248;

            private global::System.Data.DataColumn columnLine249;

            private global::System.Data.DataColumn columnLine250;

            private global::System.Data.DataColumn columnLine252;

            private global::System.Data.DataColumn columnLine254;

            private global::System.Data.DataColumn columnLine256;

            private global::System.Data.DataColumn columnLine260;

            private global::System.Data.DataColumn columnLine275;

            private global::System.Data.DataColumn columnLine276;

            private global::System.Data.DataColumn columnLine277;

            private global::System.Data.DataColumn columnLine278;

            private global::System.Data.DataColumn columnLine279;

            private global::System.Data.DataColumn columnLine286;

            private global::System.Data.DataColumn columnLine287;

            private global::System.Data.DataColumn columnLine289;

            private global::System.Data.DataColumn columnLine290;

            private global::System.Data.DataColumn columnLine292;

            private global::System.Data.DataColumn columnLine293;

            private global::System.Data.DataColumn columnLine295;

            private global::System.Data.DataColumn columnLine296;

            private global::System.Data.DataColumn columnLine297;

            private global::System.Data.DataColumn columnLine298;

            private global::System.Data.DataColumn columnLine299;

            private global::System.Data.DataColumn columnLine350;

            private global::System.Data.DataColumn columnLine358;

            private global::System.Data.DataColumn columnLine359;

            private global::System.Data.DataColumn columnLine361;

            private global::System.Data.DataColumn columnLine367;

            private global::System.Data.DataColumn columnLine373;

            private global::System.Data.DataColumn columnLine376;

            private global::System.Data.DataColumn columnLine378;

            private global::System.Data.DataColumn columnLine381;

            private global::System.Data.DataColumn columnLine384;

            private global::System.Data.DataColumn columnLine385;

            private global::System.Data.DataColumn columnLine387;

            private global::System.Data.DataColumn columnLine390;

            private global::System.Data.DataColumn columnLine391;

            private global::System.Data.DataColumn columnLine392;

            private global::System.Data.DataColumn columnLine393;

            private global::System.Data.DataColumn columnLine394;

            private global::System.Data.DataColumn columnLine395;

            private global::System.Data.DataColumn columnLine396;

            private global::System.Data.DataColumn columnLine397;

            private global::System.Data.DataColumn columnLine399;

            private global::System.Data.DataColumn columnLine401;

            private global::System.Data.DataColumn columnLine403;

            private global::System.Data.DataColumn columnLine404;

            private global::System.Data.DataColumn columnLine406;

            private global::System.Data.DataColumn columnLine413;

            private global::System.Data.DataColumn columnLine414;

            private global::System.Data.DataColumn columnLine415;

            private global::System.Data.DataColumn columnLine422;

            private global::System.Data.DataColumn columnLine424;

            private global::System.Data.DataColumn columnLine425;

            private global::System.Data.DataColumn columnLine430;

            private global::System.Data.DataColumn columnLine431;

            private global::System.Data.DataColumn columnLine432;

            private global::System.Data.DataColumn columnLine436;

            private global::System.Data.DataColumn columnLine437;

            private global::System.Data.DataColumn columnLine438;

            private global::System.Data.DataColumn columnLine439;

            private global::System.Data.DataColumn columnLine441;

            private global::System.Data.DataColumn columnLine443;

            private global::System.Data.DataColumn columnLine444;

            private global::System.Data.DataColumn columnLine445;

            private global::System.Data.DataColumn columnLine446;

            private global::System.Data.DataColumn columnLine447;

            private global::System.Data.DataColumn columnLine449;

            private global::System.Data.DataColumn columnLine450;

            private global::System.Data.DataColumn columnLine451;

            /// <summary>
            /// Line451 and its _1, _2 and _3 variants are four separate columns.
            /// </summary>
            private global::System.Data.DataColumn columnLine451_1;

            private global::System.Data.DataColumn columnLine451_2;

            private global::System.Data.DataColumn columnLine451_3;

            private global::System.Data.DataColumn columnLine452;

            private global::System.Data.DataColumn columnLine453;

            private global::System.Data.DataColumn columnLine454;

            private global::System.Data.DataColumn columnLine455;

            private global::System.Data.DataColumn columnLine456;

            private global::System.Data.DataColumn columnLine457;

            private global::System.Data.DataColumn columnLine458;

            private global::System.Data.DataColumn columnLine459;

            private global::System.Data.DataColumn columnLine460;

            /// <summary>
            /// Declaration order again departs from numbering: Line462 precedes Line461, and the
            /// odd-numbered Line475 to Line481 follow the even-numbered Line474 to Line480.
            /// </summary>
            private global::System.Data.DataColumn columnLine462;

            private global::System.Data.DataColumn columnLine461;

            private global::System.Data.DataColumn columnLine465;

            private global::System.Data.DataColumn columnLine466;

            private global::System.Data.DataColumn columnLine468;

            private global::System.Data.DataColumn columnLine470;

            private global::System.Data.DataColumn columnLine474;

            private global::System.Data.DataColumn columnLine476;

            private global::System.Data.DataColumn columnLine478;

            private global::System.Data.DataColumn columnLine480;

            private global::System.Data.DataColumn columnLine475;

            private global::System.Data.DataColumn columnLine477;

            private global::System.Data.DataColumn columnLine479;

            private global::System.Data.DataColumn columnLine481;

            /// <summary>
            /// Line285, Line356, Line357 and Line441_1 to Line441_3 come last, and they are the
            /// columns that have typed properties in TP_DRow.
            /// </summary>
            private global::System.Data.DataColumn columnLine285;

            private global::System.Data.DataColumn columnLine356;

            private global::System.Data.DataColumn columnLine357;

            private global::System.Data.DataColumn columnLine441_1;

            private global::System.Data.DataColumn columnLine441_2;

            private global::System.Data.DataColumn columnLine441_3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_DDataTable() {
                // Named through A.UEU.B(123003), the same expression the DataSet's lookups use for
                // TP_D.
                this.TableName = global::A.UEU.B(123003);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Same wrapping as TP_BDataTable's copy constructor. MinimumCapacity is copied so the
            /// wrapper preallocates as the schema's table did.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_DDataTable(global::System.Data.DataTable table) {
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
            /// As with TP_B, the base constructor restores the columns and InitVars only binds the
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_DDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthNumColumn {
                get {
                    return this.columnAuthNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn qstColumn {
                get {
                    return this.columnqst;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IncOutCaColumn {
                get {
                    return this.columnIncOutCa;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MartChangeDtColumn {
                get {
                    return this.columnMartChangeDt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpNameColumn {
                get {
                    return this.columnSpName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpNetIncColumn {
                get {
                    return this.columnSpNetInc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpDODColumn {
                get {
                    return this.columnSpDOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line97Column {
                get {
                    return this.columnLine97;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line98Column {
                get {
                    return this.columnLine98;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line100Column {
                get {
                    return this.columnLine100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line94Column {
                get {
                    return this.columnLine94;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line95Column {
                get {
                    return this.columnLine95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line101Column {
                get {
                    return this.columnLine101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line105Column {
                get {
                    return this.columnLine105;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line106Column {
                get {
                    return this.columnLine106;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Column {
                get {
                    return this.columnLine107;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Column {
                get {
                    return this.columnLine110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line111Column {
                get {
                    return this.columnLine111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line114Column {
                get {
                    return this.columnLine114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line119Column {
                get {
                    return this.columnLine119;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line122Column {
                get {
                    return this.columnLine122;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line123Column {
                get {
                    return this.columnLine123;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line166Column {
                get {
                    return this.columnLine166;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line167Column {
                get {
                    return this.columnLine167;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line128Column {
                get {
                    return this.columnLine128;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line130Column {
                get {
                    return this.columnLine130;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line168Column {
                get {
                    return this.columnLine168;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line136Column {
                get {
                    return this.columnLine136;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line139Column {
                get {
                    return this.columnLine139;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line142Column {
                get {
                    return this.columnLine142;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line147Column {
                get {
                    return this.columnLine147;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line148Column {
                get {
                    return this.columnLine148;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line149Column {
                get {
                    return this.columnLine149;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Column {
                get {
                    return this.columnLine153;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line154Column {
                get {
                    return this.columnLine154;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line164Column {
                get {
                    return this.columnLine164;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line199Column {
                get {
                    return this.columnLine199;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line201Column {
                get {
                    return this.columnLine201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line205Column {
                get {
                    return this.columnLine205;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line206Column {
                get {
                    return this.columnLine206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line207Column {
                get {
                    return this.columnLine207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line212Column {
                get {
                    return this.columnLine212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line214Column {
                get {
                    return this.columnLine214;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line224SColumn {
                get {
                    return this.columnLine224S;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line224Column {
                get {
                    return this.columnLine224;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line225Column {
                get {
                    return this.columnLine225;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line228Column {
                get {
                    return this.columnLine228;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line231Column {
                get {
                    return this.columnLine231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line233Column {
                get {
                    return this.columnLine233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line234Column {
                get {
                    return this.columnLine234;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line236Column {
                get {
                    return this.columnLine236;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line241Column {
                get {
                    return this.columnLine241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line248Column {
                get {
                    return this.columnLine248;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line249Column {
                get {
                    return this.columnLine249;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line250Column {
                get {
                    return this.columnLine250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line252Column {
                get {
                    return this.columnLine252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line254Column {
                get {
                    return this.columnLine254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line256Column {
                get {
                    return this.columnLine256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line260Column {
                get {
                    return this.columnLine260;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line275Column {
                get {
                    return this.columnLine275;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line276Column {
                get {
                    return this.columnLine276;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line277Column {
                get {
                    return this.columnLine277;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line278Column {
                get {
                    return this.columnLine278;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line279Column {
                get {
                    return this.columnLine279;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line286Column {
                get {
                    return this.columnLine286;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line287Column {
                get {
                    return this.columnLine287;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line289Column {
                get {
                    return this.columnLine289;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line290Column {
                get {
                    return this.columnLine290;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line292Column {
                get {
                    return this.columnLine292;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line293Column {
                get {
                    return this.columnLine293;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line295Column {
                get {
                    return this.columnLine295;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line296Column {
                get {
                    return this.columnLine296;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line297Column {
                get {
                    return this.columnLine297;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line298Column {
                get {
                    return this.columnLine298;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line299Column {
                get {
                    return this.columnLine299;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line350Column {
                get {
                    return this.columnLine350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line358Column {
                get {
                    return this.columnLine358;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line359Column {
                get {
                    return this.columnLine359;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line361Column {
                get {
                    return this.columnLine361;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line367Column {
                get {
                    return this.columnLine367;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line373Column {
                get {
                    return this.columnLine373;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line376Column {
                get {
                    return this.columnLine376;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line378Column {
                get {
                    return this.columnLine378;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line381Column {
                get {
                    return this.columnLine381;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line384Column {
                get {
                    return this.columnLine384;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line385Column {
                get {
                    return this.columnLine385;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line387Column {
                get {
                    return this.columnLine387;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line390Column {
                get {
                    return this.columnLine390;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line391Column {
                get {
                    return this.columnLine391;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line392Column {
                get {
                    return this.columnLine392;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line393Column {
                get {
                    return this.columnLine393;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line394Column {
                get {
                    return this.columnLine394;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line395Column {
                get {
                    return this.columnLine395;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line396Column {
                get {
                    return this.columnLine396;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line397Column {
                get {
                    return this.columnLine397;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line399Column {
                get {
                    return this.columnLine399;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line401Column {
                get {
                    return this.columnLine401;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line403Column {
                get {
                    return this.columnLine403;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line404Column {
                get {
                    return this.columnLine404;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line406Column {
                get {
                    return this.columnLine406;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line413Column {
                get {
                    return this.columnLine413;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line414Column {
                get {
                    return this.columnLine414;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line415Column {
                get {
                    return this.columnLine415;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line422Column {
                get {
                    return this.columnLine422;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line424Column {
                get {
                    return this.columnLine424;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line425Column {
                get {
                    return this.columnLine425;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line430Column {
                get {
                    return this.columnLine430;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line431Column {
                get {
                    return this.columnLine431;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line432Column {
                get {
                    return this.columnLine432;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line436Column {
                get {
                    return this.columnLine436;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line437Column {
                get {
                    return this.columnLine437;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line438Column {
                get {
                    return this.columnLine438;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line439Column {
                get {
                    return this.columnLine439;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line441Column {
                get {
                    return this.columnLine441;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line443Column {
                get {
                    return this.columnLine443;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line444Column {
                get {
                    return this.columnLine444;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line445Column {
                get {
                    return this.columnLine445;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line446Column {
                get {
                    return this.columnLine446;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line447Column {
                get {
                    return this.columnLine447;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line449Column {
                get {
                    return this.columnLine449;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line450Column {
                get {
                    return this.columnLine450;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line451Column {
                get {
                    return this.columnLine451;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line451_1Column {
                get {
                    return this.columnLine451_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line451_2Column {
                get {
                    return this.columnLine451_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line451_3Column {
                get {
                    return this.columnLine451_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line452Column {
                get {
                    return this.columnLine452;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line453Column {
                get {
                    return this.columnLine453;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line454Column {
                get {
                    return this.columnLine454;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line455Column {
                get {
                    return this.columnLine455;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line456Column {
                get {
                    return this.columnLine456;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line457Column {
                get {
                    return this.columnLine457;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line458Column {
                get {
                    return this.columnLine458;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line459Column {
                get {
                    return this.columnLine459;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line460Column {
                get {
                    return this.columnLine460;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line462Column {
                get {
                    return this.columnLine462;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line461Column {
                get {
                    return this.columnLine461;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line465Column {
                get {
                    return this.columnLine465;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line466Column {
                get {
                    return this.columnLine466;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line468Column {
                get {
                    return this.columnLine468;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line470Column {
                get {
                    return this.columnLine470;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line474Column {
                get {
                    return this.columnLine474;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line476Column {
                get {
                    return this.columnLine476;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line478Column {
                get {
                    return this.columnLine478;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line480Column {
                get {
                    return this.columnLine480;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line475Column {
                get {
                    return this.columnLine475;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line477Column {
                get {
                    return this.columnLine477;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line479Column {
                get {
                    return this.columnLine479;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line481Column {
                get {
                    return this.columnLine481;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line285Column {
                get {
                    return this.columnLine285;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line356Column {
                get {
                    return this.columnLine356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line357Column {
                get {
                    return this.columnLine357;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line441_1Column {
                get {
                    return this.columnLine441_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line441_2Column {
                get {
                    return this.columnLine441_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line441_3Column {
                get {
                    return this.columnLine441_3;
                }
            }

            /// <summary>
            /// Includes rows in the Deleted state until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            private TP_DRowChangeEventHandler tl;

            private TP_DRowChangeEventHandler tm;

            private TP_DRowChangeEventHandler tn;

            private TP_DRowChangeEventHandler tp;

            /// <summary>
            /// Describes TP_D for XML schema providers: a sequence of any XML Schema content, 0 to
            /// unbounded (decimal.MaxValue stands for unbounded), followed by at least one diffgram
            /// element, both processed laxly. Two fixed attributes name the set's namespace and the
            /// table type "TP_DDataTable".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole new TaxQCDataRep with all seven tables is built on each call just to
                // obtain the schema, so each call does that construction work again.
                TaxQCDataRep ds = new TaxQCDataRep();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_DDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class TP_DRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_DDataTable A {
                get {
                    return this._tabletP_D;
                }
            }

            /// <summary>
            /// String column. The getter returns an empty string as is, and throws only when the
            /// cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line285 {
                get {
                    try {
                        return ((string)(this[this._tabletP_D.Line285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, because on this string column an
                        // InvalidCastException can only come from unboxing DBNull. The original
                        // exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'Line285\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line285Column] = value;
                }
            }

            /// <summary>
            /// Call this before reading Line285 to avoid the exception. A row that never had the
            /// column assigned reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine285Null() {
                return this.IsNull(this._tabletP_D.Line285Column);
            }

            /// <summary>
            /// Stores DBNull, after which IsLine285Null returns true and the Line285 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine285Null() {
                this[this._tabletP_D.Line285Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Double column. Assigning a value the column cannot convert, such as non-numeric
            /// text, makes the DataRow indexer throw ArgumentException. DBNull in the cell makes
            /// the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line356 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line356\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine356Null() {
                return this.IsNull(this._tabletP_D.Line356Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine356Null() {
                this[this._tabletP_D.Line356Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same pattern as Line356. The two are separate cells, so writing one leaves the other
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line357 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line357\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line357Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine357Null() {
                return this.IsNull(this._tabletP_D.Line357Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine357Null() {
                this[this._tabletP_D.Line357Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Line441_1 to Line441_3 each have their own column, and assigning any of them leaves
            /// Line441 and the other two unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line441_1 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line441_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line441_1\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line441_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine441_1Null() {
                return this.IsNull(this._tabletP_D.Line441_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine441_1Null() {
                this[this._tabletP_D.Line441_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line441_2 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line441_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line441_2\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line441_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine441_2Null() {
                return this.IsNull(this._tabletP_D.Line441_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine441_2Null() {
                this[this._tabletP_D.Line441_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line441_3 {
                get {
                    try {
                        return ((double)(this[this._tabletP_D.Line441_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line441_3\' in table \'TP_D\' is DBNull.", e);
                    }
                }
                set {
                    this[this._tabletP_D.Line441_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine441_3Null() {
                return this.IsNull(this._tabletP_D.Line441_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine441_3Null() {
                this[this._tabletP_D.Line441_3Column] = global::System.Convert.DBNull;
            }
        }

        public partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// TP_GR's columns are SIN plus groups keyed by a line number and a suffix (L105_1 to
            /// L105_3, L142_1 to L142_5, and so on). Suffixes skip values: L201_8 and L432_3, for
            /// example, do not exist.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnL105_1;

            private global::System.Data.DataColumn columnL105_2;

            private global::System.Data.DataColumn columnL105_3;

            private global::System.Data.DataColumn columnL142_1;

            private global::System.Data.DataColumn columnL142_2;

            private global::System.Data.DataColumn columnL142_3;

            private global::System.Data.DataColumn columnL142_4;

            private global::System.Data.DataColumn columnL142_5;

            private global::System.Data.DataColumn columnL201_1;

            private global::System.Data.DataColumn columnL201_2;

            private global::System.Data.DataColumn columnL201_3;

            private global::System.Data.DataColumn columnL201_4;

            private global::System.Data.DataColumn columnL201_5;

            private global::System.Data.DataColumn columnL201_6;

            private global::System.Data.DataColumn columnL201_7;

            private global::System.Data.DataColumn columnL201_9;

            private global::System.Data.DataColumn columnL225_1;

            private global::System.Data.DataColumn columnL225_2;

            private global::System.Data.DataColumn columnL225_3;

            private global::System.Data.DataColumn columnL225_4;

            private global::System.Data.DataColumn columnL225_5;

            private global::System.Data.DataColumn columnL297_1;

            private global::System.Data.DataColumn columnL297_2;

            private global::System.Data.DataColumn columnL297_3;

            private global::System.Data.DataColumn columnL297_4;

            private global::System.Data.DataColumn columnL297_5;

            private global::System.Data.DataColumn columnL297_6;

            private global::System.Data.DataColumn columnL297_7;

            private global::System.Data.DataColumn columnL356_1;

            private global::System.Data.DataColumn columnL356_2;

            private global::System.Data.DataColumn columnL356_3;

            private global::System.Data.DataColumn columnL356_4;

            private global::System.Data.DataColumn columnL356_5;

            private global::System.Data.DataColumn columnL356_6;

            private global::System.Data.DataColumn columnL356_7;

            private global::System.Data.DataColumn columnL358_1;

            private global::System.Data.DataColumn columnL358_2;

            private global::System.Data.DataColumn columnL358_3;

            private global::System.Data.DataColumn columnL358_4;

            private global::System.Data.DataColumn columnL358_5;

            private global::System.Data.DataColumn columnL358_6;

            private global::System.Data.DataColumn columnL358_7;

            private global::System.Data.DataColumn columnL358_10;

            private global::System.Data.DataColumn columnL358_11;

            private global::System.Data.DataColumn columnL358_12;

            private global::System.Data.DataColumn columnL358_13;

            private global::System.Data.DataColumn columnL358_14;

            private global::System.Data.DataColumn columnL358_16;

            private global::System.Data.DataColumn columnL401_1;

            /// <summary>
            /// L401 splits into A, B and C groups, each with suffixes 2, 3, 4, 6, 7 and 8, after a
            /// single L401_1.
            /// </summary>
            private global::System.Data.DataColumn columnL401A_2;

            private global::System.Data.DataColumn columnL401A_3;

            private global::System.Data.DataColumn columnL401A_4;

            private global::System.Data.DataColumn columnL401A_6;

            private global::System.Data.DataColumn columnL401A_7;

            private global::System.Data.DataColumn columnL401A_8;

            private global::System.Data.DataColumn columnL401B_2;

            private global::System.Data.DataColumn columnL401B_3;

            private global::System.Data.DataColumn columnL401B_4;

            private global::System.Data.DataColumn columnL401B_6;

            private global::System.Data.DataColumn columnL401B_7;

            private global::System.Data.DataColumn columnL401B_8;

            private global::System.Data.DataColumn columnL401C_2;

            private global::System.Data.DataColumn columnL401C_3;

            private global::System.Data.DataColumn columnL401C_4;

            private global::System.Data.DataColumn columnL401C_6;

            private global::System.Data.DataColumn columnL401C_7;

            private global::System.Data.DataColumn columnL401C_8;

            private global::System.Data.DataColumn columnL414_1;

            private global::System.Data.DataColumn columnL414_2;

            private global::System.Data.DataColumn columnL414_3;

            private global::System.Data.DataColumn columnL414_4;

            private global::System.Data.DataColumn columnL432_1;

            private global::System.Data.DataColumn columnL432_2;

            private global::System.Data.DataColumn columnL432_4;

            private global::System.Data.DataColumn columnL432_5;

            private global::System.Data.DataColumn columnL432_6;

            private global::System.Data.DataColumn columnL432_7;

            private global::System.Data.DataColumn columnL432_8;

            private global::System.Data.DataColumn columnL432_9;

            private global::System.Data.DataColumn columnL432_10;

            private global::System.Data.DataColumn columnL432_11;

            private global::System.Data.DataColumn columnL432_12;

            private global::System.Data.DataColumn columnL432_13;

            private global::System.Data.DataColumn columnL432_14;

            private global::System.Data.DataColumn columnL432_15;

            private global::System.Data.DataColumn columnL432_16;

            /// <summary>
            /// L432_17_1 is a separate column, declared before L432_17.
            /// </summary>
            private global::System.Data.DataColumn columnL432_17_1;

            private global::System.Data.DataColumn columnL432_17;

            private global::System.Data.DataColumn columnL432_18;

            private global::System.Data.DataColumn columnL432_19;

            private global::System.Data.DataColumn columnL432_20;

            private global::System.Data.DataColumn columnL432_21;

            private global::System.Data.DataColumn columnL432_24;

            private global::System.Data.DataColumn columnL432_25;

            private global::System.Data.DataColumn columnL432_26;

            private global::System.Data.DataColumn columnL432_27;

            private global::System.Data.DataColumn columnL432_30;

            private global::System.Data.DataColumn columnL432_31;

            private global::System.Data.DataColumn columnL432_32;

            private global::System.Data.DataColumn columnL445_1;

            private global::System.Data.DataColumn columnL445_2;

            private global::System.Data.DataColumn columnL445_3;

            private global::System.Data.DataColumn columnL445_5;

            private global::System.Data.DataColumn columnL445_6;

            private global::System.Data.DataColumn columnL445_7;

            private global::System.Data.DataColumn columnL445_8;

            private global::System.Data.DataColumn columnL445_9;

            private global::System.Data.DataColumn columnL445_10;

            private global::System.Data.DataColumn columnL445_11;

            private global::System.Data.DataColumn columnL445_12;

            private global::System.Data.DataColumn columnL445_13;

            private global::System.Data.DataColumn columnL445_14;

            private global::System.Data.DataColumn columnL445_15;

            private global::System.Data.DataColumn columnL445_16;

            private global::System.Data.DataColumn columnL445_18;

            private global::System.Data.DataColumn columnL445_20;

            private global::System.Data.DataColumn columnL445_21;

            /// <summary>
            /// L445_37 is the last column, after L445_21. Suffixes 4, 17, 19 and 22 to 36 are
            /// absent from the L445 group.
            /// </summary>
            private global::System.Data.DataColumn columnL445_37;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRDataTable() {
                // Named through A.UEU.B(122992), which must match the expression the DataSet uses
                // to find TP_GR.
                this.TableName = global::A.UEU.B(122992);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_GRDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_GRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_1Column {
                get {
                    return this.columnL105_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_2Column {
                get {
                    return this.columnL105_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_3Column {
                get {
                    return this.columnL105_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_1Column {
                get {
                    return this.columnL142_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_2Column {
                get {
                    return this.columnL142_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_3Column {
                get {
                    return this.columnL142_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_4Column {
                get {
                    return this.columnL142_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_5Column {
                get {
                    return this.columnL142_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_1Column {
                get {
                    return this.columnL201_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_2Column {
                get {
                    return this.columnL201_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_3Column {
                get {
                    return this.columnL201_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_4Column {
                get {
                    return this.columnL201_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_5Column {
                get {
                    return this.columnL201_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_6Column {
                get {
                    return this.columnL201_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_7Column {
                get {
                    return this.columnL201_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_9Column {
                get {
                    return this.columnL201_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_1Column {
                get {
                    return this.columnL225_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_2Column {
                get {
                    return this.columnL225_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_3Column {
                get {
                    return this.columnL225_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_4Column {
                get {
                    return this.columnL225_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_5Column {
                get {
                    return this.columnL225_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_1Column {
                get {
                    return this.columnL297_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_2Column {
                get {
                    return this.columnL297_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_3Column {
                get {
                    return this.columnL297_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_4Column {
                get {
                    return this.columnL297_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_5Column {
                get {
                    return this.columnL297_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_6Column {
                get {
                    return this.columnL297_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_7Column {
                get {
                    return this.columnL297_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_1Column {
                get {
                    return this.columnL356_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_2Column {
                get {
                    return this.columnL356_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_3Column {
                get {
                    return this.columnL356_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_4Column {
                get {
                    return this.columnL356_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_5Column {
                get {
                    return this.columnL356_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_6Column {
                get {
                    return this.columnL356_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_7Column {
                get {
                    return this.columnL356_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_1Column {
                get {
                    return this.columnL358_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_2Column {
                get {
                    return this.columnL358_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_3Column {
                get {
                    return this.columnL358_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_4Column {
                get {
                    return this.columnL358_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_5Column {
                get {
                    return this.columnL358_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_6Column {
                get {
                    return this.columnL358_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_7Column {
                get {
                    return this.columnL358_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_10Column {
                get {
                    return this.columnL358_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_11Column {
                get {
                    return this.columnL358_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_12Column {
                get {
                    return this.columnL358_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_13Column {
                get {
                    return this.columnL358_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_14Column {
                get {
                    return this.columnL358_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_16Column {
                get {
                    return this.columnL358_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401_1Column {
                get {
                    return this.columnL401_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_2Column {
                get {
                    return this.columnL401A_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_3Column {
                get {
                    return this.columnL401A_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_4Column {
                get {
                    return this.columnL401A_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_6Column {
                get {
                    return this.columnL401A_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_7Column {
                get {
                    return this.columnL401A_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_8Column {
                get {
                    return this.columnL401A_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_2Column {
                get {
                    return this.columnL401B_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_3Column {
                get {
                    return this.columnL401B_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_4Column {
                get {
                    return this.columnL401B_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_6Column {
                get {
                    return this.columnL401B_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_7Column {
                get {
                    return this.columnL401B_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_8Column {
                get {
                    return this.columnL401B_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_2Column {
                get {
                    return this.columnL401C_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_3Column {
                get {
                    return this.columnL401C_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_4Column {
                get {
                    return this.columnL401C_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_6Column {
                get {
                    return this.columnL401C_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_7Column {
                get {
                    return this.columnL401C_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_8Column {
                get {
                    return this.columnL401C_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_1Column {
                get {
                    return this.columnL414_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_2Column {
                get {
                    return this.columnL414_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_3Column {
                get {
                    return this.columnL414_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_4Column {
                get {
                    return this.columnL414_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_1Column {
                get {
                    return this.columnL432_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_2Column {
                get {
                    return this.columnL432_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_4Column {
                get {
                    return this.columnL432_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_5Column {
                get {
                    return this.columnL432_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_6Column {
                get {
                    return this.columnL432_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_7Column {
                get {
                    return this.columnL432_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_8Column {
                get {
                    return this.columnL432_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_9Column {
                get {
                    return this.columnL432_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_10Column {
                get {
                    return this.columnL432_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_11Column {
                get {
                    return this.columnL432_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_12Column {
                get {
                    return this.columnL432_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_13Column {
                get {
                    return this.columnL432_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_14Column {
                get {
                    return this.columnL432_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_15Column {
                get {
                    return this.columnL432_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_16Column {
                get {
                    return this.columnL432_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17_1Column {
                get {
                    return this.columnL432_17_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17Column {
                get {
                    return this.columnL432_17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_18Column {
                get {
                    return this.columnL432_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_19Column {
                get {
                    return this.columnL432_19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_20Column {
                get {
                    return this.columnL432_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_21Column {
                get {
                    return this.columnL432_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_24Column {
                get {
                    return this.columnL432_24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_25Column {
                get {
                    return this.columnL432_25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_26Column {
                get {
                    return this.columnL432_26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_27Column {
                get {
                    return this.columnL432_27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_30Column {
                get {
                    return this.columnL432_30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_31Column {
                get {
                    return this.columnL432_31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_32Column {
                get {
                    return this.columnL432_32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_1Column {
                get {
                    return this.columnL445_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_2Column {
                get {
                    return this.columnL445_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_3Column {
                get {
                    return this.columnL445_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_5Column {
                get {
                    return this.columnL445_5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_6Column {
                get {
                    return this.columnL445_6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_7Column {
                get {
                    return this.columnL445_7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_8Column {
                get {
                    return this.columnL445_8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_9Column {
                get {
                    return this.columnL445_9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_10Column {
                get {
                    return this.columnL445_10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_11Column {
                get {
                    return this.columnL445_11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_12Column {
                get {
                    return this.columnL445_12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_13Column {
                get {
                    return this.columnL445_13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_14Column {
                get {
                    return this.columnL445_14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_15Column {
                get {
                    return this.columnL445_15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_16Column {
                get {
                    return this.columnL445_16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_18Column {
                get {
                    return this.columnL445_18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_20Column {
                get {
                    return this.columnL445_20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_21Column {
                get {
                    return this.columnL445_21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_37Column {
                get {
                    return this.columnL445_37;
                }
            }

            /// <summary>
            /// Counts deleted-but-unaccepted rows as well as live ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast succeeds for every row this table creates, because NewRowFromBuilder always
            /// returns a TP_GRRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRow this[int index] {
                get {
                    return ((TP_GRRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Handler lists called by the row-event overrides below: tq on changing, tr on
            /// changed, ts on deleting and tt on deleted.
            /// </summary>
            private TP_GRRowChangeEventHandler tq;

            private TP_GRRowChangeEventHandler tr;

            private TP_GRRowChangeEventHandler ts;

            private TP_GRRowChangeEventHandler tt;

            /// <summary>
            /// Creates the columns in the same order as the field list and adds each one at once.
            /// So ordinal 0 is SIN and ordinal 1 is L105_1, and ItemArray positions follow this
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // SIN is an int column and every other column is double. None has a default value,
                // so a new row holds DBNull everywhere until assigned.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // MappingType.Element makes each column a child element in written XML rather than
                // an attribute.
                this.columnL105_1 = new global::System.Data.DataColumn("L105_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105_1);
                this.columnL105_2 = new global::System.Data.DataColumn("L105_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105_2);
                this.columnL105_3 = new global::System.Data.DataColumn("L105_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL105_3);
                this.columnL142_1 = new global::System.Data.DataColumn("L142_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_1);
                this.columnL142_2 = new global::System.Data.DataColumn("L142_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_2);
                this.columnL142_3 = new global::System.Data.DataColumn("L142_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_3);
                this.columnL142_4 = new global::System.Data.DataColumn("L142_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_4);
                this.columnL142_5 = new global::System.Data.DataColumn("L142_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL142_5);
                this.columnL201_1 = new global::System.Data.DataColumn("L201_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_1);
                this.columnL201_2 = new global::System.Data.DataColumn("L201_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_2);
                this.columnL201_3 = new global::System.Data.DataColumn("L201_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_3);
                this.columnL201_4 = new global::System.Data.DataColumn("L201_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_4);
                this.columnL201_5 = new global::System.Data.DataColumn("L201_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_5);
                this.columnL201_6 = new global::System.Data.DataColumn("L201_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_6);
                this.columnL201_7 = new global::System.Data.DataColumn("L201_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_7);
                this.columnL201_9 = new global::System.Data.DataColumn("L201_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL201_9);
                this.columnL225_1 = new global::System.Data.DataColumn("L225_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL225_1);
                this.columnL225_2 = new global::System.Data.DataColumn("L225_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL225_2);
                this.columnL225_3 = new global::System.Data.DataColumn("L225_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL225_3);
                this.columnL225_4 = new global::System.Data.DataColumn("L225_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL225_4);
                this.columnL225_5 = new global::System.Data.DataColumn("L225_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL225_5);
                this.columnL297_1 = new global::System.Data.DataColumn("L297_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_1);
                this.columnL297_2 = new global::System.Data.DataColumn("L297_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_2);
                this.columnL297_3 = new global::System.Data.DataColumn("L297_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_3);
                this.columnL297_4 = new global::System.Data.DataColumn("L297_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_4);
                this.columnL297_5 = new global::System.Data.DataColumn("L297_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_5);
                this.columnL297_6 = new global::System.Data.DataColumn("L297_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_6);
                this.columnL297_7 = new global::System.Data.DataColumn("L297_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL297_7);
                this.columnL356_1 = new global::System.Data.DataColumn("L356_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_1);
                this.columnL356_2 = new global::System.Data.DataColumn("L356_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_2);
                this.columnL356_3 = new global::System.Data.DataColumn("L356_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_3);
                this.columnL356_4 = new global::System.Data.DataColumn("L356_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_4);
                this.columnL356_5 = new global::System.Data.DataColumn("L356_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_5);
                this.columnL356_6 = new global::System.Data.DataColumn("L356_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_6);
                this.columnL356_7 = new global::System.Data.DataColumn("L356_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL356_7);
                this.columnL358_1 = new global::System.Data.DataColumn("L358_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_1);
                this.columnL358_2 = new global::System.Data.DataColumn("L358_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_2);
                this.columnL358_3 = new global::System.Data.DataColumn("L358_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_3);
                this.columnL358_4 = new global::System.Data.DataColumn("L358_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_4);
                this.columnL358_5 = new global::System.Data.DataColumn("L358_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_5);
                this.columnL358_6 = new global::System.Data.DataColumn("L358_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_6);
                this.columnL358_7 = new global::System.Data.DataColumn("L358_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_7);
                this.columnL358_10 = new global::System.Data.DataColumn("L358_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_10);
                this.columnL358_11 = new global::System.Data.DataColumn("L358_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_11);
                this.columnL358_12 = new global::System.Data.DataColumn("L358_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_12);
                this.columnL358_13 = new global::System.Data.DataColumn("L358_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_13);
                this.columnL358_14 = new global::System.Data.DataColumn("L358_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_14);
                this.columnL358_16 = new global::System.Data.DataColumn("L358_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL358_16);
                this.columnL401_1 = new global::System.Data.DataColumn("L401_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401_1);
                this.columnL401A_2 = new global::System.Data.DataColumn("L401A_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_2);
                this.columnL401A_3 = new global::System.Data.DataColumn("L401A_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_3);
                this.columnL401A_4 = new global::System.Data.DataColumn("L401A_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_4);
                this.columnL401A_6 = new global::System.Data.DataColumn("L401A_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_6);
                this.columnL401A_7 = new global::System.Data.DataColumn("L401A_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_7);
                this.columnL401A_8 = new global::System.Data.DataColumn("L401A_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401A_8);
                this.columnL401B_2 = new global::System.Data.DataColumn("L401B_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_2);
                this.columnL401B_3 = new global::System.Data.DataColumn("L401B_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_3);
                this.columnL401B_4 = new global::System.Data.DataColumn("L401B_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_4);
                this.columnL401B_6 = new global::System.Data.DataColumn("L401B_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_6);
                this.columnL401B_7 = new global::System.Data.DataColumn("L401B_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_7);
                this.columnL401B_8 = new global::System.Data.DataColumn("L401B_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401B_8);
                this.columnL401C_2 = new global::System.Data.DataColumn("L401C_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_2);
                this.columnL401C_3 = new global::System.Data.DataColumn("L401C_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_3);
                this.columnL401C_4 = new global::System.Data.DataColumn("L401C_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_4);
                this.columnL401C_6 = new global::System.Data.DataColumn("L401C_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_6);
                this.columnL401C_7 = new global::System.Data.DataColumn("L401C_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_7);
                this.columnL401C_8 = new global::System.Data.DataColumn("L401C_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL401C_8);
                this.columnL414_1 = new global::System.Data.DataColumn("L414_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_1);
                this.columnL414_2 = new global::System.Data.DataColumn("L414_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_2);
                this.columnL414_3 = new global::System.Data.DataColumn("L414_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_3);
                this.columnL414_4 = new global::System.Data.DataColumn("L414_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL414_4);
                this.columnL432_1 = new global::System.Data.DataColumn("L432_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_1);
                this.columnL432_2 = new global::System.Data.DataColumn("L432_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_2);
                this.columnL432_4 = new global::System.Data.DataColumn("L432_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_4);
                this.columnL432_5 = new global::System.Data.DataColumn("L432_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_5);
                this.columnL432_6 = new global::System.Data.DataColumn("L432_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_6);
                this.columnL432_7 = new global::System.Data.DataColumn("L432_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_7);
                this.columnL432_8 = new global::System.Data.DataColumn("L432_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_8);
                this.columnL432_9 = new global::System.Data.DataColumn("L432_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_9);
                this.columnL432_10 = new global::System.Data.DataColumn("L432_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_10);
                this.columnL432_11 = new global::System.Data.DataColumn("L432_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_11);
                this.columnL432_12 = new global::System.Data.DataColumn("L432_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_12);
                this.columnL432_13 = new global::System.Data.DataColumn("L432_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_13);
                this.columnL432_14 = new global::System.Data.DataColumn("L432_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_14);
                this.columnL432_15 = new global::System.Data.DataColumn("L432_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_15);
                this.columnL432_16 = new global::System.Data.DataColumn("L432_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_16);
                // L432_17_1 is added before L432_17, so it takes the lower ordinal.
                this.columnL432_17_1 = new global::System.Data.DataColumn("L432_17_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_17_1);
                this.columnL432_17 = new global::System.Data.DataColumn("L432_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_17);
                this.columnL432_18 = new global::System.Data.DataColumn("L432_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_18);
                this.columnL432_19 = new global::System.Data.DataColumn("L432_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_19);
                this.columnL432_20 = new global::System.Data.DataColumn("L432_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_20);
                this.columnL432_21 = new global::System.Data.DataColumn("L432_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_21);
                this.columnL432_24 = new global::System.Data.DataColumn("L432_24", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_24);
                this.columnL432_25 = new global::System.Data.DataColumn("L432_25", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_25);
                this.columnL432_26 = new global::System.Data.DataColumn("L432_26", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_26);
                this.columnL432_27 = new global::System.Data.DataColumn("L432_27", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_27);
                this.columnL432_30 = new global::System.Data.DataColumn("L432_30", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_30);
                this.columnL432_31 = new global::System.Data.DataColumn("L432_31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_31);
                this.columnL432_32 = new global::System.Data.DataColumn("L432_32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL432_32);
                this.columnL445_1 = new global::System.Data.DataColumn("L445_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_1);
                this.columnL445_2 = new global::System.Data.DataColumn("L445_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_2);
                this.columnL445_3 = new global::System.Data.DataColumn("L445_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_3);
                this.columnL445_5 = new global::System.Data.DataColumn("L445_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_5);
                this.columnL445_6 = new global::System.Data.DataColumn("L445_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_6);
                this.columnL445_7 = new global::System.Data.DataColumn("L445_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_7);
                this.columnL445_8 = new global::System.Data.DataColumn("L445_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_8);
                this.columnL445_9 = new global::System.Data.DataColumn("L445_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_9);
                this.columnL445_10 = new global::System.Data.DataColumn("L445_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_10);
                this.columnL445_11 = new global::System.Data.DataColumn("L445_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_11);
                this.columnL445_12 = new global::System.Data.DataColumn("L445_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_12);
                this.columnL445_13 = new global::System.Data.DataColumn("L445_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_13);
                this.columnL445_14 = new global::System.Data.DataColumn("L445_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_14);
                this.columnL445_15 = new global::System.Data.DataColumn("L445_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_15);
                this.columnL445_16 = new global::System.Data.DataColumn("L445_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_16);
                this.columnL445_18 = new global::System.Data.DataColumn("L445_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_18);
                this.columnL445_20 = new global::System.Data.DataColumn("L445_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_20);
                this.columnL445_21 = new global::System.Data.DataColumn("L445_21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_21);
                this.columnL445_37 = new global::System.Data.DataColumn("L445_37", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL445_37);
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It is not part of Rows until added,
            /// and Count does not change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRRow NewTP_GRRow() {
                return ((TP_GRRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by DataTable whenever it creates a row, which is why NewRow and rows loaded
            /// by ReadXml or Merge all come out as TP_GRRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_GRRow(builder);
            }

            /// <summary>
            /// Tells the base class which row type to use when it creates row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_GRRow);
            }

            /// <summary>
            /// Base handlers run first, so the untyped RowChanged event fires before the typed
            /// handler in tr. The typed event gets the same row, cast to TP_GRRow, and the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tr != null)) {
                    this.tr(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A handler in tq that throws stops the pending change, just as a throwing RowChanging
            /// handler does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tq != null)) {
                    this.tq(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time tt runs, the row is deleted, so its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tt != null)) {
                    this.tt(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// ts runs while the row is still readable, before the deletion takes effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ts != null)) {
                    this.ts(this, new TP_GRRowChangeEvent(((TP_GRRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row leaves the table entirely
            /// instead of staying as Deleted. A row that is not in this table makes the call throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_GRRow(TP_GRRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same shape as TP_DDataTable.GetTypedTableSchema; only the fixed tableTypeName
            /// differs, here "TP_GRDataTable".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_GRDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class TP_GRRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_GRDataTable A {
                get {
                    return this.tableTP_GR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_GRDataTable TP_GRTable {
                get {
                    return this.tableTP_GR;
                }
            }
        }

        public partial class TP_KRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_KDataTable A {
                get {
                    return this.TP_KTable;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_KDataTable tableTP_K {
                get {
                    return this.TP_KTable;
                }
            }
        }

        public partial class TP_PDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Handler lists called by the row-event overrides below: ty on changing, tz on
            /// changed, ua on deleting and ub on deleted.
            /// </summary>
            private TP_PRowChangeEventHandler ty;

            private TP_PRowChangeEventHandler tz;

            private TP_PRowChangeEventHandler ua;

            private TP_PRowChangeEventHandler ub;

            /// <summary>
            /// Adds TP_P's columns in field order. SIN, Line55 and Line56 are int; Line54_1,
            /// Line54_2, Line74 and Line74_1 are strings; every other line is double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.UEU.B(1895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.UEU.B(3018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine14 = new global::System.Data.DataColumn(global::A.UEU.B(2847), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.UEU.B(1720), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.UEU.B(2891), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.UEU.B(1750), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.UEU.B(2151), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.UEU.B(2233), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.UEU.B(9117), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.UEU.B(16273), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new global::System.Data.DataColumn(global::A.UEU.B(3064), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.UEU.B(16260), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.UEU.B(16638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.UEU.B(10193), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new global::System.Data.DataColumn(global::A.UEU.B(16688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine38 = new global::System.Data.DataColumn(global::A.UEU.B(16334), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.UEU.B(5320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.UEU.B(16875), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine44 = new global::System.Data.DataColumn(global::A.UEU.B(16651), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.UEU.B(18228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn(global::A.UEU.B(133356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new global::System.Data.DataColumn(global::A.UEU.B(133369), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine52 = new global::System.Data.DataColumn(global::A.UEU.B(16625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new global::System.Data.DataColumn(global::A.UEU.B(18400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                // The string columns get an empty-string default, so a new row reads "" rather
                // than DBNull, and IsLine54_1Null stays false until SetLine54_1Null is called. The
                // numeric columns have no default and start as DBNull.
                this.columnLine54_1 = new global::System.Data.DataColumn(global::A.UEU.B(133446), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_1);
                this.columnLine54_1.DefaultValue = ((string)(""));
                this.columnLine54_2 = new global::System.Data.DataColumn(global::A.UEU.B(792978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54_2);
                this.columnLine54_2.DefaultValue = ((string)(""));
                // Line55 and Line56 are int columns, unlike the double lines around them, so their
                // values carry no fraction.
                this.columnLine55 = new global::System.Data.DataColumn(global::A.UEU.B(17729), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new global::System.Data.DataColumn(global::A.UEU.B(18335), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new global::System.Data.DataColumn(global::A.UEU.B(17742), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new global::System.Data.DataColumn(global::A.UEU.B(133527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine62 = new global::System.Data.DataColumn(global::A.UEU.B(133570), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new global::System.Data.DataColumn(global::A.UEU.B(133613), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine66 = new global::System.Data.DataColumn(global::A.UEU.B(133639), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine68 = new global::System.Data.DataColumn(global::A.UEU.B(133665), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
                this.columnLine70 = new global::System.Data.DataColumn(global::A.UEU.B(133708), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70);
                this.columnLine72 = new global::System.Data.DataColumn(global::A.UEU.B(133721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72);
                this.columnLine74 = new global::System.Data.DataColumn(global::A.UEU.B(133747), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74);
                this.columnLine74.DefaultValue = ((string)(""));
                this.columnLine76 = new global::System.Data.DataColumn(global::A.UEU.B(133773), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76);
                this.columnLine78 = new global::System.Data.DataColumn(global::A.UEU.B(18536), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78);
                this.columnLine80 = new global::System.Data.DataColumn(global::A.UEU.B(18523), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80);
                this.columnLine82 = new global::System.Data.DataColumn(global::A.UEU.B(792995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82);
                this.columnLine84 = new global::System.Data.DataColumn(global::A.UEU.B(16226), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84);
                this.columnLine86 = new global::System.Data.DataColumn(global::A.UEU.B(792766), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine86);
                this.columnLine88 = new global::System.Data.DataColumn(global::A.UEU.B(792826), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine88);
                this.columnLine90 = new global::System.Data.DataColumn(global::A.UEU.B(792852), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90);
                // The _1 columns, Line64_1 to Line90_1, repeat a subset of the base line numbers
                // as separate columns; there is no Line86_1 or Line88_1.
                this.columnLine64_1 = new global::System.Data.DataColumn(global::A.UEU.B(793008), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64_1);
                this.columnLine66_1 = new global::System.Data.DataColumn(global::A.UEU.B(793025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66_1);
                this.columnLine68_1 = new global::System.Data.DataColumn(global::A.UEU.B(793042), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68_1);
                this.columnLine70_1 = new global::System.Data.DataColumn(global::A.UEU.B(793059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine70_1);
                this.columnLine72_1 = new global::System.Data.DataColumn(global::A.UEU.B(793076), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine72_1);
                this.columnLine74_1 = new global::System.Data.DataColumn(global::A.UEU.B(793093), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine74_1);
                this.columnLine74_1.DefaultValue = ((string)(""));
                this.columnLine76_1 = new global::System.Data.DataColumn(global::A.UEU.B(793110), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine76_1);
                this.columnLine78_1 = new global::System.Data.DataColumn(global::A.UEU.B(793127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine78_1);
                this.columnLine80_1 = new global::System.Data.DataColumn(global::A.UEU.B(793144), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine80_1);
                this.columnLine82_1 = new global::System.Data.DataColumn(global::A.UEU.B(793161), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine82_1);
                this.columnLine84_1 = new global::System.Data.DataColumn(global::A.UEU.B(793178), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine84_1);
                this.columnLine90_1 = new global::System.Data.DataColumn(global::A.UEU.B(793195), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine90_1);
                // Lengths are set after the columns are added: 64 characters for Line54_1 and
                // Line54_2, and 10 for Line74 and Line74_1. Assigning a longer string, such as an
                // 11-character value to Line74, makes the DataRow setter throw ArgumentException.
                this.columnLine54_1.MaxLength = 64;
                this.columnLine54_2.MaxLength = 64;
                this.columnLine74.MaxLength = 10;
                this.columnLine74_1.MaxLength = 10;
            }

            /// <summary>
            /// The returned row is detached and already holds "" in the four string columns, with
            /// DBNull everywhere else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_PRow NewTP_PRow() {
                return ((TP_PRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row TP_P creates is a TP_PRow, which is why the casts in NewTP_PRow and in the
            /// event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TP_PRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP_PRow);
            }

            /// <summary>
            /// Raises the typed changed handler in tz after the base handlers, passing the row and
            /// action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tz != null)) {
                    this.tz(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// A throwing handler in ty stops the change, as with the base RowChanging event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ty != null)) {
                    this.ty(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// When ub runs the deletion is done, and reading the row's current values fails. A row
            /// that existed before the deletion can still be read through its Original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ub != null)) {
                    this.ub(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// ua runs while the row is still readable, before the deletion completes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ua != null)) {
                    this.ua(this, new TP_PRowChangeEvent(((TP_PRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright rather than leaving it marked Deleted, so no deleted-row
            /// record remains in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTP_PRow(TP_PRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same shape as the TP_D and TP_GR versions; only tableTypeName differs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxQCDataRep ds = new TaxQCDataRep();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP_PDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        public partial class TP_PRow : global::System.Data.DataRow {

            /// <summary>
            /// SIN has no default, so a newly created row reports true here until SIN is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_P.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_P.SINColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The double line columns all start as DBNull on a new row, so each IsLineNNNull
            /// returns true until a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.tableTP_P.Line10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.tableTP_P.Line10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.tableTP_P.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.tableTP_P.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableTP_P.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableTP_P.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableTP_P.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableTP_P.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableTP_P.Line18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableTP_P.Line18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableTP_P.Line20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableTP_P.Line20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableTP_P.Line22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableTP_P.Line22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableTP_P.Line24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableTP_P.Line24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableTP_P.Line26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableTP_P.Line26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableTP_P.Line28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableTP_P.Line28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null() {
                return this.IsNull(this.tableTP_P.Line29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null() {
                this[this.tableTP_P.Line29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableTP_P.Line30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableTP_P.Line30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableTP_P.Line32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableTP_P.Line32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableTP_P.Line34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableTP_P.Line34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableTP_P.Line36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableTP_P.Line36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableTP_P.Line38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableTP_P.Line38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.tableTP_P.Line40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.tableTP_P.Line40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42Null() {
                return this.IsNull(this.tableTP_P.Line42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42Null() {
                this[this.tableTP_P.Line42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44Null() {
                return this.IsNull(this.tableTP_P.Line44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44Null() {
                this[this.tableTP_P.Line44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null() {
                return this.IsNull(this.tableTP_P.Line46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null() {
                this[this.tableTP_P.Line46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null() {
                return this.IsNull(this.tableTP_P.Line48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null() {
                this[this.tableTP_P.Line48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine49Null() {
                return this.IsNull(this.tableTP_P.Line49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine49Null() {
                this[this.tableTP_P.Line49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.tableTP_P.Line52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.tableTP_P.Line52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.tableTP_P.Line53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.tableTP_P.Line53Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false on a new row, because the column's default is "", not DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54_1Null() {
                return this.IsNull(this.tableTP_P.Line54_1Column);
            }

            /// <summary>
            /// Replaces the empty-string default with DBNull; afterwards IsLine54_1Null reports
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54_1Null() {
                this[this.tableTP_P.Line54_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54_2Null() {
                return this.IsNull(this.tableTP_P.Line54_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54_2Null() {
                this[this.tableTP_P.Line54_2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Line55 is an int column; the null test works the same way as for the double lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.tableTP_P.Line55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.tableTP_P.Line55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableTP_P.Line56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableTP_P.Line56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableTP_P.Line58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableTP_P.Line58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableTP_P.Line60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableTP_P.Line60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableTP_P.Line62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableTP_P.Line62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.tableTP_P.Line64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.tableTP_P.Line64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.tableTP_P.Line66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.tableTP_P.Line66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.tableTP_P.Line68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.tableTP_P.Line68Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reading Line70 before it is assigned throws StrongTypingException, because double
            /// columns here start as DBNull. After NewTP_PRow, for example, IsLine70Null is true,
            /// and the getter only works once a value such as 0 has been stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line70\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.tableTP_P.Line70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.tableTP_P.Line70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line72\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.tableTP_P.Line72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.tableTP_P.Line72Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Unlike the double getters, this one does not throw on a new row: the column defaults
            /// to "", so it returns an empty string. It throws only after SetLine74Null, and the
            /// setter enforces the 10-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line74 {
                get {
                    try {
                        return ((string)(this[this.tableTP_P.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line74\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null() {
                return this.IsNull(this.tableTP_P.Line74Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null() {
                this[this.tableTP_P.Line74Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Another double line: the getter throws until a value is stored, and SetLine76Null
            /// returns the cell to that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line76\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                return this.IsNull(this.tableTP_P.Line76Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                this[this.tableTP_P.Line76Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line78\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78Null() {
                return this.IsNull(this.tableTP_P.Line78Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78Null() {
                this[this.tableTP_P.Line78Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line80\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line80Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80Null() {
                return this.IsNull(this.tableTP_P.Line80Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80Null() {
                this[this.tableTP_P.Line80Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line82\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line82Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82Null() {
                return this.IsNull(this.tableTP_P.Line82Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82Null() {
                this[this.tableTP_P.Line82Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line84\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84Null() {
                return this.IsNull(this.tableTP_P.Line84Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84Null() {
                this[this.tableTP_P.Line84Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line86 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line86\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine86Null() {
                return this.IsNull(this.tableTP_P.Line86Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine86Null() {
                this[this.tableTP_P.Line86Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line88 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line88\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine88Null() {
                return this.IsNull(this.tableTP_P.Line88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine88Null() {
                this[this.tableTP_P.Line88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line90 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line90\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line90Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine90Null() {
                return this.IsNull(this.tableTP_P.Line90Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine90Null() {
                this[this.tableTP_P.Line90Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Line64_1 is a different column from Line64; setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line64_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line64_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line64_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64_1Null() {
                return this.IsNull(this.tableTP_P.Line64_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64_1Null() {
                this[this.tableTP_P.Line64_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line66_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line66_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line66_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66_1Null() {
                return this.IsNull(this.tableTP_P.Line66_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66_1Null() {
                this[this.tableTP_P.Line66_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line68_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line68_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line68_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68_1Null() {
                return this.IsNull(this.tableTP_P.Line68_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68_1Null() {
                this[this.tableTP_P.Line68_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line70_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line70_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line70_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70_1Null() {
                return this.IsNull(this.tableTP_P.Line70_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70_1Null() {
                this[this.tableTP_P.Line70_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line72_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line72_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line72_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72_1Null() {
                return this.IsNull(this.tableTP_P.Line72_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72_1Null() {
                this[this.tableTP_P.Line72_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same rules as Line74: "" on a new row, at most 10 characters, and a throw only after
            /// SetLine74_1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line74_1 {
                get {
                    try {
                        return ((string)(this[this.tableTP_P.Line74_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line74_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line74_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74_1Null() {
                return this.IsNull(this.tableTP_P.Line74_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74_1Null() {
                this[this.tableTP_P.Line74_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line76_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line76_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line76_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76_1Null() {
                return this.IsNull(this.tableTP_P.Line76_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76_1Null() {
                this[this.tableTP_P.Line76_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line78_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line78_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line78_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78_1Null() {
                return this.IsNull(this.tableTP_P.Line78_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78_1Null() {
                this[this.tableTP_P.Line78_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line80_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line80_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line80_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80_1Null() {
                return this.IsNull(this.tableTP_P.Line80_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80_1Null() {
                this[this.tableTP_P.Line80_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line82_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line82_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line82_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line82_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82_1Null() {
                return this.IsNull(this.tableTP_P.Line82_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82_1Null() {
                this[this.tableTP_P.Line82_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line84_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line84_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line84_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line84_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84_1Null() {
                return this.IsNull(this.tableTP_P.Line84_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84_1Null() {
                this[this.tableTP_P.Line84_1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The last TP_P accessor. Like the other _1 columns, it has its own cell, separate
            /// from Line90.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line90_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line90_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line90_1\' in table \'TP_P\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line90_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine90_1Null() {
                return this.IsNull(this.tableTP_P.Line90_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine90_1Null() {
                this[this.tableTP_P.Line90_1Column] = global::System.Convert.DBNull;
            }
        }

        public partial class TP_RDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// TP_R's column fields, declared in the same order as AddTP_RRow's parameters: SIN,
            /// then Line10 to Line26 in steps of two, Line30 to Line38 one by one, then Line40,
            /// Line42 and Line44.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine18;

            private global::System.Data.DataColumn columnLine20;

            private global::System.Data.DataColumn columnLine22;

            private global::System.Data.DataColumn columnLine24;

            private global::System.Data.DataColumn columnLine26;

            private global::System.Data.DataColumn columnLine30;

            private global::System.Data.DataColumn columnLine31;

            private global::System.Data.DataColumn columnLine32;

            private global::System.Data.DataColumn columnLine33;

            private global::System.Data.DataColumn columnLine34;

            private global::System.Data.DataColumn columnLine35;

            private global::System.Data.DataColumn columnLine36;

            private global::System.Data.DataColumn columnLine37;

            private global::System.Data.DataColumn columnLine38;

            private global::System.Data.DataColumn columnLine40;

            private global::System.Data.DataColumn columnLine42;

            private global::System.Data.DataColumn columnLine44;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RDataTable() {
                // TP_R is named by a literal, and the DataSet's InitVars looks it up by the same
                // "TP_R".
                this.TableName = "TP_R";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_RDataTable(global::System.Data.DataTable table) {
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
            /// The columns come back through base(info, context), and InitVars binds the fields to
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_RDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line12Column {
                get {
                    return this.columnLine12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line20Column {
                get {
                    return this.columnLine20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line22Column {
                get {
                    return this.columnLine22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line24Column {
                get {
                    return this.columnLine24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line26Column {
                get {
                    return this.columnLine26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line30Column {
                get {
                    return this.columnLine30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line31Column {
                get {
                    return this.columnLine31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line32Column {
                get {
                    return this.columnLine32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line33Column {
                get {
                    return this.columnLine33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line34Column {
                get {
                    return this.columnLine34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line35Column {
                get {
                    return this.columnLine35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column {
                get {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37Column {
                get {
                    return this.columnLine37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line38Column {
                get {
                    return this.columnLine38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column {
                get {
                    return this.columnLine40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column {
                get {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column {
                get {
                    return this.columnLine44;
                }
            }

            /// <summary>
            /// Counts deleted-but-unaccepted rows along with live ones.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Positional typed access. An index outside 0 to Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow this[int index] {
                get {
                    return ((TP_RRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Public typed events, each storing its subscribers in its own field: uc for changing,
            /// ud for changed, ue for deleting and uf for deleted.
            /// </summary>
            public event TP_RRowChangeEventHandler TP_RRowChanging {
                add {
                    this.uc += value;
                }
                remove {
                    this.uc -= value;
                }
            }

            private TP_RRowChangeEventHandler uc;

            public event TP_RRowChangeEventHandler TP_RRowChanged {
                add {
                    this.ud += value;
                }
                remove {
                    this.ud -= value;
                }
            }

            private TP_RRowChangeEventHandler ud;

            public event TP_RRowChangeEventHandler TP_RRowDeleting {
                add {
                    this.ue += value;
                }
                remove {
                    this.ue -= value;
                }
            }

            private TP_RRowChangeEventHandler ue;

            public event TP_RRowChangeEventHandler TP_RRowDeleted {
                add {
                    this.uf += value;
                }
                remove {
                    this.uf -= value;
                }
            }

            private TP_RRowChangeEventHandler uf;

            /// <summary>
            /// Adds a row built by this table. A row that already belongs to this or another table
            /// makes Rows.Add throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_RRow(TP_RRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and appends a row in one call. Values are placed in ItemArray by position, so
            /// the parameters must stay in the table's column order. For example, AddTP_RRow(123,
            /// 10.0, ...) puts 123 in column 0 (SIN) and 10.0 in column 1 (Line10). All 22 values
            /// are required, so this overload cannot leave a column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_RRow AddTP_RRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line24, double Line26, double Line30, double Line31, double Line32, double Line33, double Line34, double Line35, double Line36, double Line37, double Line38, double Line40, double Line42, double Line44) {
                TP_RRow rowTP_RRow = ((TP_RRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line10,
                        Line12,
                        Line14,
                        Line16,
                        Line18,
                        Line20,
                        Line22,
                        Line24,
                        Line26,
                        Line30,
                        Line31,
                        Line32,
                        Line33,
                        Line34,
                        Line35,
                        Line36,
                        Line37,
                        Line38,
                        Line40,
                        Line42,
                        Line44};
                // Assigning ItemArray applies each column's type conversion, so a value a column
                // cannot hold throws here, before the row is added.
                rowTP_RRow.ItemArray = columnValuesArray;
                // The row joins Rows only here, after all values are set, so a failed assignment
                // above leaves the table unchanged.
                this.Rows.Add(rowTP_RRow);
                return rowTP_RRow;
            }

            /// <summary>
            /// Enumerates Rows, so foreach over the table yields rows that are TP_RRow at runtime,
            /// including rows marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // Base Clone copies the schema and creates the copy through CreateInstance.
                // InitVars then binds the copy's column fields to its own columns instead of
                // leaving them on this table's.
                TP_RDataTable cln = ((TP_RDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base Clone and Copy produce a TP_RDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_RDataTable();
            }
        }

        public partial class TP_RRow : global::System.Data.DataRow {

            /// <summary>
            /// Cached once in the constructor; every typed accessor in the row goes through it
            /// instead of the Table property.
            /// </summary>
            private TP_RDataTable tableTP_R;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_RRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is already set by the base constructor, so this cast fixes the reference
                // for the row's lifetime.
                this.tableTP_R = ((TP_RDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private TP_RDataTable A {
                get {
                    return this.tableTP_R;
                }
            }

            /// <summary>
            /// int column. A DBNull SIN makes the getter throw StrongTypingException. The setter
            /// takes any int, including 0 and negatives, with no range check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_R.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIN\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.SINColumn] = value;
                }
            }

            /// <summary>
            /// The same pattern holds for every double line below: the cell is unboxed to double,
            /// and DBNull surfaces as StrongTypingException naming TP_R and the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line10\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line12\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line14\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line16\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line18\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line20\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line22\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line24\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line24Column] = value;
                }
            }

            /// <summary>
            /// Last typed line accessor shown for TP_R. As with the others, there is no null test
            /// here, so a DBNull Line26 throws when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableTP_R.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line26\' in table \'TP_R\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTP_R.Line26Column] = value;
                }
            }
        }
    }
}
