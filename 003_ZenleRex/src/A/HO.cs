namespace A
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    public sealed partial class HO : Form
    {
        private WizardControl L;
        private WizardPage M;
        private WizardPage N;
        private WizardPage O;
        private WizardPage P;
        private WizardPage Q;
        private WizardPage R;
        private System.Windows.Forms.Label S;
        private System.Windows.Forms.Label T;
        private System.Windows.Forms.Label U;
        private System.Windows.Forms.Label V;
        private System.Windows.Forms.GroupBox W;
        private System.Windows.Forms.TextBox X;
        private System.Windows.Forms.TextBox Y;
        private System.Windows.Forms.Label Z;
        private System.Windows.Forms.Label AB;
        private System.Windows.Forms.GroupBox BB;
        private System.Windows.Forms.GroupBox CB;
        private System.Windows.Forms.Label DB;
        private System.Windows.Forms.TextBox EB;
        private System.Windows.Forms.Label FB;
        private System.Windows.Forms.ComboBox GB;
        private System.Windows.Forms.Label HB;
        private System.Windows.Forms.Label IB;
        private System.ComponentModel.Container JB;
        private System.Windows.Forms.Panel KB;
        private System.Windows.Forms.TextBox LB;
        private System.Windows.Forms.TextBox MB;
        private System.Windows.Forms.TextBox NB;
        private string OB;
        private string PB;
        private int QB;
        private bool RB;
        private bool SB;
        private bool TB;
        private bool UB;
        private GN VB;
        private WizardPage WB;
        private System.Windows.Forms.GroupBox XB;
        private System.Windows.Forms.TextBox YB;
        private System.Windows.Forms.Label ZB;
        private System.Windows.Forms.TextBox AC;
        private System.Windows.Forms.Label BC;
        private System.Windows.Forms.ComboBox CC;
        private System.Windows.Forms.Label DC;
        private System.Windows.Forms.Label EC;
        private System.Windows.Forms.Label FC;
        private System.Windows.Forms.Label GC;
        private System.Windows.Forms.ComboBox HC;
        private System.Windows.Forms.Label IC;
        private System.Windows.Forms.ComboBox JC;
        private System.Windows.Forms.Label KC;
        private System.Windows.Forms.Label LC;
        private System.Windows.Forms.Label MC;
        private System.Windows.Forms.TextBox NC;
        private System.Windows.Forms.CheckBox OC;
        private System.Windows.Forms.Label PC;
        private WizardPage QC;
        private WizardPage RC;
        private WizardPage SC;
        private WizardPage TC;
        private System.Windows.Forms.Label UC;
        private System.Windows.Forms.GroupBox VC;
        private System.Windows.Forms.Label WC;
        private System.Windows.Forms.RadioButton XC;
        private System.Windows.Forms.RadioButton YC;
        private System.Windows.Forms.GroupBox ZC;
        private System.Windows.Forms.RadioButton AD;
        private System.Windows.Forms.RadioButton BD;
        private System.Windows.Forms.Label CD;
        private System.Windows.Forms.GroupBox DD;
        private System.Windows.Forms.RadioButton ED;
        private System.Windows.Forms.RadioButton FD;
        private System.Windows.Forms.Label GD;
        private System.Windows.Forms.Label HD;
        private System.Windows.Forms.ComboBox ID;
        private System.Windows.Forms.TextBox JD;
        private System.Windows.Forms.TextBox KD;
        private System.Windows.Forms.TextBox LD;
        private System.Windows.Forms.TextBox MD;
        private System.Windows.Forms.TextBox ND;
        private System.Windows.Forms.TextBox OD;
        private System.Windows.Forms.TextBox PD;
        private System.Windows.Forms.TextBox QD;
        private System.Windows.Forms.GroupBox RD;
        private System.Windows.Forms.Label SD;
        private System.Windows.Forms.Label TD;
        private System.Windows.Forms.Label UD;
        private System.Windows.Forms.Label VD;
        private System.Windows.Forms.Label WD;
        private System.Windows.Forms.Label XD;
        private System.Windows.Forms.Label YD;
        private System.Windows.Forms.Label ZD;
        private System.Windows.Forms.Label AE;
        private System.Windows.Forms.Label BE;
        private System.Windows.Forms.Label CE;
        private System.Windows.Forms.Label DE;
        private System.Windows.Forms.Label EE;
        private WizardPage FE;
        private WizardPage GE;
        private WizardPage HE;
        private WizardPage IE;
        private WizardPage JE;
        private WizardPage KE;
        private WizardPage LE;
        private WizardPage ME;
        private WizardPage NE;
        private System.Windows.Forms.Panel OE;
        private System.Windows.Forms.Panel PE;
        private System.Windows.Forms.Panel QE;
        private System.Windows.Forms.Panel RE;
        private System.Windows.Forms.Panel SE;
        private System.Windows.Forms.Panel TE;
        private System.Windows.Forms.Panel UE;
        private WizardPage VE;
        private System.Windows.Forms.Label WE;
        private System.Windows.Forms.GroupBox XE;
        private System.Windows.Forms.TextBox YE;
        private System.Windows.Forms.Label ZE;
        private System.Windows.Forms.Label AF;
        private System.Windows.Forms.Label BF;
        private System.Windows.Forms.PictureBox CF;
        private System.Windows.Forms.TextBox DF;
        private System.Windows.Forms.TextBox EF;
        private System.Windows.Forms.ComboBox FF;
        private System.Windows.Forms.Label GF;
        private System.Windows.Forms.Label HF;
        private System.Windows.Forms.RadioButton IF;
        private System.Windows.Forms.RadioButton JF;
        private System.Windows.Forms.Label KF;
        private System.Windows.Forms.TextBox LF;
        private System.Windows.Forms.Label MF;
        private System.Windows.Forms.TextBox NF;
        private WizardPage OF;
        private WizardPage PF;
        private System.Windows.Forms.Panel QF;
        private System.Windows.Forms.GroupBox RF;
        private System.Windows.Forms.TextBox SF;
        private System.Windows.Forms.Label TF;
        private System.Windows.Forms.TextBox UF;
        private System.Windows.Forms.Label VF;
        private WizardPage WF;
        private System.Windows.Forms.GroupBox XF;
        private System.Windows.Forms.Label YF;
        private System.Windows.Forms.CheckBox ZF;
        private System.Windows.Forms.CheckBox AG;
        private System.Windows.Forms.CheckBox BG;
        private System.Windows.Forms.Label CG;
        private WizardPage DG;
        private System.Windows.Forms.GroupBox EG;
        private System.Windows.Forms.RadioButton FG;
        private System.Windows.Forms.RadioButton GG;
        private System.Windows.Forms.Label HG;
        private System.Windows.Forms.Label IG;
        private System.Windows.Forms.Label JG;
        private System.Windows.Forms.Label KG;
        private System.Windows.Forms.PictureBox LG;
        private System.Windows.Forms.Panel MG;
        private System.Windows.Forms.GroupBox NG;
        private System.Windows.Forms.GroupBox OG;
        private System.Windows.Forms.Label PG;
        private System.Windows.Forms.ComboBox QG;
        private System.Windows.Forms.Label RG;
        private WizardPage SG;
        private System.Windows.Forms.GroupBox TG;
        private System.Windows.Forms.CheckBox UG;
        private System.Windows.Forms.ComboBox VG;
        private System.Windows.Forms.ComboBox WG;
        private System.Windows.Forms.Label XG;
        private System.Windows.Forms.TextBox YG;
        private System.Windows.Forms.Label ZG;
        private System.Windows.Forms.Label AH;
        private System.Windows.Forms.TextBox BH;
        private System.Windows.Forms.TextBox CH;
        private System.Windows.Forms.TextBox DH;
        private System.Windows.Forms.TextBox EH;
        private System.Windows.Forms.Label FH;
        private System.Windows.Forms.Label GH;
        private System.Windows.Forms.TextBox HH;
        private WizardPage IH;
        private System.Windows.Forms.GroupBox JH;
        private System.Windows.Forms.Label KH;
        private System.Windows.Forms.Label LH;
        private System.Windows.Forms.Label MH;
        private System.Windows.Forms.Label NH;
        private System.Windows.Forms.Label OH;
        private WizardPage PH;
        private System.Windows.Forms.GroupBox QH;
        private System.Windows.Forms.Label RH;
        private System.Windows.Forms.Label SH;
        private System.Windows.Forms.Label TH;
        private System.Windows.Forms.Label UH;
        private System.Windows.Forms.Label VH;
        private System.Windows.Forms.Label WH;
        private System.Windows.Forms.PictureBox XH;
        private System.Windows.Forms.OpenFileDialog YH;
        private System.Windows.Forms.Label ZH;
        private System.Windows.Forms.TextBox AI;
        private System.Windows.Forms.TextBox BI;
        private System.Windows.Forms.Label CI;
        private System.Windows.Forms.Label DI;
        private WizardPage EI;
        private WizardPage FI;
        private System.Windows.Forms.Label GI;
        private WizardPage HI;
        private System.Windows.Forms.Label II;
        private System.Windows.Forms.RadioButton JI;
        private System.Windows.Forms.RadioButton KI;
        private System.Windows.Forms.Label LI;
        private System.Windows.Forms.GroupBox MI;
        private WizardPage NI;
        private System.Windows.Forms.Panel OI;
        private System.Windows.Forms.TextBox PI;
        private System.Windows.Forms.TextBox QI;
        private System.Windows.Forms.Label RI;
        private System.Windows.Forms.Label SI;
        private System.Windows.Forms.CheckedListBox TI;
        private System.Windows.Forms.TabControl UI;
        private System.Windows.Forms.TabPage VI;
        private System.Windows.Forms.TabPage WI;
        private System.Windows.Forms.CheckedListBox XI;
        private WizardPage YI;
        private WizardPage ZI;
        private WizardPage AJ;
        private System.Windows.Forms.Panel BJ;
        private System.Windows.Forms.Panel CJ;
        private System.Windows.Forms.Panel DJ;
        private WizardPage EJ;
        private System.Windows.Forms.Panel FJ;
        private System.Windows.Forms.GroupBox GJ;
        private System.Windows.Forms.TextBox HJ;
        private System.Windows.Forms.Label IJ;
        private System.Windows.Forms.TextBox JJ;
        private System.Windows.Forms.Label KJ;
        private System.Windows.Forms.GroupBox LJ;
        private WizardPage MJ;
        private System.Windows.Forms.GroupBox NJ;
        private System.Windows.Forms.GroupBox OJ;
        private System.Windows.Forms.GroupBox PJ;
        private System.Windows.Forms.Label QJ;
        private System.Windows.Forms.DateTimePicker RJ;
        private System.Windows.Forms.CheckBox SJ;
        private System.Windows.Forms.DateTimePicker TJ;
        private System.Windows.Forms.DateTimePicker UJ;
        private System.Windows.Forms.CheckBox VJ;
        private System.Windows.Forms.CheckBox WJ;
        private System.Windows.Forms.Label XJ;
        private System.Windows.Forms.CheckBox YJ;
        private System.Windows.Forms.DateTimePicker ZJ;
        private System.Windows.Forms.TextBox AK;
        private System.Windows.Forms.Label BK;
        private System.Windows.Forms.TextBox CK;
        private System.Windows.Forms.Label DK;
        private System.Windows.Forms.Label EK;
        private System.Windows.Forms.PictureBox FK;
        private System.Windows.Forms.Label GK;
        private System.Windows.Forms.PictureBox HK;
        private System.Windows.Forms.Label IK;
        private System.Windows.Forms.PictureBox JK;
        private WizardPage KK;
        private System.Windows.Forms.GroupBox LK;
        private System.Windows.Forms.CheckBox MK;
        private System.Windows.Forms.CheckBox NK;
        private System.Windows.Forms.CheckBox OK;
        private System.Windows.Forms.CheckBox PK;
        private System.Windows.Forms.GroupBox QK;
        private System.Windows.Forms.CheckBox RK;
        private System.Windows.Forms.CheckBox SK;
        private System.Windows.Forms.CheckBox TK;
        private System.Windows.Forms.GroupBox UK;
        private System.Windows.Forms.CheckBox VK;
        private System.Windows.Forms.CheckBox WK;
        private System.Windows.Forms.CheckBox XK;
        private System.Windows.Forms.RadioButton YK;
        private System.Windows.Forms.GroupBox ZK;
        private System.Windows.Forms.Label AL;
        private System.Windows.Forms.DateTimePicker BL;
        private System.Windows.Forms.TextBox CL;
        private System.Windows.Forms.Label DL;
        private System.Windows.Forms.Label EL;
        private System.Windows.Forms.PictureBox FL;
        private System.Windows.Forms.TextBox GL;
        private System.Windows.Forms.GroupBox HL;
        private System.Windows.Forms.CheckBox IL;
        private System.Windows.Forms.CheckBox JL;
        private System.Windows.Forms.Label KL;
        private System.Windows.Forms.ComboBox LL;
        private System.Windows.Forms.GroupBox ML;
        private System.Windows.Forms.Label NL;
        private System.Windows.Forms.Label OL;
        private System.Windows.Forms.Label PL;
        private System.Windows.Forms.GroupBox QL;
        private WizardPage RL;
        private System.Windows.Forms.GroupBox SL;
        private System.Windows.Forms.CheckBox TL;
        private System.Windows.Forms.CheckBox UL;
        private System.Windows.Forms.CheckBox VL;
        private System.Windows.Forms.CheckBox WL;
        private System.Windows.Forms.CheckBox XL;
        private System.Windows.Forms.CheckBox YL;
        private YH ZL;
        private System.Windows.Forms.Label AM;
        private System.Windows.Forms.Label BM;
        private System.Windows.Forms.Label CM;
        private System.Windows.Forms.GroupBox DM;
        private System.Windows.Forms.GroupBox EM;
        private System.Windows.Forms.Label FM;
        private System.Windows.Forms.Label GM;
        private System.Windows.Forms.Button HM;
        private System.Windows.Forms.Button IM;
        private System.Windows.Forms.Label JM;
        private WizardPage KM;
        private WizardPage LM;
        private WizardPage MM;
        private WizardPage NM;
        private WizardPage OM;
        private WizardPage PM;
        private WizardPage QM;
        private WizardPage RM;
        private System.Windows.Forms.Panel SM;
        private System.Windows.Forms.Panel TM;
        private System.Windows.Forms.Panel UM;
        private System.Windows.Forms.Panel VM;
        private System.Windows.Forms.Panel WM;
        private System.Windows.Forms.Panel XM;
        private System.Windows.Forms.Panel YM;
        private System.Windows.Forms.Panel ZM;
        private System.Windows.Forms.Panel AN;
        private bool BN;
        private bool CN=false;
        private bool DN=false;
        private bool EN=false;
        private bool FN=false;
        private bool GN;
        private bool HN;
        private int IN;
        private bool JN=false;
        private bool KN=false;
        private bool LN=false;
        private bool MN=false;
        private bool NN=false;
        private bool ON=false;
        private bool PN=false;
        private bool QN=false;
        private bool RN=false;
        private bool SN;
        private bool TN;
        private bool UN;
        private bool VN;
        private bool WN;
        private bool XN;

        /// <summary>
        /// Builds the wizard, trims it for the 941 return type, wires the input handlers, sets the
        /// finish button and shrinks the window if it is taller than the screen. hideFinishButton
        /// true leaves the finish button disabled.
        /// </summary>
        public HO(bool hideFinishButton)
        {
            // Every step below reads control fields such as RJ, L, KK, MB and LB, so BO runs
            // first.
            BO();
            // Only RJ gets an upper limit here. The limit is the date when the form was built, so
            // a window left open past midnight still stops at that day. Setting RJ.Value later
            // than this in code throws ArgumentOutOfRangeException.
            RJ.MaxDate = DateTime.Today;

            #region Business Electronic Return
            // For TaxForm_941 the KK page is taken out of the page collection rather than hidden.
            // The KK field and its controls still exist, but the wizard no longer steps through
            // that page.
            if (SS.AB == HS.TaxForm_941)
            {
                L.WizardPages.Remove(KK);
            }
            #endregion

            // Gives the wizard's tab strip the standard control background.
            L.TabControl.BackColor = System.Drawing.SystemColors.Control;
            // RB is reported through ZN and starts false for every new window.
            RB=false;
            TB=false;
            // Kept so later code can check the same choice that the constructor makes for the
            // finish button.
            UB=hideFinishButton;
            // MB and NB share one change handler, so GO runs on every edit in either box.
            MB.TextChanged += new EventHandler(this.GO);
            NB.TextChanged += new EventHandler(this.GO);
            // Closing carries a CancelEventHandler, so YR can stop the window from closing.
            this.Closing+=new CancelEventHandler(this.YR);

            // One handler instance serves LB, MB and NB. IO can tell them apart only through the
            // sender argument.
            KeyPressEventHandler kpeh = new KeyPressEventHandler(this.IO);
            LB.KeyPress +=kpeh;
            MB.KeyPress +=kpeh;
            NB.KeyPress +=kpeh;

            // X and Y share JO, a separate key filter from the one on LB, MB and NB.
            KeyPressEventHandler kpeh2 = new KeyPressEventHandler(this.JO);
            X.KeyPress += kpeh2;
            Y.KeyPress +=kpeh2;

            // EM and EL are created and placed on SC and TC here at run time.
            SC.Controls.Add(new EM());
            TC.Controls.Add(new EL());

            #region Business Electronic Return
            // The finish button follows hideFinishButton: No when it is true, Yes otherwise.
            if (this.UB)
            {
                this.L.EnableFinishButton = WizardControl.Status.No;
            }
            else
            {
                this.L.EnableFinishButton = WizardControl.Status.Yes;
            }
            #endregion

            // SB is reported through AO and starts false for every new window.
            SB=false;

            // LL and ID are locked only when the finish button is shown and YN.AC is true. With
            // hideFinishButton true they stay as BO left them.
            if (!hideFinishButton)
            {
                if (YN.AC)
                {
                    LL.Enabled = false;
                    ID.Enabled = false;
                }
            }

            // Adjust the size of the form to fit on the screen
            try
            {
                // Screen.FromControl picks the screen that holds most of the form. WorkingArea
                // leaves out the taskbar and docked bars. Only the height is checked and the width
                // is kept. Example: a form 1200 high on a working area of 1040 starting at (0, 0)
                // becomes 1040 high at (0, 0). A form that already fits keeps its size and
                // position. Location takes effect only when StartPosition is Manual. Otherwise
                // Windows Forms places the form itself when it is shown.
                Rectangle r = Screen.FromControl(this).WorkingArea;
                if (this.Size.Height > r.Height)
                {
                    this.Size = new Size(Width,r.Height);
                    this.Location = new Point(r.X,r.Y);
                }
            }
            catch(Exception) { }
        }

        internal static object[] A = new object[]{global::A.PO.B(331710), global::A.PO.B(331799), global::A.PO.B(331916), global::A.PO.B(331985), global::A.PO.B(332115), global::A.PO.B(332230), global::A.PO.B(332291), global::A.PO.B(332354), global::A.PO.B(332488), global::A.PO.B(332583), global::A.PO.B(332678), global::A.PO.B(332777), global::A.PO.B(332846), global::A.PO.B(332903), global::A.PO.B(332990)};
        internal static object[] B = new object[]{global::A.PO.B(333067), global::A.PO.B(333194), global::A.PO.B(333319), global::A.PO.B(333386), global::A.PO.B(333493), global::A.PO.B(333627), global::A.PO.B(333696), global::A.PO.B(333779), global::A.PO.B(333931), global::A.PO.B(334065), global::A.PO.B(334162), global::A.PO.B(334283), global::A.PO.B(334352), global::A.PO.B(334407), global::A.PO.B(334482)};
        internal static object[] C = new object[]{global::A.PO.B(334583), global::A.PO.B(334648), global::A.PO.B(334717), global::A.PO.B(334762), global::A.PO.B(334821), global::A.PO.B(334892), global::A.PO.B(334929), global::A.PO.B(334988), global::A.PO.B(335120)};
        internal static object[] D = new object[]{global::A.PO.B(335199), global::A.PO.B(335278), global::A.PO.B(335347), global::A.PO.B(335398), global::A.PO.B(335459), global::A.PO.B(335546), global::A.PO.B(335595), global::A.PO.B(335652), global::A.PO.B(335786)};
        internal static object[] E = new object[]{global::A.PO.B(335889), global::A.PO.B(335904), global::A.PO.B(335921), global::A.PO.B(335932), global::A.PO.B(335943), global::A.PO.B(335950), global::A.PO.B(335959), global::A.PO.B(335968), global::A.PO.B(335981), global::A.PO.B(336000), global::A.PO.B(336015), global::A.PO.B(336032)};
        internal static object[] F = new object[]{global::A.PO.B(336049), global::A.PO.B(336064), global::A.PO.B(336079), global::A.PO.B(336088), global::A.PO.B(336099), global::A.PO.B(336106), global::A.PO.B(336115), global::A.PO.B(336130), global::A.PO.B(336139), global::A.PO.B(336158), global::A.PO.B(336173), global::A.PO.B(336190)};
        /// <summary>
        /// G and H share seven entries in the same order. Each list also has its own six entries at
        /// different positions.
        /// </summary>
        private static object[] G = new object[]{global::A.PO.B(134443), global::A.PO.B(3954), global::A.PO.B(134401), global::A.PO.B(4102), global::A.PO.B(3987), global::A.PO.B(4079), global::A.PO.B(4129), global::A.PO.B(134469), global::A.PO.B(134386), global::A.PO.B(4038), global::A.PO.B(134373), global::A.PO.B(134418), global::A.PO.B(134458)};
        private static object[] H = new object[]{global::A.PO.B(134443), global::A.PO.B(3706), global::A.PO.B(3794), global::A.PO.B(134401), global::A.PO.B(3868), global::A.PO.B(3837), global::A.PO.B(134469), global::A.PO.B(134386), global::A.PO.B(134373), global::A.PO.B(134418), global::A.PO.B(3747), global::A.PO.B(3903), global::A.PO.B(134458)};
        private static object[] I = new object[]{global::A.PO.B(336207), global::A.PO.B(336222), global::A.PO.B(336257), global::A.PO.B(336272), global::A.PO.B(336289), global::A.PO.B(336308)};
        private static object[] J = new object[]{global::A.PO.B(336321), global::A.PO.B(336338), global::A.PO.B(336371), global::A.PO.B(336396), global::A.PO.B(336417), global::A.PO.B(336436)};
        /// <summary>
        /// Read once, when the type is first used, and shared by all instances.
        /// </summary>
        private static Color K=System.Drawing.SystemColors.Window;

        /// <summary>
        /// Reads SS.RB on every access instead of keeping a copy, so it always reflects the current
        /// shared value.
        /// </summary>
        private ZS YN
        {
            get
            {
                return SS.RB;
            }
        }

        /// <summary>
        /// Value of RB. The constructor sets it to false, and only other code in the class can
        /// change it.
        /// </summary>
        public bool ZN
        {
            get
            {
                return RB;
            }
        }

        /// <summary>
        /// Value of SB. The constructor sets it to false.
        /// </summary>
        public bool AO
        {
            get
            {
                return SB;
            }
        }

        /// <summary>
        /// JB holds the components made alongside the controls and is null when there are none.
        /// Child controls are released by base.Dispose. When disposing is false, only the base
        /// class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(JB!=null)
                {
                    JB.Dispose();
                }
            }
            base.Dispose(disposing);
        }

    }
}
