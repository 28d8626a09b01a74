namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        public partial class UserT4ERow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.A.Line14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763180), e);
                    }
                }
                set {
                    this[this.A.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.A.Line15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763299), e);
                    }
                }
                set {
                    this[this.A.Line15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.A.Line17Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763418), e);
                    }
                }
                set {
                    this[this.A.Line17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.A.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763537), e);
                    }
                }
                set {
                    this[this.A.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.A.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763656), e);
                    }
                }
                set {
                    this[this.A.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.A.Line21Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763775), e);
                    }
                }
                set {
                    this[this.A.Line21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.A.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(763894), e);
                    }
                }
                set {
                    this[this.A.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.A.Line23Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764013), e);
                    }
                }
                set {
                    this[this.A.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.A.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764132), e);
                    }
                }
                set {
                    this[this.A.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.A.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764251), e);
                    }
                }
                set {
                    this[this.A.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.A.Line27Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764370), e);
                    }
                }
                set {
                    this[this.A.Line27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.A.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764489), e);
                    }
                }
                set {
                    this[this.A.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.A.Line33Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764608), e);
                    }
                }
                set {
                    this[this.A.Line33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.A.Line35Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764727), e);
                    }
                }
                set {
                    this[this.A.Line35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.A.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.A.SeqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.A.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.A.DescColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine7Null() {
                return this.IsNull(this.A.Line7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine7Null() {
                this[this.A.Line7Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.A.Line15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.A.Line15Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.A.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.A.Line17Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.A.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.A.Line21Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.A.Line22Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.A.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.A.Line23Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.A.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.A.Line24Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.A.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.A.Line26Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.A.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.A.Line27Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.A.Line30Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.A.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.A.Line33Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.A.Line35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.A.Line35Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4FRow : DataRow {
            
            private UserT4FDataTable tableUserT4F;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4FRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT4F = ((UserT4FDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4F.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(886604), e);
                    }
                }
                set {
                    this[this.tableUserT4F.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ {
                get {
                    try {
                        return ((int)(this[this.tableUserT4F.SEQColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764846), e);
                    }
                }
                set {
                    this[this.tableUserT4F.SEQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4F.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(764959), e);
                    }
                }
                set {
                    this[this.tableUserT4F.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4F.Line14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765074), e);
                    }
                }
                set {
                    this[this.tableUserT4F.Line14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4F.Line16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765193), e);
                    }
                }
                set {
                    this[this.tableUserT4F.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4F.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765312), e);
                    }
                }
                set {
                    this[this.tableUserT4F.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line20 {
                get {
                    try {
                        return ((string)(this[this.tableUserT4F.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765431), e);
                    }
                }
                set {
                    this[this.tableUserT4F.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4F.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765550), e);
                    }
                }
                set {
                    this[this.tableUserT4F.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4F.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4F.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSEQNull() {
                return this.IsNull(this.tableUserT4F.SEQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSEQNull() {
                this[this.tableUserT4F.SEQColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4F.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4F.DescColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.tableUserT4F.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.tableUserT4F.Line14Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableUserT4F.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableUserT4F.Line16Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4F.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4F.Line18Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableUserT4F.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableUserT4F.Line20Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT4F.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT4F.Line22Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT4PSRow : DataRow {
            
            private UserT4PSDataTable tableUserT4PS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4PSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT4PS = ((UserT4PSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4PS.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765669), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4PS.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765784), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4PS.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(765899), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line25Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766016), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766137), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line31Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766258), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line32Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766379), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line34Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766500), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line35Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766621), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line36Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766742), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line37Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766863), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line38Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(766984), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4PS.Line39Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767105), e);
                    }
                }
                set {
                    this[this.tableUserT4PS.Line39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4PS.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4PS.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4PS.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4PS.SeqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4PS.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4PS.DescColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableUserT4PS.Line25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableUserT4PS.Line25Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableUserT4PS.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableUserT4PS.Line30Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.tableUserT4PS.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.tableUserT4PS.Line31Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableUserT4PS.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableUserT4PS.Line32Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableUserT4PS.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableUserT4PS.Line34Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableUserT4PS.Line35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableUserT4PS.Line35Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.tableUserT4PS.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.tableUserT4PS.Line36Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.tableUserT4PS.Line37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.tableUserT4PS.Line37Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableUserT4PS.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableUserT4PS.Line38Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.tableUserT4PS.Line39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.tableUserT4PS.Line39Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT4RIFRow : DataRow {
            
            private UserT4RIFDataTable tableUserT4RIF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4RIFRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT4RIF = ((UserT4RIFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4RIF.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767226), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4RIF.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767343), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4RIF.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767460), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767579), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767702), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767825), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line22_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserT4RIF.Line22_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(767948), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line22_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(768075), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(768198), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4RIF.Line28Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(768321), e);
                    }
                }
                set {
                    this[this.tableUserT4RIF.Line28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4RIF.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4RIF.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4RIF.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4RIF.SeqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4RIF.DescColumn);
            }
        }
    }
}
#pragma warning restore 1591
