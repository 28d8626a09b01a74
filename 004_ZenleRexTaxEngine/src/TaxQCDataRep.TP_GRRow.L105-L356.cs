using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    partial class TaxQCDataRep
    {
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_GRRow : DataRow
        {
            private TP_GRDataTable tableTP_GR;

            [System.Diagnostics.DebuggerNonUserCode]
            internal TP_GRRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTP_GR = (TP_GRDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int SIN
            {
                get
                {
                    try { return (int)this[this.tableTP_GR.SINColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816324), e); }
                }
                set { this[this.tableTP_GR.SINColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L105_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L105_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816433), e); }
                }
                set { this[this.tableTP_GR.L105_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L105_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L105_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816548), e); }
                }
                set { this[this.tableTP_GR.L105_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L105_3
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L105_3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816663), e); }
                }
                set { this[this.tableTP_GR.L105_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L142_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L142_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816778), e); }
                }
                set { this[this.tableTP_GR.L142_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L142_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L142_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(816893), e); }
                }
                set { this[this.tableTP_GR.L142_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L142_3
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L142_3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817008), e); }
                }
                set { this[this.tableTP_GR.L142_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L142_4
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L142_4Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817123), e); }
                }
                set { this[this.tableTP_GR.L142_4Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L142_5
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L142_5Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817238), e); }
                }
                set { this[this.tableTP_GR.L142_5Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817353), e); }
                }
                set { this[this.tableTP_GR.L201_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817468), e); }
                }
                set { this[this.tableTP_GR.L201_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_3
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817583), e); }
                }
                set { this[this.tableTP_GR.L201_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_4
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_4Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817698), e); }
                }
                set { this[this.tableTP_GR.L201_4Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_5
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_5Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817813), e); }
                }
                set { this[this.tableTP_GR.L201_5Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_6
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_6Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(817928), e); }
                }
                set { this[this.tableTP_GR.L201_6Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_7
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_7Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818043), e); }
                }
                set { this[this.tableTP_GR.L201_7Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L201_9
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L201_9Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818158), e); }
                }
                set { this[this.tableTP_GR.L201_9Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L225_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L225_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818273), e); }
                }
                set { this[this.tableTP_GR.L225_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L225_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L225_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818388), e); }
                }
                set { this[this.tableTP_GR.L225_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L225_3
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L225_3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818503), e); }
                }
                set { this[this.tableTP_GR.L225_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L225_4
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L225_4Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818618), e); }
                }
                set { this[this.tableTP_GR.L225_4Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L225_5
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L225_5Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818733), e); }
                }
                set { this[this.tableTP_GR.L225_5Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818848), e); }
                }
                set { this[this.tableTP_GR.L297_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(818963), e); }
                }
                set { this[this.tableTP_GR.L297_2Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_3
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_3Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819078), e); }
                }
                set { this[this.tableTP_GR.L297_3Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_4
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_4Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819193), e); }
                }
                set { this[this.tableTP_GR.L297_4Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_5
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_5Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819308), e); }
                }
                set { this[this.tableTP_GR.L297_5Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_6
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_6Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819423), e); }
                }
                set { this[this.tableTP_GR.L297_6Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L297_7
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L297_7Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819538), e); }
                }
                set { this[this.tableTP_GR.L297_7Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L356_1
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L356_1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819653), e); }
                }
                set { this[this.tableTP_GR.L356_1Column] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public double L356_2
            {
                get
                {
                    try { return (double)this[this.tableTP_GR.L356_2Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException(global::A.UEU.B(819768), e); }
                }
                set { this[this.tableTP_GR.L356_2Column] = value; }
            }
        }
    }
}
