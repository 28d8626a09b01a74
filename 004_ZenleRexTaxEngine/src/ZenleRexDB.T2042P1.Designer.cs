#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2042P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9373Column {
                get {
                    return this.columnL9373;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9374Column {
                get {
                    return this.columnL9374;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9375Column {
                get {
                    return this.columnL9375;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9376Column {
                get {
                    return this.columnL9376;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9377Column {
                get {
                    return this.columnL9377;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9378Column {
                get {
                    return this.columnL9378;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9370Column {
                get {
                    return this.columnL9370;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9421Column {
                get {
                    return this.columnL9421;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9422Column {
                get {
                    return this.columnL9422;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9423Column {
                get {
                    return this.columnL9423;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9424Column {
                get {
                    return this.columnL9424;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9420Column {
                get {
                    return this.columnL9420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9425Column {
                get {
                    return this.columnL9425;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9426Column {
                get {
                    return this.columnL9426;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9471Column {
                get {
                    return this.columnL9471;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9472Column {
                get {
                    return this.columnL9472;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9473Column {
                get {
                    return this.columnL9473;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9474Column {
                get {
                    return this.columnL9474;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9470Column {
                get {
                    return this.columnL9470;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9476Column {
                get {
                    return this.columnL9476;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9477Column {
                get {
                    return this.columnL9477;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9520Column {
                get {
                    return this.columnL9520;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9541Column {
                get {
                    return this.columnL9541;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9542Column {
                get {
                    return this.columnL9542;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9540Column {
                get {
                    return this.columnL9540;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9570Column {
                get {
                    return this.columnL9570;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9601Column {
                get {
                    return this.columnL9601;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9604Column {
                get {
                    return this.columnL9604;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9605Column {
                get {
                    return this.columnL9605;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L9600Column {
                get {
                    return this.columnL9600;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn otherInc1Column {
                get {
                    return this.columnotherInc1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherInc2Column {
                get {
                    return this.columnOtherInc2;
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
            public T2042P1Row this[int index] {
                get {
                    return ((T2042P1Row)(this.Rows[index]));
                }
            }
            
            public event T2042P1RowChangeEventHandler T2042P1RowChanging;
            
            public event T2042P1RowChangeEventHandler T2042P1RowChanged;
            
            public event T2042P1RowChangeEventHandler T2042P1RowDeleting;
            
            public event T2042P1RowChangeEventHandler T2042P1RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT2042P1Row(T2042P1Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P1Row AddT2042P1Row(int SIN, int Seq, string from, string to, string final, string Fname, string Faddress, string FCity, string FProv, string FPC, string TownProv, string TShId, double AreaOwn, double AreaFarm, string AccMethod, string Product, string IndCode, string nameAdd1, string nameAdd2, string PartFilerId, string BN1, string BN2, string BN3, double partperc, double L9371, double L9372, double L9373, double L9374, double L9375, double L9376, double L9377, double L9378, double L9370, double L9421, double L9422, double L9423, double L9424, double L9420, double L9425, double L9426, double L9471, double L9472, double L9473, double L9474, double L9470, double L9476, double L9477, double L9520, double L9541, double L9542, double L9540, double L9570, double L9601, double L9604, double L9605, double L9600, string otherInc1, string OtherInc2) {
                T2042P1Row rowT2042P1Row = ((T2042P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        from,
                        to,
                        final,
                        Fname,
                        Faddress,
                        FCity,
                        FProv,
                        FPC,
                        TownProv,
                        TShId,
                        AreaOwn,
                        AreaFarm,
                        AccMethod,
                        Product,
                        IndCode,
                        nameAdd1,
                        nameAdd2,
                        PartFilerId,
                        BN1,
                        BN2,
                        BN3,
                        partperc,
                        L9371,
                        L9372,
                        L9373,
                        L9374,
                        L9375,
                        L9376,
                        L9377,
                        L9378,
                        L9370,
                        L9421,
                        L9422,
                        L9423,
                        L9424,
                        L9420,
                        L9425,
                        L9426,
                        L9471,
                        L9472,
                        L9473,
                        L9474,
                        L9470,
                        L9476,
                        L9477,
                        L9520,
                        L9541,
                        L9542,
                        L9540,
                        L9570,
                        L9601,
                        L9604,
                        L9605,
                        L9600,
                        otherInc1,
                        OtherInc2};
                rowT2042P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT2042P1Row);
                return rowT2042P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T2042P1DataTable cln = ((T2042P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T2042P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnSeq = base.Columns[global::A.UEU.B(156)];
                this.columnfrom = base.Columns[global::A.UEU.B(121660)];
                this.columnto = base.Columns[global::A.UEU.B(121669)];
                this.columnfinal = base.Columns[global::A.UEU.B(121674)];
                this.columnFname = base.Columns[global::A.UEU.B(121778)];
                this.columnFaddress = base.Columns[global::A.UEU.B(121711)];
                this.columnFCity = base.Columns[global::A.UEU.B(144233)];
                this.columnFProv = base.Columns[global::A.UEU.B(144244)];
                this.columnFPC = base.Columns[global::A.UEU.B(121728)];
                this.columnTownProv = base.Columns[global::A.UEU.B(144255)];
                this.columnTShId = base.Columns[global::A.UEU.B(121767)];
                this.columnAreaOwn = base.Columns[global::A.UEU.B(144272)];
                this.columnAreaFarm = base.Columns[global::A.UEU.B(144287)];
                this.columnAccMethod = base.Columns[global::A.UEU.B(144304)];
                this.columnProduct = base.Columns[global::A.UEU.B(144323)];
                this.columnIndCode = base.Columns[global::A.UEU.B(121696)];
                this.columnnameAdd1 = base.Columns[global::A.UEU.B(144338)];
                this.columnnameAdd2 = base.Columns[global::A.UEU.B(144355)];
                this.columnPartFilerId = base.Columns[global::A.UEU.B(121744)];
                this.columnBN1 = base.Columns[global::A.UEU.B(11144)];
                this.columnBN2 = base.Columns[global::A.UEU.B(11151)];
                this.columnBN3 = base.Columns[global::A.UEU.B(11158)];
                this.columnpartperc = base.Columns[global::A.UEU.B(144372)];
                this.columnL9371 = base.Columns[global::A.UEU.B(121926)];
                this.columnL9372 = base.Columns[global::A.UEU.B(121946)];
                this.columnL9373 = base.Columns[global::A.UEU.B(121966)];
                this.columnL9374 = base.Columns[global::A.UEU.B(121986)];
                this.columnL9375 = base.Columns[global::A.UEU.B(122006)];
                this.columnL9376 = base.Columns[global::A.UEU.B(122026)];
                this.columnL9377 = base.Columns[global::A.UEU.B(122046)];
                this.columnL9378 = base.Columns[global::A.UEU.B(122066)];
                this.columnL9370 = base.Columns[global::A.UEU.B(121906)];
                this.columnL9421 = base.Columns[global::A.UEU.B(122086)];
                this.columnL9422 = base.Columns[global::A.UEU.B(122106)];
                this.columnL9423 = base.Columns[global::A.UEU.B(122126)];
                this.columnL9424 = base.Columns[global::A.UEU.B(122146)];
                this.columnL9420 = base.Columns[global::A.UEU.B(122166)];
                this.columnL9425 = base.Columns[global::A.UEU.B(122186)];
                this.columnL9426 = base.Columns[global::A.UEU.B(122206)];
                this.columnL9471 = base.Columns[global::A.UEU.B(122226)];
                this.columnL9472 = base.Columns[global::A.UEU.B(122246)];
                this.columnL9473 = base.Columns[global::A.UEU.B(122266)];
                this.columnL9474 = base.Columns[global::A.UEU.B(122286)];
                this.columnL9470 = base.Columns[global::A.UEU.B(122306)];
                this.columnL9476 = base.Columns[global::A.UEU.B(122326)];
                this.columnL9477 = base.Columns[global::A.UEU.B(122346)];
                this.columnL9520 = base.Columns[global::A.UEU.B(122366)];
                this.columnL9541 = base.Columns[global::A.UEU.B(122386)];
                this.columnL9542 = base.Columns[global::A.UEU.B(122406)];
                this.columnL9540 = base.Columns[global::A.UEU.B(12249)];
                this.columnL9570 = base.Columns[global::A.UEU.B(122426)];
                this.columnL9601 = base.Columns[global::A.UEU.B(12329)];
                this.columnL9604 = base.Columns[global::A.UEU.B(122446)];
                this.columnL9605 = base.Columns[global::A.UEU.B(12349)];
                this.columnL9600 = base.Columns[global::A.UEU.B(12489)];
                this.columnotherInc1 = base.Columns[global::A.UEU.B(144389)];
                this.columnOtherInc2 = base.Columns[global::A.UEU.B(144408)];
                this.columnname = base.Columns["name"];
                this.columnL9659 = base.Columns["L9659"];
                this.columnL9659N = base.Columns["L9659N"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.UEU.B(156), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnfrom = new global::System.Data.DataColumn(global::A.UEU.B(121660), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrom);
                this.columnto = new global::System.Data.DataColumn(global::A.UEU.B(121669), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnto);
                this.columnfinal = new global::System.Data.DataColumn(global::A.UEU.B(121674), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfinal);
                this.columnFname = new global::System.Data.DataColumn(global::A.UEU.B(121778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnFaddress = new global::System.Data.DataColumn(global::A.UEU.B(121711), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaddress);
                this.columnFCity = new global::System.Data.DataColumn(global::A.UEU.B(144233), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCity);
                this.columnFProv = new global::System.Data.DataColumn(global::A.UEU.B(144244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFProv);
                this.columnFPC = new global::System.Data.DataColumn(global::A.UEU.B(121728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPC);
                this.columnTownProv = new global::System.Data.DataColumn(global::A.UEU.B(144255), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTownProv);
                this.columnTShId = new global::System.Data.DataColumn(global::A.UEU.B(121767), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTShId);
                this.columnAreaOwn = new global::System.Data.DataColumn(global::A.UEU.B(144272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaOwn);
                this.columnAreaFarm = new global::System.Data.DataColumn(global::A.UEU.B(144287), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaFarm);
                this.columnAccMethod = new global::System.Data.DataColumn(global::A.UEU.B(144304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnProduct = new global::System.Data.DataColumn(global::A.UEU.B(144323), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnIndCode = new global::System.Data.DataColumn(global::A.UEU.B(121696), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnnameAdd1 = new global::System.Data.DataColumn(global::A.UEU.B(144338), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd1);
                this.columnnameAdd2 = new global::System.Data.DataColumn(global::A.UEU.B(144355), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnameAdd2);
                this.columnPartFilerId = new global::System.Data.DataColumn(global::A.UEU.B(121744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartFilerId);
                this.columnBN1 = new global::System.Data.DataColumn(global::A.UEU.B(11144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.UEU.B(11151), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.UEU.B(11158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnpartperc = new global::System.Data.DataColumn(global::A.UEU.B(144372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartperc);
                this.columnL9371 = new global::System.Data.DataColumn(global::A.UEU.B(121926), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9371);
                this.columnL9372 = new global::System.Data.DataColumn(global::A.UEU.B(121946), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9372);
                this.columnL9373 = new global::System.Data.DataColumn(global::A.UEU.B(121966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9373);
                this.columnL9374 = new global::System.Data.DataColumn(global::A.UEU.B(121986), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9374);
                this.columnL9375 = new global::System.Data.DataColumn(global::A.UEU.B(122006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9375);
                this.columnL9376 = new global::System.Data.DataColumn(global::A.UEU.B(122026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9376);
                this.columnL9377 = new global::System.Data.DataColumn(global::A.UEU.B(122046), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9377);
                this.columnL9378 = new global::System.Data.DataColumn(global::A.UEU.B(122066), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9378);
                this.columnL9370 = new global::System.Data.DataColumn(global::A.UEU.B(121906), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9370);
                this.columnL9421 = new global::System.Data.DataColumn(global::A.UEU.B(122086), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9421);
                this.columnL9422 = new global::System.Data.DataColumn(global::A.UEU.B(122106), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9422);
                this.columnL9423 = new global::System.Data.DataColumn(global::A.UEU.B(122126), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9423);
                this.columnL9424 = new global::System.Data.DataColumn(global::A.UEU.B(122146), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9424);
                this.columnL9420 = new global::System.Data.DataColumn(global::A.UEU.B(122166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9420);
                this.columnL9425 = new global::System.Data.DataColumn(global::A.UEU.B(122186), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9425);
                this.columnL9426 = new global::System.Data.DataColumn(global::A.UEU.B(122206), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9426);
                this.columnL9471 = new global::System.Data.DataColumn(global::A.UEU.B(122226), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9471);
                this.columnL9472 = new global::System.Data.DataColumn(global::A.UEU.B(122246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9472);
                this.columnL9473 = new global::System.Data.DataColumn(global::A.UEU.B(122266), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9473);
                this.columnL9474 = new global::System.Data.DataColumn(global::A.UEU.B(122286), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9474);
                this.columnL9470 = new global::System.Data.DataColumn(global::A.UEU.B(122306), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9470);
                this.columnL9476 = new global::System.Data.DataColumn(global::A.UEU.B(122326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9476);
                this.columnL9477 = new global::System.Data.DataColumn(global::A.UEU.B(122346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9477);
                this.columnL9520 = new global::System.Data.DataColumn(global::A.UEU.B(122366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9520);
                this.columnL9541 = new global::System.Data.DataColumn(global::A.UEU.B(122386), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9541);
                this.columnL9542 = new global::System.Data.DataColumn(global::A.UEU.B(122406), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9542);
                this.columnL9540 = new global::System.Data.DataColumn(global::A.UEU.B(12249), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9540);
                this.columnL9570 = new global::System.Data.DataColumn(global::A.UEU.B(122426), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9570);
                this.columnL9601 = new global::System.Data.DataColumn(global::A.UEU.B(12329), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9601);
                this.columnL9604 = new global::System.Data.DataColumn(global::A.UEU.B(122446), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9604);
                this.columnL9605 = new global::System.Data.DataColumn(global::A.UEU.B(12349), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9605);
                this.columnL9600 = new global::System.Data.DataColumn(global::A.UEU.B(12489), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9600);
                this.columnotherInc1 = new global::System.Data.DataColumn(global::A.UEU.B(144389), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnotherInc1);
                this.columnOtherInc2 = new global::System.Data.DataColumn(global::A.UEU.B(144408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherInc2);
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 4;
                this.columnFname.MaxLength = 128;
                this.columnFaddress.MaxLength = 128;
                this.columnFCity.MaxLength = 50;
                this.columnFProv.MaxLength = 6;
                this.columnFPC.MaxLength = 50;
                this.columnTownProv.MaxLength = 50;
                this.columnTShId.MaxLength = 8;
                this.columnAccMethod.MaxLength = 12;
                this.columnProduct.MaxLength = 50;
                this.columnIndCode.MaxLength = 6;
                this.columnnameAdd1.MaxLength = 128;
                this.columnnameAdd2.MaxLength = 128;
                this.columnPartFilerId.MaxLength = 9;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnotherInc1.MaxLength = 128;
                this.columnOtherInc2.MaxLength = 128;
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnL9659 = new global::System.Data.DataColumn("L9659", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659);
                this.columnL9659N = new global::System.Data.DataColumn("L9659N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9659N);
                // The six slots of the CCA chart (class, amounts, rate, claim and closing UCC), which
                // TaxFormT2042Processor reads and writes by name and slot number.
                for (int slot = 1; slot < 7; slot++)
                    foreach (string chart in new string[] { "V01_CCclass", "V01_AM1", "V01_AM4", "V01_CC2", "V01_CCa", "V01_CCb", "V01_CCc", "V01_CCrate", "V01_CCd", "V01_CCe" })
                        base.Columns.Add(new global::System.Data.DataColumn(chart + slot, typeof(double), null, global::System.Data.MappingType.Element));
                // The amounts that TaxFormT2042Processor's netfile and bar-code records (AllTagsStr) read from page 1.
                foreach (string tag in new string[] { "V02a_01__", "V02a_03__", "V02a_05__", "V02a_07__" })
                    base.Columns.Add(new global::System.Data.DataColumn(tag, typeof(double), null, global::System.Data.MappingType.Element));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2042P1Row NewT2042P1Row() {
                return ((T2042P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2042P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2042P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2042P1RowChanged != null)) {
                    this.T2042P1RowChanged(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2042P1RowChanging != null)) {
                    this.T2042P1RowChanging(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2042P1RowDeleted != null)) {
                    this.T2042P1RowDeleted(this, new T2042P1RowChangeEvent(((T2042P1Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
