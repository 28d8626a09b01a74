using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class TaxQCDataRep : DataSet
	{
		public partial class TP_TDataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			public void RemoveTP_TRow(TaxQCDataRep.TP_TRow row)
			{
				this.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				TaxQCDataRep taxQCDataRep = new TaxQCDataRep();
				XmlSchemaAny item = new XmlSchemaAny();
				item.Namespace = global::A.UEU.B(202);
				item.MinOccurs = 0m;
				item.MaxOccurs = decimal.MaxValue;
				item.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(item);
				XmlSchemaAny item2 = new XmlSchemaAny();
				item2.Namespace = global::A.UEU.B(267);
				item2.MinOccurs = 1m;
				item2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(item2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = global::A.UEU.B(350);
				xmlSchemaAttribute.FixedValue = taxQCDataRep.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = global::A.UEU.B(369);
				xmlSchemaAttribute2.FixedValue = global::A.UEU.B(793266);
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = taxQCDataRep.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						XmlSchema xmlSchema = null;
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = (XmlSchema)enumerator.Current;
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								int num;
								int num2;
								do
								{
									if (memoryStream.Position == memoryStream.Length)
									{
										break;
									}
									num = memoryStream.ReadByte();
									num2 = memoryStream2.ReadByte();
								}
								while (num == num2);
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_BRow : DataRow
		{
			private TaxQCDataRep.TP_BDataTable tableTP_B;

			[DebuggerNonUserCode]
			internal TP_BRow(DataRowBuilder rb) : base(rb)
			{
				this.tableTP_B = (TaxQCDataRep.TP_BDataTable)this.Table;
			}

			[DebuggerNonUserCode]
			public int SIN
			{
				get
				{
					int result;
					try
					{
						result = (int)base[this.tableTP_B.SINColumn];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793293), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.SINColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line10
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line10Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793400), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line10Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line12
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line12Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793513), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line12Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line14
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line14Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793626), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line14Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line16
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line16Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793739), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line16Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line18
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line18Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793852), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line18Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line20
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line20Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(793965), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line20Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line21
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line21Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794078), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line21Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line22
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line22Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794191), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line22Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line23
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line23Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794304), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line23Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line27
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line27Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794417), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line27Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line28
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line28Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794530), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line28Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line30
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line30Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794643), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line30Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line31
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line31Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794756), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line31Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line32
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line32Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794869), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line32Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line33
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line33Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(794982), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line33Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line34
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line34Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795095), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line34Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line36
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line36Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795208), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line36Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line39
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line39Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795321), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line39Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line40
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line40Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795434), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line40Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line41
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line41Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795547), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line41Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line42
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line42Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795660), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line42Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line43
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line43Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795773), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line43Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line44
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line44Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795886), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line44Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line45
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line45Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(795999), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line45Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line46
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line46Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796112), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line46Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line47
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line47Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796225), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line47Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line48
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line48Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796338), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line48Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line50
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line50Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796451), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line50Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line61
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line61Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796564), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line61Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line62
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line62Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796677), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line62Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line63
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line63Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796790), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line63Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line64
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line64Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(796903), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line64Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line65
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line65Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797016), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line65Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line66
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line66Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797129), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line66Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line67
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line67Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797242), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line67Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line68
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line68Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797355), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line68Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line69
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line69Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797468), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line69Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_1
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_1Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797581), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_1Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_2
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_2Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797696), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_2Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_3
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_3Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797811), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_3Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_4
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_4Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(797926), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_4Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_5
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_5Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798041), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_5Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_6
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_6Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798156), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_6Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line1_7
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line1_7Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798271), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line1_7Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_1
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_1Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798386), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_1Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_2
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_2Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798501), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_2Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_3
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_3Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798616), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_3Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_4
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_4Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798731), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_4Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_5
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_5Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798846), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_5Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_6
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_6Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(798961), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_6Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public double Line2_7
			{
				get
				{
					double result;
					try
					{
						result = (double)base[this.tableTP_B.Line2_7Column];
					}
					catch (InvalidCastException innerException)
					{
						throw new StrongTypingException(global::A.UEU.B(799076), innerException);
					}
					return result;
				}
				set
				{
					base[this.tableTP_B.Line2_7Column] = value;
				}
			}

			[DebuggerNonUserCode]
			public bool IsSINNull()
			{
				return base.IsNull(this.tableTP_B.SINColumn);
			}

			[DebuggerNonUserCode]
			public void SetSINNull()
			{
				base[this.tableTP_B.SINColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine10Null()
			{
				return base.IsNull(this.tableTP_B.Line10Column);
			}

			[DebuggerNonUserCode]
			public void SetLine10Null()
			{
				base[this.tableTP_B.Line10Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine12Null()
			{
				return base.IsNull(this.tableTP_B.Line12Column);
			}

			[DebuggerNonUserCode]
			public void SetLine12Null()
			{
				base[this.tableTP_B.Line12Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine14Null()
			{
				return base.IsNull(this.tableTP_B.Line14Column);
			}

			[DebuggerNonUserCode]
			public void SetLine14Null()
			{
				base[this.tableTP_B.Line14Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine16Null()
			{
				return base.IsNull(this.tableTP_B.Line16Column);
			}

			[DebuggerNonUserCode]
			public void SetLine16Null()
			{
				base[this.tableTP_B.Line16Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine18Null()
			{
				return base.IsNull(this.tableTP_B.Line18Column);
			}

			[DebuggerNonUserCode]
			public void SetLine18Null()
			{
				base[this.tableTP_B.Line18Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine20Null()
			{
				return base.IsNull(this.tableTP_B.Line20Column);
			}

			[DebuggerNonUserCode]
			public void SetLine20Null()
			{
				base[this.tableTP_B.Line20Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine21Null()
			{
				return base.IsNull(this.tableTP_B.Line21Column);
			}

			[DebuggerNonUserCode]
			public void SetLine21Null()
			{
				base[this.tableTP_B.Line21Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine22Null()
			{
				return base.IsNull(this.tableTP_B.Line22Column);
			}

			[DebuggerNonUserCode]
			public void SetLine22Null()
			{
				base[this.tableTP_B.Line22Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine23Null()
			{
				return base.IsNull(this.tableTP_B.Line23Column);
			}

			[DebuggerNonUserCode]
			public void SetLine23Null()
			{
				base[this.tableTP_B.Line23Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine27Null()
			{
				return base.IsNull(this.tableTP_B.Line27Column);
			}

			[DebuggerNonUserCode]
			public void SetLine27Null()
			{
				base[this.tableTP_B.Line27Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine28Null()
			{
				return base.IsNull(this.tableTP_B.Line28Column);
			}

			[DebuggerNonUserCode]
			public void SetLine28Null()
			{
				base[this.tableTP_B.Line28Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine30Null()
			{
				return base.IsNull(this.tableTP_B.Line30Column);
			}

			[DebuggerNonUserCode]
			public void SetLine30Null()
			{
				base[this.tableTP_B.Line30Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine31Null()
			{
				return base.IsNull(this.tableTP_B.Line31Column);
			}

			[DebuggerNonUserCode]
			public void SetLine31Null()
			{
				base[this.tableTP_B.Line31Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine32Null()
			{
				return base.IsNull(this.tableTP_B.Line32Column);
			}

			[DebuggerNonUserCode]
			public void SetLine32Null()
			{
				base[this.tableTP_B.Line32Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine33Null()
			{
				return base.IsNull(this.tableTP_B.Line33Column);
			}

			[DebuggerNonUserCode]
			public void SetLine33Null()
			{
				base[this.tableTP_B.Line33Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine34Null()
			{
				return base.IsNull(this.tableTP_B.Line34Column);
			}

			[DebuggerNonUserCode]
			public void SetLine34Null()
			{
				base[this.tableTP_B.Line34Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine36Null()
			{
				return base.IsNull(this.tableTP_B.Line36Column);
			}

			[DebuggerNonUserCode]
			public void SetLine36Null()
			{
				base[this.tableTP_B.Line36Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine39Null()
			{
				return base.IsNull(this.tableTP_B.Line39Column);
			}

			[DebuggerNonUserCode]
			public void SetLine39Null()
			{
				base[this.tableTP_B.Line39Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine40Null()
			{
				return base.IsNull(this.tableTP_B.Line40Column);
			}

			[DebuggerNonUserCode]
			public void SetLine40Null()
			{
				base[this.tableTP_B.Line40Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine41Null()
			{
				return base.IsNull(this.tableTP_B.Line41Column);
			}

			[DebuggerNonUserCode]
			public void SetLine41Null()
			{
				base[this.tableTP_B.Line41Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine42Null()
			{
				return base.IsNull(this.tableTP_B.Line42Column);
			}

			[DebuggerNonUserCode]
			public void SetLine42Null()
			{
				base[this.tableTP_B.Line42Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			public bool IsLine43Null()
			{
				return base.IsNull(this.tableTP_B.Line43Column);
			}
		}
	}
}
