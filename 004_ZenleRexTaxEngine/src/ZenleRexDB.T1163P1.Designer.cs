using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;

namespace ZenleRex.TaxEngine 
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class ZenleRexDB : DataSet {
        
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1163P1DataTable : DataTable, global::System.Collections.IEnumerable {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn PhE_1Column {
				get {
					return this.columnPhE_1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn PhEColumn {
				get {
					return this.columnPhE;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Fax_1Column {
				get {
					return this.columnFax_1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FaxColumn {
				get {
					return this.columnFax;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtFnameColumn {
				get {
					return this.columnCtFname;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtLnameColumn {
				get {
					return this.columnCtLname;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtBnameColumn {
				get {
					return this.columnCtBname;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtAdrColumn {
				get {
					return this.columnCtAdr;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtcityColumn {
				get {
					return this.columnCtcity;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtPrColumn {
				get {
					return this.columnCtPr;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtPCColumn {
				get {
					return this.columnCtPC;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtPh_1Column {
				get {
					return this.columnCtPh_1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtPhColumn {
				get {
					return this.columnCtPh;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtFax_1Column {
				get {
					return this.columnCtFax_1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CtFaxColumn {
				get {
					return this.columnCtFax;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn HasCtColumn {
				get {
					return this.columnHasCt;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn CpPrdColumn {
				get {
					return this.columnCpPrd;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn DsstrColumn {
				get {
					return this.columnDsstr;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ProfColumn {
				get {
					return this.columnProf;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn NisaColumn {
				get {
					return this.columnNisa;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ICColumn {
				get {
					return this.columnIC;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn YearNColumn {
				get {
					return this.columnYearN;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn LastColumn {
				get {
					return this.columnLast;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn BN1Column {
				get {
					return this.columnBN1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn BN2Column {
				get {
					return this.columnBN2;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn BN3Column {
				get {
					return this.columnBN3;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmProvColumn {
				get {
					return this.columnFarmProv;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmNameColumn {
				get {
					return this.columnFarmName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmAddrColumn {
				get {
					return this.columnFarmAddr;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmCityColumn {
				get {
					return this.columnFarmCity;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmCPColumn {
				get {
					return this.columnFarmCP;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FarmPrTrColumn {
				get {
					return this.columnFarmPrTr;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn SoleParColumn {
				get {
					return this.columnSolePar;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FrmYearColumn {
				get {
					return this.columnFrmYear;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FrmMonColumn {
				get {
					return this.columnFrmMon;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn FrmDayColumn {
				get {
					return this.columnFrmDay;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ToYearColumn {
				get {
					return this.columnToYear;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ToMonColumn {
				get {
					return this.columnToMon;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn ToDayColumn {
				get {
					return this.columnToDay;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn MethodAccColumn {
				get {
					return this.columnMethodAcc;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn feederColumn {
				get {
					return this.columnfeeder;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn landColumn {
				get {
					return this.columnland;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn tenantColumn {
				get {
					return this.columntenant;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9940Column {
				get {
					return this.columnL9940;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9941Column {
				get {
					return this.columnL9941;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9942Column {
				get {
					return this.columnL9942;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9934Column {
				get {
					return this.columnL9934;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9946_1Column {
				get {
					return this.columnL9946_1;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn L9946_2Column {
				get {
					return this.columnL9946_2;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn Sec31Column {
				get {
					return this.columnSec31;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn PartNameColumn {
				get {
					return this.columnPartName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn PartIdColumn {
				get {
					return this.columnPartId;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P1FNameColumn {
				get {
					return this.columnP1FName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P2FNameColumn {
				get {
					return this.columnP2FName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P3FNameColumn {
				get {
					return this.columnP3FName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P4FNameColumn {
				get {
					return this.columnP4FName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P5FNameColumn {
				get {
					return this.columnP5FName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P1LNameColumn {
				get {
					return this.columnP1LName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P2LNameColumn {
				get {
					return this.columnP2LName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P3LNameColumn {
				get {
					return this.columnP3LName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P4LNameColumn {
				get {
					return this.columnP4LName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P5LNameColumn {
				get {
					return this.columnP5LName;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn YourPerColumn {
				get {
					return this.columnYourPer;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P1PerColumn {
				get {
					return this.columnP1Per;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P2PerColumn {
				get {
					return this.columnP2Per;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P3PerColumn {
				get {
					return this.columnP3Per;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P4PerColumn {
				get {
					return this.columnP4Per;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P5PerColumn {
				get {
					return this.columnP5Per;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P1SinColumn {
				get {
					return this.columnP1Sin;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P2SinColumn {
				get {
					return this.columnP2Sin;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P3SinColumn {
				get {
					return this.columnP3Sin;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P4SinColumn {
				get {
					return this.columnP4Sin;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public DataColumn P5SinColumn {
				get {
					return this.columnP5Sin;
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
			public T1163P1Row this[int index] {
				get {
					return ((T1163P1Row)(this.Rows[index]));
				}
			}
            
			public event T1163P1RowChangeEventHandler T1163P1RowChanging {
				add {
					this.adw += value;
				}
				remove {
					this.adw -= value;
				}
			}
            
			public event T1163P1RowChangeEventHandler T1163P1RowChanged {
				add {
					this.adx += value;
				}
				remove {
					this.adx -= value;
				}
			}
            
			public event T1163P1RowChangeEventHandler T1163P1RowDeleting {
				add {
					this.ady += value;
				}
				remove {
					this.ady -= value;
				}
			}
            
			public event T1163P1RowChangeEventHandler T1163P1RowDeleted {
				add {
					this.adz += value;
				}
				remove {
					this.adz -= value;
				}
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddT1163P1Row(T1163P1Row row) {
				this.Rows.Add(row);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public T1163P1Row AddT1163P1Row(int ID, int SIN, int PhD_1, int PhD, int PhE_1, int PhE, int Fax_1, int Fax, string CtFname, string CtLname, string CtBname, string CtAdr, string Ctcity, string CtPr, string CtPC, int CtPh_1, int CtPh, int CtFax_1, int CtFax, string HasCt, string CpPrd, string Dsstr, string Prof, string Nisa, string IC, string YearN, string Last, string BN1, string BN2, string BN3, string FarmProv, string FarmName, string FarmAddr, string FarmCity, string FarmCP, string FarmPrTr, string SolePar, string FrmYear, string FrmMon, string FrmDay, string ToYear, string ToMon, string ToDay, string MethodAcc, string feeder, string land, string tenant, int L9940, int L9941, int L9942, int L9934, int L9946_1, int L9946_2, string Sec31, string PartName, string PartId, string P1FName, string P2FName, string P3FName, string P4FName, string P5FName, string P1LName, string P2LName, string P3LName, string P4LName, string P5LName, double YourPer, double P1Per, double P2Per, double P3Per, double P4Per, double P5Per, string P1Sin, string P2Sin, string P3Sin, string P4Sin, string P5Sin) {
				T1163P1Row rowT1163P1Row = ((T1163P1Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						ID,
						SIN,
						PhD_1,
						PhD,
						PhE_1,
						PhE,
						Fax_1,
						Fax,
						CtFname,
						CtLname,
						CtBname,
						CtAdr,
						Ctcity,
						CtPr,
						CtPC,
						CtPh_1,
						CtPh,
						CtFax_1,
						CtFax,
						HasCt,
						CpPrd,
						Dsstr,
						Prof,
						Nisa,
						IC,
						YearN,
						Last,
						BN1,
						BN2,
						BN3,
						FarmProv,
						FarmName,
						FarmAddr,
						FarmCity,
						FarmCP,
						FarmPrTr,
						SolePar,
						FrmYear,
						FrmMon,
						FrmDay,
						ToYear,
						ToMon,
						ToDay,
						MethodAcc,
						feeder,
						land,
						tenant,
						L9940,
						L9941,
						L9942,
						L9934,
						L9946_1,
						L9946_2,
						Sec31,
						PartName,
						PartId,
						P1FName,
						P2FName,
						P3FName,
						P4FName,
						P5FName,
						P1LName,
						P2LName,
						P3LName,
						P4LName,
						P5LName,
						YourPer,
						P1Per,
						P2Per,
						P3Per,
						P4Per,
						P5Per,
						P1Sin,
						P2Sin,
						P3Sin,
						P4Sin,
						P5Sin};
				rowT1163P1Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowT1163P1Row);
				return rowT1163P1Row;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override DataTable Clone() {
				T1163P1DataTable cln = ((T1163P1DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override DataTable CreateInstance() {
				return new T1163P1DataTable();
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnID = base.Columns[global::A.UEU.B(137936)];
				this.columnSIN = base.Columns[global::A.UEU.B(131)];
				this.columnPhD_1 = base.Columns[global::A.UEU.B(137941)];
				this.columnPhD = base.Columns[global::A.UEU.B(137952)];
				this.columnPhE_1 = base.Columns[global::A.UEU.B(137959)];
				this.columnPhE = base.Columns[global::A.UEU.B(137970)];
				this.columnFax_1 = base.Columns[global::A.UEU.B(137977)];
				this.columnFax = base.Columns[global::A.UEU.B(137988)];
				this.columnCtFname = base.Columns[global::A.UEU.B(11252)];
				this.columnCtLname = base.Columns[global::A.UEU.B(11267)];
				this.columnCtBname = base.Columns[global::A.UEU.B(11282)];
				this.columnCtAdr = base.Columns[global::A.UEU.B(11329)];
				this.columnCtcity = base.Columns[global::A.UEU.B(11340)];
				this.columnCtPr = base.Columns[global::A.UEU.B(11353)];
				this.columnCtPC = base.Columns[global::A.UEU.B(11362)];
				this.columnCtPh_1 = base.Columns[global::A.UEU.B(137995)];
				this.columnCtPh = base.Columns[global::A.UEU.B(138008)];
				this.columnCtFax_1 = base.Columns[global::A.UEU.B(138017)];
				this.columnCtFax = base.Columns[global::A.UEU.B(138032)];
				this.columnHasCt = base.Columns[global::A.UEU.B(11569)];
				this.columnCpPrd = base.Columns[global::A.UEU.B(11658)];
				this.columnDsstr = base.Columns[global::A.UEU.B(11688)];
				this.columnProf = base.Columns[global::A.UEU.B(10812)];
				this.columnNisa = base.Columns[global::A.UEU.B(11099)];
				this.columnIC = base.Columns[global::A.UEU.B(10916)];
				this.columnYearN = base.Columns[global::A.UEU.B(138043)];
				this.columnLast = base.Columns[global::A.UEU.B(10860)];
				this.columnBN1 = base.Columns[global::A.UEU.B(11144)];
				this.columnBN2 = base.Columns[global::A.UEU.B(11151)];
				this.columnBN3 = base.Columns[global::A.UEU.B(11158)];
				this.columnFarmProv = base.Columns[global::A.UEU.B(10869)];
				this.columnFarmName = base.Columns[global::A.UEU.B(11165)];
				this.columnFarmAddr = base.Columns[global::A.UEU.B(10886)];
				this.columnFarmCity = base.Columns[global::A.UEU.B(138054)];
				this.columnFarmCP = base.Columns[global::A.UEU.B(10903)];
				this.columnFarmPrTr = base.Columns[global::A.UEU.B(138071)];
				this.columnSolePar = base.Columns[global::A.UEU.B(10840)];
				this.columnFrmYear = base.Columns[global::A.UEU.B(10743)];
				this.columnFrmMon = base.Columns[global::A.UEU.B(10587)];
				this.columnFrmDay = base.Columns[global::A.UEU.B(10605)];
				this.columnToYear = base.Columns[global::A.UEU.B(10758)];
				this.columnToMon = base.Columns[global::A.UEU.B(10623)];
				this.columnToDay = base.Columns[global::A.UEU.B(10634)];
				this.columnMethodAcc = base.Columns[global::A.UEU.B(10782)];
				this.columnfeeder = base.Columns[global::A.UEU.B(11458)];
				this.columnland = base.Columns[global::A.UEU.B(11490)];
				this.columntenant = base.Columns[global::A.UEU.B(11518)];
				this.columnL9940 = base.Columns[global::A.UEU.B(13947)];
				this.columnL9941 = base.Columns[global::A.UEU.B(13967)];
				this.columnL9942 = base.Columns[global::A.UEU.B(13987)];
				this.columnL9934 = base.Columns[global::A.UEU.B(14027)];
				this.columnL9946_1 = base.Columns[global::A.UEU.B(10375)];
				this.columnL9946_2 = base.Columns[global::A.UEU.B(10390)];
				this.columnSec31 = base.Columns[global::A.UEU.B(10732)];
				this.columnPartName = base.Columns[global::A.UEU.B(138161)];
				this.columnPartId = base.Columns[global::A.UEU.B(138178)];
				this.columnP1FName = base.Columns[global::A.UEU.B(138191)];
				this.columnP2FName = base.Columns[global::A.UEU.B(138206)];
				this.columnP3FName = base.Columns[global::A.UEU.B(138221)];
				this.columnP4FName = base.Columns[global::A.UEU.B(138236)];
				this.columnP5FName = base.Columns[global::A.UEU.B(138251)];
				this.columnP1LName = base.Columns[global::A.UEU.B(138266)];
				this.columnP2LName = base.Columns[global::A.UEU.B(138281)];
				this.columnP3LName = base.Columns[global::A.UEU.B(138296)];
				this.columnP4LName = base.Columns[global::A.UEU.B(138311)];
				this.columnP5LName = base.Columns[global::A.UEU.B(138326)];
				this.columnYourPer = base.Columns[global::A.UEU.B(138341)];
				this.columnP1Per = base.Columns[global::A.UEU.B(138356)];
				this.columnP2Per = base.Columns[global::A.UEU.B(138367)];
				this.columnP3Per = base.Columns[global::A.UEU.B(138378)];
				this.columnP4Per = base.Columns[global::A.UEU.B(138389)];
				this.columnP5Per = base.Columns[global::A.UEU.B(138400)];
				this.columnP1Sin = base.Columns[global::A.UEU.B(138411)];
				this.columnP2Sin = base.Columns[global::A.UEU.B(138422)];
				this.columnP3Sin = base.Columns[global::A.UEU.B(138433)];
				this.columnP4Sin = base.Columns[global::A.UEU.B(138444)];
				this.columnP5Sin = base.Columns[global::A.UEU.B(138455)];
				this.columnMyName = base.Columns["MyName"];
				this.columnL9959 = base.Columns["L9959"];
				this.columnL9968 = base.Columns["L9968"];
				this.columnL9969_sub = base.Columns["L9969_sub"];
				this.columnL9969 = base.Columns["L9969"];
				this.columnL9940_sub = base.Columns["L9940_sub"];
				this.columnL9942_tot = base.Columns["L9942_tot"];
				this.columnLa = base.Columns["La"];
				this.columnLb = base.Columns["Lb"];
				this.columnL9944 = base.Columns["L9944"];
				this.columnL9946 = base.Columns["L9946"];
				this.columnL9959N = base.Columns["L9959N"];
				this.columnL9946N = base.Columns["L9946N"];
				this.columnL9969N = base.Columns["L9969N"];
			}
		}
	}
}

#pragma warning restore 1591
