namespace ZenleRex.TaxEngine
{
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ZenleRexDB : global::System.Data.DataSet {
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL1Row : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineFNull() {
				return this.IsNull(this.tableRL1.LineFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineFNull() {
				this[this.tableRL1.LineFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineGNull() {
				return this.IsNull(this.tableRL1.LineGColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineGNull() {
				this[this.tableRL1.LineGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineMNull() {
				return this.IsNull(this.tableRL1.LineMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineMNull() {
				this[this.tableRL1.LineMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineNNull() {
				return this.IsNull(this.tableRL1.LineNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineNNull() {
				this[this.tableRL1.LineNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLinePNull() {
				return this.IsNull(this.tableRL1.LinePColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLinePNull() {
				this[this.tableRL1.LinePColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineQNull() {
				return this.IsNull(this.tableRL1.LineQColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineQNull() {
				this[this.tableRL1.LineQColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRNull() {
				return this.IsNull(this.tableRL1.LineRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRNull() {
				this[this.tableRL1.LineRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineSNull() {
				return this.IsNull(this.tableRL1.LineSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineSNull() {
				this[this.tableRL1.LineSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineTNull() {
				return this.IsNull(this.tableRL1.LineTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineTNull() {
				this[this.tableRL1.LineTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineUNull() {
				return this.IsNull(this.tableRL1.LineUColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineUNull() {
				this[this.tableRL1.LineUColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineONull() {
				return this.IsNull(this.tableRL1.LineOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineONull() {
				this[this.tableRL1.LineOColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RL1ORow : global::System.Data.DataRow {
			
			private RL1ODataTable tableRL1O;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RL1ORow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRL1O = ((RL1ODataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableRL1O.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'SIN\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableRL1O.SeqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'Seq\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.SeqColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRA {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRA\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRB {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRB\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRC {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRC\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRD {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRD\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRF {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRF\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRG {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRG\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRH {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRH\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRHColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRI {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRI\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRJ {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRJ\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRJColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRK {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRKColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRK\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRL {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRL\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRM {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRM\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRN {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRN\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRO {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineROColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRO\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineROColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRP {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRP\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRR {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRRColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRR\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRRColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRS {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRS\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRT {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRT\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRU {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRUColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRU\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRUColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRV {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRV\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRVColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRW {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRWColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRW\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRWColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRZ {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRZColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'RL1O\' table column \'LineRZ\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableRL1O.LineRZColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableRL1O.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableRL1O.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSeqNull() {
				return this.IsNull(this.tableRL1O.SeqColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSeqNull() {
				this[this.tableRL1O.SeqColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRANull() {
				return this.IsNull(this.tableRL1O.LineRAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRANull() {
				this[this.tableRL1O.LineRAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRBNull() {
				return this.IsNull(this.tableRL1O.LineRBColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRBNull() {
				this[this.tableRL1O.LineRBColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRCNull() {
				return this.IsNull(this.tableRL1O.LineRCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRCNull() {
				this[this.tableRL1O.LineRCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRDNull() {
				return this.IsNull(this.tableRL1O.LineRDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRDNull() {
				this[this.tableRL1O.LineRDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRFNull() {
				return this.IsNull(this.tableRL1O.LineRFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRFNull() {
				this[this.tableRL1O.LineRFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRGNull() {
				return this.IsNull(this.tableRL1O.LineRGColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRGNull() {
				this[this.tableRL1O.LineRGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRHNull() {
				return this.IsNull(this.tableRL1O.LineRHColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRHNull() {
				this[this.tableRL1O.LineRHColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRINull() {
				return this.IsNull(this.tableRL1O.LineRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRINull() {
				this[this.tableRL1O.LineRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRJNull() {
				return this.IsNull(this.tableRL1O.LineRJColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRJNull() {
				this[this.tableRL1O.LineRJColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRKNull() {
				return this.IsNull(this.tableRL1O.LineRKColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRKNull() {
				this[this.tableRL1O.LineRKColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRLNull() {
				return this.IsNull(this.tableRL1O.LineRLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRLNull() {
				this[this.tableRL1O.LineRLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRMNull() {
				return this.IsNull(this.tableRL1O.LineRMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRMNull() {
				this[this.tableRL1O.LineRMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRNNull() {
				return this.IsNull(this.tableRL1O.LineRNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRNNull() {
				this[this.tableRL1O.LineRNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRONull() {
				return this.IsNull(this.tableRL1O.LineROColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRONull() {
				this[this.tableRL1O.LineROColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRPNull() {
				return this.IsNull(this.tableRL1O.LineRPColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRPNull() {
				this[this.tableRL1O.LineRPColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRRNull() {
				return this.IsNull(this.tableRL1O.LineRRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRRNull() {
				this[this.tableRL1O.LineRRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRSNull() {
				return this.IsNull(this.tableRL1O.LineRSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRSNull() {
				this[this.tableRL1O.LineRSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRTNull() {
				return this.IsNull(this.tableRL1O.LineRTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRTNull() {
				this[this.tableRL1O.LineRTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRUNull() {
				return this.IsNull(this.tableRL1O.LineRUColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRUNull() {
				this[this.tableRL1O.LineRUColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRVNull() {
				return this.IsNull(this.tableRL1O.LineRVColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRVNull() {
				this[this.tableRL1O.LineRVColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRWNull() {
				return this.IsNull(this.tableRL1O.LineRWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRWNull() {
				this[this.tableRL1O.LineRWColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRZNull() {
				return this.IsNull(this.tableRL1O.LineRZColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRZNull() {
				this[this.tableRL1O.LineRZColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class S9DetailsRow : global::System.Data.DataRow {
			
			private S9DetailsDataTable tableS9Details;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal S9DetailsRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableS9Details = ((S9DetailsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableS9Details.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'S9Details\' table column \'SIN\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableS9Details.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableS9Details.SeqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'S9Details\' table column \'Seq\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableS9Details.SeqColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double Amount {
				get {
					try {
						return ((double)(this[this.tableS9Details.AmountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'S9Details\' table column \'Amount\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableS9Details.AmountColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Desc {
				get {
					try {
						return ((string)(this[this.tableS9Details.DescColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("\'S9Details\' table column \'Desc\' has DBNull value.", e);
					}
				}
				set {
					this[this.tableS9Details.DescColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableS9Details.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableS9Details.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSeqNull() {
				return this.IsNull(this.tableS9Details.SeqColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSeqNull() {
				this[this.tableS9Details.SeqColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAmountNull() {
				return this.IsNull(this.tableS9Details.AmountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAmountNull() {
				this[this.tableS9Details.AmountColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDescNull() {
				return this.IsNull(this.tableS9Details.DescColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDescNull() {
				this[this.tableS9Details.DescColumn] = global::System.Convert.DBNull;
			}
		}

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SK428Row : global::System.Data.DataRow
        {

            private SK428DataTable tableSK428;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SK428Row(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableSK428 = ((SK428DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSK428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'SIN\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line14_1
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSK428.Line14_1Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line14_1\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line14_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line25\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line33\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line54Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line54\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line59
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line59Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line59\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line60\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line64\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line69
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line69\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line71
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line71\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line72\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Polit\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.PolitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line76\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line77
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line77Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line77\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableSK428.Line78Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("\'SK428\' table column \'Line78\' has DBNull value.", e);
                    }
                }
                set
                {
                    this[this.tableSK428.Line78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                return this.IsNull(this.tableSK428.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                this[this.tableSK428.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14_1Null()
            {
                return this.IsNull(this.tableSK428.Line14_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14_1Null()
            {
                this[this.tableSK428.Line14_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null()
            {
                return this.IsNull(this.tableSK428.Line25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null()
            {
                this[this.tableSK428.Line25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null()
            {
                return this.IsNull(this.tableSK428.Line33Column);
            }
        }
    }
	#pragma warning restore 1591
}
