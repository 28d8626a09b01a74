#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class UserSchedule3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine107No_1;
            
            private global::System.Data.DataColumn columnLine107No_2;
            
            private global::System.Data.DataColumn columnLine107Na_1;
            
            private global::System.Data.DataColumn columnLine107Na_2;
            
            private global::System.Data.DataColumn columnLine107Y_1;
            
            private global::System.Data.DataColumn columnLine107Y_2;
            
            private global::System.Data.DataColumn columnLine106_1;
            
            private global::System.Data.DataColumn columnLine106_2;
            
            private global::System.Data.DataColumn columnLine107AC_1;
            
            private global::System.Data.DataColumn columnLine107AC_2;
            
            private global::System.Data.DataColumn columnLine107OE_1;
            
            private global::System.Data.DataColumn columnLine107OE_2;
            
            private global::System.Data.DataColumn columnLine110Ad_1;
            
            private global::System.Data.DataColumn columnLine110Ad_2;
            
            private global::System.Data.DataColumn columnLine110Pv_1;
            
            private global::System.Data.DataColumn columnLine110Pv_2;
            
            private global::System.Data.DataColumn columnLine110Y_1;
            
            private global::System.Data.DataColumn columnLine110Y_2;
            
            private global::System.Data.DataColumn columnLine109_1;
            
            private global::System.Data.DataColumn columnLine109_2;
            
            private global::System.Data.DataColumn columnLine110AC_1;
            
            private global::System.Data.DataColumn columnLine110AC_2;
            
            private global::System.Data.DataColumn columnLine110OE_1;
            
            private global::System.Data.DataColumn columnLine110OE_2;
            
            private global::System.Data.DataColumn columnLine124Ad_1;
            
            private global::System.Data.DataColumn columnLine124Ad_2;
            
            private global::System.Data.DataColumn columnLine124Pv_1;
            
            private global::System.Data.DataColumn columnLine124Pv_2;
            
            private global::System.Data.DataColumn columnLine124Y_1;
            
            private global::System.Data.DataColumn columnLine124Y_2;
            
            private global::System.Data.DataColumn columnLine123_1;
            
            private global::System.Data.DataColumn columnLine123_2;
            
            private global::System.Data.DataColumn columnLine124AC_1;
            
            private global::System.Data.DataColumn columnLine124AC_2;
            
            private global::System.Data.DataColumn columnLine124OE_1;
            
            private global::System.Data.DataColumn columnLine124OE_2;
            
            private global::System.Data.DataColumn columnLine138Ad_1;
            
            private global::System.Data.DataColumn columnLine138Ad_2;
            
            private global::System.Data.DataColumn columnLine138Y_1;
            
            private global::System.Data.DataColumn columnLine138Y_2;
            
            private global::System.Data.DataColumn columnLine136_1;
            
            private global::System.Data.DataColumn columnLine136_2;
            
            private global::System.Data.DataColumn columnLine138AC_1;
            
            private global::System.Data.DataColumn columnLine138AC_2;
            
            private global::System.Data.DataColumn columnLine138OE_1;
            
            private global::System.Data.DataColumn columnLine138OE_2;
            
            private global::System.Data.DataColumn columnLine153Fv_1;
            
            private global::System.Data.DataColumn columnLine153Fv_2;
            
            private global::System.Data.DataColumn columnLine153Md_1;
            
            private global::System.Data.DataColumn columnLine153Md_2;
            
            private global::System.Data.DataColumn columnLine153Na_1;
            
            private global::System.Data.DataColumn columnLine153Na_2;
            
            private global::System.Data.DataColumn columnLine153Y_1;
            
            private global::System.Data.DataColumn columnLine153Y_2;
            
            private global::System.Data.DataColumn columnLine151_1;
            
            private global::System.Data.DataColumn columnLine151_2;
            
            private global::System.Data.DataColumn columnLine151_3;
            
            private global::System.Data.DataColumn columnLine151;
            
            private global::System.Data.DataColumn columnLine151AC_1;
            
            private global::System.Data.DataColumn columnLine151AC_2;
            
            private global::System.Data.DataColumn columnLine151OE_1;
            
            private global::System.Data.DataColumn columnLine151OE_2;
            
            private global::System.Data.DataColumn columnLine155Ad_1;
            
            private global::System.Data.DataColumn columnLine155Ad_2;
            
            private global::System.Data.DataColumn columnLine155Y_1;
            
            private global::System.Data.DataColumn columnLine155Y_2;
            
            private global::System.Data.DataColumn columnLine154_1;
            
            private global::System.Data.DataColumn columnLine154_2;
            
            private global::System.Data.DataColumn columnLine155AC_1;
            
            private global::System.Data.DataColumn columnLine155AC_2;
            
            private global::System.Data.DataColumn columnLine155OE_1;
            
            private global::System.Data.DataColumn columnLine155OE_2;
            
            private global::System.Data.DataColumn columnLine155_3;
            
            private global::System.Data.DataColumn columnLine158De;
            
            private global::System.Data.DataColumn columnLine158Y;
            
            private global::System.Data.DataColumn columnLine158Pd;
            
            private global::System.Data.DataColumn columnLine158Ac;
            
            private global::System.Data.DataColumn columnLine158Oe;
            
            private global::System.Data.DataColumn columnLine159De;
            
            private global::System.Data.DataColumn columnLine159Y;
            
            private global::System.Data.DataColumn columnLine159Pd;
            
            private global::System.Data.DataColumn columnLine159Ac;
            
            private global::System.Data.DataColumn columnLine159Oe;
            
            private global::System.Data.DataColumn columnLine159_2;
            
            private global::System.Data.DataColumn columnLine161;
            
            private global::System.Data.DataColumn columnLine173;
            
            private global::System.Data.DataColumn columnLineN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public UserSchedule3DataTable() {
                this.TableName = global::A.UEU.B(5204);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal UserSchedule3DataTable(global::System.Data.DataTable table) {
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
            protected UserSchedule3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Line107No_1Column {
                get {
                    return this.columnLine107No_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107No_2Column {
                get {
                    return this.columnLine107No_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Na_1Column {
                get {
                    return this.columnLine107Na_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Na_2Column {
                get {
                    return this.columnLine107Na_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Y_1Column {
                get {
                    return this.columnLine107Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Y_2Column {
                get {
                    return this.columnLine107Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line106_1Column {
                get {
                    return this.columnLine106_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line106_2Column {
                get {
                    return this.columnLine106_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107AC_1Column {
                get {
                    return this.columnLine107AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107AC_2Column {
                get {
                    return this.columnLine107AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107OE_1Column {
                get {
                    return this.columnLine107OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107OE_2Column {
                get {
                    return this.columnLine107OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Ad_1Column {
                get {
                    return this.columnLine110Ad_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Ad_2Column {
                get {
                    return this.columnLine110Ad_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Pv_1Column {
                get {
                    return this.columnLine110Pv_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Pv_2Column {
                get {
                    return this.columnLine110Pv_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Y_1Column {
                get {
                    return this.columnLine110Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110Y_2Column {
                get {
                    return this.columnLine110Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line109_1Column {
                get {
                    return this.columnLine109_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line109_2Column {
                get {
                    return this.columnLine109_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110AC_1Column {
                get {
                    return this.columnLine110AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110AC_2Column {
                get {
                    return this.columnLine110AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110OE_1Column {
                get {
                    return this.columnLine110OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line110OE_2Column {
                get {
                    return this.columnLine110OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Ad_1Column {
                get {
                    return this.columnLine124Ad_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Ad_2Column {
                get {
                    return this.columnLine124Ad_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Pv_1Column {
                get {
                    return this.columnLine124Pv_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Pv_2Column {
                get {
                    return this.columnLine124Pv_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Y_1Column {
                get {
                    return this.columnLine124Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124Y_2Column {
                get {
                    return this.columnLine124Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line123_1Column {
                get {
                    return this.columnLine123_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line123_2Column {
                get {
                    return this.columnLine123_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124AC_1Column {
                get {
                    return this.columnLine124AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124AC_2Column {
                get {
                    return this.columnLine124AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124OE_1Column {
                get {
                    return this.columnLine124OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line124OE_2Column {
                get {
                    return this.columnLine124OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138Ad_1Column {
                get {
                    return this.columnLine138Ad_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138Ad_2Column {
                get {
                    return this.columnLine138Ad_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138Y_1Column {
                get {
                    return this.columnLine138Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138Y_2Column {
                get {
                    return this.columnLine138Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line136_1Column {
                get {
                    return this.columnLine136_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line136_2Column {
                get {
                    return this.columnLine136_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138AC_1Column {
                get {
                    return this.columnLine138AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138AC_2Column {
                get {
                    return this.columnLine138AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138OE_1Column {
                get {
                    return this.columnLine138OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line138OE_2Column {
                get {
                    return this.columnLine138OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Fv_1Column {
                get {
                    return this.columnLine153Fv_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Fv_2Column {
                get {
                    return this.columnLine153Fv_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Md_1Column {
                get {
                    return this.columnLine153Md_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Md_2Column {
                get {
                    return this.columnLine153Md_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Na_1Column {
                get {
                    return this.columnLine153Na_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Na_2Column {
                get {
                    return this.columnLine153Na_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Y_1Column {
                get {
                    return this.columnLine153Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line153Y_2Column {
                get {
                    return this.columnLine153Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151_1Column {
                get {
                    return this.columnLine151_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151_2Column {
                get {
                    return this.columnLine151_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151_3Column {
                get {
                    return this.columnLine151_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151Column {
                get {
                    return this.columnLine151;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151AC_1Column {
                get {
                    return this.columnLine151AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151AC_2Column {
                get {
                    return this.columnLine151AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151OE_1Column {
                get {
                    return this.columnLine151OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line151OE_2Column {
                get {
                    return this.columnLine151OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155Ad_1Column {
                get {
                    return this.columnLine155Ad_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155Ad_2Column {
                get {
                    return this.columnLine155Ad_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155Y_1Column {
                get {
                    return this.columnLine155Y_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155Y_2Column {
                get {
                    return this.columnLine155Y_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line154_1Column {
                get {
                    return this.columnLine154_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line154_2Column {
                get {
                    return this.columnLine154_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155AC_1Column {
                get {
                    return this.columnLine155AC_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155AC_2Column {
                get {
                    return this.columnLine155AC_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155OE_1Column {
                get {
                    return this.columnLine155OE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155OE_2Column {
                get {
                    return this.columnLine155OE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line155_3Column {
                get {
                    return this.columnLine155_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line158DeColumn {
                get {
                    return this.columnLine158De;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line158YColumn {
                get {
                    return this.columnLine158Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line158PdColumn {
                get {
                    return this.columnLine158Pd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line158AcColumn {
                get {
                    return this.columnLine158Ac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line158OeColumn {
                get {
                    return this.columnLine158Oe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159DeColumn {
                get {
                    return this.columnLine159De;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159YColumn {
                get {
                    return this.columnLine159Y;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159PdColumn {
                get {
                    return this.columnLine159Pd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159AcColumn {
                get {
                    return this.columnLine159Ac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159OeColumn {
                get {
                    return this.columnLine159Oe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line159_2Column {
                get {
                    return this.columnLine159_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line161Column {
                get {
                    return this.columnLine161;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line173Column {
                get {
                    return this.columnLine173;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNColumn {
                get {
                    return this.columnLineN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule3Row this[int index] {
                get {
                    return ((UserSchedule3Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event UserSchedule3RowChangeEventHandler UserSchedule3RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event UserSchedule3RowChangeEventHandler UserSchedule3RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event UserSchedule3RowChangeEventHandler UserSchedule3RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event UserSchedule3RowChangeEventHandler UserSchedule3RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void AddUserSchedule3Row(UserSchedule3Row row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
