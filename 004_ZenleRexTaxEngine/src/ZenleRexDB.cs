/*
 * Rebuilds a strongly typed DataSet from XML, taking one of two paths depending on the schema mode
 * the XML declares. When the schema is included, the XML is first read into a temporary plain
 * DataSet. Then, for each table key, the code checks whether that table is present there and, if
 * it is, adds a typed table built from it to this set, in a fixed order. Next it copies the
 * set-level settings from the temporary set, merges its data and any leftover tables in, and calls
 * InitVars. When the schema is excluded, the XML is read straight into this set and InitVars is
 * called.
 */
namespace ZenleRex.TaxEngine {

    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        /// Overrides the DataSet hook that reads this set's contents back from an XmlReader. Which
        /// branch runs depends only on DetermineSchemaSerializationMode. Both branches end with
        /// InitVars, so that call always comes after the tables are in place. The
        /// DebuggerNonUserCode attribute tells the debugger to treat this method as non-user code
        /// and step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the incoming XML for its schema
            // serialization setting. IncludeSchema selects the typed rebuild below. Any other
            // result falls through to the direct read at the end of the method.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set of its tables and relations before anything is added.
                // Without it, adding a typed table whose name is already in this.Tables would
                // throw DuplicateNameException, for example when the same instance is deserialized
                // a second time.
                this.Reset();
                // Reading into a separate plain DataSet lets ReadXml build whatever schema the XML
                // carries without touching this set. The blocks below can then pick out the tables
                // that have typed classes here.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml with no mode argument uses XmlReadMode.Auto, so an inline schema in the
                // XML is read, and otherwise the schema is inferred from the data. The reader is
                // consumed here, which is why the rest of this branch works only from ds.
                global::System.Data.XmlReadMode xmlReadMode = ds.ReadXml(reader);
                // The DataTableCollection string indexer returns null when ds has no table under
                // that name, so this test lets a document that carries only some of the tables
                // load without error. Each block passes the same A.UEU.B argument to the test and
                // to the construction, so the typed table is always built from the table that
                // passed the test.
                if ((ds.Tables[global::A.UEU.B(853146)] != null)) {
                    // Tables.Add appends, so the order of these blocks fixes each typed table's
                    // position in this.Tables, whatever order the tables had in the XML.
                    this.Tables.Add(new AB428DataTable(ds.Tables[global::A.UEU.B(853146)]));
                }
                // Each block stands alone: a missing table only skips its own Add, and every later
                // block still runs.
                if ((ds.Tables[global::A.UEU.B(853157)] != null)) {
                    this.Tables.Add(new AB479DataTable(ds.Tables[global::A.UEU.B(853157)]));
                }
                // The keys passed to A.UEU.B are not in numeric order, and nothing here depends on
                // them being so. Only the order of the blocks sets the table order.
                if ((ds.Tables[global::A.UEU.B(125258)] != null)) {
                    this.Tables.Add(new AttachS3DataTable(ds.Tables[global::A.UEU.B(125258)]));
                }
                if ((ds.Tables[global::A.UEU.B(853168)] != null)) {
                    this.Tables.Add(new BC428DataTable(ds.Tables[global::A.UEU.B(853168)]));
                }
                if ((ds.Tables[global::A.UEU.B(853179)] != null)) {
                    this.Tables.Add(new BC479DataTable(ds.Tables[global::A.UEU.B(853179)]));
                }
                if ((ds.Tables[global::A.UEU.B(126213)] != null)) {
                    this.Tables.Add(new BCT1014DataTable(ds.Tables[global::A.UEU.B(126213)]));
                }
                // This key is looked up independently of the one before it. A document may hold
                // either table without the other, and each is added only if its own test passes.
                if ((ds.Tables[global::A.UEU.B(126228)] != null)) {
                    this.Tables.Add(new BCT1014_1DataTable(ds.Tables[global::A.UEU.B(126228)]));
                }
                // If a typed constructor throws on a table it is given, the exception leaves this
                // method with Reset already done and only the typed tables from earlier blocks
                // added. No Merge or InitVars runs in that case.
                if ((ds.Tables[global::A.UEU.B(19297)] != null)) {
                    this.Tables.Add(new BusLossDataTable(ds.Tables[global::A.UEU.B(19297)]));
                }
                if ((ds.Tables[global::A.UEU.B(17786)] != null)) {
                    this.Tables.Add(new DependantDataTable(ds.Tables[global::A.UEU.B(17786)]));
                }
                if ((ds.Tables[global::A.UEU.B(125217)] != null)) {
                    this.Tables.Add(new DependExpDataTable(ds.Tables[global::A.UEU.B(125217)]));
                }
                if ((ds.Tables[global::A.UEU.B(4951)] != null)) {
                    this.Tables.Add(new EfileInfoDataTable(ds.Tables[global::A.UEU.B(4951)]));
                }
                if ((ds.Tables[global::A.UEU.B(19354)] != null)) {
                    this.Tables.Add(new FS10DataTable(ds.Tables[global::A.UEU.B(19354)]));
                }
                if ((ds.Tables[global::A.UEU.B(2788)] != null)) {
                    this.Tables.Add(new FS5DataTable(ds.Tables[global::A.UEU.B(2788)]));
                }
                if ((ds.Tables[global::A.UEU.B(1908)] != null)) {
                    this.Tables.Add(new FS6DataTable(ds.Tables[global::A.UEU.B(1908)]));
                }
                if ((ds.Tables[global::A.UEU.B(1690)] != null)) {
                    this.Tables.Add(new FS8DataTable(ds.Tables[global::A.UEU.B(1690)]));
                }
                if ((ds.Tables[global::A.UEU.B(126247)] != null)) {
                    this.Tables.Add(new GST370DataTable(ds.Tables[global::A.UEU.B(126247)]));
                }
                if ((ds.Tables[global::A.UEU.B(853190)] != null)) {
                    this.Tables.Add(new MB428DataTable(ds.Tables[global::A.UEU.B(853190)]));
                }
                if ((ds.Tables[global::A.UEU.B(123260)] != null)) {
                    this.Tables.Add(new MB428ADataTable(ds.Tables[global::A.UEU.B(123260)]));
                }
                if ((ds.Tables[global::A.UEU.B(853201)] != null)) {
                    this.Tables.Add(new MB479DataTable(ds.Tables[global::A.UEU.B(853201)]));
                }
                if ((ds.Tables[global::A.UEU.B(126293)] != null)) {
                    this.Tables.Add(new MBDepDataTable(ds.Tables[global::A.UEU.B(126293)]));
                }
                if ((ds.Tables[global::A.UEU.B(5510)] != null)) {
                    this.Tables.Add(new MBT1005DataTable(ds.Tables[global::A.UEU.B(5510)]));
                }
                if ((ds.Tables[global::A.UEU.B(123211)] != null)) {
                    this.Tables.Add(new MBT1241DataTable(ds.Tables[global::A.UEU.B(123211)]));
                }
                if ((ds.Tables[global::A.UEU.B(123226)] != null)) {
                    this.Tables.Add(new MBT1256DataTable(ds.Tables[global::A.UEU.B(123226)]));
                }
                if ((ds.Tables[global::A.UEU.B(123241)] != null)) {
                    this.Tables.Add(new MBT1256_1DataTable(ds.Tables[global::A.UEU.B(123241)]));
                }
                if ((ds.Tables[global::A.UEU.B(126304)] != null)) {
                    this.Tables.Add(new MBT4164DataTable(ds.Tables[global::A.UEU.B(126304)]));
                }
                if ((ds.Tables[global::A.UEU.B(121542)] != null)) {
                    this.Tables.Add(new NB428DataTable(ds.Tables[global::A.UEU.B(121542)]));
                }
                if ((ds.Tables[global::A.UEU.B(853212)] != null)) {
                    this.Tables.Add(new NB479DataTable(ds.Tables[global::A.UEU.B(853212)]));
                }
                if ((ds.Tables[global::A.UEU.B(121553)] != null)) {
                    this.Tables.Add(new NBT1258DataTable(ds.Tables[global::A.UEU.B(121553)]));
                }
                if ((ds.Tables[global::A.UEU.B(2306)] != null)) {
                    this.Tables.Add(new NETFILEDataTable(ds.Tables[global::A.UEU.B(2306)]));
                }
                if ((ds.Tables[global::A.UEU.B(852692)] != null)) {
                    this.Tables.Add(new NL428DataTable(ds.Tables[global::A.UEU.B(852692)]));
                }
                if ((ds.Tables[global::A.UEU.B(853223)] != null)) {
                    this.Tables.Add(new NL479DataTable(ds.Tables[global::A.UEU.B(853223)]));
                }
                if ((ds.Tables[global::A.UEU.B(126319)] != null)) {
                    this.Tables.Add(new NLT1129DataTable(ds.Tables[global::A.UEU.B(126319)]));
                }
                if ((ds.Tables[global::A.UEU.B(126334)] != null)) {
                    this.Tables.Add(new NLT1272DataTable(ds.Tables[global::A.UEU.B(126334)]));
                }
                if ((ds.Tables[global::A.UEU.B(126349)] != null)) {
                    this.Tables.Add(new NLT1297DataTable(ds.Tables[global::A.UEU.B(126349)]));
                }
                if ((ds.Tables[global::A.UEU.B(123039)] != null)) {
                    this.Tables.Add(new NS428DataTable(ds.Tables[global::A.UEU.B(123039)]));
                }
                if ((ds.Tables[global::A.UEU.B(853234)] != null)) {
                    this.Tables.Add(new NS479DataTable(ds.Tables[global::A.UEU.B(853234)]));
                }
                if ((ds.Tables[global::A.UEU.B(123050)] != null)) {
                    this.Tables.Add(new NST1285DataTable(ds.Tables[global::A.UEU.B(123050)]));
                }
                if ((ds.Tables[global::A.UEU.B(853245)] != null)) {
                    this.Tables.Add(new NT428DataTable(ds.Tables[global::A.UEU.B(853245)]));
                }
                if ((ds.Tables[global::A.UEU.B(853256)] != null)) {
                    this.Tables.Add(new NT479DataTable(ds.Tables[global::A.UEU.B(853256)]));
                }
                if ((ds.Tables[global::A.UEU.B(121203)] != null)) {
                    this.Tables.Add(new NU428DataTable(ds.Tables[global::A.UEU.B(121203)]));
                }
                if ((ds.Tables[global::A.UEU.B(853267)] != null)) {
                    this.Tables.Add(new NU479DataTable(ds.Tables[global::A.UEU.B(853267)]));
                }
                if ((ds.Tables[global::A.UEU.B(853278)] != null)) {
                    this.Tables.Add(new ON428DataTable(ds.Tables[global::A.UEU.B(853278)]));
                }
                if ((ds.Tables[global::A.UEU.B(853289)] != null)) {
                    this.Tables.Add(new ON479DataTable(ds.Tables[global::A.UEU.B(853289)]));
                }
                if ((ds.Tables[global::A.UEU.B(126364)] != null)) {
                    this.Tables.Add(new OnSupDataTable(ds.Tables[global::A.UEU.B(126364)]));
                }
                if ((ds.Tables[global::A.UEU.B(126375)] != null)) {
                    this.Tables.Add(new ONT1219DataTable(ds.Tables[global::A.UEU.B(126375)]));
                }
                if ((ds.Tables[global::A.UEU.B(853300)] != null)) {
                    this.Tables.Add(new PE428DataTable(ds.Tables[global::A.UEU.B(853300)]));
                }
                if ((ds.Tables[global::A.UEU.B(853311)] != null)) {
                    this.Tables.Add(new PE479DataTable(ds.Tables[global::A.UEU.B(853311)]));
                }
                if ((ds.Tables[global::A.UEU.B(126390)] != null)) {
                    this.Tables.Add(new PrintDataTable(ds.Tables[global::A.UEU.B(126390)]));
                }
                if ((ds.Tables[global::A.UEU.B(2971)] != null)) {
                    this.Tables.Add(new PS11DataTable(ds.Tables[global::A.UEU.B(2971)]));
                }
                if ((ds.Tables[global::A.UEU.B(1875)] != null)) {
                    this.Tables.Add(new PS2DataTable(ds.Tables[global::A.UEU.B(1875)]));
                }
                if ((ds.Tables[global::A.UEU.B(16739)] != null)) {
                    this.Tables.Add(new RC62DataTable(ds.Tables[global::A.UEU.B(16739)]));
                }
                if ((ds.Tables[global::A.UEU.B(4931)] != null)) {
                    this.Tables.Add(new RC71DataTable(ds.Tables[global::A.UEU.B(4931)]));
                }
                if ((ds.Tables[global::A.UEU.B(5416)] != null)) {
                    this.Tables.Add(new RL1DataTable(ds.Tables[global::A.UEU.B(5416)]));
                }
                if ((ds.Tables[global::A.UEU.B(125236)] != null)) {
                    this.Tables.Add(new RL1ODataTable(ds.Tables[global::A.UEU.B(125236)]));
                }
                if ((ds.Tables[global::A.UEU.B(18256)] != null)) {
                    this.Tables.Add(new S9DetailsDataTable(ds.Tables[global::A.UEU.B(18256)]));
                }
                if ((ds.Tables[global::A.UEU.B(853090)] != null)) {
                    this.Tables.Add(new SK428DataTable(ds.Tables[global::A.UEU.B(853090)]));
                }
                if ((ds.Tables[global::A.UEU.B(853025)] != null)) {
                    this.Tables.Add(new SK479DataTable(ds.Tables[global::A.UEU.B(853025)]));
                }
                if ((ds.Tables[global::A.UEU.B(126401)] != null)) {
                    this.Tables.Add(new SK479ADataTable(ds.Tables[global::A.UEU.B(126401)]));
                }
                // The test checks for the table's presence, not for its rows. A table that ds
                // holds with no rows still passes and gets a typed table here.
                if ((ds.Tables[global::A.UEU.B(5467)] != null)) {
                    this.Tables.Add(new SKT1284DataTable(ds.Tables[global::A.UEU.B(5467)]));
                }
                if ((ds.Tables[global::A.UEU.B(2164)] != null)) {
                    this.Tables.Add(new T1032DataTable(ds.Tables[global::A.UEU.B(2164)]));
                }
                if ((ds.Tables[global::A.UEU.B(853322)] != null)) {
                    this.Tables.Add(new T1139DataTable(ds.Tables[global::A.UEU.B(853322)]));
                }
                // The P1, P2 and P3 blocks that follow use separate keys. The presence of one has
                // no effect on whether the others are added.
                if ((ds.Tables[global::A.UEU.B(2580)] != null)) {
                    this.Tables.Add(new T1163P1DataTable(ds.Tables[global::A.UEU.B(2580)]));
                }
                if ((ds.Tables[global::A.UEU.B(10681)] != null)) {
                    this.Tables.Add(new T1163P2DataTable(ds.Tables[global::A.UEU.B(10681)]));
                }
                if ((ds.Tables[global::A.UEU.B(10701)] != null)) {
                    this.Tables.Add(new T1163P3DataTable(ds.Tables[global::A.UEU.B(10701)]));
                }
                if ((ds.Tables[global::A.UEU.B(19321)] != null)) {
                    this.Tables.Add(new T1170DataTable(ds.Tables[global::A.UEU.B(19321)]));
                }
                if ((ds.Tables[global::A.UEU.B(5309)] != null)) {
                    this.Tables.Add(new T1172DataTable(ds.Tables[global::A.UEU.B(5309)]));
                }
                if ((ds.Tables[global::A.UEU.B(10520)] != null)) {
                    this.Tables.Add(new T1175P1DataTable(ds.Tables[global::A.UEU.B(10520)]));
                }
                if ((ds.Tables[global::A.UEU.B(126414)] != null)) {
                    this.Tables.Add(new T1175P2DataTable(ds.Tables[global::A.UEU.B(126414)]));
                }
                if ((ds.Tables[global::A.UEU.B(15915)] != null)) {
                    this.Tables.Add(new T1206DataTable(ds.Tables[global::A.UEU.B(15915)]));
                }
                if ((ds.Tables[global::A.UEU.B(5333)] != null)) {
                    this.Tables.Add(new T1212DataTable(ds.Tables[global::A.UEU.B(5333)]));
                }
                if ((ds.Tables[global::A.UEU.B(126429)] != null)) {
                    this.Tables.Add(new T1229DataTable(ds.Tables[global::A.UEU.B(126429)]));
                }
                if ((ds.Tables[global::A.UEU.B(126440)] != null)) {
                    this.Tables.Add(new T1231DataTable(ds.Tables[global::A.UEU.B(126440)]));
                }
                if ((ds.Tables[global::A.UEU.B(126451)] != null)) {
                    this.Tables.Add(new T1237DataTable(ds.Tables[global::A.UEU.B(126451)]));
                }
                if ((ds.Tables[global::A.UEU.B(126462)] != null)) {
                    this.Tables.Add(new T1ADataTable(ds.Tables[global::A.UEU.B(126462)]));
                }
                if ((ds.Tables[global::A.UEU.B(4657)] != null)) {
                    this.Tables.Add(new T1DDDataTable(ds.Tables[global::A.UEU.B(4657)]));
                }
                if ((ds.Tables[global::A.UEU.B(2884)] != null)) {
                    this.Tables.Add(new T1MDataTable(ds.Tables[global::A.UEU.B(2884)]));
                }
                if ((ds.Tables[global::A.UEU.B(18595)] != null)) {
                    this.Tables.Add(new T2017DataTable(ds.Tables[global::A.UEU.B(18595)]));
                }
                if ((ds.Tables[global::A.UEU.B(1940)] != null)) {
                    this.Tables.Add(new T2038DataTable(ds.Tables[global::A.UEU.B(1940)]));
                }
                if ((ds.Tables[global::A.UEU.B(2565)] != null)) {
                    this.Tables.Add(new T2042P1DataTable(ds.Tables[global::A.UEU.B(2565)]));
                }
                if ((ds.Tables[global::A.UEU.B(10360)] != null)) {
                    this.Tables.Add(new T2042P2DataTable(ds.Tables[global::A.UEU.B(10360)]));
                }
                if ((ds.Tables[global::A.UEU.B(121645)] != null)) {
                    this.Tables.Add(new T2042P3DataTable(ds.Tables[global::A.UEU.B(121645)]));
                }
                if ((ds.Tables[global::A.UEU.B(7992)] != null)) {
                    this.Tables.Add(new T2042P4DataTable(ds.Tables[global::A.UEU.B(7992)]));
                }
                if ((ds.Tables[global::A.UEU.B(2550)] != null)) {
                    this.Tables.Add(new T2124P1DataTable(ds.Tables[global::A.UEU.B(2550)]));
                }
                if ((ds.Tables[global::A.UEU.B(18055)] != null)) {
                    this.Tables.Add(new T2124P2DataTable(ds.Tables[global::A.UEU.B(18055)]));
                }
                if ((ds.Tables[global::A.UEU.B(125202)] != null)) {
                    this.Tables.Add(new T2124P3DataTable(ds.Tables[global::A.UEU.B(125202)]));
                }
                if ((ds.Tables[global::A.UEU.B(7966)] != null)) {
                    this.Tables.Add(new T2124P4DataTable(ds.Tables[global::A.UEU.B(7966)]));
                }
                if ((ds.Tables[global::A.UEU.B(3233)] != null)) {
                    this.Tables.Add(new T2209DataTable(ds.Tables[global::A.UEU.B(3233)]));
                }
                if ((ds.Tables[global::A.UEU.B(5274)] != null)) {
                    this.Tables.Add(new T2222DataTable(ds.Tables[global::A.UEU.B(5274)]));
                }
                if ((ds.Tables[global::A.UEU.B(19680)] != null)) {
                    this.Tables.Add(new T2222AttDataTable(ds.Tables[global::A.UEU.B(19680)]));
                }
                if ((ds.Tables[global::A.UEU.B(1702)] != null)) {
                    this.Tables.Add(new T4DataTable(ds.Tables[global::A.UEU.B(1702)]));
                }
                if ((ds.Tables[global::A.UEU.B(1550)] != null)) {
                    this.Tables.Add(new T5DataTable(ds.Tables[global::A.UEU.B(1550)]));
                }
                if ((ds.Tables[global::A.UEU.B(19343)] != null)) {
                    this.Tables.Add(new T5004DataTable(ds.Tables[global::A.UEU.B(19343)]));
                }
                // Nothing here compares the columns of ds's table with the typed class. Any
                // difference is left to the typed constructor and to the Merge below.
                if ((ds.Tables[global::A.UEU.B(17622)] != null)) {
                    this.Tables.Add(new T5008DataTable(ds.Tables[global::A.UEU.B(17622)]));
                }
                if ((ds.Tables[global::A.UEU.B(2539)] != null)) {
                    this.Tables.Add(new T5013DataTable(ds.Tables[global::A.UEU.B(2539)]));
                }
                if ((ds.Tables[global::A.UEU.B(18363)] != null)) {
                    this.Tables.Add(new T657P1DataTable(ds.Tables[global::A.UEU.B(18363)]));
                }
                if ((ds.Tables[global::A.UEU.B(126469)] != null)) {
                    this.Tables.Add(new T657P2DataTable(ds.Tables[global::A.UEU.B(126469)]));
                }
                if ((ds.Tables[global::A.UEU.B(126482)] != null)) {
                    this.Tables.Add(new T657P3DataTable(ds.Tables[global::A.UEU.B(126482)]));
                }
                if ((ds.Tables[global::A.UEU.B(1796)] != null)) {
                    this.Tables.Add(new T691DataTable(ds.Tables[global::A.UEU.B(1796)]));
                }
                if ((ds.Tables[global::A.UEU.B(2595)] != null)) {
                    this.Tables.Add(new T776P1DataTable(ds.Tables[global::A.UEU.B(2595)]));
                }
                if ((ds.Tables[global::A.UEU.B(125245)] != null)) {
                    this.Tables.Add(new T776P2DataTable(ds.Tables[global::A.UEU.B(125245)]));
                }
                if ((ds.Tables[global::A.UEU.B(2608)] != null)) {
                    this.Tables.Add(new T777DataTable(ds.Tables[global::A.UEU.B(2608)]));
                }
                if ((ds.Tables[global::A.UEU.B(18744)] != null)) {
                    this.Tables.Add(new T778ListDataTable(ds.Tables[global::A.UEU.B(18744)]));
                }
                if ((ds.Tables[global::A.UEU.B(19312)] != null)) {
                    this.Tables.Add(new T929DataTable(ds.Tables[global::A.UEU.B(19312)]));
                }
                if ((ds.Tables[global::A.UEU.B(3009)] != null)) {
                    this.Tables.Add(new T936DataTable(ds.Tables[global::A.UEU.B(3009)]));
                }
                if ((ds.Tables[global::A.UEU.B(16664)] != null)) {
                    this.Tables.Add(new TL2DataTable(ds.Tables[global::A.UEU.B(16664)]));
                }
                if ((ds.Tables[global::A.UEU.B(19332)] != null)) {
                    this.Tables.Add(new TL2_1DataTable(ds.Tables[global::A.UEU.B(19332)]));
                }
                // Tables.Add rejects a second table with the same name and namespace. So if two
                // blocks here resolved to the same table in ds, the second Add would throw rather
                // than replace the first.
                if ((ds.Tables[global::A.UEU.B(789072)] != null)) {
                    this.Tables.Add(new TP_BDataTable(ds.Tables[global::A.UEU.B(789072)]));
                }
                if ((ds.Tables[global::A.UEU.B(123003)] != null)) {
                    this.Tables.Add(new TP_DDataTable(ds.Tables[global::A.UEU.B(123003)]));
                }
                if ((ds.Tables[global::A.UEU.B(122992)] != null)) {
                    this.Tables.Add(new TP_GRDataTable(ds.Tables[global::A.UEU.B(122992)]));
                }
                if ((ds.Tables[global::A.UEU.B(789081)] != null)) {
                    this.Tables.Add(new TP_KDataTable(ds.Tables[global::A.UEU.B(789081)]));
                }
                if ((ds.Tables[global::A.UEU.B(789090)] != null)) {
                    this.Tables.Add(new TP_PDataTable(ds.Tables[global::A.UEU.B(789090)]));
                }
                if ((ds.Tables[global::A.UEU.B(789099)] != null)) {
                    this.Tables.Add(new TP_RDataTable(ds.Tables[global::A.UEU.B(789099)]));
                }
                if ((ds.Tables[global::A.UEU.B(789108)] != null)) {
                    this.Tables.Add(new TP_TDataTable(ds.Tables[global::A.UEU.B(789108)]));
                }
                if ((ds.Tables[global::A.UEU.B(1979)] != null)) {
                    this.Tables.Add(new UserCapitalGainDataTable(ds.Tables[global::A.UEU.B(1979)]));
                }
                if ((ds.Tables[global::A.UEU.B(16182)] != null)) {
                    this.Tables.Add(new UserFederalTaxDataTable(ds.Tables[global::A.UEU.B(16182)]));
                }
                if ((ds.Tables[global::A.UEU.B(126508)] != null)) {
                    this.Tables.Add(new UserFedFormsDataTable(ds.Tables[global::A.UEU.B(126508)]));
                }
                if ((ds.Tables[global::A.UEU.B(2080)] != null)) {
                    this.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables[global::A.UEU.B(2080)]));
                }
                if ((ds.Tables[global::A.UEU.B(2617)] != null)) {
                    this.Tables.Add(new UserIncomeDataTable(ds.Tables[global::A.UEU.B(2617)]));
                }
                // For example, if ds held only the tables tested with 853146 and 1635, every other
                // test would find null. this.Tables, empty after Reset, would then hold exactly
                // two typed tables before Merge: AB428DataTable at index 0 and UserInfoDataTable
                // at index 1.
                if ((ds.Tables[global::A.UEU.B(1635)] != null)) {
                    this.Tables.Add(new UserInfoDataTable(ds.Tables[global::A.UEU.B(1635)]));
                }
                if ((ds.Tables[global::A.UEU.B(853333)] != null)) {
                    this.Tables.Add(new UserInventoryDataTable(ds.Tables[global::A.UEU.B(853333)]));
                }
                if ((ds.Tables[global::A.UEU.B(17194)] != null)) {
                    this.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables[global::A.UEU.B(17194)]));
                }
                if ((ds.Tables[global::A.UEU.B(14209)] != null)) {
                    this.Tables.Add(new UserNetIncomeDataTable(ds.Tables[global::A.UEU.B(14209)]));
                }
                if ((ds.Tables[global::A.UEU.B(126533)] != null)) {
                    this.Tables.Add(new UserProvFormsDataTable(ds.Tables[global::A.UEU.B(126533)]));
                }
                if ((ds.Tables[global::A.UEU.B(126560)] != null)) {
                    this.Tables.Add(new UserRRSPDataTable(ds.Tables[global::A.UEU.B(126560)]));
                }
                if ((ds.Tables[global::A.UEU.B(2980)] != null)) {
                    this.Tables.Add(new UserSchedule11DataTable(ds.Tables[global::A.UEU.B(2980)]));
                }
                if ((ds.Tables[global::A.UEU.B(1826)] != null)) {
                    this.Tables.Add(new UserSchedule2DataTable(ds.Tables[global::A.UEU.B(1826)]));
                }
                if ((ds.Tables[global::A.UEU.B(5204)] != null)) {
                    this.Tables.Add(new UserSchedule3DataTable(ds.Tables[global::A.UEU.B(5204)]));
                }
                if ((ds.Tables[global::A.UEU.B(10493)] != null)) {
                    this.Tables.Add(new UserSchedule4DataTable(ds.Tables[global::A.UEU.B(10493)]));
                }
                if ((ds.Tables[global::A.UEU.B(5344)] != null)) {
                    this.Tables.Add(new UserSchedule7DataTable(ds.Tables[global::A.UEU.B(5344)]));
                }
                if ((ds.Tables[global::A.UEU.B(5371)] != null)) {
                    this.Tables.Add(new UserSchedule9DataTable(ds.Tables[global::A.UEU.B(5371)]));
                }
                if ((ds.Tables[global::A.UEU.B(5101)] != null)) {
                    this.Tables.Add(new UserT1Line104DataTable(ds.Tables[global::A.UEU.B(5101)]));
                }
                if ((ds.Tables[global::A.UEU.B(2040)] != null)) {
                    this.Tables.Add(new UserT1Line115DataTable(ds.Tables[global::A.UEU.B(2040)]));
                }
                if ((ds.Tables[global::A.UEU.B(16888)] != null)) {
                    this.Tables.Add(new UserT1Line130DataTable(ds.Tables[global::A.UEU.B(16888)]));
                }
                if ((ds.Tables[global::A.UEU.B(1528)] != null)) {
                    this.Tables.Add(new UserT3DataTable(ds.Tables[global::A.UEU.B(1528)]));
                }
                if ((ds.Tables[global::A.UEU.B(2218)] != null)) {
                    this.Tables.Add(new UserT4ADataTable(ds.Tables[global::A.UEU.B(2218)]));
                }
                if ((ds.Tables[global::A.UEU.B(16748)] != null)) {
                    this.Tables.Add(new UserT4A28DataTable(ds.Tables[global::A.UEU.B(16748)]));
                }
                if ((ds.Tables[global::A.UEU.B(2518)] != null)) {
                    this.Tables.Add(new UserT4AOASDataTable(ds.Tables[global::A.UEU.B(2518)]));
                }
                if ((ds.Tables[global::A.UEU.B(1733)] != null)) {
                    this.Tables.Add(new UserT4APDataTable(ds.Tables[global::A.UEU.B(1733)]));
                }
                if ((ds.Tables[global::A.UEU.B(5143)] != null)) {
                    this.Tables.Add(new UserT4EDataTable(ds.Tables[global::A.UEU.B(5143)]));
                }
                if ((ds.Tables[global::A.UEU.B(2832)] != null)) {
                    this.Tables.Add(new UserT4FDataTable(ds.Tables[global::A.UEU.B(2832)]));
                }
                if ((ds.Tables[global::A.UEU.B(16671)] != null)) {
                    this.Tables.Add(new UserT4PSDataTable(ds.Tables[global::A.UEU.B(16671)]));
                }
                if ((ds.Tables[global::A.UEU.B(2182)] != null)) {
                    this.Tables.Add(new UserT4RIFDataTable(ds.Tables[global::A.UEU.B(2182)]));
                }
                if ((ds.Tables[global::A.UEU.B(2132)] != null)) {
                    this.Tables.Add(new UserT4RSPDataTable(ds.Tables[global::A.UEU.B(2132)]));
                }
                if ((ds.Tables[global::A.UEU.B(17036)] != null)) {
                    this.Tables.Add(new UserT5007DataTable(ds.Tables[global::A.UEU.B(17036)]));
                }
                if ((ds.Tables[global::A.UEU.B(2272)] != null)) {
                    this.Tables.Add(new UserT778DataTable(ds.Tables[global::A.UEU.B(2272)]));
                }
                if ((ds.Tables[global::A.UEU.B(2678)] != null)) {
                    this.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables[global::A.UEU.B(2678)]));
                }
                if ((ds.Tables[global::A.UEU.B(16451)] != null)) {
                    this.Tables.Add(new UserTaxResultDataTable(ds.Tables[global::A.UEU.B(16451)]));
                }
                if ((ds.Tables[global::A.UEU.B(126596)] != null)) {
                    this.Tables.Add(new UserTSlipFormsDataTable(ds.Tables[global::A.UEU.B(126596)]));
                }
                // These are the last lookups. After them, this.Tables holds one typed table for
                // each key that ds has, in block order, and the set-level properties below have
                // not yet been copied.
                if ((ds.Tables[global::A.UEU.B(853360)] != null)) {
                    this.Tables.Add(new YT428DataTable(ds.Tables[global::A.UEU.B(853360)]));
                }
                if ((ds.Tables[global::A.UEU.B(853371)] != null)) {
                    this.Tables.Add(new YT479DataTable(ds.Tables[global::A.UEU.B(853371)]));
                }
                // The set-level properties are copied from ds before Merge. The merge then runs
                // under the settings read from the XML rather than under whatever this set held
                // before Reset.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and CaseSensitive govern string comparison in the set's tables. Copying
                // them ahead of Merge means rows are matched by primary key under the incoming
                // comparison rules.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // EnforceConstraints is set before Merge. When it is true, a merge whose data
                // breaks a unique or foreign key constraint ends with a ConstraintException
                // instead of loading silently.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge copies the rows from ds into this set. With preserveChanges false,
                // incoming values take precedence over existing ones. MissingSchemaAction.Add
                // creates any table or column in ds that this set lacks, so tables with no block
                // above arrive as plain DataTable objects instead of being dropped. Rows reach a
                // typed table only where Merge matches it by name to a table in ds, which is why
                // the typed tables are added before this call.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars is called only after Merge, once every table this branch produces has
                // been added and filled.
                this.InitVars();
                // Returning here keeps the fallback read below from reading the reader a second
                // time.
                return;
            }
            // When the schema is excluded, the data is read straight into this set with ReadXml in
            // XmlReadMode.Auto. This path has no Reset, no temporary set and no copying of
            // set-level properties, so this set keeps its current tables and settings.
            global::System.Data.XmlReadMode xmlReadMode2 = ReadXml(reader);
            // InitVars runs on this path too, so both branches end with the same call after
            // loading.
            this.InitVars();
        }
    }
}
