namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the TP_D Row object at the specified index
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TP_DRow this[int index] {
                get {
                    return ((TP_DRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            ///Occurs before a TP_D Row is changed in the DataTable
            ///</summary>
            public event TP_DRowChangeEventHandler TP_DRowChanging {
                add {
                    this.tl += value;
                }
                remove {
                    this.tl -= value;
                }
            }
            
            /// <summary>
            ///Occurs when a TP_D Row is changed in the DataTable
            ///</summary>
            public event TP_DRowChangeEventHandler TP_DRowChanged {
                add {
                    this.tm += value;
                }
                remove {
                    this.tm -= value;
                }
            }
            
            /// <summary>
            ///Occurs before a TP_D Row is deleted from the DataTable
            ///</summary>
            public event TP_DRowChangeEventHandler TP_DRowDeleting {
                add {
                    this.tn += value;
                }
                remove {
                    this.tn -= value;
                }
            }
            
            /// <summary>
            ///Occurs after a TP_D Row is deleted from the DataTable
            ///</summary>
            public event TP_DRowChangeEventHandler TP_DRowDeleted {
                add {
                    this.tp += value;
                }
                remove {
                    this.tp -= value;
                }
            }
            
            /// <summary>
            ///Adds a TP_D Row object to the DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddTP_DRow(TP_DRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            ///Adds a TP_D Row object to the DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TP_DRow AddTP_DRow(int SIN, string AuthNum, string qst, double IncOutCa, string MartChangeDt, string SpName, double SpNetInc, string SpDOD, double Line97, double Line98, double Line100, string Line94, string Line95, double Line101, double Line105, int Line106, double Line107, double Line110, double Line111, double Line114, double Line119, double Line122, double Line123, double Line166, double Line167, double Line128, double Line130, double Line168, double Line136, double Line139, double Line142, double Line147, double Line148, string Line149, string Line153, double Line154, double Line164, double Line199, double Line201, double Line205, int Line206, double Line207, double Line212, double Line214, string Line224S, int Line224, double Line225, double Line228, double Line231, double Line233, double Line234, double Line236, double Line241, int Line248, int Line249, double Line250, double Line252, double Line254, double Line256, double Line260, double Line275, double Line276, double Line277, double Line278, double Line279, string Line286, double Line287, double Line289, double Line290, double Line292, double Line293, double Line295, string Line296, double Line297, double Line298, double Line299, double Line350, double Line358, double Line359, double Line361, double Line367, double Line373, double Line376, double Line378, double Line381, double Line384, double Line385, double Line387, double Line390, double Line391, double Line392, double Line393, double Line394, double Line395, double Line396, double Line397, double Line399, double Line401, string Line403, string Line404, double Line406, double Line413, double Line414, double Line415, double Line422, double Line424, double Line425, double Line430, double Line431, double Line432, string Line436, string Line437, double Line438, double Line439, double Line441, double Line443, string Line444, double Line445, double Line446, double Line447, int Line449, double Line450, double Line451, double Line451_1, double Line451_2, double Line451_3, double Line452, double Line453, double Line454, double Line455, double Line456, double Line457, double Line458, double Line459, double Line460, double Line462, int Line461, double Line465, double Line466, double Line468, double Line470, double Line474, double Line476, double Line478, double Line480, double Line475, double Line477, double Line479, double Line481) {
                TP_DRow rowTP_DRow = ((TP_DRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        AuthNum,
                        qst,
                        IncOutCa,
                        MartChangeDt,
                        SpName,
                        SpNetInc,
                        SpDOD,
                        Line97,
                        Line98,
                        Line100,
                        Line94,
                        Line95,
                        Line101,
                        Line105,
                        Line106,
                        Line107,
                        Line110,
                        Line111,
                        Line114,
                        Line119,
                        Line122,
                        Line123,
                        Line166,
                        Line167,
                        Line128,
                        Line130,
                        Line168,
                        Line136,
                        Line139,
                        Line142,
                        Line147,
                        Line148,
                        Line149,
                        Line153,
                        Line154,
                        Line164,
                        Line199,
                        Line201,
                        Line205,
                        Line206,
                        Line207,
                        Line212,
                        Line214,
                        Line224S,
                        Line224,
                        Line225,
                        Line228,
                        Line231,
                        Line233,
                        Line234,
                        Line236,
                        Line241,
                        Line248,
                        Line249,
                        Line250,
                        Line252,
                        Line254,
                        Line256,
                        Line260,
                        Line275,
                        Line276,
                        Line277,
                        Line278,
                        Line279,
                        Line286,
                        Line287,
                        Line289,
                        Line290,
                        Line292,
                        Line293,
                        Line295,
                        Line296,
                        Line297,
                        Line298,
                        Line299,
                        Line350,
                        Line358,
                        Line359,
                        Line361,
                        Line367,
                        Line373,
                        Line376,
                        Line378,
                        Line381,
                        Line384,
                        Line385,
                        Line387,
                        Line390,
                        Line391,
                        Line392,
                        Line393,
                        Line394,
                        Line395,
                        Line396,
                        Line397,
                        Line399,
                        Line401,
                        Line403,
                        Line404,
                        Line406,
                        Line413,
                        Line414,
                        Line415,
                        Line422,
                        Line424,
                        Line425,
                        Line430,
                        Line431,
                        Line432,
                        Line436,
                        Line437,
                        Line438,
                        Line439,
                        Line441,
                        Line443,
                        Line444,
                        Line445,
                        Line446,
                        Line447,
                        Line449,
                        Line450,
                        Line451,
                        Line451_1,
                        Line451_2,
                        Line451_3,
                        Line452,
                        Line453,
                        Line454,
                        Line455,
                        Line456,
                        Line457,
                        Line458,
                        Line459,
                        Line460,
                        Line462,
                        Line461,
                        Line465,
                        Line466,
                        Line468,
                        Line470,
                        Line474,
                        Line476,
                        Line478,
                        Line480,
                        Line475,
                        Line477,
                        Line479,
                        Line481};
                rowTP_DRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP_DRow);
                return rowTP_DRow;
            }
            
            /// <summary>
            ///Gets a collection that contains all the rows in the DataTable
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                TP_DDataTable cln = ((TP_DDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TP_DDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnAuthNum = base.Columns["AuthNum"];
                this.columnqst = base.Columns["qst"];
                this.columnIncOutCa = base.Columns["IncOutCa"];
                this.columnMartChangeDt = base.Columns["MartChangeDt"];
                this.columnSpName = base.Columns["SpName"];
                this.columnSpNetInc = base.Columns["SpNetInc"];
                this.columnSpDOD = base.Columns["SpDOD"];
                this.columnLine97 = base.Columns["Line97"];
                this.columnLine98 = base.Columns["Line98"];
                this.columnLine100 = base.Columns["Line100"];
                this.columnLine94 = base.Columns["Line94"];
                this.columnLine95 = base.Columns["Line95"];
                this.columnLine101 = base.Columns["Line101"];
                this.columnLine105 = base.Columns["Line105"];
                this.columnLine106 = base.Columns["Line106"];
                this.columnLine107 = base.Columns["Line107"];
                this.columnLine110 = base.Columns["Line110"];
                this.columnLine111 = base.Columns["Line111"];
                this.columnLine114 = base.Columns["Line114"];
                this.columnLine119 = base.Columns["Line119"];
                this.columnLine122 = base.Columns["Line122"];
                this.columnLine123 = base.Columns["Line123"];
                this.columnLine166 = base.Columns["Line166"];
                this.columnLine167 = base.Columns["Line167"];
                this.columnLine128 = base.Columns["Line128"];
                this.columnLine130 = base.Columns["Line130"];
                this.columnLine168 = base.Columns["Line168"];
                this.columnLine136 = base.Columns["Line136"];
                this.columnLine139 = base.Columns["Line139"];
                this.columnLine142 = base.Columns["Line142"];
                this.columnLine147 = base.Columns["Line147"];
                this.columnLine148 = base.Columns["Line148"];
                this.columnLine149 = base.Columns["Line149"];
                this.columnLine153 = base.Columns["Line153"];
                this.columnLine154 = base.Columns["Line154"];
                this.columnLine164 = base.Columns["Line164"];
                this.columnLine199 = base.Columns["Line199"];
                this.columnLine201 = base.Columns["Line201"];
                this.columnLine205 = base.Columns["Line205"];
                this.columnLine206 = base.Columns["Line206"];
                this.columnLine207 = base.Columns["Line207"];
                this.columnLine212 = base.Columns["Line212"];
                this.columnLine214 = base.Columns["Line214"];
                this.columnLine224S = base.Columns["Line224S"];
                this.columnLine224 = base.Columns["Line224"];
                this.columnLine225 = base.Columns["Line225"];
                this.columnLine228 = base.Columns["Line228"];
                this.columnLine231 = base.Columns["Line231"];
                this.columnLine233 = base.Columns["Line233"];
                this.columnLine234 = base.Columns["Line234"];
                this.columnLine236 = base.Columns["Line236"];
                this.columnLine241 = base.Columns["Line241"];
                this.columnLine248 = base.Columns["Line248"];
                this.columnLine249 = base.Columns["Line249"];
                this.columnLine250 = base.Columns["Line250"];
                this.columnLine252 = base.Columns["Line252"];
                this.columnLine254 = base.Columns["Line254"];
                this.columnLine256 = base.Columns["Line256"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnLine275 = base.Columns["Line275"];
                this.columnLine276 = base.Columns["Line276"];
                this.columnLine277 = base.Columns["Line277"];
                this.columnLine278 = base.Columns["Line278"];
                this.columnLine279 = base.Columns["Line279"];
                this.columnLine286 = base.Columns["Line286"];
                this.columnLine287 = base.Columns["Line287"];
                this.columnLine289 = base.Columns["Line289"];
                this.columnLine290 = base.Columns["Line290"];
                this.columnLine292 = base.Columns["Line292"];
                this.columnLine293 = base.Columns["Line293"];
                this.columnLine295 = base.Columns["Line295"];
                this.columnLine296 = base.Columns["Line296"];
                this.columnLine297 = base.Columns["Line297"];
                this.columnLine298 = base.Columns["Line298"];
                this.columnLine299 = base.Columns["Line299"];
                this.columnLine350 = base.Columns["Line350"];
                this.columnLine358 = base.Columns["Line358"];
                this.columnLine359 = base.Columns["Line359"];
                this.columnLine361 = base.Columns["Line361"];
                this.columnLine367 = base.Columns["Line367"];
                this.columnLine373 = base.Columns["Line373"];
                this.columnLine376 = base.Columns["Line376"];
                this.columnLine378 = base.Columns["Line378"];
                this.columnLine381 = base.Columns["Line381"];
                this.columnLine384 = base.Columns["Line384"];
                this.columnLine385 = base.Columns["Line385"];
                this.columnLine387 = base.Columns["Line387"];
                this.columnLine390 = base.Columns["Line390"];
                this.columnLine391 = base.Columns["Line391"];
                this.columnLine392 = base.Columns["Line392"];
                this.columnLine393 = base.Columns["Line393"];
                this.columnLine394 = base.Columns["Line394"];
                this.columnLine395 = base.Columns["Line395"];
                this.columnLine396 = base.Columns["Line396"];
                this.columnLine397 = base.Columns["Line397"];
                this.columnLine399 = base.Columns["Line399"];
                this.columnLine401 = base.Columns["Line401"];
                this.columnLine403 = base.Columns["Line403"];
                this.columnLine404 = base.Columns["Line404"];
                this.columnLine406 = base.Columns["Line406"];
                this.columnLine413 = base.Columns["Line413"];
                this.columnLine414 = base.Columns["Line414"];
                this.columnLine415 = base.Columns["Line415"];
                this.columnLine422 = base.Columns["Line422"];
                this.columnLine424 = base.Columns["Line424"];
                this.columnLine425 = base.Columns["Line425"];
                this.columnLine430 = base.Columns["Line430"];
                this.columnLine431 = base.Columns["Line431"];
                this.columnLine432 = base.Columns["Line432"];
                this.columnLine436 = base.Columns["Line436"];
                this.columnLine437 = base.Columns["Line437"];
                this.columnLine438 = base.Columns["Line438"];
                this.columnLine439 = base.Columns["Line439"];
                this.columnLine441 = base.Columns["Line441"];
                this.columnLine443 = base.Columns["Line443"];
                this.columnLine444 = base.Columns["Line444"];
                this.columnLine445 = base.Columns["Line445"];
                this.columnLine446 = base.Columns["Line446"];
                this.columnLine447 = base.Columns["Line447"];
                this.columnLine449 = base.Columns["Line449"];
                this.columnLine450 = base.Columns["Line450"];
                this.columnLine451 = base.Columns["Line451"];
                this.columnLine451_1 = base.Columns["Line451_1"];
                this.columnLine451_2 = base.Columns["Line451_2"];
                this.columnLine451_3 = base.Columns["Line451_3"];
                this.columnLine452 = base.Columns["Line452"];
                this.columnLine453 = base.Columns["Line453"];
                this.columnLine454 = base.Columns["Line454"];
                this.columnLine455 = base.Columns["Line455"];
                this.columnLine456 = base.Columns["Line456"];
                this.columnLine457 = base.Columns["Line457"];
                this.columnLine458 = base.Columns["Line458"];
                this.columnLine459 = base.Columns["Line459"];
                this.columnLine460 = base.Columns["Line460"];
                this.columnLine462 = base.Columns["Line462"];
                this.columnLine461 = base.Columns["Line461"];
                this.columnLine465 = base.Columns["Line465"];
                this.columnLine466 = base.Columns["Line466"];
                this.columnLine468 = base.Columns["Line468"];
                this.columnLine470 = base.Columns["Line470"];
                this.columnLine474 = base.Columns["Line474"];
                this.columnLine476 = base.Columns["Line476"];
                this.columnLine478 = base.Columns["Line478"];
                this.columnLine480 = base.Columns["Line480"];
                this.columnLine475 = base.Columns["Line475"];
                this.columnLine477 = base.Columns["Line477"];
                this.columnLine479 = base.Columns["Line479"];
                this.columnLine481 = base.Columns["Line481"];
                this.columnLine285 = base.Columns[global::A.UEU.B(854418)];
                this.columnLine356 = base.Columns[global::A.UEU.B(854433)];
                this.columnLine357 = base.Columns[global::A.UEU.B(854448)];
                this.columnLine441_1 = base.Columns[global::A.UEU.B(854463)];
                this.columnLine441_2 = base.Columns[global::A.UEU.B(854482)];
                this.columnLine441_3 = base.Columns[global::A.UEU.B(854501)];
            }
        }
    }
}
