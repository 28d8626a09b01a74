namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : DataSet {
        #region Nested Type: TP_TRow
        public partial class TP_TRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine30Null() {
                this[this.A.Line30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine32Null() {
                return this.IsNull(this.A.Line32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine32Null() {
                this[this.A.Line32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine33Null() {
                return this.IsNull(this.A.Line33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine33Null() {
                this[this.A.Line33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = global::System.Convert.DBNull;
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
            public bool IsLine38Null() {
                return this.IsNull(this.A.Line38Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine38Null() {
                this[this.A.Line38Column] = global::System.Convert.DBNull;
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
            public bool IsLine50Null() {
                return this.IsNull(this.A.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine50Null() {
                this[this.A.Line50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine52Null() {
                return this.IsNull(this.A.Line52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine52Null() {
                this[this.A.Line52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine53Null() {
                return this.IsNull(this.A.Line53Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine53Null() {
                this[this.A.Line53Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine54Null() {
                return this.IsNull(this.A.Line54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine54Null() {
                this[this.A.Line54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine56Null() {
                return this.IsNull(this.A.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine56Null() {
                this[this.A.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine58Null() {
                return this.IsNull(this.A.Line58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine58Null() {
                this[this.A.Line58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine60Null() {
                return this.IsNull(this.A.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine60Null() {
                this[this.A.Line60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine62Null() {
                return this.IsNull(this.A.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine62Null() {
                this[this.A.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine64Null() {
                this[this.A.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine66Null() {
                return this.IsNull(this.A.Line66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine66Null() {
                this[this.A.Line66Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine68Null() {
                return this.IsNull(this.A.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine68Null() {
                this[this.A.Line68Column] = global::System.Convert.DBNull;
            }
        }
        #endregion
        
        #region Nested Type: UserCapitalGainRow
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserCapitalGainRow : global::System.Data.DataRow {
            private UserCapitalGainDataTable tableUserCapitalGain;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserCapitalGainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserCapitalGain = ((UserCapitalGainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"SIN\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_1 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_1 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_1\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_2 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_2 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_2\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_3 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_3 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_3 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_3\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_4 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_4 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_4 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_4\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_5 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_5 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_5 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_5\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_6 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_6 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_6 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_6\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_7 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_7 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_7 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_7\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_8 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_8 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_8 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line131_8 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.Line131_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Line131_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL da" +
                                "ns les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherc" +
                                "her les erreurs dans votre code où ils ont permis la valeur null dans ce domaine" +
                                " sur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Line131_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_8 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_8 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_8\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_9 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_9\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_9 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_9\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_9 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_9\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_9 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_9\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_9 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_9\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans l" +
                                "es champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher " +
                                "les erreurs dans votre code où ils ont permis la valeur null dans ce domaine sur" +
                                " des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Num_10 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Num_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Num_10\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans" +
                                " les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherche" +
                                "r les erreurs dans votre code où ils ont permis la valeur null dans ce domaine s" +
                                "ur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Num_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name_10 {
                get {
                    try {
                        return ((string)(this[this.tableUserCapitalGain.Name_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Name_10\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans" +
                                " les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherche" +
                                "r les erreurs dans votre code où ils ont permis la valeur null dans ce domaine s" +
                                "ur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Name_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Year_10 {
                get {
                    try {
                        return ((int)(this[this.tableUserCapitalGain.Year_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"Year_10\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans" +
                                " les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, recherche" +
                                "r les erreurs dans votre code où ils ont permis la valeur null dans ce domaine s" +
                                "ur des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.Year_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double AC_10 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.AC_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"AC_10\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.AC_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double OE_10 {
                get {
                    try {
                        return ((double)(this[this.tableUserCapitalGain.OE_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Avertissement: Dans tout le jeu de données (Strong) \"ZenleRexDB\", l\'enreg" +
                                "istrement \"OE_10\"  de la table \"UserCapitalGain\"  contient la valeur NULL dans " +
                                "les champs qui sont interprétés comme étant non NULL. S\'il vous plaît, rechercher" +
                                " les erreurs dans votre code où ils ont permis la valeur null dans ce domaine su" +
                                "r des objets métiers de données.", e);
                    }
                }
                set {
                    this[this.tableUserCapitalGain.OE_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserCapitalGain.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tableUserCapitalGain.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNum_1Null() {
                return this.IsNull(this.tableUserCapitalGain.Num_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNum_1Null() {
                this[this.tableUserCapitalGain.Num_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsName_1Null() {
                return this.IsNull(this.tableUserCapitalGain.Name_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetName_1Null() {
                this[this.tableUserCapitalGain.Name_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsYear_1Null() {
                return this.IsNull(this.tableUserCapitalGain.Year_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetYear_1Null() {
                this[this.tableUserCapitalGain.Year_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine131_1Null() {
                return this.IsNull(this.tableUserCapitalGain.Line131_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine131_1Null() {
                this[this.tableUserCapitalGain.Line131_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAC_1Null() {
                return this.IsNull(this.tableUserCapitalGain.AC_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAC_1Null() {
                this[this.tableUserCapitalGain.AC_1Column] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
