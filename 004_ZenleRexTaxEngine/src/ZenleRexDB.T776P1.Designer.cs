#pragma warning disable 1591

namespace ZenleRex.TaxEngine {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T776P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Adds a T776P1Row row to the typed table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T776P1Row AddT776P1Row(int SIN, int Seq, string from, string to, string final, string firmName, string FirmAddr1, string BusName, string SolePar, string ParId, string TaxShId, string BN1, string BN2, string BN3, double Perc, string P1FName, string P1LName, string P1Sin, string P1Addr, double P1Shr, double P1Perc, string P2FName, string P2LName, string P2Sin, string P2Addr, double P2Shr, double P2Perc, string P3FName, string P3LName, string P3Sin, string P3Addr, double P3Shr, double P3Perc, string P4FName, string P4LName, string P4Sin, string P4Addr, double P4Shr, double P4Perc, string PrAddr, string PrCity, string PrProv, string PrPC, int NUnit1, int NUnit2, int NUnit3, double Gross1, double Gross2, double Gross3, double L8230, double L8521, double L8690, double L8710, double L8960, double L8871, double L9281, double L8810, double L8860, double L9180, double L9060, double L9200, double L9220, double L9270, double L8521_1, double L8690_1, double L8710_1, double L8960_1, double L8871_1, double L9281_1, double L8810_1, double L8860_1, double L9180_1, double L9060_1, double L9200_1, double L9220_1, double L9270_1, double L9949_1, double L9945, double L9947, double L9948, double L9943) {
                T776P1Row rowT776P1Row = ((T776P1Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        from,
                        to,
                        final,
                        firmName,
                        FirmAddr1,
                        BusName,
                        SolePar,
                        ParId,
                        TaxShId,
                        BN1,
                        BN2,
                        BN3,
                        Perc,
                        P1FName,
                        P1LName,
                        P1Sin,
                        P1Addr,
                        P1Shr,
                        P1Perc,
                        P2FName,
                        P2LName,
                        P2Sin,
                        P2Addr,
                        P2Shr,
                        P2Perc,
                        P3FName,
                        P3LName,
                        P3Sin,
                        P3Addr,
                        P3Shr,
                        P3Perc,
                        P4FName,
                        P4LName,
                        P4Sin,
                        P4Addr,
                        P4Shr,
                        P4Perc,
                        PrAddr,
                        PrCity,
                        PrProv,
                        PrPC,
                        NUnit1,
                        NUnit2,
                        NUnit3,
                        Gross1,
                        Gross2,
                        Gross3,
                        L8230,
                        L8521,
                        L8690,
                        L8710,
                        L8960,
                        L8871,
                        L9281,
                        L8810,
                        L8860,
                        L9180,
                        L9060,
                        L9200,
                        L9220,
                        L9270,
                        L8521_1,
                        L8690_1,
                        L8710_1,
                        L8960_1,
                        L8871_1,
                        L9281_1,
                        L8810_1,
                        L8860_1,
                        L9180_1,
                        L9060_1,
                        L9200_1,
                        L9220_1,
                        L9270_1,
                        L9949_1,
                        L9945,
                        L9947,
                        L9948,
                        L9943};
                rowT776P1Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT776P1Row);
                return rowT776P1Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T776P1DataTable cln = ((T776P1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T776P1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnSeq = base.Columns[global::A.UEU.B(156)];
                this.columnfrom = base.Columns[global::A.UEU.B(121660)];
                this.columnto = base.Columns[global::A.UEU.B(121669)];
                this.columnfinal = base.Columns[global::A.UEU.B(121674)];
                this.columnfirmName = base.Columns[global::A.UEU.B(149151)];
                this.columnFirmAddr1 = base.Columns[global::A.UEU.B(149168)];
                this.columnBusName = base.Columns[global::A.UEU.B(149187)];
                this.columnSolePar = base.Columns[global::A.UEU.B(10840)];
                this.columnParId = base.Columns[global::A.UEU.B(149202)];
                this.columnTaxShId = base.Columns[global::A.UEU.B(149213)];
                this.columnBN1 = base.Columns[global::A.UEU.B(11144)];
                this.columnBN2 = base.Columns[global::A.UEU.B(11151)];
                this.columnBN3 = base.Columns[global::A.UEU.B(11158)];
                this.columnPerc = base.Columns[global::A.UEU.B(1541)];
                this.columnP1FName = base.Columns[global::A.UEU.B(138191)];
                this.columnP1LName = base.Columns[global::A.UEU.B(138266)];
                this.columnP1Sin = base.Columns[global::A.UEU.B(138411)];
                this.columnP1Addr = base.Columns[global::A.UEU.B(134022)];
                this.columnP1Shr = base.Columns[global::A.UEU.B(149228)];
                this.columnP1Perc = base.Columns[global::A.UEU.B(144904)];
                this.columnP2FName = base.Columns[global::A.UEU.B(138206)];
                this.columnP2LName = base.Columns[global::A.UEU.B(138281)];
                this.columnP2Sin = base.Columns[global::A.UEU.B(138422)];
                this.columnP2Addr = base.Columns[global::A.UEU.B(134035)];
                this.columnP2Shr = base.Columns[global::A.UEU.B(149239)];
                this.columnP2Perc = base.Columns[global::A.UEU.B(144932)];
                this.columnP3FName = base.Columns[global::A.UEU.B(138221)];
                this.columnP3LName = base.Columns[global::A.UEU.B(138296)];
                this.columnP3Sin = base.Columns[global::A.UEU.B(138433)];
                this.columnP3Addr = base.Columns[global::A.UEU.B(134144)];
                this.columnP3Shr = base.Columns[global::A.UEU.B(149250)];
                this.columnP3Perc = base.Columns[global::A.UEU.B(144960)];
                this.columnP4FName = base.Columns[global::A.UEU.B(138236)];
                this.columnP4LName = base.Columns[global::A.UEU.B(138311)];
                this.columnP4Sin = base.Columns[global::A.UEU.B(138444)];
                this.columnP4Addr = base.Columns[global::A.UEU.B(134157)];
                this.columnP4Shr = base.Columns[global::A.UEU.B(149261)];
                this.columnP4Perc = base.Columns[global::A.UEU.B(149272)];
                this.columnPrAddr = base.Columns[global::A.UEU.B(149285)];
                this.columnPrCity = base.Columns[global::A.UEU.B(149298)];
                this.columnPrProv = base.Columns[global::A.UEU.B(149311)];
                this.columnPrPC = base.Columns[global::A.UEU.B(149324)];
                this.columnNUnit1 = base.Columns[global::A.UEU.B(149333)];
                this.columnNUnit2 = base.Columns[global::A.UEU.B(149346)];
                this.columnNUnit3 = base.Columns[global::A.UEU.B(149359)];
                this.columnGross1 = base.Columns[global::A.UEU.B(149372)];
                this.columnGross2 = base.Columns[global::A.UEU.B(149385)];
                this.columnGross3 = base.Columns[global::A.UEU.B(149398)];
                this.columnL8230 = base.Columns[global::A.UEU.B(125541)];
                this.columnL8521 = base.Columns[global::A.UEU.B(125743)];
                this.columnL8690 = base.Columns[global::A.UEU.B(125843)];
                this.columnL8710 = base.Columns[global::A.UEU.B(125863)];
                this.columnL8960 = base.Columns[global::A.UEU.B(125883)];
                this.columnL8871 = base.Columns[global::A.UEU.B(125903)];
                this.columnL9281 = base.Columns[global::A.UEU.B(14309)];
                this.columnL8810 = base.Columns[global::A.UEU.B(14371)];
                this.columnL8860 = base.Columns[global::A.UEU.B(125943)];
                this.columnL9180 = base.Columns[global::A.UEU.B(125963)];
                this.columnL9060 = base.Columns[global::A.UEU.B(125983)];
                this.columnL9200 = base.Columns[global::A.UEU.B(14331)];
                this.columnL9220 = base.Columns[global::A.UEU.B(126003)];
                this.columnL9270 = base.Columns[global::A.UEU.B(14391)];
                this.columnL8521_1 = base.Columns[global::A.UEU.B(149422)];
                this.columnL8690_1 = base.Columns[global::A.UEU.B(149437)];
                this.columnL8710_1 = base.Columns[global::A.UEU.B(149452)];
                this.columnL8960_1 = base.Columns[global::A.UEU.B(149467)];
                this.columnL8871_1 = base.Columns[global::A.UEU.B(149482)];
                this.columnL9281_1 = base.Columns[global::A.UEU.B(149497)];
                this.columnL8810_1 = base.Columns[global::A.UEU.B(149512)];
                this.columnL8860_1 = base.Columns[global::A.UEU.B(149527)];
                this.columnL9180_1 = base.Columns[global::A.UEU.B(149542)];
                this.columnL9060_1 = base.Columns[global::A.UEU.B(149557)];
                this.columnL9200_1 = base.Columns[global::A.UEU.B(149572)];
                this.columnL9220_1 = base.Columns[global::A.UEU.B(149587)];
                this.columnL9270_1 = base.Columns[global::A.UEU.B(149602)];
                this.columnL9949_1 = base.Columns[global::A.UEU.B(149628)];
                this.columnL9945 = base.Columns[global::A.UEU.B(14511)];
                this.columnL9947 = base.Columns[global::A.UEU.B(149643)];
                this.columnL9948 = base.Columns[global::A.UEU.B(149654)];
                this.columnL9943 = base.Columns[global::A.UEU.B(122670)];
                this.columnIndCode = base.Columns["IndCode"];
                this.columnname = base.Columns["name"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL8141 = base.Columns["L8141"];
                this.columnL8299 = base.Columns["L8299"];
                this.columnL9949 = base.Columns["L9949"];
                this.columnLb = base.Columns["Lb"];
                this.columnL9369 = base.Columns["L9369"];
                this.columnLc = base.Columns["Lc"];
                this.columnSub1 = base.Columns["Sub1"];
                this.columnSub2 = base.Columns["Sub2"];
                this.columnSub3 = base.Columns["Sub3"];
                this.columnLd = base.Columns["Ld"];
                this.columnLd_1 = base.Columns["Ld_1"];
                this.columnL9946 = base.Columns["L9946"];
                this.columnL8299N = base.Columns["L8299N"];
                this.columnL9946N = base.Columns["L9946N"];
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
                this.columnfirmName = new global::System.Data.DataColumn(global::A.UEU.B(149151), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfirmName);
                this.columnFirmAddr1 = new global::System.Data.DataColumn(global::A.UEU.B(149168), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddr1);
                this.columnBusName = new global::System.Data.DataColumn(global::A.UEU.B(149187), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusName);
                this.columnSolePar = new global::System.Data.DataColumn(global::A.UEU.B(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSolePar);
                this.columnParId = new global::System.Data.DataColumn(global::A.UEU.B(149202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParId);
                this.columnTaxShId = new global::System.Data.DataColumn(global::A.UEU.B(149213), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShId);
                this.columnBN1 = new global::System.Data.DataColumn(global::A.UEU.B(11144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN1);
                this.columnBN2 = new global::System.Data.DataColumn(global::A.UEU.B(11151), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN2);
                this.columnBN3 = new global::System.Data.DataColumn(global::A.UEU.B(11158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBN3);
                this.columnPerc = new global::System.Data.DataColumn(global::A.UEU.B(1541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerc);
                this.columnP1FName = new global::System.Data.DataColumn(global::A.UEU.B(138191), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1FName);
                this.columnP1LName = new global::System.Data.DataColumn(global::A.UEU.B(138266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1LName);
                this.columnP1Sin = new global::System.Data.DataColumn(global::A.UEU.B(138411), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Sin);
                this.columnP1Addr = new global::System.Data.DataColumn(global::A.UEU.B(134022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Addr);
                this.columnP1Shr = new global::System.Data.DataColumn(global::A.UEU.B(149228), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Shr);
                this.columnP1Perc = new global::System.Data.DataColumn(global::A.UEU.B(144904), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP1Perc);
                this.columnP2FName = new global::System.Data.DataColumn(global::A.UEU.B(138206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2FName);
                this.columnP2LName = new global::System.Data.DataColumn(global::A.UEU.B(138281), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2LName);
                this.columnP2Sin = new global::System.Data.DataColumn(global::A.UEU.B(138422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Sin);
                this.columnP2Addr = new global::System.Data.DataColumn(global::A.UEU.B(134035), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Addr);
                this.columnP2Shr = new global::System.Data.DataColumn(global::A.UEU.B(149239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Shr);
                this.columnP2Perc = new global::System.Data.DataColumn(global::A.UEU.B(144932), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP2Perc);
                this.columnP3FName = new global::System.Data.DataColumn(global::A.UEU.B(138221), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3FName);
                this.columnP3LName = new global::System.Data.DataColumn(global::A.UEU.B(138296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3LName);
                this.columnP3Sin = new global::System.Data.DataColumn(global::A.UEU.B(138433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Sin);
                this.columnP3Addr = new global::System.Data.DataColumn(global::A.UEU.B(134144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Addr);
                this.columnP3Shr = new global::System.Data.DataColumn(global::A.UEU.B(149250), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Shr);
                this.columnP3Perc = new global::System.Data.DataColumn(global::A.UEU.B(144960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP3Perc);
                this.columnP4FName = new global::System.Data.DataColumn(global::A.UEU.B(138236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4FName);
                this.columnP4LName = new global::System.Data.DataColumn(global::A.UEU.B(138311), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4LName);
                this.columnP4Sin = new global::System.Data.DataColumn(global::A.UEU.B(138444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Sin);
                this.columnP4Addr = new global::System.Data.DataColumn(global::A.UEU.B(134157), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Addr);
                this.columnP4Shr = new global::System.Data.DataColumn(global::A.UEU.B(149261), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Shr);
                this.columnP4Perc = new global::System.Data.DataColumn(global::A.UEU.B(149272), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP4Perc);
                this.columnPrAddr = new global::System.Data.DataColumn(global::A.UEU.B(149285), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrAddr);
                this.columnPrCity = new global::System.Data.DataColumn(global::A.UEU.B(149298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrCity);
                this.columnPrProv = new global::System.Data.DataColumn(global::A.UEU.B(149311), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrProv);
                this.columnPrPC = new global::System.Data.DataColumn(global::A.UEU.B(149324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrPC);
                this.columnNUnit1 = new global::System.Data.DataColumn(global::A.UEU.B(149333), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit1);
                this.columnNUnit2 = new global::System.Data.DataColumn(global::A.UEU.B(149346), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit2);
                this.columnNUnit3 = new global::System.Data.DataColumn(global::A.UEU.B(149359), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUnit3);
                this.columnGross1 = new global::System.Data.DataColumn(global::A.UEU.B(149372), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross1);
                this.columnGross2 = new global::System.Data.DataColumn(global::A.UEU.B(149385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross2);
                this.columnGross3 = new global::System.Data.DataColumn(global::A.UEU.B(149398), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGross3);
                this.columnL8230 = new global::System.Data.DataColumn(global::A.UEU.B(125541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8521 = new global::System.Data.DataColumn(global::A.UEU.B(125743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.UEU.B(125843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.UEU.B(125863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.UEU.B(125883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.UEU.B(125903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.UEU.B(14309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.UEU.B(14371), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.UEU.B(125943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.UEU.B(125963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.UEU.B(125983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.UEU.B(14331), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.UEU.B(126003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.UEU.B(14391), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL8521_1 = new global::System.Data.DataColumn(global::A.UEU.B(149422), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521_1);
                this.columnL8690_1 = new global::System.Data.DataColumn(global::A.UEU.B(149437), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690_1);
                this.columnL8710_1 = new global::System.Data.DataColumn(global::A.UEU.B(149452), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710_1);
                this.columnL8960_1 = new global::System.Data.DataColumn(global::A.UEU.B(149467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960_1);
                this.columnL8871_1 = new global::System.Data.DataColumn(global::A.UEU.B(149482), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871_1);
                this.columnL9281_1 = new global::System.Data.DataColumn(global::A.UEU.B(149497), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281_1);
                this.columnL8810_1 = new global::System.Data.DataColumn(global::A.UEU.B(149512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810_1);
                this.columnL8860_1 = new global::System.Data.DataColumn(global::A.UEU.B(149527), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860_1);
                this.columnL9180_1 = new global::System.Data.DataColumn(global::A.UEU.B(149542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180_1);
                this.columnL9060_1 = new global::System.Data.DataColumn(global::A.UEU.B(149557), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060_1);
                this.columnL9200_1 = new global::System.Data.DataColumn(global::A.UEU.B(149572), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200_1);
                this.columnL9220_1 = new global::System.Data.DataColumn(global::A.UEU.B(149587), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220_1);
                this.columnL9270_1 = new global::System.Data.DataColumn(global::A.UEU.B(149602), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270_1);
                this.columnL9949_1 = new global::System.Data.DataColumn(global::A.UEU.B(149628), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949_1);
                this.columnL9945 = new global::System.Data.DataColumn(global::A.UEU.B(14511), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9945);
                this.columnL9947 = new global::System.Data.DataColumn(global::A.UEU.B(149643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9947);
                this.columnL9948 = new global::System.Data.DataColumn(global::A.UEU.B(149654), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9948);
                this.columnL9943 = new global::System.Data.DataColumn(global::A.UEU.B(122670), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9943);
                this.columnfrom.MaxLength = 8;
                this.columnto.MaxLength = 8;
                this.columnfinal.MaxLength = 12;
                this.columnfirmName.MaxLength = 50;
                this.columnFirmAddr1.MaxLength = 128;
                this.columnBusName.MaxLength = 128;
                this.columnSolePar.MaxLength = 5;
                this.columnParId.MaxLength = 9;
                this.columnTaxShId.MaxLength = 8;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnP1FName.MaxLength = 50;
                this.columnP1LName.MaxLength = 50;
                this.columnP1Sin.MaxLength = 9;
                this.columnP1Addr.MaxLength = 128;
                this.columnP2FName.MaxLength = 50;
                this.columnP2LName.MaxLength = 50;
                this.columnP2Sin.MaxLength = 9;
                this.columnP2Addr.MaxLength = 128;
                this.columnP3FName.MaxLength = 50;
                this.columnP3LName.MaxLength = 50;
                this.columnP3Sin.MaxLength = 9;
                this.columnP3Addr.MaxLength = 128;
                this.columnP4FName.MaxLength = 50;
                this.columnP4LName.MaxLength = 50;
                this.columnP4Sin.MaxLength = 9;
                this.columnP4Addr.MaxLength = 128;
                this.columnPrAddr.MaxLength = 128;
                this.columnPrCity.MaxLength = 50;
                this.columnPrProv.MaxLength = 30;
                this.columnPrPC.MaxLength = 6;
                this.columnIndCode = new global::System.Data.DataColumn("IndCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndCode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL8141 = new global::System.Data.DataColumn("L8141", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8141);
                this.columnL8299 = new global::System.Data.DataColumn("L8299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL9949 = new global::System.Data.DataColumn("L9949", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9949);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL9369 = new global::System.Data.DataColumn("L9369", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnLc = new global::System.Data.DataColumn("Lc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnSub1 = new global::System.Data.DataColumn("Sub1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub1);
                this.columnSub2 = new global::System.Data.DataColumn("Sub2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub2);
                this.columnSub3 = new global::System.Data.DataColumn("Sub3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSub3);
                this.columnLd = new global::System.Data.DataColumn("Ld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLd_1 = new global::System.Data.DataColumn("Ld_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd_1);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL8299N = new global::System.Data.DataColumn("L8299N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                // The ratio and share of each of the four partners, which TaxFormT776Processor reads and
                // writes by the hidden name and partner number.
                for (int partner = 1; partner < 5; partner++)
                {
                    base.Columns.Add(new global::System.Data.DataColumn(global::A.UEU.B(5877) + partner + global::A.UEU.B(1541), typeof(double), null, global::System.Data.MappingType.Element));
                    base.Columns.Add(new global::System.Data.DataColumn(global::A.UEU.B(5877) + partner + global::A.UEU.B(889114), typeof(double), null, global::System.Data.MappingType.Element));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T776P1Row NewT776P1Row() {
                return ((T776P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T776P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T776P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T776P1RowChanged != null)) {
                    this.T776P1RowChanged(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T776P1RowChanging != null)) {
                    this.T776P1RowChanging(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T776P1RowDeleted != null)) {
                    this.T776P1RowDeleted(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T776P1RowDeleting != null)) {
                    this.T776P1RowDeleting(this, new T776P1RowChangeEvent(((T776P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT776P1Row(T776P1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
