namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MBT4164Row : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6142 {
                get {
                    try {
                        return ((double)(this[this.A.L6142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(232607), e);
                    }
                }
                set {
                    this[this.A.L6142Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6128 {
                get {
                    try {
                        return ((double)(this[this.A.L6128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(232724), e);
                    }
                }
                set {
                    this[this.A.L6128Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6129 {
                get {
                    try {
                        return ((double)(this[this.A.L6129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(232841), e);
                    }
                }
                set {
                    this[this.A.L6129Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.A.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(233077), e);
                    }
                }
                set {
                    this[this.A.Line18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.A.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6132Null() {
                return this.IsNull(this.A.L6132Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6132Null() {
                this[this.A.L6132Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6133Null() {
                return this.IsNull(this.A.L6133Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6133Null() {
                this[this.A.L6133Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6127Null() {
                return this.IsNull(this.A.L6127Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6127Null() {
                this[this.A.L6127Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6141Null() {
                return this.IsNull(this.A.L6141Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6141Null() {
                this[this.A.L6141Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6142Null() {
                return this.IsNull(this.A.L6142Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6142Null() {
                this[this.A.L6142Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6128Null() {
                return this.IsNull(this.A.L6128Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6128Null() {
                this[this.A.L6128Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6129Null() {
                return this.IsNull(this.A.L6129Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6129Null() {
                this[this.A.L6129Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NB428Row : global::System.Data.DataRow
        {
            private NB428DataTable tableNB428;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NB428Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNB428 = ((NB428DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNB428.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865384), e);
                    }
                }
                set {
                    this[this.tableNB428.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableNB428.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865493), e);
                    }
                }
                set {
                    this[this.tableNB428.Line23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51 {
                get {
                    try {
                        return ((double)(this[this.tableNB428.Line51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865608), e);
                    }
                }
                set {
                    this[this.tableNB428.Line51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line67 {
                get {
                    try {
                        return ((double)(this[this.tableNB428.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865723), e);
                    }
                }
                set {
                    this[this.tableNB428.Line67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableNB428.PolitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865838), e);
                    }
                }
                set {
                    this[this.tableNB428.PolitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LowTax {
                get {
                    try {
                        return ((string)(this[this.tableNB428.LowTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(865951), e);
                    }
                }
                set {
                    this[this.tableNB428.LowTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNB428.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNB428.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableNB428.Line23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableNB428.Line23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51Null() {
                return this.IsNull(this.tableNB428.Line51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51Null() {
                this[this.tableNB428.Line51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine67Null() {
                return this.IsNull(this.tableNB428.Line67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine67Null() {
                this[this.tableNB428.Line67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableNB428.PolitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableNB428.PolitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLowTaxNull() {
                return this.IsNull(this.tableNB428.LowTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLowTaxNull() {
                this[this.tableNB428.LowTaxColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NB479Row : global::System.Data.DataRow
        {
            private NB479DataTable tableNB479;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NB479Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNB479 = ((NB479DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNB479.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(866066), e);
                    }
                }
                set {
                    this[this.tableNB479.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNB479.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNB479.SINColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NBT1258Row : global::System.Data.DataRow
        {
            private NBT1258DataTable tableNBT1258;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NBT1258Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNBT1258 = ((NBT1258DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNBT1258.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(233196), e);
                    }
                }
                set {
                    this[this.tableNBT1258.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6169 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.L6169Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(233309), e);
                    }
                }
                set {
                    this[this.tableNBT1258.L6169Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line2 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.Line2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(233426), e);
                    }
                }
                set {
                    this[this.tableNBT1258.Line2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6171 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.L6171Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(234362), e);
                    }
                }
                set {
                    this[this.tableNBT1258.L6171Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6170 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.L6170Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(234717), e);
                    }
                }
                set {
                    this[this.tableNBT1258.L6170Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6172 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.L6172Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(234834), e);
                    }
                }
                set {
                    this[this.tableNBT1258.L6172Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableNBT1258.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(234951), e);
                    }
                }
                set {
                    this[this.tableNBT1258.DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableNBT1258.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(234598), e);
                    }
                }
                set {
                    this[this.tableNBT1258.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNBT1258.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNBT1258.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6169Null() {
                return this.IsNull(this.tableNBT1258.L6169Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6169Null() {
                this[this.tableNBT1258.L6169Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.tableNBT1258.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.tableNBT1258.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6171Null() {
                return this.IsNull(this.tableNBT1258.L6171Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6171Null() {
                this[this.tableNBT1258.L6171Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6170Null() {
                return this.IsNull(this.tableNBT1258.L6170Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6170Null() {
                this[this.tableNBT1258.L6170Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL6172Null() {
                return this.IsNull(this.tableNBT1258.L6172Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL6172Null() {
                this[this.tableNBT1258.L6172Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableNBT1258.DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableNBT1258.DateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.tableNBT1258.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.tableNBT1258.Line13Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NETFILERow : global::System.Data.DataRow
        {
            private NETFILEDataTable tableNETFILE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NETFILERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNETFILE = ((NETFILEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235066), e);
                    }
                }
                set {
                    this[this.tableNETFILE.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9903 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9903Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235179), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9903Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9905 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L9905Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235296), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9905Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9906 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L9906Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235413), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9906Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9907 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9907Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235530), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9907Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9909 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9909Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(235883), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9909Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9910 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9910Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236000), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9910Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9912 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9912Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236234), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9912Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9913 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9913Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236351), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9913Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9914 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L9914Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236468), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9914Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9917 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L9917Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236585), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9917Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9919 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L9919Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236702), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9919Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9922 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L9922Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(236819), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L9922Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5507 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5507Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237287), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5507Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5522 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5522Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237404), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5522Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5522_1 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L5522_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237521), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5522_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5529 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5529Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237642), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5529Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5529_1 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L5529_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237759), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5529_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5912 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5912Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237880), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5912Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5527 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5527Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(237997), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5527Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5527_1 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L5527_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(238114), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5527_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L5030 {
                get {
                    try {
                        return ((int)(this[this.tableNETFILE.L5030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(239514), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5030Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L5030_1 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L5030_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(239631), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5030_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5345 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L5345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(239986), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5347_2 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L5347_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(240458), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5347_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5230_1 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L5230_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(240696), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5230_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5230_2 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L5230_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(240817), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5230_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5230_3 {
                get {
                    try {
                        return ((double)(this[this.tableNETFILE.L5230_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(240938), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L5230_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpIncar {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.SpIncarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(241176), e);
                    }
                }
                set {
                    this[this.tableNETFILE.SpIncarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TPIncar {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.TPIncarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(241297), e);
                    }
                }
                set {
                    this[this.tableNETFILE.TPIncarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L487 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L487Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(241418), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L487Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L488 {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.L488Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(241533), e);
                    }
                }
                set {
                    this[this.tableNETFILE.L488Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Yung {
                get {
                    try {
                        return ((string)(this[this.tableNETFILE.YungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(242822), e);
                    }
                }
                set {
                    this[this.tableNETFILE.YungColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableNETFILE.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableNETFILE.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9903Null() {
                return this.IsNull(this.tableNETFILE.L9903Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9903Null() {
                this[this.tableNETFILE.L9903Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9905Null() {
                return this.IsNull(this.tableNETFILE.L9905Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9905Null() {
                this[this.tableNETFILE.L9905Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9906Null() {
                return this.IsNull(this.tableNETFILE.L9906Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9906Null() {
                this[this.tableNETFILE.L9906Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9907Null() {
                return this.IsNull(this.tableNETFILE.L9907Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9907Null() {
                this[this.tableNETFILE.L9907Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL9909Null() {
                return this.IsNull(this.tableNETFILE.L9909Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL9909Null() {
                this[this.tableNETFILE.L9909Column] = global::System.Convert.DBNull;
            }
        }
    }
}
