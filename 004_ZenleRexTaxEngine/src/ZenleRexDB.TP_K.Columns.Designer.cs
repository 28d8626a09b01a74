namespace ZenleRex.TaxEngine
{
    using System;
    
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP_KDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine50;
            
            private global::System.Data.DataColumn columnLine51;
            
            private global::System.Data.DataColumn columnLine52;
            
            private global::System.Data.DataColumn columnLine53;
            
            private global::System.Data.DataColumn columnLine54;
            
            private global::System.Data.DataColumn columnLine55;
            
            private global::System.Data.DataColumn columnLine56;
            
            private global::System.Data.DataColumn columnLine57;
            
            private global::System.Data.DataColumn columnLine58;
            
            private global::System.Data.DataColumn columnLine59;
            
            private global::System.Data.DataColumn columnJan1;
            
            private global::System.Data.DataColumn columnFev1;
            
            private global::System.Data.DataColumn columnApr1;
            
            private global::System.Data.DataColumn columnMar1;
            
            private global::System.Data.DataColumn columnMai1;
            
            private global::System.Data.DataColumn columnJun1;
            
            private global::System.Data.DataColumn columnJul1;
            
            private global::System.Data.DataColumn columnSep1;
            
            private global::System.Data.DataColumn columnOct1;
            
            private global::System.Data.DataColumn columnNov1;
            
            private global::System.Data.DataColumn columnDec1;
            
            private global::System.Data.DataColumn columnLine60;
            
            private global::System.Data.DataColumn columnLine61;
            
            private global::System.Data.DataColumn columnLine62;
            
            private global::System.Data.DataColumn columnLine64;
            
            private global::System.Data.DataColumn columnLine65;
            
            private global::System.Data.DataColumn columnLine66;
            
            private global::System.Data.DataColumn columnLine67;
            
            private global::System.Data.DataColumn columnLine68;
            
            private global::System.Data.DataColumn columnLine69;
            
            private global::System.Data.DataColumn columnLine70;
            
            private global::System.Data.DataColumn columnLine71;
            
            private global::System.Data.DataColumn columnLine72;
            
            private global::System.Data.DataColumn columnLine73;
            
            private global::System.Data.DataColumn columnJan2;
            
            private global::System.Data.DataColumn columnFev2;
            
            private global::System.Data.DataColumn columnApr2;
            
            private global::System.Data.DataColumn columnMar2;
            
            private global::System.Data.DataColumn columnMai2;
            
            private global::System.Data.DataColumn columnJun2;
            
            private global::System.Data.DataColumn columnJul2;
            
            private global::System.Data.DataColumn columnSep2;
            
            private global::System.Data.DataColumn columnOct2;
            
            private global::System.Data.DataColumn columnNov2;
            
            private global::System.Data.DataColumn columnDec2;
            
            private global::System.Data.DataColumn columnLine74;
            
            private global::System.Data.DataColumn columnLine75;
            
            private global::System.Data.DataColumn columnLine76;
            
            private global::System.Data.DataColumn columnLine77A1;
            
            private global::System.Data.DataColumn columnLine78A1;
            
            private global::System.Data.DataColumn columnLine79A1;
            
            private global::System.Data.DataColumn columnLine81A1;
            
            private global::System.Data.DataColumn columnLine82A1;
            
            private global::System.Data.DataColumn columnLine83A1;
            
            private global::System.Data.DataColumn columnLine77B1;
            
            private global::System.Data.DataColumn columnLine78B1;
            
            private global::System.Data.DataColumn columnLine79B1;
            
            private global::System.Data.DataColumn columnLine81B1;
            
            private global::System.Data.DataColumn columnLine82B1;
            
            private global::System.Data.DataColumn columnLine83B1;
            
            private global::System.Data.DataColumn columnLine77A2;
            
            private global::System.Data.DataColumn columnLine78A2;
            
            private global::System.Data.DataColumn columnLine79A2;
            
            private global::System.Data.DataColumn columnLine81A2;
            
            private global::System.Data.DataColumn columnLine82A2;
            
            private global::System.Data.DataColumn columnLine83A2;
            
            private global::System.Data.DataColumn columnLine77B2;
            
            private global::System.Data.DataColumn columnLine78B2;
            
            private global::System.Data.DataColumn columnLine79B2;
            
            private global::System.Data.DataColumn columnLine81B2;
            
            private global::System.Data.DataColumn columnLine82B2;
            
            private global::System.Data.DataColumn columnLine83B2;
            
            private global::System.Data.DataColumn columnLine84;
            
            private global::System.Data.DataColumn columnLine85;
            
            private global::System.Data.DataColumn columnLine86;
            
            private global::System.Data.DataColumn columnLine87;
            
            private global::System.Data.DataColumn columnLine87_1;
            
            private global::System.Data.DataColumn columnLine87_2;
            
            private global::System.Data.DataColumn columnLine88;
            
            private global::System.Data.DataColumn columnLine89;
            
            private global::System.Data.DataColumn columnLine90;
            
            private global::System.Data.DataColumn columnLine91;
            
            private global::System.Data.DataColumn columnLine92;
            
            private global::System.Data.DataColumn columnLine93;
            
            private global::System.Data.DataColumn columnLine94;

            private global::System.Data.DataColumn columnLine94_1;

            private global::System.Data.DataColumn columnLine94_2;

            private global::System.Data.DataColumn columnLine95;

            private global::System.Data.DataColumn columnLine96;

            private global::System.Data.DataColumn columnLine97;

            private global::System.Data.DataColumn columnLine98;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KDataTable()
            {
                this.TableName = global::A.UEU.B(789081);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_KDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_KDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn
            {
                get
                {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line36Column
            {
                get
                {
                    return this.columnLine36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line37Column
            {
                get
                {
                    return this.columnLine37;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line40Column
            {
                get
                {
                    return this.columnLine40;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line41Column
            {
                get
                {
                    return this.columnLine41;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line42Column
            {
                get
                {
                    return this.columnLine42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line44Column
            {
                get
                {
                    return this.columnLine44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line46Column
            {
                get
                {
                    return this.columnLine46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line48Column
            {
                get
                {
                    return this.columnLine48;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line50Column
            {
                get
                {
                    return this.columnLine50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line51Column
            {
                get
                {
                    return this.columnLine51;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line52Column
            {
                get
                {
                    return this.columnLine52;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line53Column
            {
                get
                {
                    return this.columnLine53;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line54Column
            {
                get
                {
                    return this.columnLine54;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line55Column
            {
                get
                {
                    return this.columnLine55;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line56Column
            {
                get
                {
                    return this.columnLine56;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line57Column
            {
                get
                {
                    return this.columnLine57;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line58Column
            {
                get
                {
                    return this.columnLine58;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line59Column
            {
                get
                {
                    return this.columnLine59;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan1Column
            {
                get
                {
                    return this.columnJan1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fev1Column
            {
                get
                {
                    return this.columnFev1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr1Column
            {
                get
                {
                    return this.columnApr1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar1Column
            {
                get
                {
                    return this.columnMar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mai1Column
            {
                get
                {
                    return this.columnMai1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun1Column
            {
                get
                {
                    return this.columnJun1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul1Column
            {
                get
                {
                    return this.columnJul1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep1Column
            {
                get
                {
                    return this.columnSep1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct1Column
            {
                get
                {
                    return this.columnOct1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov1Column
            {
                get
                {
                    return this.columnNov1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec1Column
            {
                get
                {
                    return this.columnDec1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line60Column
            {
                get
                {
                    return this.columnLine60;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line61Column
            {
                get
                {
                    return this.columnLine61;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line62Column
            {
                get
                {
                    return this.columnLine62;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line64Column
            {
                get
                {
                    return this.columnLine64;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line65Column
            {
                get
                {
                    return this.columnLine65;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line66Column
            {
                get
                {
                    return this.columnLine66;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line67Column
            {
                get
                {
                    return this.columnLine67;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line68Column
            {
                get
                {
                    return this.columnLine68;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line69Column
            {
                get
                {
                    return this.columnLine69;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line70Column
            {
                get
                {
                    return this.columnLine70;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line71Column
            {
                get
                {
                    return this.columnLine71;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line72Column
            {
                get
                {
                    return this.columnLine72;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line73Column
            {
                get
                {
                    return this.columnLine73;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jan2Column
            {
                get
                {
                    return this.columnJan2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Fev2Column
            {
                get
                {
                    return this.columnFev2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Apr2Column
            {
                get
                {
                    return this.columnApr2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mar2Column
            {
                get
                {
                    return this.columnMar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mai2Column
            {
                get
                {
                    return this.columnMai2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jun2Column
            {
                get
                {
                    return this.columnJun2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Jul2Column
            {
                get
                {
                    return this.columnJul2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sep2Column
            {
                get
                {
                    return this.columnSep2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oct2Column
            {
                get
                {
                    return this.columnOct2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Nov2Column
            {
                get
                {
                    return this.columnNov2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dec2Column
            {
                get
                {
                    return this.columnDec2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line74Column
            {
                get
                {
                    return this.columnLine74;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line75Column
            {
                get
                {
                    return this.columnLine75;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line76Column
            {
                get
                {
                    return this.columnLine76;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77A1Column
            {
                get
                {
                    return this.columnLine77A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78A1Column
            {
                get
                {
                    return this.columnLine78A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line79A1Column
            {
                get
                {
                    return this.columnLine79A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81A1Column
            {
                get
                {
                    return this.columnLine81A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82A1Column
            {
                get
                {
                    return this.columnLine82A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83A1Column
            {
                get
                {
                    return this.columnLine83A1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77B1Column
            {
                get
                {
                    return this.columnLine77B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78B1Column
            {
                get
                {
                    return this.columnLine78B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line79B1Column
            {
                get
                {
                    return this.columnLine79B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81B1Column
            {
                get
                {
                    return this.columnLine81B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82B1Column
            {
                get
                {
                    return this.columnLine82B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83B1Column
            {
                get
                {
                    return this.columnLine83B1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77A2Column
            {
                get
                {
                    return this.columnLine77A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78A2Column
            {
                get
                {
                    return this.columnLine78A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line79A2Column
            {
                get
                {
                    return this.columnLine79A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81A2Column
            {
                get
                {
                    return this.columnLine81A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82A2Column
            {
                get
                {
                    return this.columnLine82A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83A2Column
            {
                get
                {
                    return this.columnLine83A2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line77B2Column
            {
                get
                {
                    return this.columnLine77B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line78B2Column
            {
                get
                {
                    return this.columnLine78B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line79B2Column
            {
                get
                {
                    return this.columnLine79B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line81B2Column
            {
                get
                {
                    return this.columnLine81B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line82B2Column
            {
                get
                {
                    return this.columnLine82B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line83B2Column
            {
                get
                {
                    return this.columnLine83B2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line84Column
            {
                get
                {
                    return this.columnLine84;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line85Column
            {
                get
                {
                    return this.columnLine85;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line86Column
            {
                get
                {
                    return this.columnLine86;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line87Column
            {
                get
                {
                    return this.columnLine87;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line87_1Column
            {
                get
                {
                    return this.columnLine87_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line87_2Column
            {
                get
                {
                    return this.columnLine87_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line88Column
            {
                get
                {
                    return this.columnLine88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line89Column
            {
                get
                {
                    return this.columnLine89;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line90Column
            {
                get
                {
                    return this.columnLine90;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line91Column
            {
                get
                {
                    return this.columnLine91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line92Column
            {
                get
                {
                    return this.columnLine92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line93Column
            {
                get
                {
                    return this.columnLine93;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line94Column
            {
                get
                {
                    return this.columnLine94;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line94_1Column
            {
                get
                {
                    return this.columnLine94_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line94_2Column
            {
                get
                {
                    return this.columnLine94_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line95Column
            {
                get
                {
                    return this.columnLine95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line96Column
            {
                get
                {
                    return this.columnLine96;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line97Column
            {
                get
                {
                    return this.columnLine97;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line98Column
            {
                get
                {
                    return this.columnLine98;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_KRow this[int index]
            {
                get
                {
                    return ((TP_KRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event TP_KRowChangeEventHandler TP_KRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTP_KRow(TP_KRow row)
            {
                this.Rows.Add(row);
            }
        }
    }
}
