using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace ZenleRex.TaxEngine {
    public partial class ZenleRexDB : DataSet {

        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT778Row : DataRow {

            [DebuggerNonUserCodeAttribute()]
            public bool IsLineC11_1Null() {
                return this.IsNull(this.tableUserT778.LineC11_1Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLineC11_1Null() {
                this[this.tableUserT778.LineC11_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsLineC12_1Null() {
                return this.IsNull(this.tableUserT778.LineC12_1Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLineC12_1Null() {
                this[this.tableUserT778.LineC12_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsLineD4Null() {
                return this.IsNull(this.tableUserT778.LineD4Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLineD4Null() {
                this[this.tableUserT778.LineD4Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsLineD16_1Null() {
                return this.IsNull(this.tableUserT778.LineD16_1Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLineD16_1Null() {
                this[this.tableUserT778.LineD16_1Column] = System.Convert.DBNull;
            }

            [DebuggerNonUserCodeAttribute()]
            public bool IsLineD17_1Null() {
                return this.IsNull(this.tableUserT778.LineD17_1Column);
            }

            [DebuggerNonUserCodeAttribute()]
            public void SetLineD17_1Null() {
                this[this.tableUserT778.LineD17_1Column] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserTaxableIncomeRow : DataRow {
            
            private UserTaxableIncomeDataTable tableUserTaxableIncome;
            
            [DebuggerNonUserCodeAttribute()]
            internal UserTaxableIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(this.Table));
            }

            [DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserTaxableIncome.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'SIN\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line249_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line249_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line249_1\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line249_1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line249_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line249_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line249_2\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line249_2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double L5353 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.L5353Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'L5353\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.L5353Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line251_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line251_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line251_1\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line251_1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line252_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line252_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line252_1\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line252_1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int Line5496 {
                get {
                    try {
                        return ((int)(this[this.tableUserTaxableIncome.Line5496Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line5496\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line5496Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int Line5492 {
                get {
                    try {
                        return ((int)(this[this.tableUserTaxableIncome.Line5492Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line5492\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line5492Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line253 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line253Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line253\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line253Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_1 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_1\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_2 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_2\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_2Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_3 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_3\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_3Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_4 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_4\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_4Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_5 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_5\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_5Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_6 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_6\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_6Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line256_7 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxableIncome.Line256_7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256_7\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256_7Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Line256Desc {
                get {
                    try {
                        return ((string)(this[this.tableUserTaxableIncome.Line256DescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line256Desc\' in table \'UserTaxableIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxableIncome.Line256DescColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserTaxableIncome.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserTaxableIncome.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine249_1Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line249_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine249_1Null() {
                this[this.tableUserTaxableIncome.Line249_1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine249_2Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line249_2Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine249_2Null() {
                this[this.tableUserTaxableIncome.Line249_2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL5353Null() {
                return this.IsNull(this.tableUserTaxableIncome.L5353Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL5353Null() {
                this[this.tableUserTaxableIncome.L5353Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine251_1Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line251_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine251_1Null() {
                this[this.tableUserTaxableIncome.Line251_1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine252_1Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line252_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine252_1Null() {
                this[this.tableUserTaxableIncome.Line252_1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine5496Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line5496Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine5496Null() {
                this[this.tableUserTaxableIncome.Line5496Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine5492Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line5492Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine5492Null() {
                this[this.tableUserTaxableIncome.Line5492Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine253Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line253Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine253Null() {
                this[this.tableUserTaxableIncome.Line253Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_1Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_1Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_1Null() {
                this[this.tableUserTaxableIncome.Line256_1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_2Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_2Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_2Null() {
                this[this.tableUserTaxableIncome.Line256_2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_3Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_3Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_3Null() {
                this[this.tableUserTaxableIncome.Line256_3Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_4Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_4Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_4Null() {
                this[this.tableUserTaxableIncome.Line256_4Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_5Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_5Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_5Null() {
                this[this.tableUserTaxableIncome.Line256_5Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_6Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_6Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_6Null() {
                this[this.tableUserTaxableIncome.Line256_6Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256_7Null() {
                return this.IsNull(this.tableUserTaxableIncome.Line256_7Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256_7Null() {
                this[this.tableUserTaxableIncome.Line256_7Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine256DescNull() {
                return this.IsNull(this.tableUserTaxableIncome.Line256DescColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine256DescNull() {
                this[this.tableUserTaxableIncome.Line256DescColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserTaxResultRow : DataRow {
            
            private UserTaxResultDataTable tableUserTaxResult;
            
            [DebuggerNonUserCodeAttribute()]
            internal UserTaxResultRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserTaxResult = ((UserTaxResultDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserTaxResult.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'SIN\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line438 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxResult.Line438Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line438\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.Line438Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line476 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxResult.Line476Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line476\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.Line476Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line486 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxResult.Line486Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line486\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.Line486Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line465 {
                get {
                    try {
                        return ((double)(this[this.tableUserTaxResult.Line465Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line465\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.Line465Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string AreaCode {
                get {
                    try {
                        return ((string)(this[this.tableUserTaxResult.AreaCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'AreaCode\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.AreaCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string PhoneNumber {
                get {
                    try {
                        return ((string)(this[this.tableUserTaxResult.PhoneNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'PhoneNumber\' in table \'UserTaxResult\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTaxResult.PhoneNumberColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserTaxResult.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserTaxResult.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine438Null() {
                return this.IsNull(this.tableUserTaxResult.Line438Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine438Null() {
                this[this.tableUserTaxResult.Line438Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine476Null() {
                return this.IsNull(this.tableUserTaxResult.Line476Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine476Null() {
                this[this.tableUserTaxResult.Line476Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine486Null() {
                return this.IsNull(this.tableUserTaxResult.Line486Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine486Null() {
                this[this.tableUserTaxResult.Line486Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine465Null() {
                return this.IsNull(this.tableUserTaxResult.Line465Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine465Null() {
                this[this.tableUserTaxResult.Line465Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsAreaCodeNull() {
                return this.IsNull(this.tableUserTaxResult.AreaCodeColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetAreaCodeNull() {
                this[this.tableUserTaxResult.AreaCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumberNull() {
                return this.IsNull(this.tableUserTaxResult.PhoneNumberColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumberNull() {
                this[this.tableUserTaxResult.PhoneNumberColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserTSlipFormsRow : DataRow {
            
            private UserTSlipFormsDataTable tableUserTSlipForms;
            
            [DebuggerNonUserCodeAttribute()]
            internal UserTSlipFormsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableUserTSlipForms.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'SIN\' in table \'UserTSlipForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTSlipForms.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableUserTSlipForms.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Name\' in table \'UserTSlipForms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserTSlipForms.NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableUserTSlipForms.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableUserTSlipForms.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableUserTSlipForms.NameColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableUserTSlipForms.NameColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YT428Row : DataRow {
            
            private YT428DataTable tableYT428;
            
            [DebuggerNonUserCodeAttribute()]
            internal YT428Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableYT428 = ((YT428DataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableYT428.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'SIN\' in table \'YT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT428.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableYT428.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line26\' in table \'YT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT428.Line26Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double L5838 {
                get {
                    try {
                        return ((double)(this[this.tableYT428.L5838Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'L5838\' in table \'YT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT428.L5838Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string L5838Over {
                get {
                    try {
                        return ((string)(this[this.tableYT428.L5838OverColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'L5838Over\' in table \'YT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT428.L5838OverColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Polit {
                get {
                    try {
                        return ((double)(this[this.tableYT428.PolitColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Polit\' in table \'YT428\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT428.PolitColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableYT428.SINColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableYT428.SINColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.tableYT428.Line26Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.tableYT428.Line26Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL5838Null() {
                return this.IsNull(this.tableYT428.L5838Column);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL5838Null() {
                this[this.tableYT428.L5838Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsL5838OverNull() {
                return this.IsNull(this.tableYT428.L5838OverColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetL5838OverNull() {
                this[this.tableYT428.L5838OverColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public bool IsPolitNull() {
                return this.IsNull(this.tableYT428.PolitColumn);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void SetPolitNull() {
                this[this.tableYT428.PolitColumn] = System.Convert.DBNull;
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YT479Row : DataRow {
            
            private YT479DataTable tableYT479;
            
            [DebuggerNonUserCodeAttribute()]
            internal YT479Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableYT479 = ((YT479DataTable)(this.Table));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableYT479.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'SIN\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.SINColumn] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public string check1 {
                get {
                    try {
                        return ((string)(this[this.tableYT479.check1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'check1\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.check1Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line5\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line5Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line6\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line6Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line12\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line12Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line13\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line13Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line14\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line14Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line15Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line15\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line15Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line16\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line16Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line22\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line22Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line23Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line23\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line23Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line24\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line24Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line25Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line25\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line25Column] = value;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.tableYT479.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Value for column \'Line26\' in table \'YT479\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYT479.Line26Column] = value;
                }
            }
        }
    }
}
