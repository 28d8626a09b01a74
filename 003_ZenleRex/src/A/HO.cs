/*
 * Builds a Windows Forms wizard dialog around a Crownwood Magic WizardControl and tailors it to
 * shared application state when it is constructed. The constructor first runs BO() and then
 * adjusts the wizard. It drops one page when SS.AB equals HS.TaxForm_941 and sets the Finish
 * button from its hideFinishButton argument. When Finish is shown and the object from SS.RB
 * reports AC, it disables two combo boxes. It also wires keyboard, text-change and closing
 * handlers, places an EM and an EL on two wizard pages, and shrinks the form to fit the screen's
 * working area. Many controls live in static fields shared by every HO, while the flags read
 * through ZN and AO belong to each instance.
 */
namespace A
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    public sealed partial class HO : Form
    {
        /// <summary>
        /// L is the wizard control that the constructor configures: its page list, its tab strip
        /// colour and its Finish button status are all changed through it.
        /// </summary>
        private WizardControl L;
        private WizardPage M;
        /// <summary>
        /// Fields marked static, like this one, hold a single control shared by every HO instance
        /// rather than one per form, so whatever is assigned to them is seen by all forms of this
        /// type.
        /// </summary>
        private static WizardPage N;
        private WizardPage O;
        private WizardPage P;
        private static WizardPage Q;
        private WizardPage R;
        private System.Windows.Forms.Label S;
        private System.Windows.Forms.Label T;
        private System.Windows.Forms.Label U;
        private System.Windows.Forms.Label V;
        private static System.Windows.Forms.GroupBox W;
        private System.Windows.Forms.TextBox X;
        private System.Windows.Forms.TextBox Y;
        private System.Windows.Forms.Label Z;
        private static System.Windows.Forms.Label AB;
        private static System.Windows.Forms.GroupBox BB;
        private static System.Windows.Forms.GroupBox CB;
        private static System.Windows.Forms.Label DB;
        private static System.Windows.Forms.TextBox EB;
        private static System.Windows.Forms.Label FB;
        private static System.Windows.Forms.ComboBox GB;
        private static System.Windows.Forms.Label HB;
        private static System.Windows.Forms.Label IB;
        /// <summary>
        /// JB is the component container released in Dispose; it is disposed there only when it is
        /// non-null and only on the disposing path.
        /// </summary>
        private System.ComponentModel.Container JB;
        private static System.Windows.Forms.Panel KB;
        private static System.Windows.Forms.TextBox LB;
        private static System.Windows.Forms.TextBox MB;
        private static System.Windows.Forms.TextBox NB;
        private string OB;
        private string PB;
        private int QB;
        /// <summary>
        /// RB is the value exposed by ZN; the constructor sets it to false.
        /// </summary>
        private bool RB;
        /// <summary>
        /// SB is the value exposed by AO; the constructor sets it to false after the Finish button
        /// has been configured.
        /// </summary>
        private bool SB;
        private bool TB;
        /// <summary>
        /// UB keeps the constructor's hideFinishButton argument and is what decides whether the
        /// wizard's Finish button is enabled.
        /// </summary>
        private bool UB;
        private GN VB;
        private WizardPage WB;
        private static System.Windows.Forms.GroupBox XB;
        private static System.Windows.Forms.TextBox YB;
        private static System.Windows.Forms.Label ZB;
        private static System.Windows.Forms.TextBox AC;
        private static System.Windows.Forms.Label BC;
        private static System.Windows.Forms.ComboBox CC;
        private static System.Windows.Forms.Label DC;
        private static System.Windows.Forms.Label EC;
        private static System.Windows.Forms.Label FC;
        private static System.Windows.Forms.Label GC;
        private static System.Windows.Forms.ComboBox HC;
        private static System.Windows.Forms.Label IC;
        private static System.Windows.Forms.ComboBox JC;
        private static System.Windows.Forms.Label KC;
        private static System.Windows.Forms.Label LC;
        private static System.Windows.Forms.Label MC;
        private static System.Windows.Forms.TextBox NC;
        private static System.Windows.Forms.CheckBox OC;
        private static System.Windows.Forms.Label PC;
        private static WizardPage QC;
        private static WizardPage RC;
        private static WizardPage SC;
        private static WizardPage TC;
        private static System.Windows.Forms.Label UC;
        private static System.Windows.Forms.GroupBox VC;
        private static System.Windows.Forms.Label WC;
        private static System.Windows.Forms.RadioButton XC;
        private static System.Windows.Forms.RadioButton YC;
        private static System.Windows.Forms.GroupBox ZC;
        private static System.Windows.Forms.RadioButton AD;
        private static System.Windows.Forms.RadioButton BD;
        private static System.Windows.Forms.Label CD;
        private static System.Windows.Forms.GroupBox DD;
        private static System.Windows.Forms.RadioButton ED;
        private static System.Windows.Forms.RadioButton FD;
        private static System.Windows.Forms.Label GD;
        private static System.Windows.Forms.Label HD;
        private static System.Windows.Forms.ComboBox ID;
        private static System.Windows.Forms.TextBox JD;
        private static System.Windows.Forms.TextBox KD;
        private static System.Windows.Forms.TextBox LD;
        private static System.Windows.Forms.TextBox MD;
        private static System.Windows.Forms.TextBox ND;
        private static System.Windows.Forms.TextBox OD;
        private static System.Windows.Forms.TextBox PD;
        private static System.Windows.Forms.TextBox QD;
        private static System.Windows.Forms.GroupBox RD;
        private static System.Windows.Forms.Label SD;
        private static System.Windows.Forms.Label TD;
        private static System.Windows.Forms.Label UD;
        private static System.Windows.Forms.Label VD;
        private static System.Windows.Forms.Label WD;
        private static System.Windows.Forms.Label XD;
        private static System.Windows.Forms.Label YD;
        private static System.Windows.Forms.Label ZD;
        private static System.Windows.Forms.Label AE;
        private static System.Windows.Forms.Label BE;
        private static System.Windows.Forms.Label CE;
        private static System.Windows.Forms.Label DE;
        private static System.Windows.Forms.Label EE;
        private static WizardPage FE;
        private static WizardPage GE;
        private static WizardPage HE;
        private static WizardPage IE;
        private static WizardPage JE;
        private static WizardPage KE;
        private static WizardPage LE;
        private static WizardPage ME;
        private static WizardPage NE;
        private static System.Windows.Forms.Panel OE;
        private static System.Windows.Forms.Panel PE;
        private static System.Windows.Forms.Panel QE;
        private static System.Windows.Forms.Panel RE;
        private static System.Windows.Forms.Panel SE;
        private static System.Windows.Forms.Panel TE;
        private static System.Windows.Forms.Panel UE;
        private static WizardPage VE;
        private static System.Windows.Forms.Label WE;
        private static System.Windows.Forms.GroupBox XE;
        private static System.Windows.Forms.TextBox YE;
        private static System.Windows.Forms.Label ZE;
        private static System.Windows.Forms.Label AF;
        private static System.Windows.Forms.Label BF;
        private System.Windows.Forms.PictureBox CF;
        private System.Windows.Forms.TextBox DF;
        private static System.Windows.Forms.TextBox EF;
        private System.Windows.Forms.ComboBox FF;
        private static System.Windows.Forms.Label GF;
        private static System.Windows.Forms.Label HF;
        private static System.Windows.Forms.RadioButton IF;
        private static System.Windows.Forms.RadioButton JF;
        private static System.Windows.Forms.Label KF;
        private static System.Windows.Forms.TextBox LF;
        private static System.Windows.Forms.Label MF;
        private System.Windows.Forms.TextBox NF;
        private WizardPage OF;
        private WizardPage PF;
        private static System.Windows.Forms.Panel QF;
        private static System.Windows.Forms.GroupBox RF;
        private static System.Windows.Forms.TextBox SF;
        private static System.Windows.Forms.Label TF;
        private static System.Windows.Forms.TextBox UF;
        private static System.Windows.Forms.Label VF;
        private static WizardPage WF;
        private static System.Windows.Forms.GroupBox XF;
        private static System.Windows.Forms.Label YF;
        private static System.Windows.Forms.CheckBox ZF;
        private static System.Windows.Forms.CheckBox AG;
        private static System.Windows.Forms.CheckBox BG;
        private static System.Windows.Forms.Label CG;
        private static WizardPage DG;
        private static System.Windows.Forms.GroupBox EG;
        private static System.Windows.Forms.RadioButton FG;
        private static System.Windows.Forms.RadioButton GG;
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
        private static System.Windows.Forms.Label RG;
        private static WizardPage SG;
        private static System.Windows.Forms.GroupBox TG;
        private System.Windows.Forms.CheckBox UG;
        private System.Windows.Forms.ComboBox VG;
        private static System.Windows.Forms.ComboBox WG;
        private static System.Windows.Forms.Label XG;
        private static System.Windows.Forms.TextBox YG;
        private System.Windows.Forms.Label ZG;
        private System.Windows.Forms.Label AH;
        private System.Windows.Forms.TextBox BH;
        private static System.Windows.Forms.TextBox CH;
        private static System.Windows.Forms.TextBox DH;
        private static System.Windows.Forms.TextBox EH;
        private static System.Windows.Forms.Label FH;
        private static System.Windows.Forms.Label GH;
        private static System.Windows.Forms.TextBox HH;
        private static WizardPage IH;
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
        private static System.Windows.Forms.Label WH;
        private System.Windows.Forms.PictureBox XH;
        private System.Windows.Forms.OpenFileDialog YH;
        private System.Windows.Forms.Label ZH;
        private System.Windows.Forms.TextBox AI;
        private System.Windows.Forms.TextBox BI;
        private System.Windows.Forms.Label CI;
        private static System.Windows.Forms.Label DI;
        private WizardPage EI;
        private static WizardPage FI;
        private System.Windows.Forms.Label GI;
        private static WizardPage HI;
        private static System.Windows.Forms.Label II;
        private static System.Windows.Forms.RadioButton JI;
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
        private static System.Windows.Forms.TabControl UI;
        private static System.Windows.Forms.TabPage VI;
        private static System.Windows.Forms.TabPage WI;
        private static System.Windows.Forms.CheckedListBox XI;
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
        private static System.Windows.Forms.GroupBox LJ;
        private static WizardPage MJ;
        private static System.Windows.Forms.GroupBox NJ;
        private static System.Windows.Forms.GroupBox OJ;
        private System.Windows.Forms.GroupBox PJ;
        private System.Windows.Forms.Label QJ;
        /// <summary>
        /// RJ's latest selectable date is set to the day the form is built, in the constructor.
        /// </summary>
        private System.Windows.Forms.DateTimePicker RJ;
        private System.Windows.Forms.CheckBox SJ;
        private System.Windows.Forms.DateTimePicker TJ;
        private static System.Windows.Forms.DateTimePicker UJ;
        private static System.Windows.Forms.CheckBox VJ;
        private static System.Windows.Forms.CheckBox WJ;
        private System.Windows.Forms.Label XJ;
        private System.Windows.Forms.CheckBox YJ;
        private static System.Windows.Forms.DateTimePicker ZJ;
        private static System.Windows.Forms.TextBox AK;
        private static System.Windows.Forms.Label BK;
        private System.Windows.Forms.TextBox CK;
        private static System.Windows.Forms.Label DK;
        private static System.Windows.Forms.Label EK;
        private System.Windows.Forms.PictureBox FK;
        private System.Windows.Forms.Label GK;
        private System.Windows.Forms.PictureBox HK;
        private System.Windows.Forms.Label IK;
        private System.Windows.Forms.PictureBox JK;
        private static WizardPage KK;
        private System.Windows.Forms.GroupBox LK;
        private System.Windows.Forms.CheckBox MK;
        private System.Windows.Forms.CheckBox NK;
        private System.Windows.Forms.CheckBox OK;
        private System.Windows.Forms.CheckBox PK;
        private System.Windows.Forms.GroupBox QK;
        private System.Windows.Forms.CheckBox RK;
        private static System.Windows.Forms.CheckBox SK;
        private static System.Windows.Forms.CheckBox TK;
        private static System.Windows.Forms.GroupBox UK;
        private static System.Windows.Forms.CheckBox VK;
        private static System.Windows.Forms.CheckBox WK;
        private System.Windows.Forms.CheckBox XK;
        private System.Windows.Forms.RadioButton YK;
        private static System.Windows.Forms.GroupBox ZK;
        private static System.Windows.Forms.Label AL;
        private static System.Windows.Forms.DateTimePicker BL;
        private static System.Windows.Forms.TextBox CL;
        private static System.Windows.Forms.Label DL;
        private System.Windows.Forms.Label EL;
        private static System.Windows.Forms.PictureBox FL;
        private System.Windows.Forms.TextBox GL;
        private System.Windows.Forms.GroupBox HL;
        private System.Windows.Forms.CheckBox IL;
        private System.Windows.Forms.CheckBox JL;
        private System.Windows.Forms.Label KL;
        private System.Windows.Forms.ComboBox LL;
        private System.Windows.Forms.GroupBox ML;
        private System.Windows.Forms.Label NL;
        private System.Windows.Forms.Label OL;
        private static System.Windows.Forms.Label PL;
        private System.Windows.Forms.GroupBox QL;
        private WizardPage RL;
        private System.Windows.Forms.GroupBox SL;
        private System.Windows.Forms.CheckBox TL;
        private System.Windows.Forms.CheckBox UL;
        private System.Windows.Forms.CheckBox VL;
        private System.Windows.Forms.CheckBox WL;
        private System.Windows.Forms.CheckBox XL;
        private static System.Windows.Forms.CheckBox YL;
        private YH ZL;
        private static System.Windows.Forms.Label AM;
        private System.Windows.Forms.Label BM;
        private static System.Windows.Forms.Label CM;
        private System.Windows.Forms.GroupBox DM;
        private System.Windows.Forms.GroupBox EM;
        private System.Windows.Forms.Label FM;
        private System.Windows.Forms.Label GM;
        private System.Windows.Forms.Button HM;
        private static System.Windows.Forms.Button IM;
        private System.Windows.Forms.Label JM;
        private static WizardPage KM;
        private WizardPage LM;
        private WizardPage MM;
        private WizardPage NM;
        private WizardPage OM;
        private WizardPage PM;
        private WizardPage QM;
        private WizardPage RM;
        private static System.Windows.Forms.Panel SM;
        private System.Windows.Forms.Panel TM;
        private System.Windows.Forms.Panel UM;
        private System.Windows.Forms.Panel VM;
        private System.Windows.Forms.Panel WM;
        private System.Windows.Forms.Panel XM;
        private System.Windows.Forms.Panel YM;
        private System.Windows.Forms.Panel ZM;
        private static System.Windows.Forms.Panel AN;
        private bool BN;
        /// <summary>
        /// The explicit false initializers here match the default every bool field already has, so
        /// the flags without one, such as BN and GN, also start false.
        /// </summary>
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
        /// Passing true disables the Finish button and skips the check that can disable LL and ID;
        /// passing false enables Finish and applies that check.
        /// </summary>
        public HO(bool hideFinishButton)
        {
            // BO() runs before any control field is touched, because every later step reads or
            // changes fields such as RJ, L, MB and KK and depends on them being set when this call
            // returns.
            BO();
            // DateTime.Today has a zero time part and is read only once here, so a form left open
            // past midnight still limits RJ to the earlier day.
            RJ.MaxDate = DateTime.Today;

            #region Business Electronic Return
            // SS.AB is read once during construction; if that shared value changes while this form
            // is open, the page removed here is not put back.
            if (global::A.SS.AB == global::A.HS.TaxForm_941)
            {
                L.WizardPages.Remove(KK);
            }
            #endregion

            // Sets the wizard's tab strip background to the system control colour so it matches
            // the rest of the form.
            L.TabControl.BackColor = System.Drawing.SystemColors.Control;
            // RB and TB start false for every new form, whatever an earlier instance left in them.
            RB=false;
            TB=false;
            // The hideFinishButton choice is stored so the Finish status below can be set from the
            // same value.
            UB=hideFinishButton;
            // MB and NB send their text edits to the same handler, GO, so GO runs when either box
            // changes.
            MB.TextChanged += new EventHandler(this.GO);
            NB.TextChanged += new EventHandler(this.GO);
            // Closing takes a CancelEventHandler, so YR can set Cancel on its event arguments and
            // keep the form open.
            this.Closing+=new CancelEventHandler(this.YR);

            // One delegate instance of IO serves LB, MB and NB; MB and NB therefore carry both
            // this KeyPress handler and the TextChanged handler above.
            KeyPressEventHandler kpeh = new KeyPressEventHandler(this.IO);
            LB.KeyPress +=kpeh;
            MB.KeyPress +=kpeh;
            NB.KeyPress +=kpeh;

            // X and Y share JO as their key handler, which is separate from the one used for LB,
            // MB and NB.
            KeyPressEventHandler kpeh2 = new KeyPressEventHandler(this.JO);
            X.KeyPress += kpeh2;
            Y.KeyPress +=kpeh2;

            // A new EM and a new EL are created on every construction and added to the Controls of
            // pages SC and TC; as child controls they are disposed along with the page that holds
            // them.
            SC.Controls.Add(new EM());
            TC.Controls.Add(new EL());

            #region Business Electronic Return
            // UB true gives the Finish button Status.No; any other case gives Status.Yes.
            if (this.UB)
            {
                this.L.EnableFinishButton = WizardControl.Status.No;
            }
            else
            {
                this.L.EnableFinishButton = WizardControl.Status.Yes;
            }
            #endregion

            // SB is cleared only after the Finish status has been set, so AO reports false on a
            // newly built form.
            SB=false;

            // YN.AC is checked only when the Finish button is shown; when it is hidden, LL and ID
            // keep the Enabled state they already had.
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
                // WorkingArea is the part of the screen holding the form minus task bars. Only
                // height is checked: for example, a form 1200 pixels tall on a working area 1040
                // tall at (0,0) becomes Width by 1040 and moves to (0,0), while its width is left
                // as it is.
                Rectangle r = Screen.FromControl(this).WorkingArea;
                if (this.Size.Height > r.Height)
                {
                    this.Size = new Size(Width,r.Height);
                    this.Location = new Point(r.X,r.Y);
                }
            }
            catch(Exception) { }
        }

        /// <summary>
        /// A and B each hold fifteen entries, built once when the type initializes by calling PO.B
        /// with an integer; being internal, they can be read by other types in the assembly.
        /// </summary>
        internal static object[] A = new object[]{global::A.PO.B(331710), global::A.PO.B(331799), global::A.PO.B(331916), global::A.PO.B(331985), global::A.PO.B(332115), global::A.PO.B(332230), global::A.PO.B(332291), global::A.PO.B(332354), global::A.PO.B(332488), global::A.PO.B(332583), global::A.PO.B(332678), global::A.PO.B(332777), global::A.PO.B(332846), global::A.PO.B(332903), global::A.PO.B(332990)};
        internal static object[] B = new object[]{global::A.PO.B(333067), global::A.PO.B(333194), global::A.PO.B(333319), global::A.PO.B(333386), global::A.PO.B(333493), global::A.PO.B(333627), global::A.PO.B(333696), global::A.PO.B(333779), global::A.PO.B(333931), global::A.PO.B(334065), global::A.PO.B(334162), global::A.PO.B(334283), global::A.PO.B(334352), global::A.PO.B(334407), global::A.PO.B(334482)};
        /// <summary>
        /// C and D each hold nine entries, built the same way at type initialization.
        /// </summary>
        internal static object[] C = new object[]{global::A.PO.B(334583), global::A.PO.B(334648), global::A.PO.B(334717), global::A.PO.B(334762), global::A.PO.B(334821), global::A.PO.B(334892), global::A.PO.B(334929), global::A.PO.B(334988), global::A.PO.B(335120)};
        internal static object[] D = new object[]{global::A.PO.B(335199), global::A.PO.B(335278), global::A.PO.B(335347), global::A.PO.B(335398), global::A.PO.B(335459), global::A.PO.B(335546), global::A.PO.B(335595), global::A.PO.B(335652), global::A.PO.B(335786)};
        /// <summary>
        /// E and F each hold twelve entries, again filled by PO.B calls made once for the type.
        /// </summary>
        internal static object[] E = new object[]{global::A.PO.B(335889), global::A.PO.B(335904), global::A.PO.B(335921), global::A.PO.B(335932), global::A.PO.B(335943), global::A.PO.B(335950), global::A.PO.B(335959), global::A.PO.B(335968), global::A.PO.B(335981), global::A.PO.B(336000), global::A.PO.B(336015), global::A.PO.B(336032)};
        internal static object[] F = new object[]{global::A.PO.B(336049), global::A.PO.B(336064), global::A.PO.B(336079), global::A.PO.B(336088), global::A.PO.B(336099), global::A.PO.B(336106), global::A.PO.B(336115), global::A.PO.B(336130), global::A.PO.B(336139), global::A.PO.B(336158), global::A.PO.B(336173), global::A.PO.B(336190)};
        /// <summary>
        /// G and H each hold thirteen entries. They pass the same arguments for their first and
        /// last entries and for several in between, so those positions come from identical PO.B
        /// calls.
        /// </summary>
        private static object[] G = new object[]{global::A.PO.B(134443), global::A.PO.B(3954), global::A.PO.B(134401), global::A.PO.B(4102), global::A.PO.B(3987), global::A.PO.B(4079), global::A.PO.B(4129), global::A.PO.B(134469), global::A.PO.B(134386), global::A.PO.B(4038), global::A.PO.B(134373), global::A.PO.B(134418), global::A.PO.B(134458)};
        private static object[] H = new object[]{global::A.PO.B(134443), global::A.PO.B(3706), global::A.PO.B(3794), global::A.PO.B(134401), global::A.PO.B(3868), global::A.PO.B(3837), global::A.PO.B(134469), global::A.PO.B(134386), global::A.PO.B(134373), global::A.PO.B(134418), global::A.PO.B(3747), global::A.PO.B(3903), global::A.PO.B(134458)};
        private static object[] I = new object[]{global::A.PO.B(336207), global::A.PO.B(336222), global::A.PO.B(336257), global::A.PO.B(336272), global::A.PO.B(336289), global::A.PO.B(336308)};
        private static object[] J = new object[]{global::A.PO.B(336321), global::A.PO.B(336338), global::A.PO.B(336371), global::A.PO.B(336396), global::A.PO.B(336417), global::A.PO.B(336436)};
        /// <summary>
        /// K captures SystemColors.Window once, when the type initializes.
        /// </summary>
        private static Color K=System.Drawing.SystemColors.Window;

        /// <summary>
        /// YN reads the static SS.RB on every access instead of caching it, so it always reflects
        /// the current shared value; the constructor reads AC through it.
        /// </summary>
        private ZS YN
        {
            get
            {
                return global::A.SS.RB;
            }
        }

        /// <summary>
        /// ZN gives outside code read-only access to RB.
        /// </summary>
        public bool ZN
        {
            get
            {
                return RB;
            }
        }

        /// <summary>
        /// AO gives outside code read-only access to SB.
        /// </summary>
        public bool AO
        {
            get
            {
                return SB;
            }
        }

        /// <summary>
        /// Managed components in JB are released only when disposing is true, which is the path
        /// taken by an explicit Dispose call rather than finalization.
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
            // base.Dispose runs whether disposing is true or false, so the Form's own cleanup
            // happens on both paths.
            base.Dispose(disposing);
        }

    }
}
