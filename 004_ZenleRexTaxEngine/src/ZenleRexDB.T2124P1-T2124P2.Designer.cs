namespace ZenleRex.TaxEngine {
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class ZenleRexDB : System.Data.DataSet {
        public partial class T2124P1DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.UEU.B(131)];
                this.columnSeq = base.Columns[global::A.UEU.B(156)];
                this.columnFdate = base.Columns[global::A.UEU.B(125295)];
                this.columnTdate = base.Columns[global::A.UEU.B(125306)];
                this.columnLast = base.Columns[global::A.UEU.B(10860)];
                this.columnBname = base.Columns[global::A.UEU.B(125449)];
                this.columnCFV = base.Columns[global::A.UEU.B(145006)];
                this.columnProd = base.Columns[global::A.UEU.B(145013)];
                this.columnBaddr = base.Columns[global::A.UEU.B(125396)];
                this.columncityProv = base.Columns[global::A.UEU.B(145022)];
                this.columnPC = base.Columns[global::A.UEU.B(125407)];
                this.columnIC = base.Columns[global::A.UEU.B(10916)];
                this.columnPid = base.Columns[global::A.UEU.B(125412)];
                this.columnNamPrep = base.Columns[global::A.UEU.B(145039)];
                this.columnNadPrep = base.Columns[global::A.UEU.B(145054)];
                this.columnTSid = base.Columns[global::A.UEU.B(125419)];
                this.columnbn1 = base.Columns[global::A.UEU.B(125428)];
                this.columnbn2 = base.Columns[global::A.UEU.B(125435)];
                this.columnbn3 = base.Columns[global::A.UEU.B(125442)];
                this.columnperc = base.Columns[global::A.UEU.B(145069)];
                this.columnLa = base.Columns[global::A.UEU.B(125290)];
                this.columnLb1 = base.Columns[global::A.UEU.B(145078)];
                this.columnLb2 = base.Columns[global::A.UEU.B(145085)];
                this.columnLb4 = base.Columns[global::A.UEU.B(145099)];
                this.columnLD = base.Columns[global::A.UEU.B(126952)];
                this.columnLE1 = base.Columns[global::A.UEU.B(145106)];
                this.columnLE2 = base.Columns[global::A.UEU.B(145113)];
                this.columnLF2 = base.Columns[global::A.UEU.B(145127)];
                this.columnL8290 = base.Columns[global::A.UEU.B(125521)];
                this.columnL8230 = base.Columns[global::A.UEU.B(125541)];
                this.columnL8230Des = base.Columns[global::A.UEU.B(145160)];
                this.columnL8300 = base.Columns[global::A.UEU.B(125583)];
                this.columnL8320 = base.Columns[global::A.UEU.B(125603)];
                this.columnL8360 = base.Columns[global::A.UEU.B(125623)];
                this.columnL8340 = base.Columns[global::A.UEU.B(125643)];
                this.columnL8450 = base.Columns[global::A.UEU.B(125663)];
                this.columnL8450Des = base.Columns[global::A.UEU.B(145190)];
                this.columnL8500 = base.Columns[global::A.UEU.B(125683)];
                this.columnL8521 = base.Columns[global::A.UEU.B(125743)];
                this.columnL8590 = base.Columns[global::A.UEU.B(125763)];
                this.columnL8760 = base.Columns[global::A.UEU.B(125783)];
                this.columnL9275 = base.Columns[global::A.UEU.B(125803)];
                this.columnL9224 = base.Columns[global::A.UEU.B(125823)];
                this.columnL8690 = base.Columns[global::A.UEU.B(125843)];
                this.columnL8710 = base.Columns[global::A.UEU.B(125863)];
                this.columnL8960 = base.Columns[global::A.UEU.B(125883)];
                this.columnL8871 = base.Columns[global::A.UEU.B(125903)];
                this.columnL8523 = base.Columns[global::A.UEU.B(14320)];
                this.columnL9281 = base.Columns[global::A.UEU.B(14309)];
                this.columnL8810 = base.Columns[global::A.UEU.B(14371)];
                this.columnL8811 = base.Columns[global::A.UEU.B(125923)];
                this.columnL8860 = base.Columns[global::A.UEU.B(125943)];
                this.columnL9180 = base.Columns[global::A.UEU.B(125963)];
                this.columnL8910 = base.Columns[global::A.UEU.B(14351)];
                this.columnL9060 = base.Columns[global::A.UEU.B(125983)];
                this.columnL9200 = base.Columns[global::A.UEU.B(14331)];
                this.columnL9220 = base.Columns[global::A.UEU.B(126003)];
                this.columnL9270 = base.Columns[global::A.UEU.B(14391)];
                this.columnL9270Des = base.Columns[global::A.UEU.B(145207)];
                this.columnL9935 = base.Columns[global::A.UEU.B(13618)];
                this.columnFishPr = base.Columns[global::A.UEU.B(145248)];
                this.columnOMarPr = base.Columns[global::A.UEU.B(145261)];
                this.columnGrant = base.Columns[global::A.UEU.B(145274)];
                this.columnSubs = base.Columns[global::A.UEU.B(145285)];
                this.columnComp = base.Columns[global::A.UEU.B(145294)];
                this.columnOInc2 = base.Columns[global::A.UEU.B(145323)];
                this.columnOincDes = base.Columns[global::A.UEU.B(145334)];
                this.columnSharinc1 = base.Columns[global::A.UEU.B(145349)];
                this.columnSharinc2 = base.Columns[global::A.UEU.B(145366)];
                this.columnShades1 = base.Columns[global::A.UEU.B(145383)];
                this.columnShades2 = base.Columns[global::A.UEU.B(145398)];
                this.columnL9138 = base.Columns[global::A.UEU.B(126045)];
                this.columnL9062 = base.Columns[global::A.UEU.B(126065)];
                this.columnL9136 = base.Columns[global::A.UEU.B(126085)];
                this.columnL9137 = base.Columns[global::A.UEU.B(126105)];
                this.columnRboat = base.Columns[global::A.UEU.B(145413)];
                this.columnREng = base.Columns[global::A.UEU.B(145424)];
                this.columnRElec = base.Columns[global::A.UEU.B(145433)];
                this.columnRIns = base.Columns[global::A.UEU.B(145453)];
                this.columnPart1 = base.Columns["Part1"];
                this.columnPart2 = base.Columns["Part2"];
                this.columnOInc1 = base.Columns["OInc1"];
                this.columnLE = base.Columns["LE"];
                this.columnLF1 = base.Columns["LF1"];
                this.columnL8000P = base.Columns["L8000P"];
                this.columnLF = base.Columns["LF"];
                this.columnLb = base.Columns["Lb"];
                this.columnL8000B = base.Columns["L8000B"];
                this.columnL8000 = base.Columns["L8000"];
                this.columnLH = base.Columns["LH"];
                this.columnL8299 = base.Columns["L8299"];
                this.columnL8450T = base.Columns["L8450T"];
                this.columnL8518 = base.Columns["L8518"];
                this.columnL8519 = base.Columns["L8519"];
                this.columnOInc = base.Columns["OInc"];
                this.columnL9270T = base.Columns["L9270T"];
                this.columnL9368 = base.Columns["L9368"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9369 = base.Columns["L9369"];
                this.columnL9369N = base.Columns["L9369N"];
                this.columnRTot = base.Columns["RTot"];
                this.columnL8963 = base.Columns["L8963"];
                this.columnname = base.Columns["name"];
                this.columnL8299N = base.Columns["L8299N"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.UEU.B(156), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnFdate = new global::System.Data.DataColumn(global::A.UEU.B(125295), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn(global::A.UEU.B(125306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnLast = new global::System.Data.DataColumn(global::A.UEU.B(10860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBname = new global::System.Data.DataColumn(global::A.UEU.B(125449), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnCFV = new global::System.Data.DataColumn(global::A.UEU.B(145006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFV);
                this.columnProd = new global::System.Data.DataColumn(global::A.UEU.B(145013), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProd);
                this.columnBaddr = new global::System.Data.DataColumn(global::A.UEU.B(125396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columncityProv = new global::System.Data.DataColumn(global::A.UEU.B(145022), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityProv);
                this.columnPC = new global::System.Data.DataColumn(global::A.UEU.B(125407), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnIC = new global::System.Data.DataColumn(global::A.UEU.B(10916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnPid = new global::System.Data.DataColumn(global::A.UEU.B(125412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNamPrep = new global::System.Data.DataColumn(global::A.UEU.B(145039), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamPrep);
                this.columnNadPrep = new global::System.Data.DataColumn(global::A.UEU.B(145054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNadPrep);
                this.columnTSid = new global::System.Data.DataColumn(global::A.UEU.B(125419), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSid);
                this.columnbn1 = new global::System.Data.DataColumn(global::A.UEU.B(125428), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn1);
                this.columnbn2 = new global::System.Data.DataColumn(global::A.UEU.B(125435), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn2);
                this.columnbn3 = new global::System.Data.DataColumn(global::A.UEU.B(125442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn3);
                this.columnperc = new global::System.Data.DataColumn(global::A.UEU.B(145069), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperc);
                this.columnLa = new global::System.Data.DataColumn(global::A.UEU.B(125290), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb1 = new global::System.Data.DataColumn(global::A.UEU.B(145078), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb1);
                this.columnLb2 = new global::System.Data.DataColumn(global::A.UEU.B(145085), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb2);
                this.columnLb4 = new global::System.Data.DataColumn(global::A.UEU.B(145099), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb4);
                this.columnLD = new global::System.Data.DataColumn(global::A.UEU.B(126952), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLE1 = new global::System.Data.DataColumn(global::A.UEU.B(145106), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE1);
                this.columnLE2 = new global::System.Data.DataColumn(global::A.UEU.B(145113), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE2);
                this.columnLF2 = new global::System.Data.DataColumn(global::A.UEU.B(145127), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnL8290 = new global::System.Data.DataColumn(global::A.UEU.B(125521), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8290);
                this.columnL8230 = new global::System.Data.DataColumn(global::A.UEU.B(125541), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8230Des = new global::System.Data.DataColumn(global::A.UEU.B(145160), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230Des);
                this.columnL8300 = new global::System.Data.DataColumn(global::A.UEU.B(125583), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8300);
                this.columnL8320 = new global::System.Data.DataColumn(global::A.UEU.B(125603), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8320);
                this.columnL8360 = new global::System.Data.DataColumn(global::A.UEU.B(125623), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8360);
                this.columnL8340 = new global::System.Data.DataColumn(global::A.UEU.B(125643), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8340);
                this.columnL8450 = new global::System.Data.DataColumn(global::A.UEU.B(125663), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450);
                this.columnL8450Des = new global::System.Data.DataColumn(global::A.UEU.B(145190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450Des);
                this.columnL8500 = new global::System.Data.DataColumn(global::A.UEU.B(125683), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8500);
                this.columnL8521 = new global::System.Data.DataColumn(global::A.UEU.B(125743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8590 = new global::System.Data.DataColumn(global::A.UEU.B(125763), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8590);
                this.columnL8760 = new global::System.Data.DataColumn(global::A.UEU.B(125783), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8760);
                this.columnL9275 = new global::System.Data.DataColumn(global::A.UEU.B(125803), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9275);
                this.columnL9224 = new global::System.Data.DataColumn(global::A.UEU.B(125823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9224);
                this.columnL8690 = new global::System.Data.DataColumn(global::A.UEU.B(125843), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn(global::A.UEU.B(125863), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn(global::A.UEU.B(125883), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn(global::A.UEU.B(125903), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL8523 = new global::System.Data.DataColumn(global::A.UEU.B(14320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9281 = new global::System.Data.DataColumn(global::A.UEU.B(14309), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn(global::A.UEU.B(14371), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8811 = new global::System.Data.DataColumn(global::A.UEU.B(125923), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8811);
                this.columnL8860 = new global::System.Data.DataColumn(global::A.UEU.B(125943), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn(global::A.UEU.B(125963), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL8910 = new global::System.Data.DataColumn(global::A.UEU.B(14351), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL9060 = new global::System.Data.DataColumn(global::A.UEU.B(125983), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn(global::A.UEU.B(14331), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn(global::A.UEU.B(126003), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn(global::A.UEU.B(14391), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270Des = new global::System.Data.DataColumn(global::A.UEU.B(145207), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270Des);
                this.columnL9935 = new global::System.Data.DataColumn(global::A.UEU.B(13618), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9935);
                this.columnFishPr = new global::System.Data.DataColumn(global::A.UEU.B(145248), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFishPr);
                this.columnOMarPr = new global::System.Data.DataColumn(global::A.UEU.B(145261), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOMarPr);
                this.columnGrant = new global::System.Data.DataColumn(global::A.UEU.B(145274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrant);
                this.columnSubs = new global::System.Data.DataColumn(global::A.UEU.B(145285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubs);
                this.columnComp = new global::System.Data.DataColumn(global::A.UEU.B(145294), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComp);
                this.columnOInc2 = new global::System.Data.DataColumn(global::A.UEU.B(145323), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc2);
                this.columnOincDes = new global::System.Data.DataColumn(global::A.UEU.B(145334), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOincDes);
                this.columnSharinc1 = new global::System.Data.DataColumn(global::A.UEU.B(145349), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc1);
                this.columnSharinc2 = new global::System.Data.DataColumn(global::A.UEU.B(145366), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc2);
                this.columnShades1 = new global::System.Data.DataColumn(global::A.UEU.B(145383), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades1);
                this.columnShades2 = new global::System.Data.DataColumn(global::A.UEU.B(145398), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades2);
                this.columnL9138 = new global::System.Data.DataColumn(global::A.UEU.B(126045), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9138);
                this.columnL9062 = new global::System.Data.DataColumn(global::A.UEU.B(126065), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9062);
                this.columnL9136 = new global::System.Data.DataColumn(global::A.UEU.B(126085), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9136);
                this.columnL9137 = new global::System.Data.DataColumn(global::A.UEU.B(126105), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9137);
                this.columnRboat = new global::System.Data.DataColumn(global::A.UEU.B(145413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRboat);
                this.columnREng = new global::System.Data.DataColumn(global::A.UEU.B(145424), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREng);
                this.columnRElec = new global::System.Data.DataColumn(global::A.UEU.B(145433), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRElec);
                this.columnRIns = new global::System.Data.DataColumn(global::A.UEU.B(145453), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIns);
                this.columnFdate.MaxLength = 8;
                this.columnTdate.MaxLength = 8;
                this.columnLast.MaxLength = 10;
                this.columnBname.MaxLength = 128;
                this.columnCFV.MaxLength = 128;
                this.columnProd.MaxLength = 64;
                this.columnBaddr.MaxLength = 128;
                this.columncityProv.MaxLength = 64;
                this.columnPC.MaxLength = 6;
                this.columnIC.MaxLength = 6;
                this.columnPid.MaxLength = 9;
                this.columnNamPrep.MaxLength = 128;
                this.columnNadPrep.MaxLength = 128;
                this.columnTSid.MaxLength = 8;
                this.columnbn1.MaxLength = 5;
                this.columnbn2.MaxLength = 4;
                this.columnbn3.MaxLength = 6;
                this.columnL8230Des.MaxLength = 64;
                this.columnL8450Des.MaxLength = 64;
                this.columnL9270Des.MaxLength = 64;
                this.columnOincDes.MaxLength = 64;
                this.columnShades1.MaxLength = 64;
                this.columnShades2.MaxLength = 64;
                this.columnPart1 = new global::System.Data.DataColumn("Part1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart1);
                this.columnPart2 = new global::System.Data.DataColumn("Part2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart2);
                this.columnOInc1 = new global::System.Data.DataColumn("OInc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc1);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF1 = new global::System.Data.DataColumn("LF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnL8000P = new global::System.Data.DataColumn("L8000P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000P);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL8000B = new global::System.Data.DataColumn("L8000B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000B);
                this.columnL8000 = new global::System.Data.DataColumn("L8000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnL8299 = new global::System.Data.DataColumn("L8299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8450T = new global::System.Data.DataColumn("L8450T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450T);
                this.columnL8518 = new global::System.Data.DataColumn("L8518", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8518);
                this.columnL8519 = new global::System.Data.DataColumn("L8519", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8519);
                this.columnOInc = new global::System.Data.DataColumn("OInc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc);
                this.columnL9270T = new global::System.Data.DataColumn("L9270T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270T);
                this.columnL9368 = new global::System.Data.DataColumn("L9368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9369 = new global::System.Data.DataColumn("L9369", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnL9369N = new global::System.Data.DataColumn("L9369N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369N);
                this.columnRTot = new global::System.Data.DataColumn("RTot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTot);
                this.columnL8963 = new global::System.Data.DataColumn("L8963", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8963);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnL8299N = new global::System.Data.DataColumn("L8299N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P1Row NewT2124P1Row() {
                return ((T2124P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P1RowChanged != null)) {
                    this.T2124P1RowChanged(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P1RowChanging != null)) {
                    this.T2124P1RowChanging(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P1RowDeleted != null)) {
                    this.T2124P1RowDeleted(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P1RowDeleting != null)) {
                    this.T2124P1RowDeleting(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT2124P1Row(T2124P1Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(145462);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T2124P2DataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnLi1_1;
            
            private global::System.Data.DataColumn columnLi2_1;
            
            private global::System.Data.DataColumn columnLi3_1;
            
            private global::System.Data.DataColumn columnLi4_1;
            
            private global::System.Data.DataColumn columnLi5_1;
            
            private global::System.Data.DataColumn columnLi1;
            
            private global::System.Data.DataColumn columnLi2;
            
            private global::System.Data.DataColumn columnLi3;
            
            private global::System.Data.DataColumn columnLi4;
            
            private global::System.Data.DataColumn columnLi5;
            
            private global::System.Data.DataColumn columnHeat;
            
            private global::System.Data.DataColumn columnElec;
            
            private global::System.Data.DataColumn columnIns;
            
            private global::System.Data.DataColumn columnMaint;
            
            private global::System.Data.DataColumn columnMorg;
            
            private global::System.Data.DataColumn columnProp;
            
            private global::System.Data.DataColumn columnOther;
            
            private global::System.Data.DataColumn columnPers;
            
            private global::System.Data.DataColumn columnCapit;
            
            private global::System.Data.DataColumn columnCarried;
            
            private global::System.Data.DataColumn columnP1name;
            
            private global::System.Data.DataColumn columnP1Addr;
            
            private global::System.Data.DataColumn columnP1per;
            
            private global::System.Data.DataColumn columnP2name;
            
            private global::System.Data.DataColumn columnP2Addr;
            
            private global::System.Data.DataColumn columnP2per;
            
            private global::System.Data.DataColumn columnP3name;
            
            private global::System.Data.DataColumn columnP3Addr;
            
            private global::System.Data.DataColumn columnP3per;
            
            private global::System.Data.DataColumn columnL9931;
            
            private global::System.Data.DataColumn columnL9932;
            
            private global::System.Data.DataColumn columnL9933;
            
            public event T2124P2RowChangeEventHandler T2124P2RowChanging;
            
            public event T2124P2RowChangeEventHandler T2124P2RowChanged;
            
            public event T2124P2RowChangeEventHandler T2124P2RowDeleting;
            
            public event T2124P2RowChangeEventHandler T2124P2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T2124P2DataTable() {
                this.TableName = global::A.UEU.B(18055);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T2124P2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T2124P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li1_1Column {
                get {
                    return this.columnLi1_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li2_1Column {
                get {
                    return this.columnLi2_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li3_1Column {
                get {
                    return this.columnLi3_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li4_1Column {
                get {
                    return this.columnLi4_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li5_1Column {
                get {
                    return this.columnLi5_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li1Column {
                get {
                    return this.columnLi1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li2Column {
                get {
                    return this.columnLi2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li3Column {
                get {
                    return this.columnLi3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li4Column {
                get {
                    return this.columnLi4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Li5Column {
                get {
                    return this.columnLi5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeatColumn {
                get {
                    return this.columnHeat;
                }
            }
        }
    }
}
