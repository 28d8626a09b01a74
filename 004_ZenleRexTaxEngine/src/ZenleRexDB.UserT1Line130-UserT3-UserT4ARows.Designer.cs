namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserT1Line130Row : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line03 {
                get {
                    try {
                        return ((double)(this[this.A.Line03Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(751008), e);
                    }
                }
                set {
                    this[this.A.Line03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line04 {
                get {
                    try {
                        return ((double)(this[this.A.Line04Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(751140), e);
                    }
                }
                set {
                    this[this.A.Line04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6811 {
                get {
                    try {
                        return ((double)(this[this.A.L6811Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(751272), e);
                    }
                }
                set {
                    this[this.A.L6811Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6810 {
                get {
                    try {
                        return ((double)(this[this.A.L6810Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(751402), e);
                    }
                }
                set {
                    this[this.A.L6810Column] = value;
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
            public bool IsLine01Null() {
                return this.IsNull(this.A.Line01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine01Null() {
                this[this.A.Line01Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine02Null() {
                return this.IsNull(this.A.Line02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine02Null() {
                this[this.A.Line02Column] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine03Null() {
                return this.IsNull(this.A.Line03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine03Null() {
                this[this.A.Line03Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine04Null() {
                return this.IsNull(this.A.Line04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine04Null() {
                this[this.A.Line04Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6811Null() {
                return this.IsNull(this.A.L6811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6811Null() {
                this[this.A.L6811Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6810Null() {
                return this.IsNull(this.A.L6810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6810Null() {
                this[this.A.L6810Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserT3Row : DataRow {
            
            private UserT3DataTable tableUserT3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT3 = ((UserT3DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT3.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753299), e);
                    }
                }
                set {
                    this[this.tableUserT3.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT3.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753410), e);
                    }
                }
                set {
                    this[this.tableUserT3.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT3.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753521), e);
                    }
                }
                set {
                    this[this.tableUserT3.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Perc {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.PercColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753634), e);
                    }
                }
                set {
                    this[this.tableUserT3.PercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line21Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753747), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753864), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line23Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(753981), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754098), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line25Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754215), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line25_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754332), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line25_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754453), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line31Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754570), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754687), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line32Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754804), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line33Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(754921), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line34Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755038), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line35Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755155), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line37Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755272), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line38 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line38Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755389), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line39 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line39Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755506), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line41Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755623), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line50Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755740), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line49Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755857), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51 {
                get {
                    try {
                        return ((double)(this[this.tableUserT3.Line51Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(755974), e);
                    }
                }
                set {
                    this[this.tableUserT3.Line51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT3.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT3.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT3.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT3.SeqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT3.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT3.DescColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPercNull() {
                return this.IsNull(this.tableUserT3.PercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPercNull() {
                this[this.tableUserT3.PercColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableUserT3.Line21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableUserT3.Line21Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT3.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT3.Line22Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableUserT3.Line23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableUserT3.Line23Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableUserT3.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableUserT3.Line24Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableUserT3.Line25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableUserT3.Line25Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25_1Null() {
                return this.IsNull(this.tableUserT3.Line25_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25_1Null() {
                this[this.tableUserT3.Line25_1Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableUserT3.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableUserT3.Line26Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31Null() {
                return this.IsNull(this.tableUserT3.Line31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31Null() {
                this[this.tableUserT3.Line31Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableUserT3.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableUserT3.Line30Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableUserT3.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableUserT3.Line32Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableUserT3.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableUserT3.Line33Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.tableUserT3.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.tableUserT3.Line34Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableUserT3.Line35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableUserT3.Line35Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine37Null() {
                return this.IsNull(this.tableUserT3.Line37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine37Null() {
                this[this.tableUserT3.Line37Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine38Null() {
                return this.IsNull(this.tableUserT3.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine38Null() {
                this[this.tableUserT3.Line38Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine39Null() {
                return this.IsNull(this.tableUserT3.Line39Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine39Null() {
                this[this.tableUserT3.Line39Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41Null() {
                return this.IsNull(this.tableUserT3.Line41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41Null() {
                this[this.tableUserT3.Line41Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.tableUserT3.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.tableUserT3.Line50Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine49Null() {
                return this.IsNull(this.tableUserT3.Line49Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine49Null() {
                this[this.tableUserT3.Line49Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.tableUserT3.Line51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.tableUserT3.Line51Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT4ARow : DataRow {
            
            private UserT4ADataTable tableUserT4A;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserT4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserT4A = ((UserT4ADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserT4A.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756091), e);
                    }
                }
                set {
                    this[this.tableUserT4A.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableUserT4A.SeqColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756204), e);
                    }
                }
                set {
                    this[this.tableUserT4A.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserT4A.DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756317), e);
                    }
                }
                set {
                    this[this.tableUserT4A.DescColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756432), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756551), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756670), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756789), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(756908), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757027), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line27Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757146), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line28Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757265), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757384), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line32Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757503), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line34Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757622), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line40Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757741), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line42Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757860), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46 {
                get {
                    try {
                        return ((double)(this[this.tableUserT4A.Line46Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(757979), e);
                    }
                }
                set {
                    this[this.tableUserT4A.Line46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserT4A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserT4A.SINColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableUserT4A.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableUserT4A.SeqColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescNull() {
                return this.IsNull(this.tableUserT4A.DescColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescNull() {
                this[this.tableUserT4A.DescColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.tableUserT4A.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.tableUserT4A.Line16Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.tableUserT4A.Line18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.tableUserT4A.Line18Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableUserT4A.Line20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableUserT4A.Line20Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableUserT4A.Line22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableUserT4A.Line22Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.tableUserT4A.Line24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.tableUserT4A.Line24Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableUserT4A.Line26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableUserT4A.Line26Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null() {
                return this.IsNull(this.tableUserT4A.Line27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null() {
                this[this.tableUserT4A.Line27Column] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.tableUserT4A.Line28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.tableUserT4A.Line28Column] = System.Convert.DBNull;
            }
        }
    }
}
