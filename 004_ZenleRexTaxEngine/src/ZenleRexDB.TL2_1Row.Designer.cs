#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class TL2_1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D41 {
                get {
                    try {
                        return ((int)(this[this.A.D41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.D41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D51 {
                get {
                    try {
                        return ((int)(this[this.A.D51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.D51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D61 {
                get {
                    try {
                        return ((int)(this[this.A.D61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.D61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int D71 {
                get {
                    try {
                        return ((int)(this[this.A.D71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.D71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T11 {
                get {
                    try {
                        return ((int)(this[this.A.T11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T21 {
                get {
                    try {
                        return ((int)(this[this.A.T21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T31 {
                get {
                    try {
                        return ((int)(this[this.A.T31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T41 {
                get {
                    try {
                        return ((int)(this[this.A.T41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T51 {
                get {
                    try {
                        return ((int)(this[this.A.T51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T61 {
                get {
                    try {
                        return ((int)(this[this.A.T61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int T71 {
                get {
                    try {
                        return ((int)(this[this.A.T71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.T71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H11 {
                get {
                    try {
                        return ((int)(this[this.A.H11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H21 {
                get {
                    try {
                        return ((int)(this[this.A.H21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H31 {
                get {
                    try {
                        return ((int)(this[this.A.H31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H41 {
                get {
                    try {
                        return ((int)(this[this.A.H41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H51 {
                get {
                    try {
                        return ((int)(this[this.A.H51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H61 {
                get {
                    try {
                        return ((int)(this[this.A.H61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int H71 {
                get {
                    try {
                        return ((int)(this[this.A.H71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.H71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT11 {
                get {
                    try {
                        return ((string)(this[this.A.HT11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT21 {
                get {
                    try {
                        return ((string)(this[this.A.HT21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT31 {
                get {
                    try {
                        return ((string)(this[this.A.HT31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT41 {
                get {
                    try {
                        return ((string)(this[this.A.HT41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT51 {
                get {
                    try {
                        return ((string)(this[this.A.HT51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT61 {
                get {
                    try {
                        return ((string)(this[this.A.HT61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HT71 {
                get {
                    try {
                        return ((string)(this[this.A.HT71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.HT71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT11 {
                get {
                    try {
                        return ((string)(this[this.A.AT11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT21 {
                get {
                    try {
                        return ((string)(this[this.A.AT21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT31 {
                get {
                    try {
                        return ((string)(this[this.A.AT31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT41 {
                get {
                    try {
                        return ((string)(this[this.A.AT41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT51 {
                get {
                    try {
                        return ((string)(this[this.A.AT51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT61 {
                get {
                    try {
                        return ((string)(this[this.A.AT61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AT71 {
                get {
                    try {
                        return ((string)(this[this.A.AT71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.AT71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C11 {
                get {
                    try {
                        return ((string)(this[this.A.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        return ((string)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C31 {
                get {
                    try {
                        return ((string)(this[this.A.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C41 {
                get {
                    try {
                        return ((string)(this[this.A.C41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C51 {
                get {
                    try {
                        return ((string)(this[this.A.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C61 {
                get {
                    try {
                        return ((string)(this[this.A.C61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C71 {
                get {
                    try {
                        return ((string)(this[this.A.C71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.C71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN11 {
                get {
                    try {
                        return ((int)(this[this.A.MN11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN21 {
                get {
                    try {
                        return ((int)(this[this.A.MN21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN31 {
                get {
                    try {
                        return ((int)(this[this.A.MN31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN41 {
                get {
                    try {
                        return ((int)(this[this.A.MN41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN51 {
                get {
                    try {
                        return ((int)(this[this.A.MN51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN61 {
                get {
                    try {
                        return ((int)(this[this.A.MN61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MN71 {
                get {
                    try {
                        return ((int)(this[this.A.MN71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MN71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC11 {
                get {
                    try {
                        return ((double)(this[this.A.MC11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC21 {
                get {
                    try {
                        return ((double)(this[this.A.MC21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC31 {
                get {
                    try {
                        return ((double)(this[this.A.MC31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC41 {
                get {
                    try {
                        return ((double)(this[this.A.MC41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC51 {
                get {
                    try {
                        return ((double)(this[this.A.MC51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC61 {
                get {
                    try {
                        return ((double)(this[this.A.MC61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MC71 {
                get {
                    try {
                        return ((double)(this[this.A.MC71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.MC71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN11 {
                get {
                    try {
                        return ((int)(this[this.A.LN11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN21 {
                get {
                    try {
                        return ((int)(this[this.A.LN21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN31 {
                get {
                    try {
                        return ((int)(this[this.A.LN31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN41 {
                get {
                    try {
                        return ((int)(this[this.A.LN41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN51 {
                get {
                    try {
                        return ((int)(this[this.A.LN51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN61 {
                get {
                    try {
                        return ((int)(this[this.A.LN61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LN71 {
                get {
                    try {
                        return ((int)(this[this.A.LN71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LN71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC11 {
                get {
                    try {
                        return ((double)(this[this.A.LC11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC21 {
                get {
                    try {
                        return ((double)(this[this.A.LC21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC31 {
                get {
                    try {
                        return ((double)(this[this.A.LC31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC41 {
                get {
                    try {
                        return ((double)(this[this.A.LC41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC51 {
                get {
                    try {
                        return ((double)(this[this.A.LC51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC61 {
                get {
                    try {
                        return ((double)(this[this.A.LC61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LC71 {
                get {
                    try {
                        return ((double)(this[this.A.LC71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Ошибка при выполнении операции со значением null.", e);
                    }
                }
                set {
                    this[this.A.LC71Column] = value;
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
            public bool IsD11Null() {
                return this.IsNull(this.A.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.A.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD21Null() {
                return this.IsNull(this.A.D21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD21Null() {
                this[this.A.D21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD31Null() {
                return this.IsNull(this.A.D31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD31Null() {
                this[this.A.D31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD41Null() {
                return this.IsNull(this.A.D41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD41Null() {
                this[this.A.D41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD51Null() {
                return this.IsNull(this.A.D51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD51Null() {
                this[this.A.D51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD61Null() {
                return this.IsNull(this.A.D61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD61Null() {
                this[this.A.D61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD71Null() {
                return this.IsNull(this.A.D71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD71Null() {
                this[this.A.D71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT11Null() {
                return this.IsNull(this.A.T11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT11Null() {
                this[this.A.T11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT21Null() {
                return this.IsNull(this.A.T21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT21Null() {
                this[this.A.T21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT31Null() {
                return this.IsNull(this.A.T31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT31Null() {
                this[this.A.T31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT41Null() {
                return this.IsNull(this.A.T41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT41Null() {
                this[this.A.T41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT51Null() {
                return this.IsNull(this.A.T51Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT51Null() {
                this[this.A.T51Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT61Null() {
                return this.IsNull(this.A.T61Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT61Null() {
                this[this.A.T61Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT71Null() {
                return this.IsNull(this.A.T71Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT71Null() {
                this[this.A.T71Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH11Null() {
                return this.IsNull(this.A.H11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH11Null() {
                this[this.A.H11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH21Null() {
                return this.IsNull(this.A.H21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH21Null() {
                this[this.A.H21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH31Null() {
                return this.IsNull(this.A.H31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH31Null() {
                this[this.A.H31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH41Null() {
                return this.IsNull(this.A.H41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetH41Null() {
                this[this.A.H41Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsH51Null() {
                return this.IsNull(this.A.H51Column);
            }
        }
    }
}

#pragma warning restore 1591
