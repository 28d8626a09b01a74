using System.Data;

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_DRow : DataRow {
            
            private TP_DDataTable tableTP_D;

            public double Line465 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line465Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(814944), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line465Column] = value;
                }
            }
        
            public double Line466 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line466Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815059), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line466Column] = value;
                }
            }
        
            public double Line468 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line468Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815174), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line468Column] = value;
                }
            }
        
            public double Line470 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line470Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815289), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line470Column] = value;
                }
            }
        
            public double Line474 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line474Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815404), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line474Column] = value;
                }
            }
        
            public double Line476 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line476Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815519), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line476Column] = value;
                }
            }
        
            public double Line478 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line478Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815634), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line478Column] = value;
                }
            }
        
            public double Line480 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line480Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815749), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line480Column] = value;
                }
            }
        
            public double Line475 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line475Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815864), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line475Column] = value;
                }
            }
        
            public double Line477 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line477Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(815979), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line477Column] = value;
                }
            }
        
            public double Line479 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line479Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(816094), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line479Column] = value;
                }
            }
        
            public double Line481 {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    try {
                        return ((double)(this[this.tableTP_D.Line481Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(global::A.UEU.B(816209), ((global::System.Exception)(e)));
                    }
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                set {
                    this[this.tableTP_D.Line481Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_D.SINColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.tableTP_D.SINColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAuthNumNull() {
                return this.IsNull(this.tableTP_D.AuthNumColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetAuthNumNull() {
                this[this.tableTP_D.AuthNumColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsqstNull() {
                return this.IsNull(this.tableTP_D.qstColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetqstNull() {
                this[this.tableTP_D.qstColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIncOutCaNull() {
                return this.IsNull(this.tableTP_D.IncOutCaColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetIncOutCaNull() {
                this[this.tableTP_D.IncOutCaColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMartChangeDtNull() {
                return this.IsNull(this.tableTP_D.MartChangeDtColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetMartChangeDtNull() {
                this[this.tableTP_D.MartChangeDtColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSpNameNull() {
                return this.IsNull(this.tableTP_D.SpNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSpNameNull() {
                this[this.tableTP_D.SpNameColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSpNetIncNull() {
                return this.IsNull(this.tableTP_D.SpNetIncColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSpNetIncNull() {
                this[this.tableTP_D.SpNetIncColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSpDODNull() {
                return this.IsNull(this.tableTP_D.SpDODColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetSpDODNull() {
                this[this.tableTP_D.SpDODColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine97Null() {
                return this.IsNull(this.tableTP_D.Line97Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine97Null() {
                this[this.tableTP_D.Line97Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine98Null() {
                return this.IsNull(this.tableTP_D.Line98Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine98Null() {
                this[this.tableTP_D.Line98Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine100Null() {
                return this.IsNull(this.tableTP_D.Line100Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine100Null() {
                this[this.tableTP_D.Line100Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine94Null() {
                return this.IsNull(this.tableTP_D.Line94Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine94Null() {
                this[this.tableTP_D.Line94Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine95Null() {
                return this.IsNull(this.tableTP_D.Line95Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine95Null() {
                this[this.tableTP_D.Line95Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine101Null() {
                return this.IsNull(this.tableTP_D.Line101Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine101Null() {
                this[this.tableTP_D.Line101Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine105Null() {
                return this.IsNull(this.tableTP_D.Line105Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine105Null() {
                this[this.tableTP_D.Line105Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine106Null() {
                return this.IsNull(this.tableTP_D.Line106Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine106Null() {
                this[this.tableTP_D.Line106Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine107Null() {
                return this.IsNull(this.tableTP_D.Line107Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine107Null() {
                this[this.tableTP_D.Line107Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine110Null() {
                return this.IsNull(this.tableTP_D.Line110Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine110Null() {
                this[this.tableTP_D.Line110Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine111Null() {
                return this.IsNull(this.tableTP_D.Line111Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine111Null() {
                this[this.tableTP_D.Line111Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine114Null() {
                return this.IsNull(this.tableTP_D.Line114Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine114Null() {
                this[this.tableTP_D.Line114Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine119Null() {
                return this.IsNull(this.tableTP_D.Line119Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine119Null() {
                this[this.tableTP_D.Line119Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine122Null() {
                return this.IsNull(this.tableTP_D.Line122Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine122Null() {
                this[this.tableTP_D.Line122Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine123Null() {
                return this.IsNull(this.tableTP_D.Line123Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine123Null() {
                this[this.tableTP_D.Line123Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine166Null() {
                return this.IsNull(this.tableTP_D.Line166Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine166Null() {
                this[this.tableTP_D.Line166Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine167Null() {
                return this.IsNull(this.tableTP_D.Line167Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine167Null() {
                this[this.tableTP_D.Line167Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine128Null() {
                return this.IsNull(this.tableTP_D.Line128Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine128Null() {
                this[this.tableTP_D.Line128Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine130Null() {
                return this.IsNull(this.tableTP_D.Line130Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine130Null() {
                this[this.tableTP_D.Line130Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine168Null() {
                return this.IsNull(this.tableTP_D.Line168Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine168Null() {
                this[this.tableTP_D.Line168Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine136Null() {
                return this.IsNull(this.tableTP_D.Line136Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine136Null() {
                this[this.tableTP_D.Line136Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine139Null() {
                return this.IsNull(this.tableTP_D.Line139Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine139Null() {
                this[this.tableTP_D.Line139Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine142Null() {
                return this.IsNull(this.tableTP_D.Line142Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine142Null() {
                this[this.tableTP_D.Line142Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine147Null() {
                return this.IsNull(this.tableTP_D.Line147Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine147Null() {
                this[this.tableTP_D.Line147Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine148Null() {
                return this.IsNull(this.tableTP_D.Line148Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine148Null() {
                this[this.tableTP_D.Line148Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine149Null() {
                return this.IsNull(this.tableTP_D.Line149Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine149Null() {
                this[this.tableTP_D.Line149Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine153Null() {
                return this.IsNull(this.tableTP_D.Line153Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine153Null() {
                this[this.tableTP_D.Line153Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine154Null() {
                return this.IsNull(this.tableTP_D.Line154Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine154Null() {
                this[this.tableTP_D.Line154Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine164Null() {
                return this.IsNull(this.tableTP_D.Line164Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine164Null() {
                this[this.tableTP_D.Line164Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine199Null() {
                return this.IsNull(this.tableTP_D.Line199Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine199Null() {
                this[this.tableTP_D.Line199Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine201Null() {
                return this.IsNull(this.tableTP_D.Line201Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine201Null() {
                this[this.tableTP_D.Line201Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine205Null() {
                return this.IsNull(this.tableTP_D.Line205Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine205Null() {
                this[this.tableTP_D.Line205Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine206Null() {
                return this.IsNull(this.tableTP_D.Line206Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine206Null() {
                this[this.tableTP_D.Line206Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine207Null() {
                return this.IsNull(this.tableTP_D.Line207Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine207Null() {
                this[this.tableTP_D.Line207Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine212Null() {
                return this.IsNull(this.tableTP_D.Line212Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine212Null() {
                this[this.tableTP_D.Line212Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine214Null() {
                return this.IsNull(this.tableTP_D.Line214Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine214Null() {
                this[this.tableTP_D.Line214Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine224SNull() {
                return this.IsNull(this.tableTP_D.Line224SColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine224SNull() {
                this[this.tableTP_D.Line224SColumn] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine224Null() {
                return this.IsNull(this.tableTP_D.Line224Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine224Null() {
                this[this.tableTP_D.Line224Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine225Null() {
                return this.IsNull(this.tableTP_D.Line225Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine225Null() {
                this[this.tableTP_D.Line225Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine228Null() {
                return this.IsNull(this.tableTP_D.Line228Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine228Null() {
                this[this.tableTP_D.Line228Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine231Null() {
                return this.IsNull(this.tableTP_D.Line231Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine231Null() {
                this[this.tableTP_D.Line231Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine233Null() {
                return this.IsNull(this.tableTP_D.Line233Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine233Null() {
                this[this.tableTP_D.Line233Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine234Null() {
                return this.IsNull(this.tableTP_D.Line234Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine234Null() {
                this[this.tableTP_D.Line234Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine236Null() {
                return this.IsNull(this.tableTP_D.Line236Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine236Null() {
                this[this.tableTP_D.Line236Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine241Null() {
                return this.IsNull(this.tableTP_D.Line241Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine241Null() {
                this[this.tableTP_D.Line241Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine248Null() {
                return this.IsNull(this.tableTP_D.Line248Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine248Null() {
                this[this.tableTP_D.Line248Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine249Null() {
                return this.IsNull(this.tableTP_D.Line249Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine249Null() {
                this[this.tableTP_D.Line249Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine250Null() {
                return this.IsNull(this.tableTP_D.Line250Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine250Null() {
                this[this.tableTP_D.Line250Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine252Null() {
                return this.IsNull(this.tableTP_D.Line252Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine252Null() {
                this[this.tableTP_D.Line252Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine254Null() {
                return this.IsNull(this.tableTP_D.Line254Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine254Null() {
                this[this.tableTP_D.Line254Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine256Null() {
                return this.IsNull(this.tableTP_D.Line256Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine256Null() {
                this[this.tableTP_D.Line256Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine260Null() {
                return this.IsNull(this.tableTP_D.Line260Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine260Null() {
                this[this.tableTP_D.Line260Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine275Null() {
                return this.IsNull(this.tableTP_D.Line275Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine275Null() {
                this[this.tableTP_D.Line275Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine276Null() {
                return this.IsNull(this.tableTP_D.Line276Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine276Null() {
                this[this.tableTP_D.Line276Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine277Null() {
                return this.IsNull(this.tableTP_D.Line277Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine277Null() {
                this[this.tableTP_D.Line277Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine278Null() {
                return this.IsNull(this.tableTP_D.Line278Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine278Null() {
                this[this.tableTP_D.Line278Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine279Null() {
                return this.IsNull(this.tableTP_D.Line279Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine279Null() {
                this[this.tableTP_D.Line279Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine286Null() {
                return this.IsNull(this.tableTP_D.Line286Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine286Null() {
                this[this.tableTP_D.Line286Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine287Null() {
                return this.IsNull(this.tableTP_D.Line287Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine287Null() {
                this[this.tableTP_D.Line287Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine289Null() {
                return this.IsNull(this.tableTP_D.Line289Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine289Null() {
                this[this.tableTP_D.Line289Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine290Null() {
                return this.IsNull(this.tableTP_D.Line290Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine290Null() {
                this[this.tableTP_D.Line290Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine292Null() {
                return this.IsNull(this.tableTP_D.Line292Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine292Null() {
                this[this.tableTP_D.Line292Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine293Null() {
                return this.IsNull(this.tableTP_D.Line293Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine293Null() {
                this[this.tableTP_D.Line293Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine295Null() {
                return this.IsNull(this.tableTP_D.Line295Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine295Null() {
                this[this.tableTP_D.Line295Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine296Null() {
                return this.IsNull(this.tableTP_D.Line296Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine296Null() {
                this[this.tableTP_D.Line296Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine297Null() {
                return this.IsNull(this.tableTP_D.Line297Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine297Null() {
                this[this.tableTP_D.Line297Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine298Null() {
                return this.IsNull(this.tableTP_D.Line298Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine298Null() {
                this[this.tableTP_D.Line298Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine299Null() {
                return this.IsNull(this.tableTP_D.Line299Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine299Null() {
                this[this.tableTP_D.Line299Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine350Null() {
                return this.IsNull(this.tableTP_D.Line350Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine350Null() {
                this[this.tableTP_D.Line350Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine358Null() {
                return this.IsNull(this.tableTP_D.Line358Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine358Null() {
                this[this.tableTP_D.Line358Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine359Null() {
                return this.IsNull(this.tableTP_D.Line359Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine359Null() {
                this[this.tableTP_D.Line359Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine361Null() {
                return this.IsNull(this.tableTP_D.Line361Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine361Null() {
                this[this.tableTP_D.Line361Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine367Null() {
                return this.IsNull(this.tableTP_D.Line367Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine367Null() {
                this[this.tableTP_D.Line367Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine373Null() {
                return this.IsNull(this.tableTP_D.Line373Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine373Null() {
                this[this.tableTP_D.Line373Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine376Null() {
                return this.IsNull(this.tableTP_D.Line376Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine376Null() {
                this[this.tableTP_D.Line376Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine378Null() {
                return this.IsNull(this.tableTP_D.Line378Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine378Null() {
                this[this.tableTP_D.Line378Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine381Null() {
                return this.IsNull(this.tableTP_D.Line381Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine381Null() {
                this[this.tableTP_D.Line381Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine384Null() {
                return this.IsNull(this.tableTP_D.Line384Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine384Null() {
                this[this.tableTP_D.Line384Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine385Null() {
                return this.IsNull(this.tableTP_D.Line385Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine385Null() {
                this[this.tableTP_D.Line385Column] = global::System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine387Null() {
                return this.IsNull(this.tableTP_D.Line387Column);
            }
        }
    }
}

#pragma warning restore 1591
