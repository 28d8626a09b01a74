namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_DRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line252 {
                get {
                    try {
                        return ((double)(this[this.A.Line252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line252Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line254Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line256Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line260Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line275Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line276Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line277Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line278Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line279Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line279Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line286 {
                get {
                    try {
                        return ((string)(this[this.A.Line286Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line286Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
                    }
                }
                set {
                    this[this.A.Line286Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line287 {
                get {
                    try {
                        return ((double)(this[this.A.Line287Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line287Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line289Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line290Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line292Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line293Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line295Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line296Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line297Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line298Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line299Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line350Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line350Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line358 {
                get {
                    try {
                        return ((double)(this[this.A.Line358Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line358Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line359Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line361Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line367Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line373Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line376Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line378Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line381Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line384Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line385Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line387Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line390Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line391Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line392Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line393Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line394Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line395Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line396Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line397Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line399Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line401Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line403Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line404Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line406Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line413Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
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
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line414Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line414Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line415 {
                get {
                    try {
                        return ((double)(this[this.A.Line415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line415Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line415Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line422 {
                get {
                    try {
                        return ((double)(this[this.A.Line422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line422Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line422Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line424 {
                get {
                    try {
                        return ((double)(this[this.A.Line424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line424Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line424Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line425 {
                get {
                    try {
                        return ((double)(this[this.A.Line425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line425Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line425Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line430 {
                get {
                    try {
                        return ((double)(this[this.A.Line430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line430Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line430Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line431 {
                get {
                    try {
                        return ((double)(this[this.A.Line431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line431Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line431Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line432 {
                get {
                    try {
                        return ((double)(this[this.A.Line432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line432Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line432Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line436 {
                get {
                    try {
                        return ((string)(this[this.A.Line436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line436Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
                    }
                }
                set {
                    this[this.A.Line436Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line437 {
                get {
                    try {
                        return ((string)(this[this.A.Line437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line437Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
                    }
                }
                set {
                    this[this.A.Line437Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line438 {
                get {
                    try {
                        return ((double)(this[this.A.Line438Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line438Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line438Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line439 {
                get {
                    try {
                        return ((double)(this[this.A.Line439Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line439Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line439Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line441 {
                get {
                    try {
                        return ((double)(this[this.A.Line441Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line441Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line441Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line443 {
                get {
                    try {
                        return ((double)(this[this.A.Line443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line443Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line443Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line444 {
                get {
                    try {
                        return ((string)(this[this.A.Line444Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line444Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.String\'.", e);
                    }
                }
                set {
                    this[this.A.Line444Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line445 {
                get {
                    try {
                        return ((double)(this[this.A.Line445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line445Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line445Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line446 {
                get {
                    try {
                        return ((double)(this[this.A.Line446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line446Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line446Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line447 {
                get {
                    try {
                        return ((double)(this[this.A.Line447Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line447Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line447Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line449 {
                get {
                    try {
                        return ((int)(this[this.A.Line449Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line449Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Int32\'.", e);
                    }
                }
                set {
                    this[this.A.Line449Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line450 {
                get {
                    try {
                        return ((double)(this[this.A.Line450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line450Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line450Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451 {
                get {
                    try {
                        return ((double)(this[this.A.Line451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line451Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line451Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line451_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line451_1Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line451_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line451_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line451_2Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line451_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line451_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line451_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line451_3Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line451_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452 {
                get {
                    try {
                        return ((double)(this[this.A.Line452Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line452Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line452Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line453 {
                get {
                    try {
                        return ((double)(this[this.A.Line453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line453Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line453Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line454 {
                get {
                    try {
                        return ((double)(this[this.A.Line454Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line454Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line454Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line455 {
                get {
                    try {
                        return ((double)(this[this.A.Line455Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line455Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line455Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line456 {
                get {
                    try {
                        return ((double)(this[this.A.Line456Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line456Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line456Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line457 {
                get {
                    try {
                        return ((double)(this[this.A.Line457Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line457Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line457Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line458 {
                get {
                    try {
                        return ((double)(this[this.A.Line458Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line458Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line458Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line459 {
                get {
                    try {
                        return ((double)(this[this.A.Line459Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line459Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line459Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line460 {
                get {
                    try {
                        return ((double)(this[this.A.Line460Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line460Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line460Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line462 {
                get {
                    try {
                        return ((double)(this[this.A.Line462Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line462Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Double\'.", e);
                    }
                }
                set {
                    this[this.A.Line462Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Line461 {
                get {
                    try {
                        return ((int)(this[this.A.Line461Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Der Wert für die \'Line461Column\'-Spalte der \'TP_D\'-Tabelle ist nicht vom Typ \'System.Int32\'.", e);
                    }
                }
                set {
                    this[this.A.Line461Column] = value;
                }
            }
        }
    }
}
