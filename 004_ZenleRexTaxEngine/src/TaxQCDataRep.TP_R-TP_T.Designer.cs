using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections;

namespace ZenleRex.TaxEngine
{
	public partial class TaxQCDataRep : DataSet
	{
		public partial class TP_RDataTable : DataTable, System.Collections.IEnumerable
		{
			#region Designer support members
			[DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine26 = base.Columns["Line26"];
				this.columnLine30 = base.Columns["Line30"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine32 = base.Columns["Line32"];
				this.columnLine33 = base.Columns["Line33"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine35 = base.Columns["Line35"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine38 = base.Columns["Line38"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine44 = base.Columns["Line44"];
			}
			
			[DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine26 = new DataColumn("Line26", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine30 = new DataColumn("Line30", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine30);
				this.columnLine31 = new DataColumn("Line31", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine32 = new DataColumn("Line32", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine32);
				this.columnLine33 = new DataColumn("Line33", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine33);
				this.columnLine34 = new DataColumn("Line34", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine35 = new DataColumn("Line35", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine35);
				this.columnLine36 = new DataColumn("Line36", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new DataColumn("Line37", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine38 = new DataColumn("Line38", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine38);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine44 = new DataColumn("Line44", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine44);
			}
			#endregion
			
			[DebuggerNonUserCode()]
			public TP_RRow NewTP_RRow() {
				return ((TP_RRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new TP_RRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override Type GetRowType() {
				return typeof(TP_RRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
                if ((this.ud != null)) {
					this.ud(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
                if ((this.uc != null)) {
					this.uc(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
                if ((this.uf != null)) {
					this.uf(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
                if ((this.ue != null)) {
					this.ue(this, new TP_RRowChangeEvent(((TP_RRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveTP_RRow(TP_RRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				TaxQCDataRep ds = new TaxQCDataRep();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "TP_RDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_TDataTable : DataTable, System.Collections.IEnumerable
		{
			#region Private members
			private DataColumn columnSIN;
			private DataColumn columnLine30;
			private DataColumn columnLine32;
			private DataColumn columnLine33;
			private DataColumn columnLine34;
			private DataColumn columnLine36;
			private DataColumn columnLine38;
			private DataColumn columnLine40;
			private DataColumn columnLine50;
			private DataColumn columnLine52;
			private DataColumn columnLine53;
			private DataColumn columnLine54;
			private DataColumn columnLine56;
			private DataColumn columnLine58;
			private DataColumn columnLine60;
			private DataColumn columnLine62;
			private DataColumn columnLine64;
			private DataColumn columnLine66;
			private DataColumn columnLine68;
			#endregion

            [DebuggerNonUserCode()]
            public TP_TDataTable()
            {
                this.TableName = "TP_T";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            internal TP_TDataTable(DataTable table)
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

            [DebuggerNonUserCode()]
            protected TP_TDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            public DataColumn SINColumn
            {
                get
                {
                    return this.columnSIN;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line30Column
            {
                get
                {
                    return this.columnLine30;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line32Column
            {
                get
                {
                    return this.columnLine32;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line33Column
            {
                get
                {
                    return this.columnLine33;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line34Column
            {
                get
                {
                    return this.columnLine34;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line36Column
            {
                get
                {
                    return this.columnLine36;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line38Column
            {
                get
                {
                    return this.columnLine38;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line40Column
            {
                get
                {
                    return this.columnLine40;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line50Column
            {
                get
                {
                    return this.columnLine50;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line52Column
            {
                get
                {
                    return this.columnLine52;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line53Column
            {
                get
                {
                    return this.columnLine53;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line54Column
            {
                get
                {
                    return this.columnLine54;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line56Column
            {
                get
                {
                    return this.columnLine56;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line58Column
            {
                get
                {
                    return this.columnLine58;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line60Column
            {
                get
                {
                    return this.columnLine60;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line62Column
            {
                get
                {
                    return this.columnLine62;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line64Column
            {
                get
                {
                    return this.columnLine64;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line66Column
            {
                get
                {
                    return this.columnLine66;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn Line68Column
            {
                get
                {
                    return this.columnLine68;
                }
            }

            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            public TP_TRow this[int index]
            {
                get
                {
                    return ((TP_TRow)(this.Rows[index]));
                }
            }

            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine56 = base.Columns["Line56"];
                this.columnLine58 = base.Columns["Line58"];
                this.columnLine60 = base.Columns["Line60"];
                this.columnLine62 = base.Columns["Line62"];
                this.columnLine64 = base.Columns["Line64"];
                this.columnLine66 = base.Columns["Line66"];
                this.columnLine68 = base.Columns["Line68"];
            }

            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine30 = new DataColumn("Line30", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine32 = new DataColumn("Line32", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new DataColumn("Line33", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new DataColumn("Line34", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine36 = new DataColumn("Line36", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine38 = new DataColumn("Line38", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine40 = new DataColumn("Line40", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine50 = new DataColumn("Line50", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine52 = new DataColumn("Line52", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new DataColumn("Line53", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new DataColumn("Line54", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine56 = new DataColumn("Line56", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine56);
                this.columnLine58 = new DataColumn("Line58", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine58);
                this.columnLine60 = new DataColumn("Line60", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine60);
                this.columnLine62 = new DataColumn("Line62", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine62);
                this.columnLine64 = new DataColumn("Line64", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine64);
                this.columnLine66 = new DataColumn("Line66", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine66);
                this.columnLine68 = new DataColumn("Line68", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine68);
            }

            public event TP_TRowChangeEventHandler TP_TRowChanging;

            public event TP_TRowChangeEventHandler TP_TRowChanged;

            public event TP_TRowChangeEventHandler TP_TRowDeleting;

            public event TP_TRowChangeEventHandler TP_TRowDeleted;

            [DebuggerNonUserCode()]
            public void AddTP_TRow(TP_TRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            public TP_TRow AddTP_TRow(int SIN, double Line30, double Line32, double Line33, double Line34, double Line36, double Line38, double Line40, double Line50, double Line52, double Line53, double Line54, double Line56, double Line58, double Line60, double Line62, double Line64, double Line66, double Line68)
            {
                TP_TRow rowTP_TRow = ((TP_TRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line30,
                        Line32,
                        Line33,
                        Line34,
                        Line36,
                        Line38,
                        Line40,
                        Line50,
                        Line52,
                        Line53,
                        Line54,
                        Line56,
                        Line58,
                        Line60,
                        Line62,
                        Line64,
                        Line66,
                        Line68};
                rowTP_TRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_TRow);
                return rowTP_TRow;
            }

            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                TP_TDataTable cln = ((TP_TDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new TP_TDataTable();
            }

            [DebuggerNonUserCode()]
            public TP_TRow NewTP_TRow()
            {
                return ((TP_TRow)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TP_TRow(builder);
            }

            [DebuggerNonUserCode()]
            protected override Type GetRowType()
            {
                return typeof(TP_TRow);
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.TP_TRowChanged != null))
                {
                    this.TP_TRowChanged(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.TP_TRowChanging != null))
                {
                    this.TP_TRowChanging(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.TP_TRowDeleted != null))
                {
                    this.TP_TRowDeleted(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.TP_TRowDeleting != null))
                {
                    this.TP_TRowDeleting(this, new TP_TRowChangeEvent(((TP_TRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
