namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
		
		/////<summary>
		////Represents strongly named DataRow class.
		/////</summary>
		///<exclude/>
		public partial class T929Row : global::System.Data.DataRow {

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Issin1Null() {
					return this.IsNull(this.A.sin1Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setsin1Null() {
            		this[this.A.sin1Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Issin2Null() {
					return this.IsNull(this.A.sin2Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setsin2Null() {
            		this[this.A.sin2Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Issin3Null() {
					return this.IsNull(this.A.sin3Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setsin3Null() {
            		this[this.A.sin3Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Issin4Null() {
					return this.IsNull(this.A.sin4Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setsin4Null() {
            		this[this.A.sin4Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Isamt1Null() {
					return this.IsNull(this.A.amt1Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setamt1Null() {
            		this[this.A.amt1Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Isamt2Null() {
					return this.IsNull(this.A.amt2Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setamt2Null() {
            		this[this.A.amt2Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Isamt3Null() {
					return this.IsNull(this.A.amt3Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setamt3Null() {
            		this[this.A.amt3Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool Isamt4Null() {
					return this.IsNull(this.A.amt4Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void Setamt4Null() {
            		this[this.A.amt4Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool IsLine8_1Null() {
					return this.IsNull(this.A.Line8_1Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void SetLine8_1Null() {
            		this[this.A.Line8_1Column] = global::System.Convert.DBNull;
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public bool IsLine11Null() {
					return this.IsNull(this.A.Line11Column);
        		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
        		public void SetLine11Null() {
            		this[this.A.Line11Column] = global::System.Convert.DBNull;
        		}

		}

		/////<summary>
		////Represents strongly named DataRow class.
		/////</summary>
		///<exclude/>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class T936Row : global::System.Data.DataRow {
			
			private T936DataTable tableT936;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal T936Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
						this.tableT936 = ((T936DataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableT936.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'SIN\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.SINColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double Line6 {
				get {
					try {
						return ((double)(this[this.tableT936.Line6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Line6\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.Line6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double Line11_1 {
				get {
					try {
						return ((double)(this[this.tableT936.Line11_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Line11_1\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.Line11_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double Line12_1 {
				get {
					try {
						return ((double)(this[this.tableT936.Line12_1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Line12_1\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.Line12_1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double Line15 {
				get {
					try {
						return ((double)(this[this.tableT936.Line15Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Line15\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.Line15Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double Line18 {
				get {
					try {
						return ((double)(this[this.tableT936.Line18Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Line18\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.Line18Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double LA14 {
				get {
					try {
						return ((double)(this[this.tableT936.LA14Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'LA14\' in Tabelle \'T936\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableT936.LA14Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsSINNull() {
				return this.IsNull(this.tableT936.SINColumn);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetSINNull() {
        		this[this.tableT936.SINColumn] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLine6Null() {
				return this.IsNull(this.tableT936.Line6Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLine6Null() {
        		this[this.tableT936.Line6Column] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLine11_1Null() {
				return this.IsNull(this.tableT936.Line11_1Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLine11_1Null() {
        		this[this.tableT936.Line11_1Column] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLine12_1Null() {
				return this.IsNull(this.tableT936.Line12_1Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLine12_1Null() {
        		this[this.tableT936.Line12_1Column] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLine15Null() {
				return this.IsNull(this.tableT936.Line15Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLine15Null() {
        		this[this.tableT936.Line15Column] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLine18Null() {
				return this.IsNull(this.tableT936.Line18Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLine18Null() {
        		this[this.tableT936.Line18Column] = global::System.Convert.DBNull;
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public bool IsLA14Null() {
				return this.IsNull(this.tableT936.LA14Column);
    		}

			[global::System.Diagnostics.DebuggerNonUserCode()]
    		public void SetLA14Null() {
        		this[this.tableT936.LA14Column] = global::System.Convert.DBNull;
    		}

		}

		/////<summary>
		////Represents strongly named DataRow class.
		/////</summary>
		///<exclude/>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TL2Row : global::System.Data.DataRow {
			
			private TL2DataTable tableTL2;

			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal TL2Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
						this.tableTL2 = ((TL2DataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableTL2.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'SIN\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.SINColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Fdate {
				get {
					try {
						return ((string)(this[this.tableTL2.FdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Fdate\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.FdateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Tdate {
				get {
					try {
						return ((string)(this[this.tableTL2.TdateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Tdate\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.TdateColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string Method {
				get {
					try {
						return ((string)(this[this.tableTL2.MethodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'Method\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MethodColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D1 {
				get {
					try {
						return ((int)(this[this.tableTL2.D1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D2 {
				get {
					try {
						return ((int)(this[this.tableTL2.D2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D3 {
				get {
					try {
						return ((int)(this[this.tableTL2.D3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D4 {
				get {
					try {
						return ((int)(this[this.tableTL2.D4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D5 {
				get {
					try {
						return ((int)(this[this.tableTL2.D5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D6 {
				get {
					try {
						return ((int)(this[this.tableTL2.D6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int D7 {
				get {
					try {
						return ((int)(this[this.tableTL2.D7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'D7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.D7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T1 {
				get {
					try {
						return ((int)(this[this.tableTL2.T1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T2 {
				get {
					try {
						return ((int)(this[this.tableTL2.T2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T3 {
				get {
					try {
						return ((int)(this[this.tableTL2.T3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T4 {
				get {
					try {
						return ((int)(this[this.tableTL2.T4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T5 {
				get {
					try {
						return ((int)(this[this.tableTL2.T5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T6 {
				get {
					try {
						return ((int)(this[this.tableTL2.T6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int T7 {
				get {
					try {
						return ((int)(this[this.tableTL2.T7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'T7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.T7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H1 {
				get {
					try {
						return ((int)(this[this.tableTL2.H1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H2 {
				get {
					try {
						return ((int)(this[this.tableTL2.H2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H3 {
				get {
					try {
						return ((int)(this[this.tableTL2.H3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H4 {
				get {
					try {
						return ((int)(this[this.tableTL2.H4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H5 {
				get {
					try {
						return ((int)(this[this.tableTL2.H5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H6 {
				get {
					try {
						return ((int)(this[this.tableTL2.H6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int H7 {
				get {
					try {
						return ((int)(this[this.tableTL2.H7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'H7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.H7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT1 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT2 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT3 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT4 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT5 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT6 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string HT7 {
				get {
					try {
						return ((string)(this[this.tableTL2.HT7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'HT7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.HT7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT1 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT2 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT3 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT4 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT5 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT6 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string AT7 {
				get {
					try {
						return ((string)(this[this.tableTL2.AT7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'AT7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.AT7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C1 {
				get {
					try {
						return ((string)(this[this.tableTL2.C1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C2 {
				get {
					try {
						return ((string)(this[this.tableTL2.C2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C3 {
				get {
					try {
						return ((string)(this[this.tableTL2.C3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C4 {
				get {
					try {
						return ((string)(this[this.tableTL2.C4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C5 {
				get {
					try {
						return ((string)(this[this.tableTL2.C5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C6 {
				get {
					try {
						return ((string)(this[this.tableTL2.C6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public string C7 {
				get {
					try {
						return ((string)(this[this.tableTL2.C7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'C7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.C7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN1 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN2 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN3 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN4 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN5 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN6 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN6Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public int MN7 {
				get {
					try {
						return ((int)(this[this.tableTL2.MN7Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MN7\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MN7Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC1 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC1\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC1Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC2 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC2\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC2Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC3 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC3Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC3\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC3Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC4 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC4Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC4\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC4Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC5 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC5Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC5\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC5Column] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCode()]
			public double MC6 {
				get {
					try {
						return ((double)(this[this.tableTL2.MC6Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("Der Wert für Spalte \'MC6\' in Tabelle \'TL2\' ist DBNull.", e);
					}
				}
				set {
					this[this.tableTL2.MC6Column] = value;
				}
			}

		}
	}
}
#pragma warning restore 1591
