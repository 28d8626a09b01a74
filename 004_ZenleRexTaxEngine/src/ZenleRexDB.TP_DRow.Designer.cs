namespace ZenleRex.TaxEngine {
    
    
    public partial class ZenleRexDB : global::System.Data.DataSet {
        public partial class TP_DRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line167 {
                get {
                    try {
                        return ((double)(this[this.A.Line167Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(801935), e);
                    }
                }
                set {
                    this[this.A.Line167Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line128 {
                get {
                    try {
                        return ((double)(this[this.A.Line128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802050), e);
                    }
                }
                set {
                    this[this.A.Line128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line130 {
                get {
                    try {
                        return ((double)(this[this.A.Line130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802165), e);
                    }
                }
                set {
                    this[this.A.Line130Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line168 {
                get {
                    try {
                        return ((double)(this[this.A.Line168Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802280), e);
                    }
                }
                set {
                    this[this.A.Line168Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line136 {
                get {
                    try {
                        return ((double)(this[this.A.Line136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802395), e);
                    }
                }
                set {
                    this[this.A.Line136Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line139 {
                get {
                    try {
                        return ((double)(this[this.A.Line139Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802510), e);
                    }
                }
                set {
                    this[this.A.Line139Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line142 {
                get {
                    try {
                        return ((double)(this[this.A.Line142Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802625), e);
                    }
                }
                set {
                    this[this.A.Line142Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line147 {
                get {
                    try {
                        return ((double)(this[this.A.Line147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802740), e);
                    }
                }
                set {
                    this[this.A.Line147Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line148 {
                get {
                    try {
                        return ((double)(this[this.A.Line148Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802855), e);
                    }
                }
                set {
                    this[this.A.Line148Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line149 {
                get {
                    try {
                        return ((string)(this[this.A.Line149Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(802970), e);
                    }
                }
                set {
                    this[this.A.Line149Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line153 {
                get {
                    try {
                        return ((string)(this[this.A.Line153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803085), e);
                    }
                }
                set {
                    this[this.A.Line153Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line154 {
                get {
                    try {
                        return ((double)(this[this.A.Line154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803200), e);
                    }
                }
                set {
                    this[this.A.Line154Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line164 {
                get {
                    try {
                        return ((double)(this[this.A.Line164Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803315), e);
                    }
                }
                set {
                    this[this.A.Line164Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line199 {
                get {
                    try {
                        return ((double)(this[this.A.Line199Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803430), e);
                    }
                }
                set {
                    this[this.A.Line199Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line201 {
                get {
                    try {
                        return ((double)(this[this.A.Line201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803545), e);
                    }
                }
                set {
                    this[this.A.Line201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line205 {
                get {
                    try {
                        return ((double)(this[this.A.Line205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803660), e);
                    }
                }
                set {
                    this[this.A.Line205Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line206 {
                get {
                    try {
                        return ((int)(this[this.A.Line206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803775), e);
                    }
                }
                set {
                    this[this.A.Line206Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line207 {
                get {
                    try {
                        return ((double)(this[this.A.Line207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(803890), e);
                    }
                }
                set {
                    this[this.A.Line207Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line212 {
                get {
                    try {
                        return ((double)(this[this.A.Line212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804005), e);
                    }
                }
                set {
                    this[this.A.Line212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line214 {
                get {
                    try {
                        return ((double)(this[this.A.Line214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804120), e);
                    }
                }
                set {
                    this[this.A.Line214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line224S {
                get {
                    try {
                        return ((string)(this[this.A.Line224SColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804235), e);
                    }
                }
                set {
                    this[this.A.Line224SColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line224 {
                get {
                    try {
                        return ((int)(this[this.A.Line224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804352), e);
                    }
                }
                set {
                    this[this.A.Line224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line225 {
                get {
                    try {
                        return ((double)(this[this.A.Line225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804467), e);
                    }
                }
                set {
                    this[this.A.Line225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line228 {
                get {
                    try {
                        return ((double)(this[this.A.Line228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804582), e);
                    }
                }
                set {
                    this[this.A.Line228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line231 {
                get {
                    try {
                        return ((double)(this[this.A.Line231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804697), e);
                    }
                }
                set {
                    this[this.A.Line231Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line233 {
                get {
                    try {
                        return ((double)(this[this.A.Line233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804812), e);
                    }
                }
                set {
                    this[this.A.Line233Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line234 {
                get {
                    try {
                        return ((double)(this[this.A.Line234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(804927), e);
                    }
                }
                set {
                    this[this.A.Line234Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line236 {
                get {
                    try {
                        return ((double)(this[this.A.Line236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805042), e);
                    }
                }
                set {
                    this[this.A.Line236Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line241 {
                get {
                    try {
                        return ((double)(this[this.A.Line241Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805157), e);
                    }
                }
                set {
                    this[this.A.Line241Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line248 {
                get {
                    try {
                        return ((int)(this[this.A.Line248Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805272), e);
                    }
                }
                set {
                    this[this.A.Line248Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line249 {
                get {
                    try {
                        return ((int)(this[this.A.Line249Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805387), e);
                    }
                }
                set {
                    this[this.A.Line249Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line250 {
                get {
                    try {
                        return ((double)(this[this.A.Line250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805502), e);
                    }
                }
                set {
                    this[this.A.Line250Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line252 {
                get {
                    try {
                        return ((double)(this[this.A.Line252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805617), e);
                    }
                }
                set {
                    this[this.A.Line252Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line254 {
                get {
                    try {
                        return ((double)(this[this.A.Line254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805732), e);
                    }
                }
                set {
                    this[this.A.Line254Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line256 {
                get {
                    try {
                        return ((double)(this[this.A.Line256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805847), e);
                    }
                }
                set {
                    this[this.A.Line256Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line260 {
                get {
                    try {
                        return ((double)(this[this.A.Line260Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(805962), e);
                    }
                }
                set {
                    this[this.A.Line260Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line275 {
                get {
                    try {
                        return ((double)(this[this.A.Line275Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806077), e);
                    }
                }
                set {
                    this[this.A.Line275Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line276 {
                get {
                    try {
                        return ((double)(this[this.A.Line276Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806192), e);
                    }
                }
                set {
                    this[this.A.Line276Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line277 {
                get {
                    try {
                        return ((double)(this[this.A.Line277Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806307), e);
                    }
                }
                set {
                    this[this.A.Line277Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line278 {
                get {
                    try {
                        return ((double)(this[this.A.Line278Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806422), e);
                    }
                }
                set {
                    this[this.A.Line278Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line279 {
                get {
                    try {
                        return ((double)(this[this.A.Line279Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806537), e);
                    }
                }
                set {
                    this[this.A.Line279Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line285 {
                get {
                    try {
                        return ((string)(this[this.A.Line285Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(885514), e);
                    }
                }
                set {
                    this[this.A.Line285Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line287 {
                get {
                    try {
                        return ((double)(this[this.A.Line287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806767), e);
                    }
                }
                set {
                    this[this.A.Line287Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line289 {
                get {
                    try {
                        return ((double)(this[this.A.Line289Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806882), e);
                    }
                }
                set {
                    this[this.A.Line289Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line290 {
                get {
                    try {
                        return ((double)(this[this.A.Line290Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(806997), e);
                    }
                }
                set {
                    this[this.A.Line290Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line292 {
                get {
                    try {
                        return ((double)(this[this.A.Line292Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807112), e);
                    }
                }
                set {
                    this[this.A.Line292Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line293 {
                get {
                    try {
                        return ((double)(this[this.A.Line293Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807227), e);
                    }
                }
                set {
                    this[this.A.Line293Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line295 {
                get {
                    try {
                        return ((double)(this[this.A.Line295Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807342), e);
                    }
                }
                set {
                    this[this.A.Line295Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line296 {
                get {
                    try {
                        return ((string)(this[this.A.Line296Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807457), e);
                    }
                }
                set {
                    this[this.A.Line296Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line297 {
                get {
                    try {
                        return ((double)(this[this.A.Line297Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807572), e);
                    }
                }
                set {
                    this[this.A.Line297Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line298 {
                get {
                    try {
                        return ((double)(this[this.A.Line298Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807687), e);
                    }
                }
                set {
                    this[this.A.Line298Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line299 {
                get {
                    try {
                        return ((double)(this[this.A.Line299Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807802), e);
                    }
                }
                set {
                    this[this.A.Line299Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line350 {
                get {
                    try {
                        return ((double)(this[this.A.Line350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(807917), e);
                    }
                }
                set {
                    this[this.A.Line350Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line356 {
                get {
                    try {
                        return ((double)(this[this.A.Line356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(885629), e);
                    }
                }
                set {
                    this[this.A.Line356Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line357 {
                get {
                    try {
                        return ((double)(this[this.A.Line357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(885744), e);
                    }
                }
                set {
                    this[this.A.Line357Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line358 {
                get {
                    try {
                        return ((double)(this[this.A.Line358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808032), e);
                    }
                }
                set {
                    this[this.A.Line358Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line359 {
                get {
                    try {
                        return ((double)(this[this.A.Line359Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808147), e);
                    }
                }
                set {
                    this[this.A.Line359Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line361 {
                get {
                    try {
                        return ((double)(this[this.A.Line361Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808262), e);
                    }
                }
                set {
                    this[this.A.Line361Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line367 {
                get {
                    try {
                        return ((double)(this[this.A.Line367Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808377), e);
                    }
                }
                set {
                    this[this.A.Line367Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line373 {
                get {
                    try {
                        return ((double)(this[this.A.Line373Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808492), e);
                    }
                }
                set {
                    this[this.A.Line373Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line376 {
                get {
                    try {
                        return ((double)(this[this.A.Line376Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808607), e);
                    }
                }
                set {
                    this[this.A.Line376Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line378 {
                get {
                    try {
                        return ((double)(this[this.A.Line378Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808722), e);
                    }
                }
                set {
                    this[this.A.Line378Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line381 {
                get {
                    try {
                        return ((double)(this[this.A.Line381Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808837), e);
                    }
                }
                set {
                    this[this.A.Line381Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line384 {
                get {
                    try {
                        return ((double)(this[this.A.Line384Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(808952), e);
                    }
                }
                set {
                    this[this.A.Line384Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line385 {
                get {
                    try {
                        return ((double)(this[this.A.Line385Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809067), e);
                    }
                }
                set {
                    this[this.A.Line385Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line387 {
                get {
                    try {
                        return ((double)(this[this.A.Line387Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809182), e);
                    }
                }
                set {
                    this[this.A.Line387Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line390 {
                get {
                    try {
                        return ((double)(this[this.A.Line390Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809297), e);
                    }
                }
                set {
                    this[this.A.Line390Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line391 {
                get {
                    try {
                        return ((double)(this[this.A.Line391Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809412), e);
                    }
                }
                set {
                    this[this.A.Line391Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line392 {
                get {
                    try {
                        return ((double)(this[this.A.Line392Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809527), e);
                    }
                }
                set {
                    this[this.A.Line392Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line393 {
                get {
                    try {
                        return ((double)(this[this.A.Line393Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809642), e);
                    }
                }
                set {
                    this[this.A.Line393Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line394 {
                get {
                    try {
                        return ((double)(this[this.A.Line394Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809757), e);
                    }
                }
                set {
                    this[this.A.Line394Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line395 {
                get {
                    try {
                        return ((double)(this[this.A.Line395Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809872), e);
                    }
                }
                set {
                    this[this.A.Line395Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line396 {
                get {
                    try {
                        return ((double)(this[this.A.Line396Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(809987), e);
                    }
                }
                set {
                    this[this.A.Line396Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line397 {
                get {
                    try {
                        return ((double)(this[this.A.Line397Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810102), e);
                    }
                }
                set {
                    this[this.A.Line397Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line399 {
                get {
                    try {
                        return ((double)(this[this.A.Line399Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810217), e);
                    }
                }
                set {
                    this[this.A.Line399Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line401 {
                get {
                    try {
                        return ((double)(this[this.A.Line401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810332), e);
                    }
                }
                set {
                    this[this.A.Line401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line403 {
                get {
                    try {
                        return ((string)(this[this.A.Line403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810447), e);
                    }
                }
                set {
                    this[this.A.Line403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line404 {
                get {
                    try {
                        return ((string)(this[this.A.Line404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810562), e);
                    }
                }
                set {
                    this[this.A.Line404Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line406 {
                get {
                    try {
                        return ((double)(this[this.A.Line406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810677), e);
                    }
                }
                set {
                    this[this.A.Line406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line413 {
                get {
                    try {
                        return ((double)(this[this.A.Line413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810792), e);
                    }
                }
                set {
                    this[this.A.Line413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line414 {
                get {
                    try {
                        return ((double)(this[this.A.Line414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(810907), e);
                    }
                }
                set {
                    this[this.A.Line414Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
