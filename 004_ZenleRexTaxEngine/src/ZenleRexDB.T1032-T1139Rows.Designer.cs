namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
		
		#region " Code "
		
            public partial class T1032Row : global::System.Data.DataRow {
				
				#region " Methods "
				
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetAdrsNull() {
                            this[this.A.AdrsColumn] = global::System.Convert.DBNull;
                        }				

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsAdrs_spNull() {
                            return this.IsNull(this.A.Adrs_spColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetAdrs_spNull() {
                            this[this.A.Adrs_spColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsLSplitNull() {
                            return this.IsNull(this.A.LSplitColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetLSplitNull() {
                            this[this.A.LSplitColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsLSpNull() {
                            return this.IsNull(this.A.LSpColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetLSpNull() {
                            this[this.A.LSpColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6802Null() {
                            return this.IsNull(this.A.L6802Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6802Null() {
                            this[this.A.L6802Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6802_1Null() {
                            return this.IsNull(this.A.L6802_1Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6802_1Null() {
                            this[this.A.L6802_1Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6802_2Null() {
                            return this.IsNull(this.A.L6802_2Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6802_2Null() {
                            this[this.A.L6802_2Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6803Null() {
                            return this.IsNull(this.A.L6803Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6803Null() {
                            this[this.A.L6803Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL_ENull() {
                            return this.IsNull(this.A.L_EColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL_ENull() {
                            this[this.A.L_EColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL_E_1Null() {
                            return this.IsNull(this.A.L_E_1Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL_E_1Null() {
                            this[this.A.L_E_1Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL_KNull() {
                            return this.IsNull(this.A.L_KColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL_KNull() {
                            this[this.A.L_KColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL_K_1Null() {
                            return this.IsNull(this.A.L_K_1Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL_K_1Null() {
                            this[this.A.L_K_1Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6804Null() {
                            return this.IsNull(this.A.L6804Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6804Null() {
                            this[this.A.L6804Column] = global::System.Convert.DBNull;
                        }
                    #endregion
            }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
                    public partial class T1139Row : global::System.Data.DataRow {
		
		                #region " Methods "

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        internal T1139Row(global::System.Data.DataRowBuilder rb)
                                : base(rb) {
                            this.tableT1139 = ((ZenleRexDB.T1139DataTable)(this.Table));
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public int SIN {
                            get {
                                try {
                                    return ((int)(this[this.tableT1139.SINColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'SIN\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.SINColumn] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string BN1 {
                            get {
                                try {
                                    return ((string)(this[this.tableT1139.BN1Column]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BN1\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BN1Column] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string BN2 {
                            get {
                                try {
                                    return ((string)(this[this.tableT1139.BN2Column]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BN2\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BN2Column] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string BN3 {
                            get {
                                try {
                                    return ((string)(this[this.tableT1139.BN3Column]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BN3\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BN3Column] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1A {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1AColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1A\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1AColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1B {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1BColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1B\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1BColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1C {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1CColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1C\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1CColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1D {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1DColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1D\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1DColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1E {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1EColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1E\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1EColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1F {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1FColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1F\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1FColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1G {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1GColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1G\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1GColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1H {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1HColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1H\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1HColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1I {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1IColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1I\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1IColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1J {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1JColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1J\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1JColumn] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1K {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1KColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1K\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1KColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1L {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1LColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1L\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1LColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2A {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2AColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2A\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2AColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2B {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2BColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2B\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2BColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2C {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2CColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2C\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2CColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2D {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2DColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2D\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2DColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2E {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2EColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2E\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2EColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2F {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2FColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2F\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2FColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2G {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2GColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2G\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2GColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2H {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2HColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2H\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2HColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2I {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2IColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2I\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2IColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2J {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2JColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2J\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2JColumn] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2K {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2KColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2K\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2KColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2L {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2LColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2L\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2LColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double L6672 {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.L6672Column]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'L6672\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.L6672Column] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1M {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1MColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1M\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1MColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1N {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1NColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1N\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1NColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1O {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1OColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1O\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1OColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1P {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1PColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1P\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1PColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1Q {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1QColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1Q\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1QColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS1R {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS1RColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS1R\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS1RColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2M {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2MColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2M\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2MColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2N {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2NColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2N\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2NColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2O {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2OColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2O\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2OColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2P {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2PColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2P\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2PColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2Q {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2QColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2Q\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2QColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public double BS2R {
                            get {
                                try {
                                    return ((double)(this[this.tableT1139.BS2RColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'BS2R\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.BS2RColumn] = value;
                            }
                        }
						
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string L6673 {
                            get {
                                try {
                                    return ((string)(this[this.tableT1139.L6673Column]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'L6673\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.L6673Column] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public string Elec {
                            get {
                                try {
                                    return ((string)(this[this.tableT1139.ElecColumn]));
                                } catch (global::System.InvalidCastException e) {
                                    throw new global::System.Data.StrongTypingException("Value for column \'Elec\' in table \'T1139\' is DBNull.", e);
                                }
                            }
                            set {
                                this[this.tableT1139.ElecColumn] = value;
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsSINNull() {
                            return this.IsNull(this.tableT1139.SINColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetSINNull() {
                            this[this.tableT1139.SINColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBN1Null() {
                            return this.IsNull(this.tableT1139.BN1Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBN1Null() {
                            this[this.tableT1139.BN1Column] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBN2Null() {
                            return this.IsNull(this.tableT1139.BN2Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBN2Null() {
                            this[this.tableT1139.BN2Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBN3Null() {
                            return this.IsNull(this.tableT1139.BN3Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBN3Null() {
                            this[this.tableT1139.BN3Column] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1ANull() {
                            return this.IsNull(this.tableT1139.BS1AColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1ANull() {
                            this[this.tableT1139.BS1AColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1BNull() {
                            return this.IsNull(this.tableT1139.BS1BColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1BNull() {
                            this[this.tableT1139.BS1BColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1CNull() {
                            return this.IsNull(this.tableT1139.BS1CColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1CNull() {
                            this[this.tableT1139.BS1CColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1DNull() {
                            return this.IsNull(this.tableT1139.BS1DColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1DNull() {
                            this[this.tableT1139.BS1DColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1ENull() {
                            return this.IsNull(this.tableT1139.BS1EColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1ENull() {
                            this[this.tableT1139.BS1EColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1FNull() {
                            return this.IsNull(this.tableT1139.BS1FColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1FNull() {
                            this[this.tableT1139.BS1FColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1GNull() {
                            return this.IsNull(this.tableT1139.BS1GColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1GNull() {
                            this[this.tableT1139.BS1GColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1HNull() {
                            return this.IsNull(this.tableT1139.BS1HColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1HNull() {
                            this[this.tableT1139.BS1HColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1INull() {
                            return this.IsNull(this.tableT1139.BS1IColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1INull() {
                            this[this.tableT1139.BS1IColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1JNull() {
                            return this.IsNull(this.tableT1139.BS1JColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1JNull() {
                            this[this.tableT1139.BS1JColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1KNull() {
                            return this.IsNull(this.tableT1139.BS1KColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1KNull() {
                            this[this.tableT1139.BS1KColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1LNull() {
                            return this.IsNull(this.tableT1139.BS1LColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1LNull() {
                            this[this.tableT1139.BS1LColumn] = global::System.Convert.DBNull;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2ANull() {
                            return this.IsNull(this.tableT1139.BS2AColumn);
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2ANull() {
                            this[this.tableT1139.BS2AColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2BNull() {
                            return this.IsNull(this.tableT1139.BS2BColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2BNull() {
                            this[this.tableT1139.BS2BColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2CNull() {
                            return this.IsNull(this.tableT1139.BS2CColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2CNull() {
                            this[this.tableT1139.BS2CColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2DNull() {
                            return this.IsNull(this.tableT1139.BS2DColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2DNull() {
                            this[this.tableT1139.BS2DColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2ENull() {
                            return this.IsNull(this.tableT1139.BS2EColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2ENull() {
                            this[this.tableT1139.BS2EColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2FNull() {
                            return this.IsNull(this.tableT1139.BS2FColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2FNull() {
                            this[this.tableT1139.BS2FColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2GNull() {
                            return this.IsNull(this.tableT1139.BS2GColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2GNull() {
                            this[this.tableT1139.BS2GColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2HNull() {
                            return this.IsNull(this.tableT1139.BS2HColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2HNull() {
                            this[this.tableT1139.BS2HColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2INull() {
                            return this.IsNull(this.tableT1139.BS2IColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2INull() {
                            this[this.tableT1139.BS2IColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2JNull() {
                            return this.IsNull(this.tableT1139.BS2JColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2JNull() {
                            this[this.tableT1139.BS2JColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2KNull() {
                            return this.IsNull(this.tableT1139.BS2KColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2KNull() {
                            this[this.tableT1139.BS2KColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS2LNull() {
                            return this.IsNull(this.tableT1139.BS2LColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS2LNull() {
                            this[this.tableT1139.BS2LColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsL6672Null() {
                            return this.IsNull(this.tableT1139.L6672Column);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetL6672Null() {
                            this[this.tableT1139.L6672Column] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1MNull() {
                            return this.IsNull(this.tableT1139.BS1MColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1MNull() {
                            this[this.tableT1139.BS1MColumn] = global::System.Convert.DBNull;
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1NNull() {
                            return this.IsNull(this.tableT1139.BS1NColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1NNull() {
                            this[this.tableT1139.BS1NColumn] = global::System.Convert.DBNull;
                        }
                        
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public bool IsBS1ONull() {
                            return this.IsNull(this.tableT1139.BS1OColumn);
                        }
                        					
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public void SetBS1ONull() {
                            this[this.tableT1139.BS1OColumn] = global::System.Convert.DBNull;
                        }
                        #endregion
                }
            #endregion
    }
}

#pragma warning restore 1591
