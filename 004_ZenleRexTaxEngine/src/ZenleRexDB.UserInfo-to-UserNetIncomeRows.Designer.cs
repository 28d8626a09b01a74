#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class UserInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetExlude {
                get {
                    try {
                        return ((string)(this[this.tableUserInfo.NetExludeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'NetExlude\' column value is either DBNull or an invalid Type, use \'IsNetExludeNu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInfo.NetExludeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserInfo.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserInfo.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableUserInfo.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tableUserInfo.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableUserInfo.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tableUserInfo.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableUserInfo.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableUserInfo.TitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialNull() {
                return this.IsNull(this.tableUserInfo.InitialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialNull() {
                this[this.tableUserInfo.InitialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameChangedNull() {
                return this.IsNull(this.tableUserInfo.NameChangedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameChangedNull() {
                this[this.tableUserInfo.NameChangedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstReturnNull() {
                return this.IsNull(this.tableUserInfo.FirstReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstReturnNull() {
                this[this.tableUserInfo.FirstReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCareOfNull() {
                return this.IsNull(this.tableUserInfo.CareOfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCareOfNull() {
                this[this.tableUserInfo.CareOfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNoNull() {
                return this.IsNull(this.tableUserInfo.StreetNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNoNull() {
                this[this.tableUserInfo.StreetNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoBoxNull() {
                return this.IsNull(this.tableUserInfo.PoBoxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoBoxNull() {
                this[this.tableUserInfo.PoBoxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRRNull() {
                return this.IsNull(this.tableUserInfo.RRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRRNull() {
                this[this.tableUserInfo.RRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tableUserInfo.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tableUserInfo.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProvTerrNull() {
                return this.IsNull(this.tableUserInfo.ProvTerrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProvTerrNull() {
                this[this.tableUserInfo.ProvTerrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostalCodeNull() {
                return this.IsNull(this.tableUserInfo.PostalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostalCodeNull() {
                this[this.tableUserInfo.PostalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResDec31Null() {
                return this.IsNull(this.tableUserInfo.ResDec31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResDec31Null() {
                this[this.tableUserInfo.ResDec31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResCurNull() {
                return this.IsNull(this.tableUserInfo.ResCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResCurNull() {
                this[this.tableUserInfo.ResCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResSelfNull() {
                return this.IsNull(this.tableUserInfo.ResSelfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResSelfNull() {
                this[this.tableUserInfo.ResSelfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tableUserInfo.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull() {
                this[this.tableUserInfo.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneHomeNull() {
                return this.IsNull(this.tableUserInfo.PhoneHomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneHomeNull() {
                this[this.tableUserInfo.PhoneHomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneWorkNull() {
                return this.IsNull(this.tableUserInfo.PhoneWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneWorkNull() {
                this[this.tableUserInfo.PhoneWorkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfDeathNull() {
                return this.IsNull(this.tableUserInfo.DateOfDeathColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfDeathNull() {
                this[this.tableUserInfo.DateOfDeathColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBankruptNull() {
                return this.IsNull(this.tableUserInfo.DateOfBankruptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBankruptNull() {
                this[this.tableUserInfo.DateOfBankruptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostBankruptIncNull() {
                return this.IsNull(this.tableUserInfo.PostBankruptIncColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostBankruptIncNull() {
                this[this.tableUserInfo.PostBankruptIncColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableUserInfo.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableUserInfo.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNull() {
                return this.IsNull(this.tableUserInfo.LanguageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNull() {
                this[this.tableUserInfo.LanguageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaritalStatusNull() {
                return this.IsNull(this.tableUserInfo.MaritalStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaritalStatusNull() {
                this[this.tableUserInfo.MaritalStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaritStChgNull() {
                return this.IsNull(this.tableUserInfo.MaritStChgColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaritStChgNull() {
                this[this.tableUserInfo.MaritStChgColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLYNSameNull() {
                return this.IsNull(this.tableUserInfo.LYNSameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLYNSameNull() {
                this[this.tableUserInfo.LYNSameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkedReturnNull() {
                return this.IsNull(this.tableUserInfo.LinkedReturnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkedReturnNull() {
                this[this.tableUserInfo.LinkedReturnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseSINNull() {
                return this.IsNull(this.tableUserInfo.SpouseSINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseSINNull() {
                this[this.tableUserInfo.SpouseSINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseFirstNameNull() {
                return this.IsNull(this.tableUserInfo.SpouseFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseFirstNameNull() {
                this[this.tableUserInfo.SpouseFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseLastNameNull() {
                return this.IsNull(this.tableUserInfo.SpouseLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseLastNameNull() {
                this[this.tableUserInfo.SpouseLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseDOBNull() {
                return this.IsNull(this.tableUserInfo.SpouseDOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseDOBNull() {
                this[this.tableUserInfo.SpouseDOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceNetIncomeNull() {
                return this.IsNull(this.tableUserInfo.SpouceNetIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceNetIncomeNull() {
                this[this.tableUserInfo.SpouceNetIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceUCCBNull() {
                return this.IsNull(this.tableUserInfo.SpouceUCCBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceUCCBNull() {
                this[this.tableUserInfo.SpouceUCCBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceUCCRNull() {
                return this.IsNull(this.tableUserInfo.SpouceUCCRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceUCCRNull() {
                this[this.tableUserInfo.SpouceUCCRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceRDSPINull() {
                return this.IsNull(this.tableUserInfo.SpouceRDSPIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceRDSPINull() {
                this[this.tableUserInfo.SpouceRDSPIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceRDSPRNull() {
                return this.IsNull(this.tableUserInfo.SpouceRDSPRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceRDSPRNull() {
                this[this.tableUserInfo.SpouceRDSPRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouceIncNillNull() {
                return this.IsNull(this.tableUserInfo.SpouceIncNillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouceIncNillNull() {
                this[this.tableUserInfo.SpouceIncNillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseSelfEmployedNull() {
                return this.IsNull(this.tableUserInfo.SpouseSelfEmployedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseSelfEmployedNull() {
                this[this.tableUserInfo.SpouseSelfEmployedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseNoIncNull() {
                return this.IsNull(this.tableUserInfo.SpouseNoIncColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseNoIncNull() {
                this[this.tableUserInfo.SpouseNoIncColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCitizenNull() {
                return this.IsNull(this.tableUserInfo.CitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCitizenNull() {
                this[this.tableUserInfo.CitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectionsCanadaNull() {
                return this.IsNull(this.tableUserInfo.ElectionsCanadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectionsCanadaNull() {
                this[this.tableUserInfo.ElectionsCanadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGSTCreditNull() {
                return this.IsNull(this.tableUserInfo.GSTCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGSTCreditNull() {
                this[this.tableUserInfo.GSTCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryDateNull() {
                return this.IsNull(this.tableUserInfo.EntryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryDateNull() {
                this[this.tableUserInfo.EntryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartureDateNull() {
                return this.IsNull(this.tableUserInfo.DepartureDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartureDateNull() {
                this[this.tableUserInfo.DepartureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWizardInfoNull() {
                return this.IsNull(this.tableUserInfo.WizardInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWizardInfoNull() {
                this[this.tableUserInfo.WizardInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNationNull() {
                return this.IsNull(this.tableUserInfo.FirstNationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNationNull() {
                this[this.tableUserInfo.FirstNationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNationIdNull() {
                return this.IsNull(this.tableUserInfo.FirstNationIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNationIdNull() {
                this[this.tableUserInfo.FirstNationIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTlichoNull() {
                return this.IsNull(this.tableUserInfo.TlichoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTlichoNull() {
                this[this.tableUserInfo.TlichoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetFileNull() {
                return this.IsNull(this.tableUserInfo.NetFileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetFileNull() {
                this[this.tableUserInfo.NetFileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetExludeNull() {
                return this.IsNull(this.tableUserInfo.NetExludeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetExludeNull() {
                this[this.tableUserInfo.NetExludeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserInventoryRow : global::System.Data.DataRow {
            
            private UserInventoryDataTable tableUserInventory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserInventoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserInventory = ((UserInventoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserInventory.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is either DBNull or an invalid Type, use \'IsSINNull()\' to" +
                                " find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInventory.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserInventory.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Seq\' column value is either DBNull or an invalid Type, use \'IsSeqNull()\' to " +
                                "find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInventory.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TableName {
                get {
                    try {
                        return ((string)(this[this.tableUserInventory.TableNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'TableName\' column value is either DBNull or an invalid Type, use \'IsTableName" +
                                "Null()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserInventory.TableNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserInventory.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserInventory.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserInventory.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserInventory.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTableNameNull() {
                return this.IsNull(this.tableUserInventory.TableNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTableNameNull() {
                this[this.tableUserInventory.TableNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserNetFederalTaxRow : global::System.Data.DataRow {
            
            private UserNetFederalTaxDataTable tableUserNetFederalTax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserNetFederalTaxRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserNetFederalTax.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is either DBNull or an invalid Type, use \'IsSINNull()\' to" +
                                " find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line426 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line426\' column value is either DBNull or an invalid Type, use \'IsLine426Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line426Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line427 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line427\' column value is either DBNull or an invalid Type, use \'IsLine427Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line427Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L427Over {
                get {
                    try {
                        return ((string)(this[this.tableUserNetFederalTax.L427OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'L427Over\' column value is either DBNull or an invalid Type, use \'IsL427OverN" +
                                "ull()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.L427OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line406_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line406_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line406_2\' column value is either DBNull or an invalid Type, use \'IsLine406_" +
                                "2Null()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line406_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line406_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line406_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line406_3\' column value is either DBNull or an invalid Type, use \'IsLine406_" +
                                "3Null()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line406_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line409 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line409Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line409\' column value is either DBNull or an invalid Type, use \'IsLine409Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line409Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line413 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line413\' column value is either DBNull or an invalid Type, use \'IsLine413Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line415 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line415\' column value is either DBNull or an invalid Type, use \'IsLine415Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line431 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line431\' column value is either DBNull or an invalid Type, use \'IsLine431Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line433 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line433\' column value is either DBNull or an invalid Type, use \'IsLine433Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line433Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line433_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetFederalTax.Line433_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line433_1\' column value is either DBNull or an invalid Type, use \'IsLine433" +
                                "_1Null()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetFederalTax.Line433_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserNetFederalTax.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserNetFederalTax.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine426Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line426Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine426Null() {
                this[this.tableUserNetFederalTax.Line426Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine427Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line427Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine427Null() {
                this[this.tableUserNetFederalTax.Line427Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL427OverNull() {
                return this.IsNull(this.tableUserNetFederalTax.L427OverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL427OverNull() {
                this[this.tableUserNetFederalTax.L427OverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine406_2Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line406_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine406_2Null() {
                this[this.tableUserNetFederalTax.Line406_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine406_3Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line406_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine406_3Null() {
                this[this.tableUserNetFederalTax.Line406_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine409Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line409Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine409Null() {
                this[this.tableUserNetFederalTax.Line409Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine413Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line413Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine413Null() {
                this[this.tableUserNetFederalTax.Line413Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine415Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line415Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine415Null() {
                this[this.tableUserNetFederalTax.Line415Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine431Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line431Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine431Null() {
                this[this.tableUserNetFederalTax.Line431Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine433Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line433Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine433Null() {
                this[this.tableUserNetFederalTax.Line433Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine433_1Null() {
                return this.IsNull(this.tableUserNetFederalTax.Line433_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine433_1Null() {
                this[this.tableUserNetFederalTax.Line433_1Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Represents strongly named DataRow class.
        /// </summary>
        public partial class UserNetIncomeRow : global::System.Data.DataRow {
            
            private UserNetIncomeDataTable tableUserNetIncome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserNetIncomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserNetIncome = ((UserNetIncomeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserNetIncome.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'SIN\' column value is either DBNull or an invalid Type, use \'IsSINNull()\' to" +
                                " find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line207_O {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line207_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line207_O\' column value is either DBNull or an invalid Type, use \'IsLine20" +
                                "7_ONull()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line207_OColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line209 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line209\' column value is either DBNull or an invalid Type, use \'IsLine209Nu" +
                                "ll()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line209Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line212_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserNetIncome.Line212_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'Line212_1\' column value is either DBNull or an invalid Type, use \'IsLine21" +
                                "2_1Null()\' to find out if it is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserNetIncome.Line212_1Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
