namespace ZenleRex.TaxEngine
{
	
	
	public partial class ZenleRexDB : global::System.Data.DataSet
	{        
		
		public partial class NETFILERow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9910Null() {
				return this.IsNull(this.tableNETFILE.L9910Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9910Null() {
				this[this.tableNETFILE.L9910Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9912Null() {
				return this.IsNull(this.tableNETFILE.L9912Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9912Null() {
				this[this.tableNETFILE.L9912Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9913Null() {
				return this.IsNull(this.tableNETFILE.L9913Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9913Null() {
				this[this.tableNETFILE.L9913Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9914Null() {
				return this.IsNull(this.tableNETFILE.L9914Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9914Null() {
				this[this.tableNETFILE.L9914Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9917Null() {
				return this.IsNull(this.tableNETFILE.L9917Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9917Null() {
				this[this.tableNETFILE.L9917Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9919Null() {
				return this.IsNull(this.tableNETFILE.L9919Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9919Null() {
				this[this.tableNETFILE.L9919Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL9922Null() {
				return this.IsNull(this.tableNETFILE.L9922Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL9922Null() {
				this[this.tableNETFILE.L9922Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5507Null() {
				return this.IsNull(this.tableNETFILE.L5507Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5507Null() {
				this[this.tableNETFILE.L5507Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5522Null() {
				return this.IsNull(this.tableNETFILE.L5522Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5522Null() {
				this[this.tableNETFILE.L5522Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5522_1Null() {
				return this.IsNull(this.tableNETFILE.L5522_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5522_1Null() {
				this[this.tableNETFILE.L5522_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5529Null() {
				return this.IsNull(this.tableNETFILE.L5529Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5529Null() {
				this[this.tableNETFILE.L5529Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5529_1Null() {
				return this.IsNull(this.tableNETFILE.L5529_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5529_1Null() {
				this[this.tableNETFILE.L5529_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5912Null() {
				return this.IsNull(this.tableNETFILE.L5912Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5912Null() {
				this[this.tableNETFILE.L5912Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5527Null() {
				return this.IsNull(this.tableNETFILE.L5527Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5527Null() {
				this[this.tableNETFILE.L5527Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5527_1Null() {
				return this.IsNull(this.tableNETFILE.L5527_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5527_1Null() {
				this[this.tableNETFILE.L5527_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5030Null() {
				return this.IsNull(this.tableNETFILE.L5030Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5030Null() {
				this[this.tableNETFILE.L5030Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5030_1Null() {
				return this.IsNull(this.tableNETFILE.L5030_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5030_1Null() {
				this[this.tableNETFILE.L5030_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5345Null() {
				return this.IsNull(this.tableNETFILE.L5345Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5345Null() {
				this[this.tableNETFILE.L5345Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5347_2Null() {
				return this.IsNull(this.tableNETFILE.L5347_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5347_2Null() {
				this[this.tableNETFILE.L5347_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5230_1Null() {
				return this.IsNull(this.tableNETFILE.L5230_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5230_1Null() {
				this[this.tableNETFILE.L5230_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5230_2Null() {
				return this.IsNull(this.tableNETFILE.L5230_2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5230_2Null() {
				this[this.tableNETFILE.L5230_2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5230_3Null() {
				return this.IsNull(this.tableNETFILE.L5230_3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5230_3Null() {
				this[this.tableNETFILE.L5230_3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSpIncarNull() {
				return this.IsNull(this.tableNETFILE.SpIncarColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSpIncarNull() {
				this[this.tableNETFILE.SpIncarColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTPIncarNull() {
				return this.IsNull(this.tableNETFILE.TPIncarColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTPIncarNull() {
				this[this.tableNETFILE.TPIncarColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL487Null() {
				return this.IsNull(this.tableNETFILE.L487Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL487Null() {
				this[this.tableNETFILE.L487Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL488Null() {
				return this.IsNull(this.tableNETFILE.L488Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL488Null() {
				this[this.tableNETFILE.L488Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsYungNull() {
				return this.IsNull(this.tableNETFILE.YungColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetYungNull() {
				this[this.tableNETFILE.YungColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class NL428Row : global::System.Data.DataRow {
			
			private NL428DataTable tableNL428;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NL428Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNL428 = ((NL428DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableNL428.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'SIN\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line23 {
				get {
					try {
						return ((double)(this[this.tableNL428.Line23Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ْ¸« ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line23\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.Line23Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L5833 {
				get {
					try {
						return ((double)(this[this.tableNL428.L5833Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُُ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'L5833\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.L5833Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string L5833Over {
				get {
					try {
						return ((string)(this[this.tableNL428.L5833OverColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُُ؟ُپؤُ·ُ±ْ¾ُ³ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'L5833Over\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.L5833OverColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line56 {
				get {
					try {
						return ((double)(this[this.tableNL428.Line56Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ଵ«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line56\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.Line56Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line56_1 {
				get {
					try {
						return ((double)(this[this.tableNL428.Line56_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ଵ«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line56_1\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.Line56_1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line60 {
				get {
					try {
						return ((double)(this[this.tableNL428.Line60Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ आ«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line60\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.Line60Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Polit {
				get {
					try {
						return ((double)(this[this.tableNL428.PolitColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ঩ّ ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Polit\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.PolitColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LowTax {
				get {
					try {
						return ((string)(this[this.tableNL428.LowTaxColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ْ¶¼ُ»ُ±ூ »„’—ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'LowTax\' contains null.", e);
					}
				}
				set {
					this[this.tableNL428.LowTaxColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableNL428.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableNL428.SINColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine23Null() {
				return this.IsNull(this.tableNL428.Line23Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine23Null() {
				this[this.tableNL428.Line23Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5833Null() {
				return this.IsNull(this.tableNL428.L5833Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5833Null() {
				this[this.tableNL428.L5833Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL5833OverNull() {
				return this.IsNull(this.tableNL428.L5833OverColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL5833OverNull() {
				this[this.tableNL428.L5833OverColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine56Null() {
				return this.IsNull(this.tableNL428.Line56Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine56Null() {
				this[this.tableNL428.Line56Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine56_1Null() {
				return this.IsNull(this.tableNL428.Line56_1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine56_1Null() {
				this[this.tableNL428.Line56_1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine60Null() {
				return this.IsNull(this.tableNL428.Line60Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine60Null() {
				this[this.tableNL428.Line60Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPolitNull() {
				return this.IsNull(this.tableNL428.PolitColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPolitNull() {
				this[this.tableNL428.PolitColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLowTaxNull() {
				return this.IsNull(this.tableNL428.LowTaxColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLowTaxNull() {
				this[this.tableNL428.LowTaxColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class NL479Row : global::System.Data.DataRow {
			
			private NL479DataTable tableNL479;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NL479Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNL479 = ((NL479DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableNL479.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'SIN\' contains null.", e);
					}
				}
				set {
					this[this.tableNL479.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string check1 {
				get {
					try {
						return ((string)(this[this.tableNL479.check1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ଗ¹ُُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'check1\' contains null.", e);
					}
				}
				set {
					this[this.tableNL479.check1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line11 {
				get {
					try {
						return ((double)(this[this.tableNL479.Line11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ श«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line11\' contains null.", e);
					}
				}
				set {
					this[this.tableNL479.Line11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableNL479.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableNL479.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool Ischeck1Null() {
				return this.IsNull(this.tableNL479.check1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void Setcheck1Null() {
				this[this.tableNL479.check1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine11Null() {
				return this.IsNull(this.tableNL479.Line11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine11Null() {
				this[this.tableNL479.Line11Column] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class NLT1129Row : global::System.Data.DataRow {
			
			private NLT1129DataTable tableNLT1129;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NLT1129Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNLT1129 = ((NLT1129DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableNLT1129.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ 椫ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'SIN\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1129.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line1 {
				get {
					try {
						return ((double)(this[this.tableNLT1129.Line1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ءտُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line1\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1129.Line1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line3 {
				get {
					try {
						return ((double)(this[this.tableNLT1129.Line3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُࠬپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line3\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1129.Line3Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line4 {
				get {
					try {
						return ((double)(this[this.tableNLT1129.Line4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ࠹ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line4\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1129.Line4Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableNLT1129.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableNLT1129.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine1Null() {
				return this.IsNull(this.tableNLT1129.Line1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine1Null() {
				this[this.tableNLT1129.Line1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine3Null() {
				return this.IsNull(this.tableNLT1129.Line3Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine3Null() {
				this[this.tableNLT1129.Line3Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine4Null() {
				return this.IsNull(this.tableNLT1129.Line4Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine4Null() {
				this[this.tableNLT1129.Line4Column] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class NLT1272Row : global::System.Data.DataRow {
			
			private NLT1272DataTable tableNLT1272;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NLT1272Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNLT1272 = ((NLT1272DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableNLT1272.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ Ӌِِڵُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'SIN\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line1 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ è«ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line1\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line2 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ יصٌ«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line2\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line10 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line10Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ Ӌظُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line10\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line10Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line11 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line11Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ Ӌ٫ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line11\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line11Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line12 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line12Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ Ӌ٬ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line12\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line12Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line14 {
				get {
					try {
						return ((double)(this[this.tableNLT1272.Line14Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ У”î«ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line14\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1272.Line14Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableNLT1272.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableNLT1272.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine1Null() {
				return this.IsNull(this.tableNLT1272.Line1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine1Null() {
				this[this.tableNLT1272.Line1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine2Null() {
				return this.IsNull(this.tableNLT1272.Line2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine2Null() {
				this[this.tableNLT1272.Line2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine10Null() {
				return this.IsNull(this.tableNLT1272.Line10Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine10Null() {
				this[this.tableNLT1272.Line10Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine11Null() {
				return this.IsNull(this.tableNLT1272.Line11Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine11Null() {
				this[this.tableNLT1272.Line11Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine12Null() {
				return this.IsNull(this.tableNLT1272.Line12Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine12Null() {
				this[this.tableNLT1272.Line12Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine14Null() {
				return this.IsNull(this.tableNLT1272.Line14Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine14Null() {
				this[this.tableNLT1272.Line14Column] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class NLT1297Row : global::System.Data.DataRow {
			
			private NLT1297DataTable tableNLT1297;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NLT1297Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNLT1297 = ((NLT1297DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableNLT1297.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ‾گ֍ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'SIN\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L6174 {
				get {
					try {
						return ((double)(this[this.tableNLT1297.L6174Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ُ·ُ·ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'L6174\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.L6174Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line2 {
				get {
					try {
						return ((double)(this[this.tableNLT1297.Line2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ࠕ«ُپًس³ْؤẂُپؤُپك‡ْ¿‡ْ¿‡: \'Line2\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.Line2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L6183 {
				get {
					try {
						return ((double)(this[this.tableNLT1297.L6183Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ࠞࠞ¶ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'L6183\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.L6183Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double L6184 {
				get {
					try {
						return ((double)(this[this.tableNLT1297.L6184Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ࠞࠞ·ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'L6184\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.L6184Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Line13 {
				get {
					try {
						return ((double)(this[this.tableNLT1297.Line13Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("يظ¦غپں غœ—گ¶¼ ْپُ»ْک‰ْ¿‡ ࠧ«ُپًس³ُپ؟ُپؤُپك‡ْ¿‡ْ¿‡: \'Line13\' contains null.", e);
					}
				}
				set {
					this[this.tableNLT1297.Line13Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableNLT1297.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableNLT1297.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL6174Null() {
				return this.IsNull(this.tableNLT1297.L6174Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL6174Null() {
				this[this.tableNLT1297.L6174Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine2Null() {
				return this.IsNull(this.tableNLT1297.Line2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine2Null() {
				this[this.tableNLT1297.Line2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL6183Null() {
				return this.IsNull(this.tableNLT1297.L6183Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL6183Null() {
				this[this.tableNLT1297.L6183Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsL6184Null() {
				return this.IsNull(this.tableNLT1297.L6184Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetL6184Null() {
				this[this.tableNLT1297.L6184Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLine13Null() {
				return this.IsNull(this.tableNLT1297.Line13Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLine13Null() {
				this[this.tableNLT1297.Line13Column] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class NS428Row : global::System.Data.DataRow {
			
			private NS428DataTable tableNS428;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal NS428Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableNS428 = ((NS428DataTable)(this.Table));
			}
		}


	}
}

#pragma warning restore 1591
