#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class TP_KRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Jun1 {
                get {
                    try {
                        return ((string)(this[this.A.Jun1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(832803), e);
                    }
                }
                set {
                    this[this.A.Jun1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Jul1 {
                get {
                    try {
                        return ((string)(this[this.A.Jul1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(832912), e);
                    }
                }
                set {
                    this[this.A.Jul1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sep1 {
                get {
                    try {
                        return ((string)(this[this.A.Sep1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833021), e);
                    }
                }
                set {
                    this[this.A.Sep1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Oct1 {
                get {
                    try {
                        return ((string)(this[this.A.Oct1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833130), e);
                    }
                }
                set {
                    this[this.A.Oct1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Nov1 {
                get {
                    try {
                        return ((string)(this[this.A.Nov1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833239), e);
                    }
                }
                set {
                    this[this.A.Nov1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Dec1 {
                get {
                    try {
                        return ((string)(this[this.A.Dec1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833348), e);
                    }
                }
                set {
                    this[this.A.Dec1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line60 {
                get {
                    try {
                        return ((int)(this[this.A.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833457), e);
                    }
                }
                set {
                    this[this.A.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line61 {
                get {
                    try {
                        return ((int)(this[this.A.Line61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833570), e);
                    }
                }
                set {
                    this[this.A.Line61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line62 {
                get {
                    try {
                        return ((int)(this[this.A.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833683), e);
                    }
                }
                set {
                    this[this.A.Line62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line64 {
                get {
                    try {
                        return ((string)(this[this.A.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833796), e);
                    }
                }
                set {
                    this[this.A.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line65 {
                get {
                    try {
                        return ((string)(this[this.A.Line65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(833909), e);
                    }
                }
                set {
                    this[this.A.Line65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line66 {
                get {
                    try {
                        return ((string)(this[this.A.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834022), e);
                    }
                }
                set {
                    this[this.A.Line66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line67 {
                get {
                    try {
                        return ((string)(this[this.A.Line67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834135), e);
                    }
                }
                set {
                    this[this.A.Line67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line68 {
                get {
                    try {
                        return ((string)(this[this.A.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834248), e);
                    }
                }
                set {
                    this[this.A.Line68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line69 {
                get {
                    try {
                        return ((string)(this[this.A.Line69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834361), e);
                    }
                }
                set {
                    this[this.A.Line69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line70 {
                get {
                    try {
                        return ((string)(this[this.A.Line70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834474), e);
                    }
                }
                set {
                    this[this.A.Line70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line71 {
                get {
                    try {
                        return ((string)(this[this.A.Line71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834587), e);
                    }
                }
                set {
                    this[this.A.Line71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line72 {
                get {
                    try {
                        return ((string)(this[this.A.Line72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834700), e);
                    }
                }
                set {
                    this[this.A.Line72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Line73 {
                get {
                    try {
                        return ((string)(this[this.A.Line73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834813), e);
                    }
                }
                set {
                    this[this.A.Line73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Jan2 {
                get {
                    try {
                        return ((string)(this[this.A.Jan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(834926), e);
                    }
                }
                set {
                    this[this.A.Jan2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Fev2 {
                get {
                    try {
                        return ((string)(this[this.A.Fev2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835035), e);
                    }
                }
                set {
                    this[this.A.Fev2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Apr2 {
                get {
                    try {
                        return ((string)(this[this.A.Apr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835144), e);
                    }
                }
                set {
                    this[this.A.Apr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mar2 {
                get {
                    try {
                        return ((string)(this[this.A.Mar2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835253), e);
                    }
                }
                set {
                    this[this.A.Mar2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mai2 {
                get {
                    try {
                        return ((string)(this[this.A.Mai2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835362), e);
                    }
                }
                set {
                    this[this.A.Mai2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Jun2 {
                get {
                    try {
                        return ((string)(this[this.A.Jun2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835471), e);
                    }
                }
                set {
                    this[this.A.Jun2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Jul2 {
                get {
                    try {
                        return ((string)(this[this.A.Jul2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835580), e);
                    }
                }
                set {
                    this[this.A.Jul2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Sep2 {
                get {
                    try {
                        return ((string)(this[this.A.Sep2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835689), e);
                    }
                }
                set {
                    this[this.A.Sep2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Oct2 {
                get {
                    try {
                        return ((string)(this[this.A.Oct2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835798), e);
                    }
                }
                set {
                    this[this.A.Oct2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Nov2 {
                get {
                    try {
                        return ((string)(this[this.A.Nov2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(835907), e);
                    }
                }
                set {
                    this[this.A.Nov2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Dec2 {
                get {
                    try {
                        return ((string)(this[this.A.Dec2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836016), e);
                    }
                }
                set {
                    this[this.A.Dec2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line74 {
                get {
                    try {
                        return ((int)(this[this.A.Line74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836125), e);
                    }
                }
                set {
                    this[this.A.Line74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line75 {
                get {
                    try {
                        return ((int)(this[this.A.Line75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836238), e);
                    }
                }
                set {
                    this[this.A.Line75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Line76 {
                get {
                    try {
                        return ((int)(this[this.A.Line76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836351), e);
                    }
                }
                set {
                    this[this.A.Line76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line77A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line77A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836464), e);
                    }
                }
                set {
                    this[this.A.Line77A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line78A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line78A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836581), e);
                    }
                }
                set {
                    this[this.A.Line78A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line79A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line79A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836698), e);
                    }
                }
                set {
                    this[this.A.Line79A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line81A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line81A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836815), e);
                    }
                }
                set {
                    this[this.A.Line81A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line82A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line82A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(836932), e);
                    }
                }
                set {
                    this[this.A.Line82A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line83A1 {
                get {
                    try {
                        return ((double)(this[this.A.Line83A1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837049), e);
                    }
                }
                set {
                    this[this.A.Line83A1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line77B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line77B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837166), e);
                    }
                }
                set {
                    this[this.A.Line77B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line78B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line78B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837283), e);
                    }
                }
                set {
                    this[this.A.Line78B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line79B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line79B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837400), e);
                    }
                }
                set {
                    this[this.A.Line79B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line81B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line81B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837517), e);
                    }
                }
                set {
                    this[this.A.Line81B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line82B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line82B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837634), e);
                    }
                }
                set {
                    this[this.A.Line82B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line83B1 {
                get {
                    try {
                        return ((double)(this[this.A.Line83B1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837751), e);
                    }
                }
                set {
                    this[this.A.Line83B1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line77A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line77A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837868), e);
                    }
                }
                set {
                    this[this.A.Line77A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line78A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line78A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(837985), e);
                    }
                }
                set {
                    this[this.A.Line78A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line79A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line79A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838102), e);
                    }
                }
                set {
                    this[this.A.Line79A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line81A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line81A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838219), e);
                    }
                }
                set {
                    this[this.A.Line81A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line82A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line82A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838336), e);
                    }
                }
                set {
                    this[this.A.Line82A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line83A2 {
                get {
                    try {
                        return ((double)(this[this.A.Line83A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838453), e);
                    }
                }
                set {
                    this[this.A.Line83A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line77B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line77B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838570), e);
                    }
                }
                set {
                    this[this.A.Line77B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line78B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line78B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838687), e);
                    }
                }
                set {
                    this[this.A.Line78B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line79B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line79B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838804), e);
                    }
                }
                set {
                    this[this.A.Line79B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line81B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line81B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(838921), e);
                    }
                }
                set {
                    this[this.A.Line81B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line82B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line82B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839038), e);
                    }
                }
                set {
                    this[this.A.Line82B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line83B2 {
                get {
                    try {
                        return ((double)(this[this.A.Line83B2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839155), e);
                    }
                }
                set {
                    this[this.A.Line83B2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line84 {
                get {
                    try {
                        return ((double)(this[this.A.Line84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839272), e);
                    }
                }
                set {
                    this[this.A.Line84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line85 {
                get {
                    try {
                        return ((double)(this[this.A.Line85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839385), e);
                    }
                }
                set {
                    this[this.A.Line85Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line86 {
                get {
                    try {
                        return ((double)(this[this.A.Line86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839498), e);
                    }
                }
                set {
                    this[this.A.Line86Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line87 {
                get {
                    try {
                        return ((double)(this[this.A.Line87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839611), e);
                    }
                }
                set {
                    this[this.A.Line87Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line87_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line87_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839724), e);
                    }
                }
                set {
                    this[this.A.Line87_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line87_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line87_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839841), e);
                    }
                }
                set {
                    this[this.A.Line87_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line88 {
                get {
                    try {
                        return ((double)(this[this.A.Line88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(839958), e);
                    }
                }
                set {
                    this[this.A.Line88Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line89 {
                get {
                    try {
                        return ((double)(this[this.A.Line89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840071), e);
                    }
                }
                set {
                    this[this.A.Line89Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line90 {
                get {
                    try {
                        return ((double)(this[this.A.Line90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840184), e);
                    }
                }
                set {
                    this[this.A.Line90Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line91 {
                get {
                    try {
                        return ((double)(this[this.A.Line91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840297), e);
                    }
                }
                set {
                    this[this.A.Line91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line92 {
                get {
                    try {
                        return ((double)(this[this.A.Line92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840410), e);
                    }
                }
                set {
                    this[this.A.Line92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line93 {
                get {
                    try {
                        return ((double)(this[this.A.Line93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840523), e);
                    }
                }
                set {
                    this[this.A.Line93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line94 {
                get {
                    try {
                        return ((double)(this[this.A.Line94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840636), e);
                    }
                }
                set {
                    this[this.A.Line94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line94_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line94_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840749), e);
                    }
                }
                set {
                    this[this.A.Line94_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line94_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line94_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840866), e);
                    }
                }
                set {
                    this[this.A.Line94_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line95 {
                get {
                    try {
                        return ((double)(this[this.A.Line95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(840983), e);
                    }
                }
                set {
                    this[this.A.Line95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line96 {
                get {
                    try {
                        return ((double)(this[this.A.Line96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841096), e);
                    }
                }
                set {
                    this[this.A.Line96Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line97 {
                get {
                    try {
                        return ((double)(this[this.A.Line97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841209), e);
                    }
                }
                set {
                    this[this.A.Line97Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line98 {
                get {
                    try {
                        return ((double)(this[this.A.Line98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(841322), e);
                    }
                }
                set {
                    this[this.A.Line98Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine36Null() {
                this[this.A.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine37Null() {
                return this.IsNull(this.A.Line37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine37Null() {
                this[this.A.Line37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine41Null() {
                return this.IsNull(this.A.Line41Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine41Null() {
                this[this.A.Line41Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
