using A;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	public partial class ZenleRexDB : DataSet
	{
		public partial class T657P3Row : DataRow
		{
			[DebuggerNonUserCode()]
			public void SetF13Null()
			{
				this[A.F13Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsF14Null()
			{
				return this.IsNull(A.F14Column);
			}

			[DebuggerNonUserCode()]
			public void SetF14Null()
			{
				this[A.F14Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsF15Null()
			{
				return this.IsNull(A.F15Column);
			}

			[DebuggerNonUserCode()]
			public void SetF15Null()
			{
				this[A.F15Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsF16Null()
			{
				return this.IsNull(A.F16Column);
			}

			[DebuggerNonUserCode()]
			public void SetF16Null()
			{
				this[A.F16Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsF17Null()
			{
				return this.IsNull(A.F17Column);
			}

			[DebuggerNonUserCode()]
			public void SetF17Null()
			{
				this[A.F17Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsF18Null()
			{
				return this.IsNull(A.F18Column);
			}

			[DebuggerNonUserCode()]
			public void SetF18Null()
			{
				this[A.F18Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG1Null()
			{
				return this.IsNull(A.G1Column);
			}

			[DebuggerNonUserCode()]
			public void SetG1Null()
			{
				this[A.G1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG2Null()
			{
				return this.IsNull(A.G2Column);
			}

			[DebuggerNonUserCode()]
			public void SetG2Null()
			{
				this[A.G2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG3Null()
			{
				return this.IsNull(A.G3Column);
			}

			[DebuggerNonUserCode()]
			public void SetG3Null()
			{
				this[A.G3Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG4Null()
			{
				return this.IsNull(A.G4Column);
			}

			[DebuggerNonUserCode()]
			public void SetG4Null()
			{
				this[A.G4Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG15Null()
			{
				return this.IsNull(A.G15Column);
			}

			[DebuggerNonUserCode()]
			public void SetG15Null()
			{
				this[A.G15Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG16Null()
			{
				return this.IsNull(A.G16Column);
			}

			[DebuggerNonUserCode()]
			public void SetG16Null()
			{
				this[A.G16Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG17Null()
			{
				return this.IsNull(A.G17Column);
			}

			[DebuggerNonUserCode()]
			public void SetG17Null()
			{
				this[A.G17Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsG18Null()
			{
				return this.IsNull(A.G18Column);
			}

			[DebuggerNonUserCode()]
			public void SetG18Null()
			{
				this[A.G18Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLaNull()
			{
				return this.IsNull(A.LaColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLaNull()
			{
				this[A.LaColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLbNull()
			{
				return this.IsNull(A.LbColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLbNull()
			{
				this[A.LbColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLdNull()
			{
				return this.IsNull(A.LdColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLdNull()
			{
				this[A.LdColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLfNull()
			{
				return this.IsNull(A.LfColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLfNull()
			{
				this[A.LfColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLhNull()
			{
				return this.IsNull(A.LhColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLhNull()
			{
				this[A.LhColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLiNull()
			{
				return this.IsNull(A.LiColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLiNull()
			{
				this[A.LiColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsLjNull()
			{
				return this.IsNull(A.LjColumn);
			}

			[DebuggerNonUserCode()]
			public void SetLjNull()
			{
				this[A.LjColumn] = Convert.DBNull;
			}
		}

		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class T691Row : DataRow
		{
			private T691DataTable tableT691;

			[DebuggerNonUserCode()]
			internal T691Row(DataRowBuilder rb) : base(rb)
			{
				tableT691 = ((T691DataTable)(this.Table));
			}

			[DebuggerNonUserCode()]
			public int SIN
			{
				get
				{
					try
					{
						return ((int)(this[tableT691.SINColumn]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0xd81c9), e);
					}
				}
				set
				{
					this[tableT691.SINColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L2
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L2Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8acf9), e);
					}
				}
				set
				{
					this[tableT691.L2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L3
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L3Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ad62), e);
					}
				}
				set
				{
					this[tableT691.L3Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L5
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L5Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ae34), e);
					}
				}
				set
				{
					this[tableT691.L5Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L6
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L6Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ae9d), e);
					}
				}
				set
				{
					this[tableT691.L6Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L8
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L8Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8af6f), e);
					}
				}
				set
				{
					this[tableT691.L8Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L9
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L9Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8afd8), e);
					}
				}
				set
				{
					this[tableT691.L9Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L10
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L10Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b041), e);
					}
				}
				set
				{
					this[tableT691.L10Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L12
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L12Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b117), e);
					}
				}
				set
				{
					this[tableT691.L12Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L13
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L13Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b182), e);
					}
				}
				set
				{
					this[tableT691.L13Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L14
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L14Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b1ed), e);
					}
				}
				set
				{
					this[tableT691.L14Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L18
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L18Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b399), e);
					}
				}
				set
				{
					this[tableT691.L18Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L19
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L19Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b404), e);
					}
				}
				set
				{
					this[tableT691.L19Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L20
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L20Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b46f), e);
					}
				}
				set
				{
					this[tableT691.L20Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L22
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L22Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b545), e);
					}
				}
				set
				{
					this[tableT691.L22Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L30
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L30Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8b96f), e);
					}
				}
				set
				{
					this[tableT691.L30Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L38
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L38Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8bcc7), e);
					}
				}
				set
				{
					this[tableT691.L38Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L39
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L39Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8bd32), e);
					}
				}
				set
				{
					this[tableT691.L39Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L42
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L42Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8be73), e);
					}
				}
				set
				{
					this[tableT691.L42Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L68
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L68Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8cb05), e);
					}
				}
				set
				{
					this[tableT691.L68Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L71
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L71Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8cc46), e);
					}
				}
				set
				{
					this[tableT691.L71Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L104
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L104Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8da1d), e);
					}
				}
				set
				{
					this[tableT691.L104Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L115_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L115_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8df39), e);
					}
				}
				set
				{
					this[tableT691.L115_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L118
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L118Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e084), e);
					}
				}
				set
				{
					this[tableT691.L118Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L128
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L128Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e4c6), e);
					}
				}
				set
				{
					this[tableT691.L128Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L136
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L136Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e82e), e);
					}
				}
				set
				{
					this[tableT691.L136Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L133_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L133_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e908), e);
					}
				}
				set
				{
					this[tableT691.L133_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L134_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L134_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e979), e);
					}
				}
				set
				{
					this[tableT691.L134_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L135_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L135_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8e9ea), e);
					}
				}
				set
				{
					this[tableT691.L135_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L136_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L136_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ea5b), e);
					}
				}
				set
				{
					this[tableT691.L136_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L137_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L137_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8eacc), e);
					}
				}
				set
				{
					this[tableT691.L137_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L140_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L140_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ec84), e);
					}
				}
				set
				{
					this[tableT691.L140_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L142
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L142Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ed62), e);
					}
				}
				set
				{
					this[tableT691.L142Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L141_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L141_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ef16), e);
					}
				}
				set
				{
					this[tableT691.L141_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L142_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L142_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8ef87), e);
					}
				}
				set
				{
					this[tableT691.L142_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L143_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L143_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8eff8), e);
					}
				}
				set
				{
					this[tableT691.L143_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L144_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L144_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8f069), e);
					}
				}
				set
				{
					this[tableT691.L144_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public double L145_1
			{
				get
				{
					try
					{
						return ((double)(this[tableT691.L145_1Column]));
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException(global::A.UEU.B(0x8f0da), e);
					}
				}
				set
				{
					this[tableT691.L145_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			public bool IsSINNull()
			{
				return this.IsNull(tableT691.SINColumn);
			}

			[DebuggerNonUserCode()]
			public void SetSINNull()
			{
				this[tableT691.SINColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL2Null()
			{
				return this.IsNull(tableT691.L2Column);
			}

			[DebuggerNonUserCode()]
			public void SetL2Null()
			{
				this[tableT691.L2Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL3Null()
			{
				return this.IsNull(tableT691.L3Column);
			}

			[DebuggerNonUserCode()]
			public void SetL3Null()
			{
				this[tableT691.L3Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL5Null()
			{
				return this.IsNull(tableT691.L5Column);
			}

			[DebuggerNonUserCode()]
			public void SetL5Null()
			{
				this[tableT691.L5Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL6Null()
			{
				return this.IsNull(tableT691.L6Column);
			}

			[DebuggerNonUserCode()]
			public void SetL6Null()
			{
				this[tableT691.L6Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL8Null()
			{
				return this.IsNull(tableT691.L8Column);
			}

			[DebuggerNonUserCode()]
			public void SetL8Null()
			{
				this[tableT691.L8Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL9Null()
			{
				return this.IsNull(tableT691.L9Column);
			}

			[DebuggerNonUserCode()]
			public void SetL9Null()
			{
				this[tableT691.L9Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL10Null()
			{
				return this.IsNull(tableT691.L10Column);
			}

			[DebuggerNonUserCode()]
			public void SetL10Null()
			{
				this[tableT691.L10Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL12Null()
			{
				return this.IsNull(tableT691.L12Column);
			}

			[DebuggerNonUserCode()]
			public void SetL12Null()
			{
				this[tableT691.L12Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL13Null()
			{
				return this.IsNull(tableT691.L13Column);
			}

			[DebuggerNonUserCode()]
			public void SetL13Null()
			{
				this[tableT691.L13Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL14Null()
			{
				return this.IsNull(tableT691.L14Column);
			}

			[DebuggerNonUserCode()]
			public void SetL14Null()
			{
				this[tableT691.L14Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL18Null()
			{
				return this.IsNull(tableT691.L18Column);
			}

			[DebuggerNonUserCode()]
			public void SetL18Null()
			{
				this[tableT691.L18Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL19Null()
			{
				return this.IsNull(tableT691.L19Column);
			}

			[DebuggerNonUserCode()]
			public void SetL19Null()
			{
				this[tableT691.L19Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL20Null()
			{
				return this.IsNull(tableT691.L20Column);
			}

			[DebuggerNonUserCode()]
			public void SetL20Null()
			{
				this[tableT691.L20Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL22Null()
			{
				return this.IsNull(tableT691.L22Column);
			}

			[DebuggerNonUserCode()]
			public void SetL22Null()
			{
				this[tableT691.L22Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL30Null()
			{
				return this.IsNull(tableT691.L30Column);
			}

			[DebuggerNonUserCode()]
			public void SetL30Null()
			{
				this[tableT691.L30Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL38Null()
			{
				return this.IsNull(tableT691.L38Column);
			}

			[DebuggerNonUserCode()]
			public void SetL38Null()
			{
				this[tableT691.L38Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL39Null()
			{
				return this.IsNull(tableT691.L39Column);
			}

			[DebuggerNonUserCode()]
			public void SetL39Null()
			{
				this[tableT691.L39Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL42Null()
			{
				return this.IsNull(tableT691.L42Column);
			}

			[DebuggerNonUserCode()]
			public void SetL42Null()
			{
				this[tableT691.L42Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL68Null()
			{
				return this.IsNull(tableT691.L68Column);
			}

			[DebuggerNonUserCode()]
			public void SetL68Null()
			{
				this[tableT691.L68Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL71Null()
			{
				return this.IsNull(tableT691.L71Column);
			}

			[DebuggerNonUserCode()]
			public void SetL71Null()
			{
				this[tableT691.L71Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL104Null()
			{
				return this.IsNull(tableT691.L104Column);
			}

			[DebuggerNonUserCode()]
			public void SetL104Null()
			{
				this[tableT691.L104Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL115_1Null()
			{
				return this.IsNull(tableT691.L115_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL115_1Null()
			{
				this[tableT691.L115_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL118Null()
			{
				return this.IsNull(tableT691.L118Column);
			}

			[DebuggerNonUserCode()]
			public void SetL118Null()
			{
				this[tableT691.L118Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL128Null()
			{
				return this.IsNull(tableT691.L128Column);
			}

			[DebuggerNonUserCode()]
			public void SetL128Null()
			{
				this[tableT691.L128Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL136Null()
			{
				return this.IsNull(tableT691.L136Column);
			}

			[DebuggerNonUserCode()]
			public void SetL136Null()
			{
				this[tableT691.L136Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL133_1Null()
			{
				return this.IsNull(tableT691.L133_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL133_1Null()
			{
				this[tableT691.L133_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL134_1Null()
			{
				return this.IsNull(tableT691.L134_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL134_1Null()
			{
				this[tableT691.L134_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL135_1Null()
			{
				return this.IsNull(tableT691.L135_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL135_1Null()
			{
				this[tableT691.L135_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL136_1Null()
			{
				return this.IsNull(tableT691.L136_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL136_1Null()
			{
				this[tableT691.L136_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL137_1Null()
			{
				return this.IsNull(tableT691.L137_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL137_1Null()
			{
				this[tableT691.L137_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL140_1Null()
			{
				return this.IsNull(tableT691.L140_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL140_1Null()
			{
				this[tableT691.L140_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL142Null()
			{
				return this.IsNull(tableT691.L142Column);
			}

			[DebuggerNonUserCode()]
			public void SetL142Null()
			{
				this[tableT691.L142Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL141_1Null()
			{
				return this.IsNull(tableT691.L141_1Column);
			}

			[DebuggerNonUserCode()]
			public void SetL141_1Null()
			{
				this[tableT691.L141_1Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode()]
			public bool IsL142_1Null()
			{
				return this.IsNull(tableT691.L142_1Column);
			}
		}
	}
}
