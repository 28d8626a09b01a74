/*
 * Defines two typed tables inside the ZenleRexDB data set. T1163P1DataTable's B method lays out
 * its columns in a fixed order, giving each a CLR type and each listed string column a maximum
 * length. Rows are created through NewRowFromBuilder, so every row this table builds is a
 * T1163P1Row. The overridden change and delete hooks pass each base event on to typed handler
 * fields. GetTypedTableSchema gives XML serialization a schema type and adds the data set's schema
 * to the caller's set unless a byte comparison finds it already there. T1163P2DataTable declares a
 * large block of column fields, four handler fields, its constructors and column accessors.
 */
namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class T1163P1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the table's column set. Each column takes its name from the value A.UEU.B
            /// returns for the given integer, plus a CLR type, no expression and
            /// MappingType.Element, so it is stored as plain data and written as an XML child
            /// element. Each column is added to base.Columns right after it is created, and
            /// ordinals follow this call order, which fixes each row's ItemArray layout. Adding a
            /// name that already exists in Columns throws DuplicateNameException, so every name
            /// must be distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void B() {
                // ID and SIN are int columns. Because the table's SIN is int, it can't be matched
                // directly against the string P1Sin to P5Sin columns further down without a
                // conversion.
                columnID = new global::System.Data.DataColumn(global::A.UEU.B(137936), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnID);
                columnSIN = new global::System.Data.DataColumn(global::A.UEU.B(131), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSIN);
                // PhD_1/PhD, PhE_1/PhE and Fax_1/Fax come as pairs: an _1 column, then one with no
                // suffix, all int. Int columns get no MaxLength, so the only limit on them is the
                // Int32 range, and text such as a value with dashes can't be stored in them.
                columnPhD_1 = new global::System.Data.DataColumn(global::A.UEU.B(137941), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPhD_1);
                columnPhD = new global::System.Data.DataColumn(global::A.UEU.B(137952), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPhD);
                columnPhE_1 = new global::System.Data.DataColumn(global::A.UEU.B(137959), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPhE_1);
                columnPhE = new global::System.Data.DataColumn(global::A.UEU.B(137970), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPhE);
                columnFax_1 = new global::System.Data.DataColumn(global::A.UEU.B(137977), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFax_1);
                columnFax = new global::System.Data.DataColumn(global::A.UEU.B(137988), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFax);
                // The Ct string columns get their length limits further down, once every column
                // has been added: 128 for the name and address columns, 50 for Ctcity, 32 for CtPr
                // and 6 for CtPC.
                columnCtFname = new global::System.Data.DataColumn(global::A.UEU.B(11252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtFname);
                columnCtLname = new global::System.Data.DataColumn(global::A.UEU.B(11267), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtLname);
                columnCtBname = new global::System.Data.DataColumn(global::A.UEU.B(11282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtBname);
                columnCtAdr = new global::System.Data.DataColumn(global::A.UEU.B(11329), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtAdr);
                columnCtcity = new global::System.Data.DataColumn(global::A.UEU.B(11340), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtcity);
                columnCtPr = new global::System.Data.DataColumn(global::A.UEU.B(11353), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtPr);
                columnCtPC = new global::System.Data.DataColumn(global::A.UEU.B(11362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtPC);
                // CtPh_1/CtPh and CtFax_1/CtFax repeat the _1-then-plain pairing used for PhD, PhE
                // and Fax, and they are int as well.
                columnCtPh_1 = new global::System.Data.DataColumn(global::A.UEU.B(137995), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtPh_1);
                columnCtPh = new global::System.Data.DataColumn(global::A.UEU.B(138008), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtPh);
                columnCtFax_1 = new global::System.Data.DataColumn(global::A.UEU.B(138017), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtFax_1);
                columnCtFax = new global::System.Data.DataColumn(global::A.UEU.B(138032), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCtFax);
                // HasCt, CpPrd, Dsstr and Prof are strings capped at 5 characters later on.
                // Nothing here restricts which values they hold, only how long they can be.
                columnHasCt = new global::System.Data.DataColumn(global::A.UEU.B(11569), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHasCt);
                columnCpPrd = new global::System.Data.DataColumn(global::A.UEU.B(11658), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCpPrd);
                columnDsstr = new global::System.Data.DataColumn(global::A.UEU.B(11688), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDsstr);
                columnProf = new global::System.Data.DataColumn(global::A.UEU.B(10812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnProf);
                columnNisa = new global::System.Data.DataColumn(global::A.UEU.B(11099), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnNisa);
                columnIC = new global::System.Data.DataColumn(global::A.UEU.B(10916), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIC);
                // YearN is a string column, not a number, and is later limited to 2 characters.
                columnYearN = new global::System.Data.DataColumn(global::A.UEU.B(138043), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnYearN);
                columnLast = new global::System.Data.DataColumn(global::A.UEU.B(10860), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLast);
                // BN1, BN2 and BN3 are three separate string columns with limits of 5, 4 and 6, so
                // a value split across them has to be cut by the caller to fit those widths.
                columnBN1 = new global::System.Data.DataColumn(global::A.UEU.B(11144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBN1);
                columnBN2 = new global::System.Data.DataColumn(global::A.UEU.B(11151), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBN2);
                columnBN3 = new global::System.Data.DataColumn(global::A.UEU.B(11158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBN3);
                // The Farm columns are strings whose limits are set below: 32 for FarmProv, 128
                // for FarmName and FarmAddr, 50 for FarmCity and FarmPrTr, and 6 for FarmCP.
                columnFarmProv = new global::System.Data.DataColumn(global::A.UEU.B(10869), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmProv);
                columnFarmName = new global::System.Data.DataColumn(global::A.UEU.B(11165), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmName);
                columnFarmAddr = new global::System.Data.DataColumn(global::A.UEU.B(10886), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmAddr);
                columnFarmCity = new global::System.Data.DataColumn(global::A.UEU.B(138054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmCity);
                columnFarmCP = new global::System.Data.DataColumn(global::A.UEU.B(10903), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmCP);
                columnFarmPrTr = new global::System.Data.DataColumn(global::A.UEU.B(138071), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFarmPrTr);
                columnSolePar = new global::System.Data.DataColumn(global::A.UEU.B(10840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSolePar);
                // The From and To dates are kept as six separate string columns with limits of 4,
                // 2 and 2 for each side. No code here checks that they form a real date, so "13"
                // passes as FrmMon, while "2024x" fails as FrmYear only because it is 5 characters
                // long.
                columnFrmYear = new global::System.Data.DataColumn(global::A.UEU.B(10743), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFrmYear);
                columnFrmMon = new global::System.Data.DataColumn(global::A.UEU.B(10587), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFrmMon);
                columnFrmDay = new global::System.Data.DataColumn(global::A.UEU.B(10605), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFrmDay);
                columnToYear = new global::System.Data.DataColumn(global::A.UEU.B(10758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnToYear);
                columnToMon = new global::System.Data.DataColumn(global::A.UEU.B(10623), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnToMon);
                columnToDay = new global::System.Data.DataColumn(global::A.UEU.B(10634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnToDay);
                // MethodAcc allows a single character. feeder, land and tenant, which follow,
                // allow up to 8 each.
                columnMethodAcc = new global::System.Data.DataColumn(global::A.UEU.B(10782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnMethodAcc);
                columnfeeder = new global::System.Data.DataColumn(global::A.UEU.B(11458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnfeeder);
                columnland = new global::System.Data.DataColumn(global::A.UEU.B(11490), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnland);
                columntenant = new global::System.Data.DataColumn(global::A.UEU.B(11518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columntenant);
                // L9940, L9941, L9942, L9934, L9946_1 and L9946_2 are plain int columns with no
                // Expression, so DataTable never computes their values: callers must fill them.
                columnL9940 = new global::System.Data.DataColumn(global::A.UEU.B(13947), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9940);
                columnL9941 = new global::System.Data.DataColumn(global::A.UEU.B(13967), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9941);
                columnL9942 = new global::System.Data.DataColumn(global::A.UEU.B(13987), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9942);
                columnL9934 = new global::System.Data.DataColumn(global::A.UEU.B(14027), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9934);
                columnL9946_1 = new global::System.Data.DataColumn(global::A.UEU.B(10375), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9946_1);
                columnL9946_2 = new global::System.Data.DataColumn(global::A.UEU.B(10390), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnL9946_2);
                columnSec31 = new global::System.Data.DataColumn(global::A.UEU.B(10732), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnSec31);
                // PartName (128) and PartId (9) are single string columns for the whole row. The
                // numbered P1 to P5 sets come after them.
                columnPartName = new global::System.Data.DataColumn(global::A.UEU.B(138161), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPartName);
                columnPartId = new global::System.Data.DataColumn(global::A.UEU.B(138178), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPartId);
                // The P1 through P5 columns come as five numbered sets of FName, LName, Per and
                // Sin, added group by group: all five FName columns first, then all LName, then
                // Per, then Sin. So P1FName and P1LName are five ordinals apart, not next to each
                // other.
                columnP1FName = new global::System.Data.DataColumn(global::A.UEU.B(138191), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP1FName);
                columnP2FName = new global::System.Data.DataColumn(global::A.UEU.B(138206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP2FName);
                columnP3FName = new global::System.Data.DataColumn(global::A.UEU.B(138221), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP3FName);
                columnP4FName = new global::System.Data.DataColumn(global::A.UEU.B(138236), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP4FName);
                columnP5FName = new global::System.Data.DataColumn(global::A.UEU.B(138251), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP5FName);
                columnP1LName = new global::System.Data.DataColumn(global::A.UEU.B(138266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP1LName);
                columnP2LName = new global::System.Data.DataColumn(global::A.UEU.B(138281), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP2LName);
                columnP3LName = new global::System.Data.DataColumn(global::A.UEU.B(138296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP3LName);
                columnP4LName = new global::System.Data.DataColumn(global::A.UEU.B(138311), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP4LName);
                columnP5LName = new global::System.Data.DataColumn(global::A.UEU.B(138326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP5LName);
                // YourPer and P1Per to P5Per are the table's only double columns. Values keep
                // their full fraction, so 33.333… is stored as given, and a sum of the six can
                // miss a round total by a tiny binary rounding error.
                columnYourPer = new global::System.Data.DataColumn(global::A.UEU.B(138341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnYourPer);
                columnP1Per = new global::System.Data.DataColumn(global::A.UEU.B(138356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP1Per);
                columnP2Per = new global::System.Data.DataColumn(global::A.UEU.B(138367), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP2Per);
                columnP3Per = new global::System.Data.DataColumn(global::A.UEU.B(138378), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP3Per);
                columnP4Per = new global::System.Data.DataColumn(global::A.UEU.B(138389), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP4Per);
                columnP5Per = new global::System.Data.DataColumn(global::A.UEU.B(138400), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP5Per);
                // P1Sin to P5Sin are strings with a limit of 20, unlike the int SIN column near
                // the top.
                columnP1Sin = new global::System.Data.DataColumn(global::A.UEU.B(138411), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP1Sin);
                columnP2Sin = new global::System.Data.DataColumn(global::A.UEU.B(138422), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP2Sin);
                columnP3Sin = new global::System.Data.DataColumn(global::A.UEU.B(138433), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP3Sin);
                columnP4Sin = new global::System.Data.DataColumn(global::A.UEU.B(138444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP4Sin);
                columnP5Sin = new global::System.Data.DataColumn(global::A.UEU.B(138455), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnP5Sin);
                // These limits apply only to the string columns named here. Assigning a longer
                // value throws ArgumentException; for example, a 7-character CtPC fails because
                // its limit is 6. They are set after the Add calls, and columns with no line here
                // keep the default of -1, which means no limit.
                this.columnCtFname.MaxLength = 128;
                this.columnCtLname.MaxLength = 128;
                this.columnCtBname.MaxLength = 128;
                this.columnCtAdr.MaxLength = 128;
                this.columnCtcity.MaxLength = 50;
                this.columnCtPr.MaxLength = 32;
                this.columnCtPC.MaxLength = 6;
                this.columnHasCt.MaxLength = 5;
                this.columnCpPrd.MaxLength = 5;
                this.columnDsstr.MaxLength = 5;
                this.columnProf.MaxLength = 5;
                this.columnNisa.MaxLength = 8;
                this.columnIC.MaxLength = 6;
                // With YearN limited to 2, a 4-digit year can't be stored in it, while FrmYear and
                // ToYear below do take 4.
                this.columnYearN.MaxLength = 2;
                this.columnLast.MaxLength = 8;
                this.columnBN1.MaxLength = 5;
                this.columnBN2.MaxLength = 4;
                this.columnBN3.MaxLength = 6;
                this.columnFarmProv.MaxLength = 32;
                this.columnFarmName.MaxLength = 128;
                this.columnFarmAddr.MaxLength = 128;
                this.columnFarmCity.MaxLength = 50;
                this.columnFarmCP.MaxLength = 6;
                this.columnFarmPrTr.MaxLength = 50;
                this.columnSolePar.MaxLength = 8;
                this.columnFrmYear.MaxLength = 4;
                this.columnFrmMon.MaxLength = 2;
                this.columnFrmDay.MaxLength = 2;
                this.columnToYear.MaxLength = 4;
                this.columnToMon.MaxLength = 2;
                this.columnToDay.MaxLength = 2;
                // A MaxLength of 1 means MethodAcc holds at most one character. An empty string
                // still fits.
                this.columnMethodAcc.MaxLength = 1;
                this.columnfeeder.MaxLength = 8;
                this.columnland.MaxLength = 8;
                this.columntenant.MaxLength = 8;
                this.columnSec31.MaxLength = 5;
                this.columnPartName.MaxLength = 128;
                this.columnPartId.MaxLength = 9;
                this.columnP1FName.MaxLength = 64;
                this.columnP2FName.MaxLength = 64;
                this.columnP3FName.MaxLength = 64;
                this.columnP4FName.MaxLength = 64;
                this.columnP5FName.MaxLength = 64;
                this.columnP1LName.MaxLength = 64;
                this.columnP2LName.MaxLength = 64;
                this.columnP3LName.MaxLength = 64;
                this.columnP4LName.MaxLength = 64;
                this.columnP5LName.MaxLength = 64;
                this.columnP1Sin.MaxLength = 20;
                this.columnP2Sin.MaxLength = 20;
                this.columnP3Sin.MaxLength = 20;
                this.columnP4Sin.MaxLength = 20;
                this.columnP5Sin.MaxLength = 20;
                // Columns from here on use literal names rather than A.UEU.B and get no MaxLength,
                // so MyName accepts a string of any length. They are added after all the limits
                // above, so their ordinals come after P5Sin.
                this.columnMyName = new global::System.Data.DataColumn("MyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMyName);
                // L9959, L9968, the L9969 pair, L9940_sub, L9942_tot, L9944, L9946 and the
                // N-suffixed columns are all stored int columns with no Expression. A _sub or _tot
                // value is whatever a caller writes, not something DataTable works out from other
                // columns.
                this.columnL9959 = new global::System.Data.DataColumn("L9959", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959);
                this.columnL9968 = new global::System.Data.DataColumn("L9968", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9968);
                this.columnL9969_sub = new global::System.Data.DataColumn("L9969_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969_sub);
                this.columnL9969 = new global::System.Data.DataColumn("L9969", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969);
                this.columnL9940_sub = new global::System.Data.DataColumn("L9940_sub", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9940_sub);
                this.columnL9942_tot = new global::System.Data.DataColumn("L9942_tot", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9942_tot);
                // La and Lb are int columns like the rest of this block.
                this.columnLa = new global::System.Data.DataColumn("La", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnL9944 = new global::System.Data.DataColumn("L9944", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9944);
                this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946);
                this.columnL9959N = new global::System.Data.DataColumn("L9959N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9959N);
                this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9946N);
                this.columnL9969N = new global::System.Data.DataColumn("L9969N", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9969N);
            }

            /// <summary>
            /// Returns a new detached row with this table's schema. NewRow builds it through
            /// NewRowFromBuilder below, which is why the cast to T1163P1Row succeeds. The row is
            /// not in Rows until the caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P1Row NewT1163P1Row() {
                return ((T1163P1Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a row object, both for NewRow and when
            /// loading data. Returning T1163P1Row here is what gives every row of the table its
            /// typed form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1163P1Row(builder);
            }

            /// <summary>
            /// Reports T1163P1Row as the row type, in step with NewRowFromBuilder, so DataTable's
            /// typed row handling matches the objects it actually creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T1163P1Row);
            }

            /// <summary>
            /// Runs the base handler first, so the table's own RowChanged event fires, and then
            /// raises the typed event stored in adx. It wraps the same row, cast to T1163P1Row,
            /// with the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // adx is null when nothing has been assigned to it. The check stops a null
                // delegate from being invoked.
                if ((this.adx != null)) {
                    this.adx(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is applied. The base handler runs first, then adw receives the
            /// row and action. Any exception from either one reaches the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.adw != null)) {
                    this.adw(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires after a row is deleted. The base handler runs first, then adz. At this point
            /// the row is in the Deleted state, so reading its current values through the row
            /// throws DeletedRowInaccessibleException; only its original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.adz != null)) {
                    this.adz(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires before a deletion. The base handler runs first, then ady gets the row while
            /// its values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ady != null)) {
                    this.ady(this, new T1163P1RowChangeEvent(((T1163P1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection completely instead of leaving it in
            /// the Deleted state. A later adapter update therefore sees no deletion for it.
            /// row.Delete() is the call that keeps that change pending.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT1163P1Row(T1163P1Row row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type used for this table. It uses a sequence of two wildcard
            /// elements plus two attributes with fixed values. It also makes sure the caller's
            /// schema set holds the ZenleRexDB schema, adding it only when the byte comparison
            /// below finds no match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole ZenleRexDB is created on every call just to read its Namespace and its
                // serializable schema.
                ZenleRexDB ds = new ZenleRexDB();
                // The first wildcard allows zero up to an unbounded number of elements from its
                // namespace. Lax processing validates them only where a matching schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.UEU.B(202);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets MinOccurs to 1 and leaves MaxOccurs at its default of
                // 1, so exactly one such element is expected.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.UEU.B(267);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // attribute1's fixed value is the data set's Namespace, so an instance that gives
                // this attribute a different value does not validate.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.UEU.B(350);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.UEU.B(369);
                attribute2.FixedValue = global::A.UEU.B(138466);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable returns the data set's own schema. Its TargetNamespace is
                // the key used to look for copies already in xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A byte comparison is needed only when xs already holds schemas for this
                // namespace. Otherwise the code falls straight through to the Add below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1 and reused against every candidate. s2
                        // is refilled for each one.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) throws away the previous candidate's bytes before the
                            // next one is written. Without it, s2 would keep growing and the
                            // length check would never match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths skip the byte loop at once. Only
                            // same-length candidates are compared.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams byte by byte with an empty body, stopping at
                                // the end of s1 or when two read bytes differ. For example, two
                                // 1200-byte streams that agree everywhere leave s1.Position at
                                // 1200, equal to its Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the schema counts as already
                                // present. The method returns without adding it, and the finally
                                // block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    } finally {
                        // Both streams are closed in finally, so they are released on the early
                        // return and on exceptions raised while writing or reading.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate passed the
                // comparison. After this call, xs holds the data set's schema in either case.
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column field behind SINColumn. T1163P2DataTable carries the XmlSchemaProvider
            /// attribute, which tells XML serialization to call the static method named
            /// GetTypedTableSchema for this type's schema.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// C11 through C128 form the first of three parallel series, 28 fields each. In
            /// declaration order C110 comes right after C19, so sorting these names as text puts
            /// them in a different order.
            /// </summary>
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC15;
            
            private global::System.Data.DataColumn columnC16;
            
            private global::System.Data.DataColumn columnC17;
            
            private global::System.Data.DataColumn columnC18;
            
            private global::System.Data.DataColumn columnC19;
            
            private global::System.Data.DataColumn columnC110;
            
            private global::System.Data.DataColumn columnC111;
            
            private global::System.Data.DataColumn columnC112;
            
            private global::System.Data.DataColumn columnC113;
            
            private global::System.Data.DataColumn columnC114;
            
            private global::System.Data.DataColumn columnC115;
            
            private global::System.Data.DataColumn columnC116;
            
            private global::System.Data.DataColumn columnC117;
            
            private global::System.Data.DataColumn columnC118;
            
            private global::System.Data.DataColumn columnC119;
            
            private global::System.Data.DataColumn columnC120;

            private global::System.Data.DataColumn columnC121;

            private global::System.Data.DataColumn columnC122;

            private global::System.Data.DataColumn columnC123;

            private global::System.Data.DataColumn columnC124;

            private global::System.Data.DataColumn columnC125;

            private global::System.Data.DataColumn columnC126;

            private global::System.Data.DataColumn columnC127;

            private global::System.Data.DataColumn columnC128;

            /// <summary>
            /// C21 through C228 form the second series, using the same 28 suffixes as the first.
            /// </summary>
            private global::System.Data.DataColumn columnC21;

            private global::System.Data.DataColumn columnC22;

            private global::System.Data.DataColumn columnC23;

            private global::System.Data.DataColumn columnC24;

            private global::System.Data.DataColumn columnC25;

            private global::System.Data.DataColumn columnC26;

            private global::System.Data.DataColumn columnC27;

            private global::System.Data.DataColumn columnC28;

            private global::System.Data.DataColumn columnC29;

            private global::System.Data.DataColumn columnC210;

            private global::System.Data.DataColumn columnC211;

            private global::System.Data.DataColumn columnC212;

            private global::System.Data.DataColumn columnC213;

            private global::System.Data.DataColumn columnC214;

            private global::System.Data.DataColumn columnC215;

            private global::System.Data.DataColumn columnC216;

            private global::System.Data.DataColumn columnC217;

            private global::System.Data.DataColumn columnC218;

            private global::System.Data.DataColumn columnC219;

            private global::System.Data.DataColumn columnC220;
            
            private global::System.Data.DataColumn columnC221;
            
            private global::System.Data.DataColumn columnC222;
            
            private global::System.Data.DataColumn columnC223;
            
            private global::System.Data.DataColumn columnC224;
            
            private global::System.Data.DataColumn columnC225;
            
            private global::System.Data.DataColumn columnC226;
            
            private global::System.Data.DataColumn columnC227;

            private global::System.Data.DataColumn columnC228;
            
            /// <summary>
            /// C31 through C328 form the third series, with the same layout again.
            /// </summary>
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC34;
            
            private global::System.Data.DataColumn columnC35;
            
            private global::System.Data.DataColumn columnC36;
            
            private global::System.Data.DataColumn columnC37;
            
            private global::System.Data.DataColumn columnC38;
            
            private global::System.Data.DataColumn columnC39;
            
            private global::System.Data.DataColumn columnC310;
            
            private global::System.Data.DataColumn columnC311;
            
            private global::System.Data.DataColumn columnC312;

            private global::System.Data.DataColumn columnC313;

            private global::System.Data.DataColumn columnC314;

            private global::System.Data.DataColumn columnC315;

            private global::System.Data.DataColumn columnC316;

            private global::System.Data.DataColumn columnC317;

            private global::System.Data.DataColumn columnC318;

            private global::System.Data.DataColumn columnC319;

            private global::System.Data.DataColumn columnC320;
            
            private global::System.Data.DataColumn columnC321;
            
            private global::System.Data.DataColumn columnC322;
            
            private global::System.Data.DataColumn columnC323;
            
            private global::System.Data.DataColumn columnC324;
            
            private global::System.Data.DataColumn columnC325;
            
            private global::System.Data.DataColumn columnC326;
            
            private global::System.Data.DataColumn columnC327;
            
            private global::System.Data.DataColumn columnC328;
            
            /// <summary>
            /// L9540 through L9614 come in the order declared, and L9600 and L9600_1 follow L9614.
            /// Declaration order is therefore not numeric order.
            /// </summary>
            private global::System.Data.DataColumn columnL9540;

            private global::System.Data.DataColumn columnL9544;

            private global::System.Data.DataColumn columnL9574;

            private global::System.Data.DataColumn columnL9575;

            private global::System.Data.DataColumn columnL9601;

            private global::System.Data.DataColumn columnL9605;

            private global::System.Data.DataColumn columnL9607;

            private global::System.Data.DataColumn columnL9610;

            private global::System.Data.DataColumn columnL9611;

            private global::System.Data.DataColumn columnL9612;

            private global::System.Data.DataColumn columnL9613;

            private global::System.Data.DataColumn columnL9614;
            
            private global::System.Data.DataColumn columnL9600;
            
            private global::System.Data.DataColumn columnL9600_1;
            
            /// <summary>
            /// or12, or13, or22, or23, or32 and or33 are six fields, two for each series number.
            /// </summary>
            private global::System.Data.DataColumn columnor12;

            private global::System.Data.DataColumn columnor13;

            private global::System.Data.DataColumn columnor22;

            private global::System.Data.DataColumn columnor23;

            private global::System.Data.DataColumn columnor32;

            private global::System.Data.DataColumn columnor33;
            
            /// <summary>
            /// aea, aeb, aec and aed each hold a T1163P2RowChangeEventHandler delegate. Like any
            /// reference field, each is null until something is assigned.
            /// </summary>
            private T1163P2RowChangeEventHandler aea;

            private T1163P2RowChangeEventHandler aeb;

            private T1163P2RowChangeEventHandler aec;

            private T1163P2RowChangeEventHandler aed;

            /// <summary>
            /// Sets the table name from A.UEU.B, then runs InitClass between BeginInit and EndInit,
            /// so column setup happens as one initialization pass before the table is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1163P2DataTable() {
                this.TableName = global::A.UEU.B(10681);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies settings from another table, but not its columns or rows. table.DataSet must
            /// not be null, because the first comparison reads table.DataSet.CaseSensitive and
            /// would throw NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T1163P2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source table overrides its data set's value.
                // Otherwise it is left alone, so the new table keeps inheriting it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, with a source table
                // in fr-CA inside an en-US data set, fr-CA is copied; when both are en-US, nothing
                // is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, whatever the data set holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when a serialized table is restored. base(info, context) rebuilds the table's
            /// structure from the serialized data, so this calls InitVars rather than running the
            /// InitClass setup again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T1163P2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Returns the SIN column object, so callers can use it for lookups, sorting or binding
            /// without a string name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            /// <summary>
            /// The C-series accessors return their column fields as stored. Each follows the same
            /// pattern as SINColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C11Column {
                get {
                    return this.columnC11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C12Column {
                get {
                    return this.columnC12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C13Column {
                get {
                    return this.columnC13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C14Column {
                get {
                    return this.columnC14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C15Column {
                get {
                    return this.columnC15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C16Column {
                get {
                    return this.columnC16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C17Column {
                get {
                    return this.columnC17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C18Column {
                get {
                    return this.columnC18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C19Column {
                get {
                    return this.columnC19;
                }
            }

            /// <summary>
            /// C110Column follows C19Column, matching the order in which the fields are declared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C110Column {
                get {
                    return this.columnC110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C111Column {
                get {
                    return this.columnC111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C112Column {
                get {
                    return this.columnC112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C113Column {
                get {
                    return this.columnC113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C114Column {
                get {
                    return this.columnC114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C115Column {
                get {
                    return this.columnC115;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C116Column {
                get {
                    return this.columnC116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C117Column {
                get {
                    return this.columnC117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C118Column {
                get {
                    return this.columnC118;
                }
            }

            /// <summary>
            /// C119Column is the last accessor in this part of the class. It returns columnC119 in
            /// the same way as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C119Column {
                get {
                    return this.columnC119;
                }
            }
        }
    }
}
