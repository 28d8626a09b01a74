namespace ZenleRex.TaxEngine {
    using System;
    using A;

    public partial class ZenleRexDB : global::System.Data.DataSet {
        
        public partial class T1163P3Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex26 {
                get {
                    try {
                        return ((int)(this[this.A.Nex26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365251), e);
                    }
                }
                set {
                    this[this.A.Nex26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex27 {
                get {
                    try {
                        return ((int)(this[this.A.Nex27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365368), e);
                    }
                }
                set {
                    this[this.A.Nex27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex28 {
                get {
                    try {
                        return ((int)(this[this.A.Nex28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365485), e);
                    }
                }
                set {
                    this[this.A.Nex28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex31 {
                get {
                    try {
                        return ((int)(this[this.A.Nex31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365602), e);
                    }
                }
                set {
                    this[this.A.Nex31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex32 {
                get {
                    try {
                        return ((int)(this[this.A.Nex32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365719), e);
                    }
                }
                set {
                    this[this.A.Nex32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex33 {
                get {
                    try {
                        return ((int)(this[this.A.Nex33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365836), e);
                    }
                }
                set {
                    this[this.A.Nex33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex34 {
                get {
                    try {
                        return ((int)(this[this.A.Nex34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(365953), e);
                    }
                }
                set {
                    this[this.A.Nex34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex35 {
                get {
                    try {
                        return ((int)(this[this.A.Nex35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(366070), e);
                    }
                }
                set {
                    this[this.A.Nex35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex36 {
                get {
                    try {
                        return ((int)(this[this.A.Nex36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(366187), e);
                    }
                }
                set {
                    this[this.A.Nex36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex37 {
                get {
                    try {
                        return ((int)(this[this.A.Nex37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(366304), e);
                    }
                }
                set {
                    this[this.A.Nex37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Nex38 {
                get {
                    try {
                        return ((int)(this[this.A.Nex38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(366421), e);
                    }
                }
                set {
                    this[this.A.Nex38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineA {
                get {
                    try {
                        return ((double)(this[this.A.LineAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(366885), e);
                    }
                }
                set {
                    this[this.A.LineAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineB {
                get {
                    try {
                        return ((double)(this[this.A.LineBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(367002), e);
                    }
                }
                set {
                    this[this.A.LineBColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineD {
                get {
                    try {
                        return ((double)(this[this.A.LineDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(367236), e);
                    }
                }
                set {
                    this[this.A.LineDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double LineI {
                get {
                    try {
                        return ((double)(this[this.A.LineIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(367821), e);
                    }
                }
                set {
                    this[this.A.LineIColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Elec1 {
                get {
                    try {
                        return ((string)(this[this.A.Elec1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(368055), e);
                    }
                }
                set {
                    this[this.A.Elec1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Elec2 {
                get {
                    try {
                        return ((string)(this[this.A.Elec2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.UEU.B(368172), e);
                    }
                }
                set {
                    this[this.A.Elec2Column] = value;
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
            public bool IsC11Null() {
                return this.IsNull(this.A.C11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC11Null() {
                this[this.A.C11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC12Null() {
                return this.IsNull(this.A.C12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC12Null() {
                this[this.A.C12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC13Null() {
                return this.IsNull(this.A.C13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC13Null() {
                this[this.A.C13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC14Null() {
                return this.IsNull(this.A.C14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC14Null() {
                this[this.A.C14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC15Null() {
                return this.IsNull(this.A.C15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC15Null() {
                this[this.A.C15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC16Null() {
                return this.IsNull(this.A.C16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC16Null() {
                this[this.A.C16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC17Null() {
                return this.IsNull(this.A.C17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC17Null() {
                this[this.A.C17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC18Null() {
                return this.IsNull(this.A.C18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC18Null() {
                this[this.A.C18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC19Null() {
                return this.IsNull(this.A.C19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC19Null() {
                this[this.A.C19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC110Null() {
                return this.IsNull(this.A.C110Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC110Null() {
                this[this.A.C110Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC111Null() {
                return this.IsNull(this.A.C111Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC111Null() {
                this[this.A.C111Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC112Null() {
                return this.IsNull(this.A.C112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC112Null() {
                this[this.A.C112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC113Null() {
                return this.IsNull(this.A.C113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC113Null() {
                this[this.A.C113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC114Null() {
                return this.IsNull(this.A.C114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC114Null() {
                this[this.A.C114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC22Null() {
                return this.IsNull(this.A.C22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC22Null() {
                this[this.A.C22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC23Null() {
                return this.IsNull(this.A.C23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC23Null() {
                this[this.A.C23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC24Null() {
                return this.IsNull(this.A.C24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC24Null() {
                this[this.A.C24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC25Null() {
                return this.IsNull(this.A.C25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC25Null() {
                this[this.A.C25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC26Null() {
                return this.IsNull(this.A.C26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC26Null() {
                this[this.A.C26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC27Null() {
                return this.IsNull(this.A.C27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC27Null() {
                this[this.A.C27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC28Null() {
                return this.IsNull(this.A.C28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC28Null() {
                this[this.A.C28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC29Null() {
                return this.IsNull(this.A.C29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC29Null() {
                this[this.A.C29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC210Null() {
                return this.IsNull(this.A.C210Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC210Null() {
                this[this.A.C210Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC211Null() {
                return this.IsNull(this.A.C211Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC211Null() {
                this[this.A.C211Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC212Null() {
                return this.IsNull(this.A.C212Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC212Null() {
                this[this.A.C212Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC213Null() {
                return this.IsNull(this.A.C213Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC213Null() {
                this[this.A.C213Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC214Null() {
                return this.IsNull(this.A.C214Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC214Null() {
                this[this.A.C214Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC31Null() {
                return this.IsNull(this.A.C31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC31Null() {
                this[this.A.C31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC32Null() {
                return this.IsNull(this.A.C32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC32Null() {
                this[this.A.C32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC33Null() {
                return this.IsNull(this.A.C33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC33Null() {
                this[this.A.C33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC34Null() {
                return this.IsNull(this.A.C34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC34Null() {
                this[this.A.C34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC35Null() {
                return this.IsNull(this.A.C35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC35Null() {
                this[this.A.C35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC36Null() {
                return this.IsNull(this.A.C36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC36Null() {
                this[this.A.C36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC37Null() {
                return this.IsNull(this.A.C37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC37Null() {
                this[this.A.C37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC38Null() {
                return this.IsNull(this.A.C38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC38Null() {
                this[this.A.C38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC39Null() {
                return this.IsNull(this.A.C39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC39Null() {
                this[this.A.C39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC310Null() {
                return this.IsNull(this.A.C310Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC310Null() {
                this[this.A.C310Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC311Null() {
                return this.IsNull(this.A.C311Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC311Null() {
                this[this.A.C311Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC312Null() {
                return this.IsNull(this.A.C312Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC312Null() {
                this[this.A.C312Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC313Null() {
                return this.IsNull(this.A.C313Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC313Null() {
                this[this.A.C313Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsC314Null() {
                return this.IsNull(this.A.C314Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetC314Null() {
                this[this.A.C314Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalCNull() {
                return this.IsNull(this.A.TotalCColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalCNull() {
                this[this.A.TotalCColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9661Null() {
                return this.IsNull(this.A.L9661Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9661Null() {
                this[this.A.L9661Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9662Null() {
                return this.IsNull(this.A.L9662Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9662Null() {
                this[this.A.L9662Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9663Null() {
                return this.IsNull(this.A.L9663Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9663Null() {
                this[this.A.L9663Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9665Null() {
                return this.IsNull(this.A.L9665Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9665Null() {
                this[this.A.L9665Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9713Null() {
                return this.IsNull(this.A.L9713Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9713Null() {
                this[this.A.L9713Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9764Null() {
                return this.IsNull(this.A.L9764Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9764Null() {
                this[this.A.L9764Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9714Null() {
                return this.IsNull(this.A.L9714Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9714Null() {
                this[this.A.L9714Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9799Null() {
                return this.IsNull(this.A.L9799Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9799Null() {
                this[this.A.L9799Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9801Null() {
                return this.IsNull(this.A.L9801Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9801Null() {
                this[this.A.L9801Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9802Null() {
                return this.IsNull(this.A.L9802Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9802Null() {
                this[this.A.L9802Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9815Null() {
                return this.IsNull(this.A.L9815Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9815Null() {
                this[this.A.L9815Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9822Null() {
                return this.IsNull(this.A.L9822Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9822Null() {
                this[this.A.L9822Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL9836Null() {
                return this.IsNull(this.A.L9836Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL9836Null() {
                this[this.A.L9836Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex12Null() {
                return this.IsNull(this.A.ex12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex12Null() {
                this[this.A.ex12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex13Null() {
                return this.IsNull(this.A.ex13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex13Null() {
                this[this.A.ex13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex14Null() {
                return this.IsNull(this.A.ex14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex14Null() {
                this[this.A.ex14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex15Null() {
                return this.IsNull(this.A.ex15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex15Null() {
                this[this.A.ex15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex16Null() {
                return this.IsNull(this.A.ex16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex16Null() {
                this[this.A.ex16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex17Null() {
                return this.IsNull(this.A.ex17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex17Null() {
                this[this.A.ex17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex18Null() {
                return this.IsNull(this.A.ex18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex18Null() {
                this[this.A.ex18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex19Null() {
                return this.IsNull(this.A.ex19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex19Null() {
                this[this.A.ex19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex110Null() {
                return this.IsNull(this.A.ex110Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex110Null() {
                this[this.A.ex110Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex111Null() {
                return this.IsNull(this.A.ex111Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex111Null() {
                this[this.A.ex111Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex112Null() {
                return this.IsNull(this.A.ex112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex112Null() {
                this[this.A.ex112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex113Null() {
                return this.IsNull(this.A.ex113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex113Null() {
                this[this.A.ex113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex114Null() {
                return this.IsNull(this.A.ex114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex114Null() {
                this[this.A.ex114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex115Null() {
                return this.IsNull(this.A.ex115Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex115Null() {
                this[this.A.ex115Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex116Null() {
                return this.IsNull(this.A.ex116Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex116Null() {
                this[this.A.ex116Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex117Null() {
                return this.IsNull(this.A.ex117Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex117Null() {
                this[this.A.ex117Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex118Null() {
                return this.IsNull(this.A.ex118Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex118Null() {
                this[this.A.ex118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex22Null() {
                return this.IsNull(this.A.ex22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex22Null() {
                this[this.A.ex22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex23Null() {
                return this.IsNull(this.A.ex23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex23Null() {
                this[this.A.ex23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex24Null() {
                return this.IsNull(this.A.ex24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex24Null() {
                this[this.A.ex24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex25Null() {
                return this.IsNull(this.A.ex25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex25Null() {
                this[this.A.ex25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex26Null() {
                return this.IsNull(this.A.ex26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex26Null() {
                this[this.A.ex26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex27Null() {
                return this.IsNull(this.A.ex27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex27Null() {
                this[this.A.ex27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex28Null() {
                return this.IsNull(this.A.ex28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex28Null() {
                this[this.A.ex28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex29Null() {
                return this.IsNull(this.A.ex29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex29Null() {
                this[this.A.ex29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex210Null() {
                return this.IsNull(this.A.ex210Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex210Null() {
                this[this.A.ex210Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isex211Null() {
                return this.IsNull(this.A.ex211Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setex211Null() {
                this[this.A.ex211Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
