using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
namespace A
{
    public sealed partial class HO : Form
    {
        [DebuggerNonUserCode()]
        private void BO()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HO));

            this.L = new Crownwood.Magic.Controls.WizardControl();
            this.M = new Crownwood.Magic.Controls.WizardPage();
            this.NG = new System.Windows.Forms.GroupBox();
            this.XH = new System.Windows.Forms.PictureBox();
            HO.EE = new System.Windows.Forms.Label();
            this.S = new System.Windows.Forms.Label();
            this.T = new System.Windows.Forms.Label();
            this.U = new System.Windows.Forms.Label();
            this.V = new System.Windows.Forms.Label();
            HO.DE = new System.Windows.Forms.Label();
            HO.N = new Crownwood.Magic.Controls.WizardPage();
            this.ML = new System.Windows.Forms.GroupBox();
            this.YK = new System.Windows.Forms.RadioButton();
            HO.IF = new System.Windows.Forms.RadioButton();
            HO.JF = new System.Windows.Forms.RadioButton();
            HO.KF = new System.Windows.Forms.Label();
            HO.CB = new System.Windows.Forms.GroupBox();
            HO.GB = new System.Windows.Forms.ComboBox();
            this.QG = new System.Windows.Forms.ComboBox();
            HO.EB = new System.Windows.Forms.TextBox();
            HO.DB = new System.Windows.Forms.Label();
            HO.RG = new System.Windows.Forms.Label();
            HO.FB = new System.Windows.Forms.Label();
            HO.ZD = new System.Windows.Forms.Label();
            HO.BB = new System.Windows.Forms.GroupBox();
            HO.NB = new System.Windows.Forms.TextBox();
            HO.MB = new System.Windows.Forms.TextBox();
            HO.LB = new System.Windows.Forms.TextBox();
            HO.YD = new System.Windows.Forms.Label();
            HO.W = new System.Windows.Forms.GroupBox();
            HO.LF = new System.Windows.Forms.TextBox();
            this.FF = new System.Windows.Forms.ComboBox();
            HO.GF = new System.Windows.Forms.Label();
            HO.XD = new System.Windows.Forms.Label();
            HO.WD = new System.Windows.Forms.Label();
            this.Y = new System.Windows.Forms.TextBox();
            this.X = new System.Windows.Forms.TextBox();
            this.Z = new System.Windows.Forms.Label();
            HO.AB = new System.Windows.Forms.Label();
            HO.HF = new System.Windows.Forms.Label();
            this.O = new Crownwood.Magic.Controls.WizardPage();
            HO.XB = new System.Windows.Forms.GroupBox();
            HO.JC = new System.Windows.Forms.ComboBox();
            HO.HC = new System.Windows.Forms.ComboBox();
            HO.IC = new System.Windows.Forms.Label();
            HO.SD = new System.Windows.Forms.Label();
            HO.QD = new System.Windows.Forms.TextBox();
            HO.CL = new System.Windows.Forms.TextBox();
            HO.GC = new System.Windows.Forms.Label();
            HO.ND = new System.Windows.Forms.TextBox();
            HO.PD = new System.Windows.Forms.TextBox();
            HO.KD = new System.Windows.Forms.TextBox();
            HO.ID = new System.Windows.Forms.ComboBox();
            this.CK = new System.Windows.Forms.TextBox();
            HO.FC = new System.Windows.Forms.Label();
            HO.KC = new System.Windows.Forms.Label();
            HO.OD = new System.Windows.Forms.TextBox();
            HO.JD = new System.Windows.Forms.TextBox();
            this.NF = new System.Windows.Forms.TextBox();
            HO.MF = new System.Windows.Forms.Label();
            HO.VD = new System.Windows.Forms.Label();
            HO.UD = new System.Windows.Forms.Label();
            HO.TD = new System.Windows.Forms.Label();
            HO.LC = new System.Windows.Forms.Label();
            HO.MD = new System.Windows.Forms.TextBox();
            HO.LD = new System.Windows.Forms.TextBox();
            HO.CC = new System.Windows.Forms.ComboBox();
            HO.AC = new System.Windows.Forms.TextBox();
            HO.YB = new System.Windows.Forms.TextBox();
            HO.ZB = new System.Windows.Forms.Label();
            HO.BC = new System.Windows.Forms.Label();
            HO.DC = new System.Windows.Forms.Label();
            HO.EC = new System.Windows.Forms.Label();
            HO.DK = new System.Windows.Forms.Label();
            HO.DL = new System.Windows.Forms.Label();
            HO.SG = new Crownwood.Magic.Controls.WizardPage();
            this.HL = new System.Windows.Forms.GroupBox();
            this.NL = new System.Windows.Forms.Label();
            this.IL = new System.Windows.Forms.CheckBox();
            this.JL = new System.Windows.Forms.CheckBox();
            this.LL = new System.Windows.Forms.ComboBox();
            this.KL = new System.Windows.Forms.Label();
            HO.TG = new System.Windows.Forms.GroupBox();
            this.EM = new System.Windows.Forms.GroupBox();
            this.HM = new System.Windows.Forms.Button();
            HO.IM = new System.Windows.Forms.Button();
            this.JM = new System.Windows.Forms.Label();
            this.FM = new System.Windows.Forms.Label();
            this.GM = new System.Windows.Forms.Label();
            HO.AM = new System.Windows.Forms.Label();
            HO.CM = new System.Windows.Forms.Label();
            this.UG = new System.Windows.Forms.CheckBox();
            this.BH = new System.Windows.Forms.TextBox();
            this.OL = new System.Windows.Forms.Label();
            HO.CH = new System.Windows.Forms.TextBox();
            this.VG = new System.Windows.Forms.ComboBox();
            HO.DH = new System.Windows.Forms.TextBox();
            HO.PL = new System.Windows.Forms.Label();
            this.AH = new System.Windows.Forms.Label();
            HO.WG = new System.Windows.Forms.ComboBox();
            HO.HH = new System.Windows.Forms.TextBox();
            HO.XG = new System.Windows.Forms.Label();
            HO.GH = new System.Windows.Forms.Label();
            HO.YG = new System.Windows.Forms.TextBox();
            this.ZG = new System.Windows.Forms.Label();
            HO.EH = new System.Windows.Forms.TextBox();
            HO.FH = new System.Windows.Forms.Label();
            this.BM = new System.Windows.Forms.Label();
            this.P = new Crownwood.Magic.Controls.WizardPage();
            HO.RD = new System.Windows.Forms.GroupBox();
            this.DM = new System.Windows.Forms.GroupBox();
            HO.MC = new System.Windows.Forms.Label();
            HO.CG = new System.Windows.Forms.Label();
            this.GI = new System.Windows.Forms.Label();
            HO.BG = new System.Windows.Forms.CheckBox();
            HO.NC = new System.Windows.Forms.TextBox();
            this.GJ = new System.Windows.Forms.GroupBox();
            this.HJ = new System.Windows.Forms.TextBox();
            this.IJ = new System.Windows.Forms.Label();
            this.JJ = new System.Windows.Forms.TextBox();
            this.KJ = new System.Windows.Forms.Label();
            HO.LJ = new System.Windows.Forms.GroupBox();
            this.PI = new System.Windows.Forms.TextBox();
            this.SI = new System.Windows.Forms.Label();
            this.QI = new System.Windows.Forms.TextBox();
            this.RI = new System.Windows.Forms.Label();
            HO.OC = new System.Windows.Forms.CheckBox();
            HO.MJ = new Crownwood.Magic.Controls.WizardPage();
            this.PJ = new System.Windows.Forms.GroupBox();
            this.FK = new System.Windows.Forms.PictureBox();
            HO.EK = new System.Windows.Forms.Label();
            HO.AK = new System.Windows.Forms.TextBox();
            HO.BK = new System.Windows.Forms.Label();
            HO.ZJ = new System.Windows.Forms.DateTimePicker();
            this.XJ = new System.Windows.Forms.Label();
            this.YJ = new System.Windows.Forms.CheckBox();
            HO.OJ = new System.Windows.Forms.GroupBox();
            this.GK = new System.Windows.Forms.Label();
            this.HK = new System.Windows.Forms.PictureBox();
            this.SJ = new System.Windows.Forms.CheckBox();
            this.RJ = new System.Windows.Forms.DateTimePicker();
            this.QJ = new System.Windows.Forms.Label();
            HO.NJ = new System.Windows.Forms.GroupBox();
            this.IK = new System.Windows.Forms.Label();
            this.JK = new System.Windows.Forms.PictureBox();
            HO.WJ = new System.Windows.Forms.CheckBox();
            this.TJ = new System.Windows.Forms.DateTimePicker();
            HO.UJ = new System.Windows.Forms.DateTimePicker();
            HO.VJ = new System.Windows.Forms.CheckBox();
            HO.KK = new Crownwood.Magic.Controls.WizardPage();
            this.QL = new System.Windows.Forms.GroupBox();
            this.GL = new System.Windows.Forms.TextBox();
            HO.ZK = new System.Windows.Forms.GroupBox();
            HO.BL = new System.Windows.Forms.DateTimePicker();
            HO.AL = new System.Windows.Forms.Label();
            HO.UK = new System.Windows.Forms.GroupBox();
            HO.VK = new System.Windows.Forms.CheckBox();
            HO.WK = new System.Windows.Forms.CheckBox();
            this.XK = new System.Windows.Forms.CheckBox();
            this.QK = new System.Windows.Forms.GroupBox();
            this.RK = new System.Windows.Forms.CheckBox();
            HO.SK = new System.Windows.Forms.CheckBox();
            HO.TK = new System.Windows.Forms.CheckBox();
            this.LK = new System.Windows.Forms.GroupBox();
            this.MK = new System.Windows.Forms.CheckBox();
            this.NK = new System.Windows.Forms.CheckBox();
            this.PK = new System.Windows.Forms.CheckBox();
            this.OK = new System.Windows.Forms.CheckBox();
            HO.WF = new Crownwood.Magic.Controls.WizardPage();
            this.MG = new System.Windows.Forms.Panel();
            HO.XF = new System.Windows.Forms.GroupBox();
            HO.AG = new System.Windows.Forms.CheckBox();
            HO.ZF = new System.Windows.Forms.CheckBox();
            HO.YF = new System.Windows.Forms.Label();
            HO.QC = new Crownwood.Magic.Controls.WizardPage();
            HO.VC = new System.Windows.Forms.GroupBox();
            HO.AE = new System.Windows.Forms.Label();
            HO.YC = new System.Windows.Forms.RadioButton();
            HO.XC = new System.Windows.Forms.RadioButton();
            HO.WC = new System.Windows.Forms.Label();
            HO.UC = new System.Windows.Forms.Label();
            HO.ZC = new System.Windows.Forms.GroupBox();
            HO.BE = new System.Windows.Forms.Label();
            HO.AD = new System.Windows.Forms.RadioButton();
            HO.BD = new System.Windows.Forms.RadioButton();
            HO.CD = new System.Windows.Forms.Label();
            HO.DD = new System.Windows.Forms.GroupBox();
            HO.CE = new System.Windows.Forms.Label();
            HO.ED = new System.Windows.Forms.RadioButton();
            HO.FD = new System.Windows.Forms.RadioButton();
            HO.GD = new System.Windows.Forms.Label();
            HO.DG = new Crownwood.Magic.Controls.WizardPage();
            this.MI = new System.Windows.Forms.GroupBox();
            HO.II = new System.Windows.Forms.Label();
            this.KI = new System.Windows.Forms.RadioButton();
            HO.JI = new System.Windows.Forms.RadioButton();
            HO.EG = new System.Windows.Forms.GroupBox();
            this.LI = new System.Windows.Forms.Label();
            this.JG = new System.Windows.Forms.Label();
            HO.FG = new System.Windows.Forms.RadioButton();
            HO.GG = new System.Windows.Forms.RadioButton();
            this.IG = new System.Windows.Forms.Label();
            this.LG = new System.Windows.Forms.PictureBox();
            this.HG = new System.Windows.Forms.Label();
            this.KG = new System.Windows.Forms.Label();
            HO.RC = new Crownwood.Magic.Controls.WizardPage();
            HO.UI = new System.Windows.Forms.TabControl();
            HO.VI = new System.Windows.Forms.TabPage();
            this.TI = new System.Windows.Forms.CheckedListBox();
            HO.WI = new System.Windows.Forms.TabPage();
            HO.XI = new System.Windows.Forms.CheckedListBox();
            this.RL = new Crownwood.Magic.Controls.WizardPage();
            this.SL = new System.Windows.Forms.GroupBox();
            this.TL = new System.Windows.Forms.CheckBox();
            this.UL = new System.Windows.Forms.CheckBox();
            this.VL = new System.Windows.Forms.CheckBox();
            this.WL = new System.Windows.Forms.CheckBox();
            this.XL = new System.Windows.Forms.CheckBox();
            HO.YL = new System.Windows.Forms.CheckBox();
            this.NI = new Crownwood.Magic.Controls.WizardPage();
            this.OI = new System.Windows.Forms.Panel();
            this.OF = new Crownwood.Magic.Controls.WizardPage();
            HO.QF = new System.Windows.Forms.Panel();
            HO.Q = new Crownwood.Magic.Controls.WizardPage();
            HO.KB = new System.Windows.Forms.Panel();
            HO.FE = new Crownwood.Magic.Controls.WizardPage();
            HO.OE = new System.Windows.Forms.Panel();
            HO.GE = new Crownwood.Magic.Controls.WizardPage();
            HO.PE = new System.Windows.Forms.Panel();
            HO.HE = new Crownwood.Magic.Controls.WizardPage();
            HO.QE = new System.Windows.Forms.Panel();
            HO.IE = new Crownwood.Magic.Controls.WizardPage();
            HO.RE = new System.Windows.Forms.Panel();
            HO.JE = new Crownwood.Magic.Controls.WizardPage();
            HO.AN = new System.Windows.Forms.Panel();
            HO.KE = new Crownwood.Magic.Controls.WizardPage();
            HO.SE = new System.Windows.Forms.Panel();
            HO.LE = new Crownwood.Magic.Controls.WizardPage();
            HO.TE = new System.Windows.Forms.Panel();
            HO.ME = new Crownwood.Magic.Controls.WizardPage();
            HO.UE = new System.Windows.Forms.Panel();
            this.YI = new Crownwood.Magic.Controls.WizardPage();
            this.BJ = new System.Windows.Forms.Panel();
            this.ZI = new Crownwood.Magic.Controls.WizardPage();
            this.CJ = new System.Windows.Forms.Panel();
            this.AJ = new Crownwood.Magic.Controls.WizardPage();
            this.DJ = new System.Windows.Forms.Panel();
            this.EJ = new Crownwood.Magic.Controls.WizardPage();
            this.FJ = new System.Windows.Forms.Panel();
            HO.KM = new Crownwood.Magic.Controls.WizardPage();
            HO.SM = new System.Windows.Forms.Panel();
            this.LM = new Crownwood.Magic.Controls.WizardPage();
            this.TM = new System.Windows.Forms.Panel();
            this.MM = new Crownwood.Magic.Controls.WizardPage();
            this.UM = new System.Windows.Forms.Panel();
            this.NM = new Crownwood.Magic.Controls.WizardPage();
            this.VM = new System.Windows.Forms.Panel();
            this.OM = new Crownwood.Magic.Controls.WizardPage();
            this.WM = new System.Windows.Forms.Panel();
            this.PM = new Crownwood.Magic.Controls.WizardPage();
            this.XM = new System.Windows.Forms.Panel();
            this.QM = new Crownwood.Magic.Controls.WizardPage();
            this.YM = new System.Windows.Forms.Panel();
            this.RM = new Crownwood.Magic.Controls.WizardPage();
            HO.SC = new Crownwood.Magic.Controls.WizardPage();
            HO.TC = new Crownwood.Magic.Controls.WizardPage();
            HO.NE = new Crownwood.Magic.Controls.WizardPage();
            this.CF = new System.Windows.Forms.PictureBox();
            HO.BF = new System.Windows.Forms.Label();
            HO.XE = new System.Windows.Forms.GroupBox();
            this.ZH = new System.Windows.Forms.Label();
            this.BI = new System.Windows.Forms.TextBox();
            HO.DI = new System.Windows.Forms.Label();
            this.AI = new System.Windows.Forms.TextBox();
            this.DF = new System.Windows.Forms.TextBox();
            this.CI = new System.Windows.Forms.Label();
            HO.AF = new System.Windows.Forms.Label();
            HO.EF = new System.Windows.Forms.TextBox();
            HO.ZE = new System.Windows.Forms.Label();
            HO.YE = new System.Windows.Forms.TextBox();
            HO.WE = new System.Windows.Forms.Label();
            HO.VE = new Crownwood.Magic.Controls.WizardPage();
            this.EL = new System.Windows.Forms.Label();
            this.ZL = new A.YH();
            HO.FL = new System.Windows.Forms.PictureBox();
            this.PF = new Crownwood.Magic.Controls.WizardPage();
            HO.RF = new System.Windows.Forms.GroupBox();
            HO.SF = new System.Windows.Forms.TextBox();
            HO.TF = new System.Windows.Forms.Label();
            HO.UF = new System.Windows.Forms.TextBox();
            HO.VF = new System.Windows.Forms.Label();
            HO.HI = new Crownwood.Magic.Controls.WizardPage();
            this.EI = new Crownwood.Magic.Controls.WizardPage();
            HO.FI = new Crownwood.Magic.Controls.WizardPage();
            HO.IH = new Crownwood.Magic.Controls.WizardPage();
            this.JH = new System.Windows.Forms.GroupBox();
            this.OH = new System.Windows.Forms.Label();
            this.KH = new System.Windows.Forms.Label();
            this.LH = new System.Windows.Forms.Label();
            this.MH = new System.Windows.Forms.Label();
            this.NH = new System.Windows.Forms.Label();
            this.PH = new Crownwood.Magic.Controls.WizardPage();
            this.QH = new System.Windows.Forms.GroupBox();
            HO.WH = new System.Windows.Forms.Label();
            this.VH = new System.Windows.Forms.Label();
            this.RH = new System.Windows.Forms.Label();
            this.SH = new System.Windows.Forms.Label();
            this.TH = new System.Windows.Forms.Label();
            this.UH = new System.Windows.Forms.Label();
            this.R = new Crownwood.Magic.Controls.WizardPage();
            this.OG = new System.Windows.Forms.GroupBox();
            this.PG = new System.Windows.Forms.Label();
            HO.HD = new System.Windows.Forms.Label();
            HO.PC = new System.Windows.Forms.Label();
            HO.HB = new System.Windows.Forms.Label();
            HO.IB = new System.Windows.Forms.Label();
            this.ZM = new System.Windows.Forms.Panel();
            this.YH = new System.Windows.Forms.OpenFileDialog();
            this.M.SuspendLayout();
            this.NG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XH)).BeginInit();
            HO.N.SuspendLayout();
            this.ML.SuspendLayout();
            HO.CB.SuspendLayout();
            HO.BB.SuspendLayout();
            HO.W.SuspendLayout();
            this.O.SuspendLayout();
            HO.XB.SuspendLayout();
            HO.SG.SuspendLayout();
            this.HL.SuspendLayout();
            HO.TG.SuspendLayout();
            this.EM.SuspendLayout();
            this.P.SuspendLayout();
            HO.RD.SuspendLayout();
            this.DM.SuspendLayout();
            this.GJ.SuspendLayout();
            HO.LJ.SuspendLayout();
            HO.MJ.SuspendLayout();
            this.PJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FK)).BeginInit();
            HO.OJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HK)).BeginInit();
            HO.NJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JK)).BeginInit();
            HO.KK.SuspendLayout();
            this.QL.SuspendLayout();
            HO.ZK.SuspendLayout();
            HO.UK.SuspendLayout();
            this.QK.SuspendLayout();
            this.LK.SuspendLayout();
            HO.WF.SuspendLayout();
            HO.XF.SuspendLayout();
            HO.QC.SuspendLayout();
            HO.VC.SuspendLayout();
            HO.ZC.SuspendLayout();
            HO.DD.SuspendLayout();
            HO.DG.SuspendLayout();
            this.MI.SuspendLayout();
            HO.EG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LG)).BeginInit();
            HO.RC.SuspendLayout();
            HO.UI.SuspendLayout();
            HO.VI.SuspendLayout();
            HO.WI.SuspendLayout();
            this.RL.SuspendLayout();
            this.SL.SuspendLayout();
            this.NI.SuspendLayout();
            this.OF.SuspendLayout();
            HO.Q.SuspendLayout();
            HO.FE.SuspendLayout();
            HO.GE.SuspendLayout();
            HO.HE.SuspendLayout();
            HO.IE.SuspendLayout();
            HO.JE.SuspendLayout();
            HO.KE.SuspendLayout();
            HO.LE.SuspendLayout();
            HO.ME.SuspendLayout();
            this.YI.SuspendLayout();
            this.ZI.SuspendLayout();
            this.AJ.SuspendLayout();
            this.EJ.SuspendLayout();
            HO.KM.SuspendLayout();
            this.LM.SuspendLayout();
            this.MM.SuspendLayout();
            this.NM.SuspendLayout();
            this.OM.SuspendLayout();
            this.PM.SuspendLayout();
            this.QM.SuspendLayout();
            HO.NE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CF)).BeginInit();
            HO.XE.SuspendLayout();
            HO.VE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(HO.FL)).BeginInit();
            this.PF.SuspendLayout();
            HO.RF.SuspendLayout();
            HO.IH.SuspendLayout();
            this.JH.SuspendLayout();
            this.PH.SuspendLayout();
            this.QH.SuspendLayout();
            this.R.SuspendLayout();
            this.OG.SuspendLayout();
            this.SuspendLayout();
            //
            //L
            //
            this.L.BackColor = System.Drawing.Color.LightBlue;
            this.L.Dock = DockStyle.Fill;
            this.L.ForeColor = System.Drawing.Color.Black;
            this.L.Location = new Point(0, 0);
            this.L.Name = "L";
            this.L.Picture = (Image)resources.GetObject("L.Picture");
            this.L.SelectedIndex = 28;
            this.L.Size = new System.Drawing.Size(694, 598);
            this.L.SubTitleColor = System.Drawing.Color.MidnightBlue;
            this.L.TabIndex = 0;
            this.L.Title = "Porezna uprava 5.1.5";
            this.L.TitleColor = System.Drawing.Color.MidnightBlue;
            this.L.WizardPages.AddRange(new Crownwood.Magic.Controls.WizardPage[] {
            this.M,
            HO.N,
            this.O,
            HO.SG,
            this.P,
            HO.MJ,
            HO.KK,
            HO.WF,
            HO.QC,
            HO.DG,
            HO.RC,
            this.RL,
            this.NI,
            this.OF,
            HO.Q,
            HO.FE,
            HO.GE,
            HO.HE,
            HO.IE,
            HO.JE,
            HO.KE,
            HO.LE,
            HO.ME,
            this.YI,
            this.ZI,
            this.AJ,
            this.EJ,
            HO.KM,
            this.LM,
            this.MM,
            this.NM,
            this.OM,
            this.PM,
            this.QM,
            this.RM,
            HO.SC,
            HO.TC,
            HO.NE,
            HO.VE,
            this.PF,
            HO.HI,
            this.EI,
            HO.FI,
            HO.IH,
            this.PH,
            this.R});
            this.L.Enter += new System.EventHandler(this.OO);
            this.L.CancelClick += new System.EventHandler(this.NO);
            this.L.NextClick += new System.ComponentModel.CancelEventHandler(LO);
            this.L.BackClick += new System.ComponentModel.CancelEventHandler(MO);
            this.L.CloseClick += new System.EventHandler(FO);
            this.L.WizardPageLeave += new WizardControl.WizardPageHandler(EO);
            this.L.FinishClick += new System.EventHandler(KO);
            //
            //M
            //
            this.M.AutoScroll = true;
            this.M.BackColor = System.Drawing.SystemColors.Control;
            this.M.CaptionTitle = "Porezna uprava 5.1.5";
            this.M.Controls.Add(this.NG);
            this.M.FullPage = false;
            this.M.Location = new Point(0, 0);
            this.M.Name = "M";
            this.M.Selected = false;
            this.M.Size = new System.Drawing.Size(694, 469);
            this.M.SubTitle = "Osnovni podaci obveznika";
            this.M.TabIndex = 3;
            this.M.Leave += new System.EventHandler(this.PO);
            this.M.Enter += new System.EventHandler(this.DR);
            //
            //NG
            //
            this.NG.Controls.Add(this.XH);
            this.NG.Controls.Add(HO.EE);
            this.NG.Controls.Add(this.S);
            this.NG.Controls.Add(this.T);
            this.NG.Controls.Add(this.U);
            this.NG.Controls.Add(this.V);
            this.NG.Controls.Add(HO.DE);
            this.NG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.NG.Location = new Point(16, 0);
            this.NG.Name = "NG";
            this.NG.Size = new System.Drawing.Size(666, 452);
            this.NG.TabIndex = 23;
            this.NG.TabStop = false;
            //
            //XH
            //
            this.XH.Image = (Image)resources.GetObject("XH.Image");
            this.XH.Location = new Point(590, 13);
            this.XH.Name = "XH";
            this.XH.Size = new System.Drawing.Size(32, 32);
            this.XH.TabIndex = 23;
            this.XH.TabStop = false;
            //
            //EE
            //
            HO.EE.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.EE.ForeColor = System.Drawing.Color.Firebrick;
            HO.EE.Location = new Point(584, 64);
            HO.EE.Name = "EE";
            HO.EE.Size = new System.Drawing.Size(24, 23);
            HO.EE.TabIndex = 22;
            HO.EE.Text = "*";
            //
            //S
            //
            this.S.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.S.ForeColor = System.Drawing.Color.Black;
            this.S.Location = new Point(13, 149);
            this.S.Name = "S";
            this.S.Size = new System.Drawing.Size(579, 49);
            this.S.TabIndex = 9;
            this.S.Text = "3. financijsko ali samo ako je knjigovodstvena vrijednost dionica i udjela u društ" +
                "vima kapitala već obračunata u bilanci PJ ili pripisana. Ovo polje obuhvaća izme" +
                "đu ostalog i otpis otpremnina i dr.";
            //
            //T
            //
            this.T.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.T.ForeColor = System.Drawing.Color.Black;
            this.T.Location = new Point(13, 198);
            this.T.Name = "T";
            this.T.Size = new System.Drawing.Size(579, 40);
            this.T.TabIndex = 8;
            this.T.Text = "4. investicijsko ako je vrijednost ulaganja odnosno prodaje dionica i udjela već\nobračunata u imovini PJ kao ulaganje ili prodaja dionica i udjela. Polje obuhvaća \ns" +
                "amo daljnje promjene nakon obračuna";
            //
            //U
            //
            this.U.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.U.ForeColor = System.Drawing.Color.Black;
            this.U.Location = new Point(13, 100);
            this.U.Name = "U";
            this.U.Size = new System.Drawing.Size(579, 49);
            this.U.TabIndex = 7;
            this.U.Text = "2. financijsko za udjele u dobiti prihodi od dionica i udjela ako je povećanje kn" +
                "jigovodstvene vrijednosti već obračunato. Ovo polje obuhvaća i prihode od tantij" +
                "ema";
            //
            //V
            //
            this.V.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.V.ForeColor = System.Drawing.Color.Black;
            this.V.Location = new Point(13, 19);
            this.V.Name = "V";
            this.V.Size = new System.Drawing.Size(571, 36);
            this.V.TabIndex = 6;
            this.V.Text = "AOP 015. i AOP 061. od 1.operativnog do 5.investicijskog prema PJ knjigama (samo " +
                "ako nije već obračunato u knjigama PJ) uvećano za:";
            //
            //DE
            //
            HO.DE.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DE.ForeColor = System.Drawing.Color.Black;
            HO.DE.Location = new Point(13, 55);
            HO.DE.Name = "DE";
            HO.DE.Size = new System.Drawing.Size(579, 45);
            HO.DE.TabIndex = 15;
            HO.DE.Text = "(Navesti samo razlike u odnosu na tablicu 1 PJ u slučajevima kada su one potreban" +
                "e radi usklađenja jer dio utjecaja na bilancu PJ pripada razdoblju prije promjen" +
                "e PJ)";
            //
            //N
            //
            HO.N.AutoScroll = true;
            HO.N.BackColor = System.Drawing.SystemColors.Control;
            HO.N.CaptionTitle = "3. Naziv PJe";
            HO.N.Controls.Add(this.ML);
            HO.N.Controls.Add(HO.CB);
            HO.N.Controls.Add(HO.BB);
            HO.N.Controls.Add(HO.W);
            HO.N.FullPage = false;
            HO.N.Location = new Point(0, 0);
            HO.N.Name = "N";
            HO.N.Selected = false;
            HO.N.Size = new System.Drawing.Size(694, 469);
            HO.N.SubTitle = "4. Adresa";
            HO.N.TabIndex = 4;
            HO.N.Title = "3. Naziv PJe";
            HO.N.Enter += new System.EventHandler(this.QO);
            //
            //ML
            //
            this.ML.Controls.Add(this.YK);
            this.ML.Controls.Add(HO.IF);
            this.ML.Controls.Add(HO.JF);
            this.ML.Controls.Add(HO.KF);
            this.ML.ForeColor = System.Drawing.Color.Black;
            this.ML.Location = new Point(21, 161);
            this.ML.Name = "ML";
            this.ML.Size = new System.Drawing.Size(649, 95);
            this.ML.TabIndex = 10;
            this.ML.TabStop = false;
            //
            //YK
            //
            this.YK.AutoSize = true;
            this.YK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.YK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.YK.Location = new Point(16, 15);
            this.YK.Name = "YK";
            this.YK.Size = new System.Drawing.Size(218, 20);
            this.YK.TabIndex = 12;
            this.YK.Text = "porezni obveznik je rezident RH";
            this.YK.UseVisualStyleBackColor = false;
            this.YK.CheckedChanged += new System.EventHandler(this.RR);
            //
            //IF
            //
            HO.IF.AutoSize = true;
            HO.IF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.IF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.IF.Location = new Point(16, 41);
            HO.IF.Name = "IF";
            HO.IF.Size = new System.Drawing.Size(317, 20);
            HO.IF.TabIndex = 13;
            HO.IF.Text = "porezni obveznik je nerezident koji posluje u RH";
            HO.IF.UseVisualStyleBackColor = false;
            HO.IF.CheckedChanged += new System.EventHandler(this.QR);
            //
            //JF
            //
            HO.JF.AutoSize = true;
            HO.JF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.JF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.JF.Location = new Point(16, 67);
            HO.JF.Name = "JF";
            HO.JF.Size = new System.Drawing.Size(494, 20);
            HO.JF.TabIndex = 14;
            HO.JF.Text = "porezni obveznik je nerezident koji ne posluje u RH (isključuje se primjena poreza" +
                " na dobit)";
            HO.JF.UseVisualStyleBackColor = false;
            HO.JF.CheckedChanged += new System.EventHandler(this.QR);
            //
            //KF
            //
            HO.KF.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.KF.ForeColor = System.Drawing.Color.Firebrick;
            HO.KF.Location = new Point(619, 15);
            HO.KF.Name = "KF";
            HO.KF.Size = new System.Drawing.Size(24, 23);
            HO.KF.TabIndex = 11;
            HO.KF.Text = "*";
            //
            //CB
            //
            HO.CB.Controls.Add(HO.GB);
            HO.CB.Controls.Add(this.QG);
            HO.CB.Controls.Add(HO.EB);
            HO.CB.Controls.Add(HO.DB);
            HO.CB.Controls.Add(HO.RG);
            HO.CB.Controls.Add(HO.FB);
            HO.CB.Controls.Add(HO.ZD);
            HO.CB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.CB.ForeColor = System.Drawing.Color.Black;
            HO.CB.Location = new Point(21, 334);
            HO.CB.Name = "CB";
            HO.CB.Size = new System.Drawing.Size(649, 132);
            HO.CB.TabIndex = 22;
            HO.CB.TabStop = false;
            HO.CB.Text = "6. Razdoblje";
            //
            //GB
            //
            HO.GB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.GB.FlatStyle = FlatStyle.System;
            HO.GB.Items.AddRange(new object[] {
            "siječanj",
            "veljača",
            "ožujak",
            "travanj",
            "svibanj",
            "lipanj",
            "srpanj",
            "kolovoz",
            "rujan",
            "listopad",
            "studeni",
            "prosinac",
            "1.TROMJESEČJE",
            "2.TROMJESEČJE",
            "3.TROMJESEČJE",
            "4.TROMJESEČJE",
            "1.POLUGODIŠTE",
            "2.POLUGODIŠTE",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            HO.GB.Location = new Point(113, 101);
            HO.GB.Name = "GB";
            HO.GB.Size = new System.Drawing.Size(132, 24);
            HO.GB.TabIndex = 28;
            HO.GB.Text = "XXXXX";
            HO.GB.SelectedIndexChanged += new System.EventHandler(this.YQ);
            HO.GB.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //QG
            //
            this.QG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.QG.FlatStyle = FlatStyle.System;
            this.QG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.QG.ItemHeight = 16;
            this.QG.Location = new Point(113, 65);
            this.QG.Name = "QG";
            this.QG.Size = new System.Drawing.Size(132, 24);
            this.QG.TabIndex = 26;
            this.QG.Text = "XXXXX";
            this.QG.SelectedIndexChanged += new System.EventHandler(this.XQ);
            this.QG.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //EB
            //
            HO.EB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.EB.BorderStyle = BorderStyle.FixedSingle;
            HO.EB.Location = new Point(113, 31);
            HO.EB.MaxLength = 4;
            HO.EB.Name = "EB";
            HO.EB.Size = new System.Drawing.Size(132, 22);
            HO.EB.TabIndex = 24;
            HO.EB.TextAlign = HorizontalAlignment.Center;
            HO.EB.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //DB
            //
            HO.DB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DB.Location = new Point(11, 27);
            HO.DB.Name = "DB";
            HO.DB.Size = new System.Drawing.Size(95, 30);
            HO.DB.TabIndex = 23;
            HO.DB.Text = "Godina (RRRR)";
            HO.DB.TextAlign = ContentAlignment.MiddleRight;
            //
            //RG
            //
            HO.RG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.RG.ForeColor = System.Drawing.Color.Black;
            HO.RG.Location = new Point(13, 57);
            HO.RG.Name = "RG";
            HO.RG.Size = new System.Drawing.Size(93, 38);
            HO.RG.TabIndex = 25;
            HO.RG.Text = "Zadnja prethodna poreska godina:";
            HO.RG.TextAlign = ContentAlignment.MiddleRight;
            //
            //FB
            //
            HO.FB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.FB.Location = new Point(13, 95);
            HO.FB.Name = "FB";
            HO.FB.Size = new System.Drawing.Size(94, 34);
            HO.FB.TabIndex = 27;
            HO.FB.Text = "Za razdoblje:";
            HO.FB.TextAlign = ContentAlignment.MiddleRight;
            //
            //ZD
            //
            HO.ZD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.ZD.ForeColor = System.Drawing.Color.Firebrick;
            HO.ZD.Location = new Point(619, 18);
            HO.ZD.Name = "ZD";
            HO.ZD.Size = new System.Drawing.Size(24, 23);
            HO.ZD.TabIndex = 29;
            HO.ZD.Text = "*";
            //
            //BB
            //
            HO.BB.Controls.Add(HO.NB);
            HO.BB.Controls.Add(HO.MB);
            HO.BB.Controls.Add(HO.LB);
            HO.BB.Controls.Add(HO.YD);
            HO.BB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.BB.ForeColor = System.Drawing.Color.Black;
            HO.BB.Location = new Point(21, 271);
            HO.BB.Name = "BB";
            HO.BB.Size = new System.Drawing.Size(649, 48);
            HO.BB.TabIndex = 15;
            HO.BB.TabStop = false;
            HO.BB.Text = "5. Matični broj";
            //
            //NB
            //
            HO.NB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.NB.BorderStyle = BorderStyle.FixedSingle;
            HO.NB.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.NB.Location = new Point(136, 21);
            HO.NB.MaxLength = 3;
            HO.NB.Name = "NB";
            HO.NB.Size = new System.Drawing.Size(40, 21);
            HO.NB.TabIndex = 20;
            HO.NB.TextAlign = HorizontalAlignment.Center;
            HO.NB.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //MB
            //
            HO.MB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.MB.BorderStyle = BorderStyle.FixedSingle;
            HO.MB.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.MB.Location = new Point(80, 21);
            HO.MB.MaxLength = 3;
            HO.MB.Name = "MB";
            HO.MB.Size = new System.Drawing.Size(40, 21);
            HO.MB.TabIndex = 18;
            HO.MB.TextAlign = HorizontalAlignment.Center;
            HO.MB.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //LB
            //
            HO.LB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.LB.BorderStyle = BorderStyle.FixedSingle;
            HO.LB.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.LB.Location = new Point(30, 21);
            HO.LB.MaxLength = 3;
            HO.LB.Name = "LB";
            HO.LB.Size = new System.Drawing.Size(40, 21);
            HO.LB.TabIndex = 16;
            HO.LB.TextAlign = HorizontalAlignment.Center;
            HO.LB.TextChanged += new System.EventHandler(GO);
            HO.LB.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //YD
            //
            HO.YD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.YD.ForeColor = System.Drawing.Color.Firebrick;
            HO.YD.Location = new Point(619, 10);
            HO.YD.Name = "YD";
            HO.YD.Size = new System.Drawing.Size(24, 23);
            HO.YD.TabIndex = 21;
            HO.YD.Text = "*";
            //
            //W
            //
            HO.W.Controls.Add(HO.LF);
            HO.W.Controls.Add(this.FF);
            HO.W.Controls.Add(HO.GF);
            HO.W.Controls.Add(HO.XD);
            HO.W.Controls.Add(HO.WD);
            HO.W.Controls.Add(this.Y);
            HO.W.Controls.Add(this.X);
            HO.W.Controls.Add(this.Z);
            HO.W.Controls.Add(HO.AB);
            HO.W.Controls.Add(HO.HF);
            HO.W.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.W.ForeColor = System.Drawing.Color.Black;
            HO.W.Location = new Point(21, 12);
            HO.W.Name = "W";
            HO.W.Size = new System.Drawing.Size(649, 134);
            HO.W.TabIndex = 0;
            HO.W.TabStop = false;
            //
            //LF
            //
            HO.LF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.LF.BorderStyle = BorderStyle.FixedSingle;
            HO.LF.Location = new Point(112, 100);
            HO.LF.MaxLength = 1;
            HO.LF.Name = "LF";
            HO.LF.Size = new System.Drawing.Size(24, 22);
            HO.LF.TabIndex = 9;
            HO.LF.TextAlign = HorizontalAlignment.Center;
            //
            //FF
            //
            this.FF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.FF.FlatStyle = FlatStyle.System;
            this.FF.Items.AddRange(new object[] {
            "poslovna jedinica s pravom AKT samostalnog plaćanja obveza utvrđenih poreznom pri" +
                "javom",
            "poslovna jedinica s ograničenim pravom AKT samostalnog plaćanja obveza",
            "poslovna jedinica bez prava AKT samostalnog plaćanja obveza",
            "poslovno mjesto kojemu je prijava dostavljena u elektroničkom obliku"});
            this.FF.Location = new Point(112, 13);
            this.FF.Name = "FF";
            this.FF.Size = new System.Drawing.Size(64, 24);
            this.FF.TabIndex = 2;
            this.FF.Text = "XXXXX";
            this.FF.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //GF
            //
            HO.GF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.GF.Location = new Point(58, 16);
            HO.GF.Name = "GF";
            HO.GF.Size = new System.Drawing.Size(48, 23);
            HO.GF.TabIndex = 1;
            HO.GF.Text = "Vrsta :";
            HO.GF.TextAlign = ContentAlignment.MiddleRight;
            //
            //XD
            //
            HO.XD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.XD.ForeColor = System.Drawing.Color.Firebrick;
            HO.XD.Location = new Point(448, 72);
            HO.XD.Name = "XD";
            HO.XD.Size = new System.Drawing.Size(24, 23);
            HO.XD.TabIndex = 7;
            HO.XD.Text = "*";
            //
            //WD
            //
            HO.WD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.WD.ForeColor = System.Drawing.Color.Firebrick;
            HO.WD.Location = new Point(448, 44);
            HO.WD.Name = "WD";
            HO.WD.Size = new System.Drawing.Size(24, 23);
            HO.WD.TabIndex = 4;
            HO.WD.Text = "*";
            //
            //Y
            //
            this.Y.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.Y.BorderStyle = BorderStyle.FixedSingle;
            this.Y.Location = new Point(112, 72);
            this.Y.Name = "Y";
            this.Y.Size = new System.Drawing.Size(320, 22);
            this.Y.TabIndex = 6;
            //
            //X
            //
            this.X.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.X.BorderStyle = BorderStyle.FixedSingle;
            this.X.Location = new Point(112, 44);
            this.X.Name = "X";
            this.X.Size = new System.Drawing.Size(320, 22);
            this.X.TabIndex = 3;
            //
            //Z
            //
            this.Z.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.Z.Location = new Point(6, 43);
            this.Z.Name = "Z";
            this.Z.Size = new System.Drawing.Size(100, 23);
            this.Z.TabIndex = 2;
            this.Z.Text = "Poslovno ime :";
            this.Z.TextAlign = ContentAlignment.MiddleRight;
            //
            //AB
            //
            HO.AB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.AB.Location = new Point(6, 72);
            HO.AB.Name = "AB";
            HO.AB.Size = new System.Drawing.Size(100, 23);
            HO.AB.TabIndex = 5;
            HO.AB.Text = "Adresa sjedišta :";
            HO.AB.TextAlign = ContentAlignment.MiddleRight;
            //
            //HF
            //
            HO.HF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.HF.Location = new Point(50, 100);
            HO.HF.Name = "HF";
            HO.HF.Size = new System.Drawing.Size(56, 23);
            HO.HF.TabIndex = 8;
            HO.HF.Text = "Šifra sustava :";
            HO.HF.TextAlign = ContentAlignment.MiddleRight;
            //
            //O
            //
            this.O.AutoScroll = true;
            this.O.BackColor = System.Drawing.SystemColors.Control;
            this.O.CaptionTitle = "Porezna uprava 5.1.5";
            this.O.Controls.Add(HO.XB);
            this.O.FullPage = false;
            this.O.Location = new Point(0, 0);
            this.O.Name = "O";
            this.O.Selected = false;
            this.O.Size = new System.Drawing.Size(694, 469);
            this.O.SubTitle = "7.- 10. Naziv ovlaštene osobe";
            this.O.TabIndex = 5;
            this.O.Leave += new System.EventHandler(this.TO);
            this.O.Enter += new System.EventHandler(this.VO);
            //
            //XB
            //
            HO.XB.Controls.Add(HO.JC);
            HO.XB.Controls.Add(HO.HC);
            HO.XB.Controls.Add(HO.IC);
            HO.XB.Controls.Add(HO.SD);
            HO.XB.Controls.Add(HO.QD);
            HO.XB.Controls.Add(HO.CL);
            HO.XB.Controls.Add(HO.GC);
            HO.XB.Controls.Add(HO.ND);
            HO.XB.Controls.Add(HO.PD);
            HO.XB.Controls.Add(HO.KD);
            HO.XB.Controls.Add(HO.ID);
            HO.XB.Controls.Add(this.CK);
            HO.XB.Controls.Add(HO.FC);
            HO.XB.Controls.Add(HO.KC);
            HO.XB.Controls.Add(HO.OD);
            HO.XB.Controls.Add(HO.JD);
            HO.XB.Controls.Add(this.NF);
            HO.XB.Controls.Add(HO.MF);
            HO.XB.Controls.Add(HO.VD);
            HO.XB.Controls.Add(HO.UD);
            HO.XB.Controls.Add(HO.TD);
            HO.XB.Controls.Add(HO.LC);
            HO.XB.Controls.Add(HO.MD);
            HO.XB.Controls.Add(HO.LD);
            HO.XB.Controls.Add(HO.CC);
            HO.XB.Controls.Add(HO.AC);
            HO.XB.Controls.Add(HO.YB);
            HO.XB.Controls.Add(HO.ZB);
            HO.XB.Controls.Add(HO.BC);
            HO.XB.Controls.Add(HO.DC);
            HO.XB.Controls.Add(HO.EC);
            HO.XB.Controls.Add(HO.DK);
            HO.XB.Controls.Add(HO.DL);
            HO.XB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.XB.ForeColor = System.Drawing.Color.Black;
            HO.XB.Location = new Point(20, 0);
            HO.XB.Name = "XB";
            HO.XB.Size = new System.Drawing.Size(662, 422);
            HO.XB.TabIndex = 0;
            HO.XB.TabStop = false;
            //
            //JC
            //
            HO.JC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.JC.FlatStyle = FlatStyle.System;
            HO.JC.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.JC.Items.AddRange(new object[] {
            ""});
            HO.JC.Location = new Point(14, 391);
            HO.JC.Name = "JC";
            HO.JC.Size = new System.Drawing.Size(144, 23);
            HO.JC.TabIndex = 17;
            HO.JC.Text = "XXXXX";
            HO.JC.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //HC
            //
            HO.HC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.HC.FlatStyle = FlatStyle.System;
            HO.HC.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.HC.Items.AddRange(new object[] {
            ""});
            HO.HC.Location = new Point(12, 338);
            HO.HC.Name = "HC";
            HO.HC.Size = new System.Drawing.Size(144, 23);
            HO.HC.TabIndex = 16;
            HO.HC.Text = "XXXXX";
            HO.HC.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //IC
            //
            HO.IC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.IC.Location = new Point(14, 374);
            HO.IC.Name = "IC";
            HO.IC.Size = new System.Drawing.Size(619, 21);
            HO.IC.TabIndex = 8;
            HO.IC.Text = "Odabrana je opcija na www.porezna-uprava.hr 1.1.1.1. - ESB nije korišten";
            //
            //SD
            //
            HO.SD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.SD.ForeColor = System.Drawing.Color.Firebrick;
            HO.SD.Location = new Point(162, 287);
            HO.SD.Name = "SD";
            HO.SD.Size = new System.Drawing.Size(24, 23);
            HO.SD.TabIndex = 17;
            HO.SD.Text = "*";
            //
            //QD
            //
            HO.QD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.QD.BorderStyle = BorderStyle.FixedSingle;
            HO.QD.Location = new Point(244, 230);
            HO.QD.MaxLength = 4;
            HO.QD.Name = "QD";
            HO.QD.Size = new System.Drawing.Size(48, 22);
            HO.QD.TabIndex = 14;
            HO.QD.TextAlign = HorizontalAlignment.Center;
            HO.QD.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //CL
            //
            HO.CL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.CL.BorderStyle = BorderStyle.FixedSingle;
            HO.CL.Location = new Point(168, 11);
            HO.CL.Name = "CL";
            HO.CL.Size = new System.Drawing.Size(340, 22);
            HO.CL.TabIndex = 1;
            //
            //GC
            //
            HO.GC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.GC.Location = new Point(9, 319);
            HO.GC.Name = "GC";
            HO.GC.Size = new System.Drawing.Size(619, 22);
            HO.GC.TabIndex = 6;
            HO.GC.Text = "374. Ukupna ostvarena prodaja usluga na domaćem i stranom tržištu u RH u prethodn" +
                "oj godini koja se oporezuje u državi članici u okviru sustava MOSS";
            //
            //ND
            //
            HO.ND.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.ND.BorderStyle = BorderStyle.FixedSingle;
            HO.ND.Location = new Point(168, 230);
            HO.ND.MaxLength = 3;
            HO.ND.Name = "ND";
            HO.ND.Size = new System.Drawing.Size(32, 22);
            HO.ND.TabIndex = 12;
            HO.ND.TextAlign = HorizontalAlignment.Center;
            HO.ND.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //PD
            //
            HO.PD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.PD.BorderStyle = BorderStyle.FixedSingle;
            HO.PD.Location = new Point(244, 204);
            HO.PD.MaxLength = 4;
            HO.PD.Name = "PD";
            HO.PD.Size = new System.Drawing.Size(48, 22);
            HO.PD.TabIndex = 11;
            HO.PD.TextAlign = HorizontalAlignment.Center;
            HO.PD.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //KD
            //
            HO.KD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.KD.BorderStyle = BorderStyle.FixedSingle;
            HO.KD.Location = new Point(206, 230);
            HO.KD.MaxLength = 3;
            HO.KD.Name = "KD";
            HO.KD.Size = new System.Drawing.Size(32, 22);
            HO.KD.TabIndex = 13;
            HO.KD.TextAlign = HorizontalAlignment.Center;
            HO.KD.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //ID
            //
            HO.ID.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.ID.FlatStyle = FlatStyle.System;
            HO.ID.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.ID.Location = new Point(12, 287);
            HO.ID.Name = "ID";
            HO.ID.Size = new System.Drawing.Size(144, 23);
            HO.ID.TabIndex = 15;
            HO.ID.Text = "XXXXX";
            HO.ID.SelectedIndexChanged += new System.EventHandler(this.CR);
            HO.ID.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //CK
            //
            this.CK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.CK.BorderStyle = BorderStyle.FixedSingle;
            this.CK.Location = new Point(168, 63);
            this.CK.MaxLength = 30;
            this.CK.Name = "CK";
            this.CK.Size = new System.Drawing.Size(109, 22);
            this.CK.TabIndex = 3;
            //
            //FC
            //
            HO.FC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.FC.Location = new Point(9, 268);
            HO.FC.Name = "FC";
            HO.FC.Size = new System.Drawing.Size(619, 19);
            HO.FC.TabIndex = 0;
            HO.FC.Text = "Ukupna ostvarena prodaja usluga visokog rizika na domaćem tržištu                 " +
                "              Iznos u kn";
            //
            //KC
            //
            HO.KC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.KC.Location = new Point(11, 230);
            HO.KC.Name = "KC";
            HO.KC.Size = new System.Drawing.Size(157, 23);
            HO.KC.TabIndex = 10;
            HO.KC.Text = "UKUPNA OSTVARENA   DOBIT ILI GUBITAK PJ (                 )";
            HO.KC.TextAlign = ContentAlignment.MiddleRight;
            //
            //OD
            //
            HO.OD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.OD.BorderStyle = BorderStyle.FixedSingle;
            HO.OD.Location = new Point(168, 204);
            HO.OD.MaxLength = 3;
            HO.OD.Name = "OD";
            HO.OD.Size = new System.Drawing.Size(32, 22);
            HO.OD.TabIndex = 9;
            HO.OD.TextAlign = HorizontalAlignment.Center;
            HO.OD.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //JD
            //
            HO.JD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.JD.BorderStyle = BorderStyle.FixedSingle;
            HO.JD.Location = new Point(206, 204);
            HO.JD.MaxLength = 3;
            HO.JD.Name = "JD";
            HO.JD.Size = new System.Drawing.Size(32, 22);
            HO.JD.TabIndex = 10;
            HO.JD.TextAlign = HorizontalAlignment.Center;
            HO.JD.KeyPress += new KeyPressEventHandler(this.SQ);
            //
            //NF
            //
            this.NF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.NF.BorderStyle = BorderStyle.FixedSingle;
            this.NF.Location = new Point(168, 37);
            this.NF.MaxLength = 20;
            this.NF.Name = "NF";
            this.NF.Size = new System.Drawing.Size(111, 22);
            this.NF.TabIndex = 2;
            //
            //MF
            //
            HO.MF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.MF.Location = new Point(19, 37);
            HO.MF.Name = "MF";
            HO.MF.Size = new System.Drawing.Size(149, 23);
            HO.MF.TabIndex = 22;
            HO.MF.Text = "OIB ovlaštene osobe PJ:";
            HO.MF.TextAlign = ContentAlignment.MiddleRight;
            //
            //VD
            //
            HO.VD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.VD.ForeColor = System.Drawing.Color.Firebrick;
            HO.VD.Location = new Point(298, 178);
            HO.VD.Name = "VD";
            HO.VD.Size = new System.Drawing.Size(24, 23);
            HO.VD.TabIndex = 21;
            HO.VD.Text = "*";
            //
            //UD
            //
            HO.UD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.UD.ForeColor = System.Drawing.Color.Firebrick;
            HO.UD.Location = new Point(358, 151);
            HO.UD.Name = "UD";
            HO.UD.Size = new System.Drawing.Size(24, 23);
            HO.UD.TabIndex = 20;
            HO.UD.Text = "*";
            //
            //TD
            //
            HO.TD.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.TD.ForeColor = System.Drawing.Color.Firebrick;
            HO.TD.Location = new Point(358, 119);
            HO.TD.Name = "TD";
            HO.TD.Size = new System.Drawing.Size(24, 23);
            HO.TD.TabIndex = 19;
            HO.TD.Text = "*";
            //
            //LC
            //
            HO.LC.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.LC.Location = new Point(40, 204);
            HO.LC.Name = "LC";
            HO.LC.Size = new System.Drawing.Size(128, 23);
            HO.LC.TabIndex = 12;
            HO.LC.Text = "DOBIT ILI GUBITAK PJ (        ) :";
            HO.LC.TextAlign = ContentAlignment.MiddleRight;
            //
            //MD
            //
            HO.MD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.MD.BorderStyle = BorderStyle.FixedSingle;
            HO.MD.CharacterCasing = CharacterCasing.Upper;
            HO.MD.Location = new Point(229, 178);
            HO.MD.MaxLength = 3;
            HO.MD.Name = "MD";
            HO.MD.Size = new System.Drawing.Size(63, 22);
            HO.MD.TabIndex = 8;
            HO.MD.TextAlign = HorizontalAlignment.Center;
            HO.MD.TextChanged += new System.EventHandler(this.VQ);
            HO.MD.KeyPress += new KeyPressEventHandler(this.UQ);
            //
            //LD
            //
            HO.LD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.LD.BorderStyle = BorderStyle.FixedSingle;
            HO.LD.CharacterCasing = CharacterCasing.Upper;
            HO.LD.Location = new Point(168, 178);
            HO.LD.MaxLength = 3;
            HO.LD.Name = "LD";
            HO.LD.Size = new System.Drawing.Size(55, 22);
            HO.LD.TabIndex = 7;
            HO.LD.TextAlign = HorizontalAlignment.Center;
            HO.LD.TextChanged += new System.EventHandler(this.WQ);
            HO.LD.KeyPress += new KeyPressEventHandler(this.TQ);
            //
            //CC
            //
            HO.CC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.CC.FlatStyle = FlatStyle.System;
            HO.CC.Items.AddRange(new object[] {
            "Antiaplikacije",
            "Asistencija",
            "Čišćenje i održavanje prostora",
            "Čuvanje i zaštita osoba i njihove imovine",
            "E-knjige",
            "Igrice",
            "Informacije",
            "Književnost",
            "Kontinuirano održavanje softvera",
            "Multimedijalni sadržaji",
            "Održavanje internetskog mjesta",
            "Telekomunikacijske usluge",
            "Televizijski program"});
            HO.CC.Location = new Point(168, 148);
            HO.CC.Name = "CC";
            HO.CC.Size = new System.Drawing.Size(184, 24);
            HO.CC.TabIndex = 6;
            HO.CC.Text = "XXXXX";
            HO.CC.SelectedIndexChanged += new System.EventHandler(this.BR);
            HO.CC.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //AC
            //
            HO.AC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.AC.BorderStyle = BorderStyle.FixedSingle;
            HO.AC.Location = new Point(168, 119);
            HO.AC.Name = "AC";
            HO.AC.Size = new System.Drawing.Size(184, 22);
            HO.AC.TabIndex = 5;
            HO.AC.KeyPress += new KeyPressEventHandler(this.AR);
            //
            //YB
            //
            HO.YB.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.YB.BorderStyle = BorderStyle.FixedSingle;
            HO.YB.Location = new Point(168, 91);
            HO.YB.Name = "YB";
            HO.YB.Size = new System.Drawing.Size(340, 22);
            HO.YB.TabIndex = 4;
            HO.YB.KeyPress += new KeyPressEventHandler(this.ZQ);
            //
            //ZB
            //
            HO.ZB.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.ZB.Location = new Point(8, 80);
            HO.ZB.Name = "ZB";
            HO.ZB.Size = new System.Drawing.Size(160, 37);
            HO.ZB.TabIndex = 1;
            HO.ZB.Text = "Ovlaštena osoba za zastupanje PJ (ime i prezime):";
            HO.ZB.TextAlign = ContentAlignment.MiddleRight;
            //
            //BC
            //
            HO.BC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.BC.Location = new Point(68, 119);
            HO.BC.Name = "BC";
            HO.BC.Size = new System.Drawing.Size(100, 23);
            HO.BC.TabIndex = 3;
            HO.BC.Text = "Funkcija:";
            HO.BC.TextAlign = ContentAlignment.MiddleRight;
            //
            //DC
            //
            HO.DC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DC.Location = new Point(0, 151);
            HO.DC.Name = "DC";
            HO.DC.Size = new System.Drawing.Size(168, 23);
            HO.DC.TabIndex = 5;
            HO.DC.Text = "Telekomunikacijske usluge:";
            HO.DC.TextAlign = ContentAlignment.MiddleRight;
            //
            //EC
            //
            HO.EC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.EC.Location = new Point(68, 178);
            HO.EC.Name = "EC";
            HO.EC.Size = new System.Drawing.Size(100, 23);
            HO.EC.TabIndex = 7;
            HO.EC.Text = "Ukupni iznos :";
            HO.EC.TextAlign = ContentAlignment.MiddleRight;
            //
            //DK
            //
            HO.DK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DK.Location = new Point(123, 60);
            HO.DK.Name = "DK";
            HO.DK.Size = new System.Drawing.Size(45, 23);
            HO.DK.TabIndex = 24;
            HO.DK.Text = "Naziv:";
            HO.DK.TextAlign = ContentAlignment.MiddleRight;
            //
            //DL
            //
            HO.DL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DL.Location = new Point(16, 11);
            HO.DL.Name = "DL";
            HO.DL.Size = new System.Drawing.Size(152, 23);
            HO.DL.TabIndex = 26;
            HO.DL.Text = "Ime i prezime potpisnika:";
            HO.DL.TextAlign = ContentAlignment.MiddleRight;
            //
            //SG
            //
            HO.SG.AutoScroll = true;
            HO.SG.BackColor = System.Drawing.SystemColors.Control;
            HO.SG.CaptionTitle = "11.-21. Potpisnik i imenovanje poslovne jedinice";
            HO.SG.Controls.Add(this.HL);
            HO.SG.Controls.Add(HO.TG);
            HO.SG.FullPage = false;
            HO.SG.Location = new Point(0, 0);
            HO.SG.Name = "SG";
            HO.SG.Selected = false;
            HO.SG.Size = new System.Drawing.Size(694, 469);
            HO.SG.SubTitle = "11. Potpisnik (ime i prezime)";
            HO.SG.TabIndex = 26;
            HO.SG.Leave += new System.EventHandler(this.GS);
            HO.SG.Enter += new System.EventHandler(this.ZR);
            //
            //HL
            //
            this.HL.Controls.Add(this.NL);
            this.HL.Controls.Add(this.IL);
            this.HL.Controls.Add(this.JL);
            this.HL.Controls.Add(this.LL);
            this.HL.Controls.Add(this.KL);
            this.HL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.HL.ForeColor = System.Drawing.Color.Black;
            this.HL.Location = new Point(12, 15);
            this.HL.Name = "HL";
            this.HL.Size = new System.Drawing.Size(658, 158);
            this.HL.TabIndex = 4;
            this.HL.TabStop = false;
            this.HL.Text = "11. Potpisnik (ime i prezime)";
            //
            //NL
            //
            this.NL.Location = new Point(6, 22);
            this.NL.Name = "NL";
            this.NL.Size = new System.Drawing.Size(169, 33);
            this.NL.TabIndex = 23;
            this.NL.Text = "Ovlaštena osoba za zastupanje PJ/Stalni poslovni nastan:";
            this.NL.TextAlign = ContentAlignment.MiddleRight;
            //
            //IL
            //
            this.IL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.IL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.IL.Location = new Point(8, 104);
            this.IL.Name = "IL";
            this.IL.Size = new System.Drawing.Size(644, 48);
            this.IL.TabIndex = 2;
            this.IL.Text = "Potpisnik je roditelj koji odobrava sklapanje ugovora o moderiranju za online publ" +
                "ikaciju";
            this.IL.UseVisualStyleBackColor = false;
            this.IL.CheckedChanged += new System.EventHandler(this.CO);
            //
            //JL
            //
            this.JL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.JL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.JL.Location = new Point(8, 58);
            this.JL.Name = "JL";
            this.JL.Size = new System.Drawing.Size(644, 40);
            this.JL.TabIndex = 1;
            this.JL.Text = "Na kladioničarskom proizvodu Sportska prognoza potpisnik je prokurist koji je osob" +
                "a koja zastupa agenta";
            this.JL.UseVisualStyleBackColor = false;
            //
            //LL
            //
            this.LL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.LL.FlatStyle = FlatStyle.System;
            this.LL.Location = new Point(181, 27);
            this.LL.Name = "LL";
            this.LL.Size = new System.Drawing.Size(160, 24);
            this.LL.TabIndex = 0;
            this.LL.Text = "XXXXX";
            this.LL.SelectedIndexChanged += new System.EventHandler(this.JQ);
            //
            //KL
            //
            this.KL.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.KL.ForeColor = System.Drawing.Color.Firebrick;
            this.KL.Location = new Point(347, 28);
            this.KL.Name = "KL";
            this.KL.Size = new System.Drawing.Size(24, 23);
            this.KL.TabIndex = 19;
            this.KL.Text = "*";
            //
            //TG
            //
            HO.TG.Controls.Add(this.EM);
            HO.TG.Controls.Add(HO.AM);
            HO.TG.Controls.Add(HO.CM);
            HO.TG.Controls.Add(this.UG);
            HO.TG.Controls.Add(this.BH);
            HO.TG.Controls.Add(this.OL);
            HO.TG.Controls.Add(HO.CH);
            HO.TG.Controls.Add(this.VG);
            HO.TG.Controls.Add(HO.DH);
            HO.TG.Controls.Add(HO.PL);
            HO.TG.Controls.Add(this.AH);
            HO.TG.Controls.Add(HO.WG);
            HO.TG.Controls.Add(HO.HH);
            HO.TG.Controls.Add(HO.XG);
            HO.TG.Controls.Add(HO.GH);
            HO.TG.Controls.Add(HO.YG);
            HO.TG.Controls.Add(this.ZG);
            HO.TG.Controls.Add(HO.EH);
            HO.TG.Controls.Add(HO.FH);
            HO.TG.Controls.Add(this.BM);
            HO.TG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.TG.ForeColor = System.Drawing.Color.Black;
            HO.TG.Location = new Point(12, 179);
            HO.TG.Name = "TG";
            HO.TG.Size = new System.Drawing.Size(658, 275);
            HO.TG.TabIndex = 2;
            HO.TG.TabStop = false;
            HO.TG.Text = "Osoba ovlaštena za zastupanje (prije imenovanja poslovne jedinice)";
            //
            //EM
            //
            this.EM.Controls.Add(this.HM);
            this.EM.Controls.Add(HO.IM);
            this.EM.Controls.Add(this.JM);
            this.EM.Controls.Add(this.FM);
            this.EM.Controls.Add(this.GM);
            this.EM.Location = new Point(319, 102);
            this.EM.Name = "EM";
            this.EM.Size = new System.Drawing.Size(333, 140);
            this.EM.TabIndex = 23;
            this.EM.TabStop = false;
            this.EM.Text = "XXXXX";
            //
            //HM
            //
            this.HM.BackColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.HM.ForeColor = System.Drawing.Color.White;
            this.HM.Location = new Point(219, 93);
            this.HM.Name = "HM";
            this.HM.Size = new System.Drawing.Size(97, 38);
            this.HM.TabIndex = 4;
            this.HM.Text = " >> Pregled/ispis >>";
            this.HM.UseVisualStyleBackColor = false;
            this.HM.Click += new System.EventHandler(RT);
            //
            //IM
            //
            HO.IM.BackColor = System.Drawing.Color.FromArgb(129, 158, 228);
            HO.IM.ForeColor = System.Drawing.Color.White;
            HO.IM.Location = new Point(219, 48);
            HO.IM.Name = "IM";
            HO.IM.Size = new System.Drawing.Size(97, 39);
            HO.IM.TabIndex = 3;
            HO.IM.Text = " >> Pregled/ispis >>";
            HO.IM.UseVisualStyleBackColor = false;
            HO.IM.Click += new System.EventHandler(QT);
            //
            //JM
            //
            this.JM.Location = new Point(6, 104);
            this.JM.Name = "JM";
            this.JM.Size = new System.Drawing.Size(216, 34);
            this.JM.TabIndex = 2;
            this.JM.Text = "Upute na raspolaganju u gornjem desnom kutu zaslona ili ispod tablice";
            //
            //FM
            //
            this.FM.Location = new Point(6, 59);
            this.FM.Name = "FM";
            this.FM.Size = new System.Drawing.Size(195, 31);
            this.FM.TabIndex = 1;
            this.FM.Text = "Ostali podaci o platitelju dohotka i o osobi za zastupanje obveznika";
            //
            //GM
            //
            this.GM.Location = new Point(6, 22);
            this.GM.Name = "GM";
            this.GM.Size = new System.Drawing.Size(321, 45);
            this.GM.TabIndex = 0;
            this.GM.Text = "Ovlaštena osoba za zastupanje PJ u BJ ili dio povezane skupine iz EU, BiH\r\n(U slučaj" +
                "u suglasja na upravljačku naknadu navesti podatke o primatelju)";
            //
            //AM
            //
            HO.AM.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.AM.ForeColor = System.Drawing.Color.Firebrick;
            HO.AM.Location = new Point(280, 88);
            HO.AM.Name = "AM";
            HO.AM.Size = new System.Drawing.Size(24, 23);
            HO.AM.TabIndex = 22;
            HO.AM.Text = "*";
            //
            //CM
            //
            HO.CM.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.CM.ForeColor = System.Drawing.Color.Firebrick;
            HO.CM.Location = new Point(478, 44);
            HO.CM.Name = "CM";
            HO.CM.Size = new System.Drawing.Size(24, 23);
            HO.CM.TabIndex = 20;
            HO.CM.Text = "*";
            //
            //UG
            //
            this.UG.AutoSize = true;
            this.UG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.UG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.UG.Location = new Point(6, 249);
            this.UG.Name = "UG";
            this.UG.Size = new System.Drawing.Size(308, 20);
            this.UG.TabIndex = 11;
            this.UG.Text = "Isključuje se primjena odredbi ZPDG-a o porezu prema odbitku";
            this.UG.UseVisualStyleBackColor = false;
            //
            //BH
            //
            this.BH.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.BH.BorderStyle = BorderStyle.FixedSingle;
            this.BH.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BH.Location = new Point(225, 88);
            this.BH.MaxLength = 3;
            this.BH.Name = "BH";
            this.BH.Size = new System.Drawing.Size(40, 21);
            this.BH.TabIndex = 7;
            this.BH.TextAlign = HorizontalAlignment.Center;
            this.BH.TextChanged += new System.EventHandler(this.ES);
            this.BH.KeyPress += new KeyPressEventHandler(DS);
            //
            //OL
            //
            this.OL.Location = new Point(3, 78);
            this.OL.Name = "OL";
            this.OL.Size = new System.Drawing.Size(97, 40);
            this.OL.TabIndex = 11;
            this.OL.Text = "Šifra mjesta OI:";
            this.OL.TextAlign = ContentAlignment.MiddleRight;
            //
            //CH
            //
            HO.CH.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.CH.BorderStyle = BorderStyle.FixedSingle;
            HO.CH.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.CH.Location = new Point(165, 88);
            HO.CH.MaxLength = 3;
            HO.CH.Name = "CH";
            HO.CH.Size = new System.Drawing.Size(40, 21);
            HO.CH.TabIndex = 6;
            HO.CH.TextAlign = HorizontalAlignment.Center;
            HO.CH.TextChanged += new System.EventHandler(this.ES);
            HO.CH.KeyPress += new KeyPressEventHandler(DS);
            //
            //VG
            //
            this.VG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.VG.Items.AddRange(new object[] {
            "siječanj",
            "veljača",
            "ožujak",
            "travanj",
            "svibanj",
            "lipanj",
            "srpanj",
            "kolovoz",
            "rujan",
            "listopad",
            "studeni",
            "prosinac",
            "1.TROMJESEČJE",
            "2.TROMJESEČJE",
            "3.TROMJESEČJE",
            "4.TROMJESEČJE",
            "1.POLUGODIŠTE",
            "2.POLUGODIŠTE",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            this.VG.Location = new Point(123, 212);
            this.VG.Name = "VG";
            this.VG.Size = new System.Drawing.Size(120, 24);
            this.VG.TabIndex = 10;
            this.VG.Text = "XXXXX";
            this.VG.SelectedIndexChanged += new System.EventHandler(LS);
            this.VG.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //DH
            //
            HO.DH.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.DH.BorderStyle = BorderStyle.FixedSingle;
            HO.DH.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DH.Location = new Point(104, 88);
            HO.DH.MaxLength = 3;
            HO.DH.Name = "DH";
            HO.DH.Size = new System.Drawing.Size(40, 21);
            HO.DH.TabIndex = 5;
            HO.DH.TextAlign = HorizontalAlignment.Center;
            HO.DH.TextChanged += new System.EventHandler(this.ES);
            HO.DH.KeyPress += new KeyPressEventHandler(DS);
            //
            //PL
            //
            HO.PL.AutoSize = true;
            HO.PL.Location = new Point(7, 130);
            HO.PL.Name = "PL";
            HO.PL.Size = new System.Drawing.Size(128, 16);
            HO.PL.TabIndex = 8;
            HO.PL.Text = "Ukupni broj platitelja :";
            HO.PL.TextAlign = ContentAlignment.MiddleRight;
            //
            //AH
            //
            this.AH.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.AH.Location = new Point(12, 209);
            this.AH.Name = "AH";
            this.AH.Size = new System.Drawing.Size(109, 29);
            this.AH.TabIndex = 4;
            this.AH.Text = "Porezno razdoblje";
            this.AH.TextAlign = ContentAlignment.MiddleRight;
            //
            //WG
            //
            WG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            WG.Location = new Point(123, 181);
            WG.Name = "WG";
            WG.Size = new System.Drawing.Size(120, 24);
            WG.TabIndex = 9;
            WG.Text = "XXXXX";
            WG.SelectedIndexChanged += new System.EventHandler(LS);
            WG.KeyPress += new KeyPressEventHandler(this.NR);
            //
            //HH
            //
            HH.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HH.BorderStyle = BorderStyle.FixedSingle;
            HH.Location = new Point(104, 55);
            HH.Name = "HH";
            HH.Size = new System.Drawing.Size(368, 22);
            HH.TabIndex = 4;
            HH.TextChanged += new System.EventHandler(CS);
            //
            //XG
            //
            XG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            XG.Location = new Point(13, 176);
            XG.Name = "XG";
            XG.Size = new System.Drawing.Size(108, 33);
            XG.TabIndex = 2;
            XG.Text = "Vrsta poreznog razdoblja";
            XG.TextAlign = ContentAlignment.MiddleRight;
            //
            //GH
            //
            GH.Location = new Point(5, 55);
            GH.Name = "GH";
            GH.Size = new System.Drawing.Size(100, 23);
            GH.TabIndex = 4;
            GH.Text = "Adresa sjedišta :";
            GH.TextAlign = ContentAlignment.MiddleRight;
            //
            //YG
            //
            YG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            YG.BorderStyle = BorderStyle.FixedSingle;
            YG.Location = new Point(123, 150);
            YG.MaxLength = 4;
            YG.Name = "YG";
            YG.Size = new System.Drawing.Size(120, 22);
            YG.TabIndex = 8;
            YG.TextAlign = HorizontalAlignment.Center;
            YG.TextChanged += new System.EventHandler(this.DO);
            //
            //ZG
            //
            this.ZG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ZG.Location = new Point(22, 146);
            this.ZG.Name = "ZG";
            this.ZG.Size = new System.Drawing.Size(99, 30);
            this.ZG.TabIndex = 0;
            this.ZG.Text = "Godina (RRRR)";
            this.ZG.TextAlign = ContentAlignment.MiddleRight;
            //
            //EH
            //
            EH.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            EH.BorderStyle = BorderStyle.FixedSingle;
            EH.Location = new Point(104, 27);
            EH.Name = "EH";
            EH.Size = new System.Drawing.Size(368, 22);
            EH.TabIndex = 3;
            EH.TextChanged += new System.EventHandler(BS);
            //
            //FH
            //
            FH.Location = new Point(5, 27);
            FH.Name = "FH";
            FH.Size = new System.Drawing.Size(100, 23);
            FH.TabIndex = 2;
            FH.Text = "Poslovno ime :";
            FH.TextAlign = ContentAlignment.MiddleRight;
            //
            //BM
            //
            this.BM.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.BM.ForeColor = System.Drawing.Color.Firebrick;
            this.BM.Location = new Point(141, 130);
            this.BM.Name = "BM";
            this.BM.Size = new System.Drawing.Size(24, 23);
            this.BM.TabIndex = 21;
            this.BM.Text = "*";
            //
            //P
            //
            this.P.AutoScroll = true;
            this.P.BackColor = System.Drawing.SystemColors.Control;
            this.P.CaptionTitle = "11.-21. Potpisnik i imenovanje poslovne jedinice";
            this.P.Controls.Add(HO.RD);
            this.P.FullPage = false;
            this.P.Location = new Point(0, 0);
            this.P.Name = "P";
            this.P.Selected = false;
            this.P.Size = new System.Drawing.Size(694, 469);
            this.P.SubTitle = "Osobe koje su za poslovnu jedinicu vodile poslovne knjige";
            this.P.TabIndex = 6;
            this.P.Leave += new System.EventHandler(this.BP);
            this.P.Enter += new System.EventHandler(this.EP);
            //
            //RD
            //
            HO.RD.Controls.Add(this.DM);
            HO.RD.Controls.Add(this.GJ);
            HO.RD.Controls.Add(HO.LJ);
            HO.RD.Controls.Add(HO.OC);
            HO.RD.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.RD.ForeColor = System.Drawing.Color.Black;
            HO.RD.Location = new Point(12, 3);
            HO.RD.Name = "RD";
            HO.RD.Size = new System.Drawing.Size(670, 463);
            HO.RD.TabIndex = 1;
            HO.RD.TabStop = false;
            HO.RD.Text = "Osobe koje su za poslovnu jedinicu vodile poslovne knjige";
            //
            //DM
            //
            this.DM.Controls.Add(HO.MC);
            this.DM.Controls.Add(HO.CG);
            this.DM.Controls.Add(this.GI);
            this.DM.Controls.Add(HO.BG);
            this.DM.Controls.Add(HO.NC);
            this.DM.Location = new Point(6, 21);
            this.DM.Name = "DM";
            this.DM.Size = new System.Drawing.Size(658, 130);
            this.DM.TabIndex = 28;
            this.DM.TabStop = false;
            //
            //MC
            //
            HO.MC.Location = new Point(6, 27);
            HO.MC.Name = "MC";
            HO.MC.Size = new System.Drawing.Size(234, 34);
            HO.MC.TabIndex = 0;
            HO.MC.Text = "Ovlaštena osoba za zastupanje PJ koja ima pristup podacima za potrebe FINA-e (brzi" +
                " unos)";
            HO.MC.TextAlign = ContentAlignment.MiddleRight;
            //
            //CG
            //
            HO.CG.AutoSize = true;
            HO.CG.Location = new Point(6, 70);
            HO.CG.Name = "CG";
            HO.CG.Size = new System.Drawing.Size(27, 16);
            HO.CG.TabIndex = 6;
            HO.CG.Text = "OIB:";
            //
            //GI
            //
            this.GI.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.GI.Location = new Point(364, 25);
            this.GI.Name = "GI";
            this.GI.Size = new System.Drawing.Size(288, 70);
            this.GI.TabIndex = 21;
            this.GI.Text = "Ukoliko unosite podatke za poslovnu jedinicu u BJ, onda se ime, prezime i OIB ov" +
                "laštene osobe za zastupanje PJ unosi u Tablicu 1. Izrade i potpisa PJ (obrazac Z" +
                "PDG-PJ)";
            //
            //BG
            //
            HO.BG.AutoSize = true;
            HO.BG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.BG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.BG.Location = new Point(9, 98);
            HO.BG.Name = "BG";
            HO.BG.Size = new System.Drawing.Size(387, 20);
            HO.BG.TabIndex = 2;
            HO.BG.Text = "Potvrdite da su i ovlaštena osoba za zastupanje RPJ i OOO ispisane po obrascima Ti" +
                "sak";
            HO.BG.UseVisualStyleBackColor = false;
            HO.BG.CheckedChanged += new System.EventHandler(this.CP);
            //
            //NC
            //
            HO.NC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.NC.BorderStyle = BorderStyle.FixedSingle;
            HO.NC.Location = new Point(243, 33);
            HO.NC.Name = "NC";
            HO.NC.Size = new System.Drawing.Size(115, 22);
            HO.NC.TabIndex = 1;
            HO.NC.TextAlign = HorizontalAlignment.Right;
            HO.NC.KeyPress += new KeyPressEventHandler(this.FR);
            //
            //GJ
            //
            this.GJ.Controls.Add(this.HJ);
            this.GJ.Controls.Add(this.IJ);
            this.GJ.Controls.Add(this.JJ);
            this.GJ.Controls.Add(this.KJ);
            this.GJ.Location = new Point(6, 289);
            this.GJ.Name = "GJ";
            this.GJ.Size = new System.Drawing.Size(658, 105);
            this.GJ.TabIndex = 27;
            this.GJ.TabStop = false;
            this.GJ.Text = "Druga osoba za provjeru podataka prilikom prihvata prijave za poslovnu jedinicu za" +
                " izradu PJ (tajnik društva)";
            //
            //HJ
            //
            this.HJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.HJ.BorderStyle = BorderStyle.FixedSingle;
            this.HJ.Location = new Point(243, 32);
            this.HJ.Name = "HJ";
            this.HJ.Size = new System.Drawing.Size(115, 22);
            this.HJ.TabIndex = 5;
            this.HJ.TextAlign = HorizontalAlignment.Right;
            this.HJ.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //IJ
            //
            this.IJ.Location = new Point(6, 27);
            this.IJ.Name = "IJ";
            this.IJ.Size = new System.Drawing.Size(231, 30);
            this.IJ.TabIndex = 24;
            this.IJ.Text = "OIB (ovlaštenog revizora u PJ ili tajnika društva kapitala)";
            this.IJ.TextAlign = ContentAlignment.MiddleRight;
            //
            //JJ
            //
            this.JJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.JJ.BorderStyle = BorderStyle.FixedSingle;
            this.JJ.Location = new Point(243, 67);
            this.JJ.Name = "JJ";
            this.JJ.Size = new System.Drawing.Size(115, 22);
            this.JJ.TabIndex = 6;
            this.JJ.TextAlign = HorizontalAlignment.Right;
            this.JJ.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //KJ
            //
            this.KJ.Location = new Point(6, 57);
            this.KJ.Name = "KJ";
            this.KJ.Size = new System.Drawing.Size(231, 40);
            this.KJ.TabIndex = 25;
            this.KJ.Text = "Suglasnost revizora u PJ ili članova druge osobe za provjeru podataka u Fini";
            this.KJ.TextAlign = ContentAlignment.MiddleRight;
            //
            //LJ
            //
            HO.LJ.Controls.Add(this.PI);
            HO.LJ.Controls.Add(this.SI);
            HO.LJ.Controls.Add(this.QI);
            HO.LJ.Controls.Add(this.RI);
            HO.LJ.Location = new Point(6, 167);
            HO.LJ.Name = "LJ";
            HO.LJ.Size = new System.Drawing.Size(658, 105);
            HO.LJ.TabIndex = 26;
            HO.LJ.TabStop = false;
            HO.LJ.Text = "Ovlaštena osoba za zastupanje PJ u LU ili dio povezane skupine iz EU, BiH";
            //
            //PI
            //
            this.PI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.PI.BorderStyle = BorderStyle.FixedSingle;
            this.PI.Location = new Point(243, 32);
            this.PI.Name = "PI";
            this.PI.Size = new System.Drawing.Size(115, 22);
            this.PI.TabIndex = 3;
            this.PI.TextAlign = HorizontalAlignment.Right;
            this.PI.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //SI
            //
            this.SI.Location = new Point(6, 27);
            this.SI.Name = "SI";
            this.SI.Size = new System.Drawing.Size(231, 30);
            this.SI.TabIndex = 24;
            this.SI.Text = "OIB ove osobe";
            this.SI.TextAlign = ContentAlignment.MiddleRight;
            //
            //QI
            //
            this.QI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.QI.BorderStyle = BorderStyle.FixedSingle;
            this.QI.Location = new Point(243, 67);
            this.QI.Name = "QI";
            this.QI.Size = new System.Drawing.Size(115, 22);
            this.QI.TabIndex = 4;
            this.QI.TextAlign = HorizontalAlignment.Right;
            this.QI.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //RI
            //
            this.RI.Location = new Point(6, 57);
            this.RI.Name = "RI";
            this.RI.Size = new System.Drawing.Size(231, 40);
            this.RI.TabIndex = 25;
            this.RI.Text = "Suglasnost ove osobe za provjeru svih podataka koji se u cijelosti preuzimaju";
            this.RI.TextAlign = ContentAlignment.MiddleRight;
            //
            //OC
            //
            HO.OC.AutoSize = true;
            HO.OC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.OC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.OC.Location = new Point(6, 411);
            HO.OC.Name = "OC";
            HO.OC.Size = new System.Drawing.Size(339, 20);
            HO.OC.TabIndex = 7;
            HO.OC.Text = "Upišite ni DA da je potvrdjeno zadnju godinu postoji sustav MOSS";
            HO.OC.UseVisualStyleBackColor = false;
            //
            //MJ
            //
            HO.MJ.AutoScroll = true;
            HO.MJ.BackColor = System.Drawing.SystemColors.Control;
            HO.MJ.CaptionTitle = "Porezna uprava 5.1.5";
            HO.MJ.Controls.Add(this.PJ);
            HO.MJ.Controls.Add(HO.OJ);
            HO.MJ.Controls.Add(HO.NJ);
            HO.MJ.FullPage = false;
            HO.MJ.Location = new Point(0, 0);
            HO.MJ.Name = "MJ";
            HO.MJ.Selected = false;
            HO.MJ.Size = new System.Drawing.Size(694, 469);
            HO.MJ.SubTitle = "22. + 23. Datum verzija";
            HO.MJ.TabIndex = 37;
            HO.MJ.Leave += new System.EventHandler(YS);
            HO.MJ.Enter += new System.EventHandler(XS);
            //
            //PJ
            //
            this.PJ.Controls.Add(this.FK);
            this.PJ.Controls.Add(HO.EK);
            this.PJ.Controls.Add(HO.AK);
            this.PJ.Controls.Add(HO.BK);
            this.PJ.Controls.Add(HO.ZJ);
            this.PJ.Controls.Add(this.XJ);
            this.PJ.Controls.Add(this.YJ);
            this.PJ.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.PJ.ForeColor = System.Drawing.Color.Black;
            this.PJ.Location = new Point(12, 305);
            this.PJ.Name = "PJ";
            this.PJ.Size = new System.Drawing.Size(670, 148);
            this.PJ.TabIndex = 2;
            this.PJ.TabStop = false;
            this.PJ.Text = "Datum verzija primjenjene metode za sastavljanje bilance poslovne jedinice";
            //
            //FK
            //
            this.FK.Image = (Image)resources.GetObject("FK.Image");
            this.FK.Location = new Point(6, 115);
            this.FK.Name = "FK";
            this.FK.Size = new System.Drawing.Size(28, 27);
            this.FK.TabIndex = 8;
            this.FK.TabStop = false;
            //
            //EK
            //
            HO.EK.Enabled = false;
            HO.EK.Location = new Point(36, 115);
            HO.EK.Name = "EK";
            HO.EK.Size = new System.Drawing.Size(608, 30);
            HO.EK.TabIndex = 7;
            HO.EK.Text = "U poslovnoj knjizi vodi se bilanca PJ";
            HO.EK.TextAlign = ContentAlignment.MiddleLeft;
            //
            //AK
            //
            HO.AK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.AK.BorderStyle = BorderStyle.FixedSingle;
            HO.AK.Enabled = false;
            HO.AK.Location = new Point(240, 84);
            HO.AK.Name = "AK";
            HO.AK.Size = new System.Drawing.Size(172, 22);
            HO.AK.TabIndex = 6;
            //
            //BK
            //
            HO.BK.Enabled = false;
            HO.BK.Location = new Point(6, 76);
            HO.BK.Name = "BK";
            HO.BK.Size = new System.Drawing.Size(228, 39);
            HO.BK.TabIndex = 5;
            HO.BK.Text = "Ostale promjene u odnosu na datum verziju od kojeg je obveznik primjenjivao vođen" +
                "je poslovnih knjiga za poslovnu jedinicu";
            HO.BK.TextAlign = ContentAlignment.MiddleRight;
            //
            //ZJ
            //
            HO.ZJ.CalendarForeColor = System.Drawing.Color.Black;
            HO.ZJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.ZJ.Enabled = false;
            HO.ZJ.Location = new Point(240, 49);
            HO.ZJ.MaxDate = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            HO.ZJ.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            HO.ZJ.Name = "ZJ";
            HO.ZJ.Size = new System.Drawing.Size(224, 22);
            HO.ZJ.TabIndex = 3;
            HO.ZJ.Value = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            //
            //XJ
            //
            this.XJ.Enabled = false;
            this.XJ.Location = new Point(6, 46);
            this.XJ.Name = "XJ";
            this.XJ.Size = new System.Drawing.Size(228, 32);
            this.XJ.TabIndex = 4;
            this.XJ.Text = "Datum početka primjene vođenja poslovnih knjiga i sastavljanja bilanci za posebni" +
                " dio imovine:";
            this.XJ.TextAlign = ContentAlignment.MiddleRight;
            //
            //YJ
            //
            this.YJ.AutoSize = true;
            this.YJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.YJ.Location = new Point(6, 23);
            this.YJ.Name = "YJ";
            this.YJ.Size = new System.Drawing.Size(241, 20);
            this.YJ.TabIndex = 3;
            this.YJ.Text = "Metoda za sastavljanje bilance (datum verzija)";
            this.YJ.UseVisualStyleBackColor = false;
            this.YJ.CheckedChanged += new System.EventHandler(this.AT);
            //
            //OJ
            //
            HO.OJ.Controls.Add(this.GK);
            HO.OJ.Controls.Add(this.HK);
            HO.OJ.Controls.Add(this.SJ);
            HO.OJ.Controls.Add(this.RJ);
            HO.OJ.Controls.Add(this.QJ);
            HO.OJ.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.OJ.ForeColor = System.Drawing.Color.Black;
            HO.OJ.Location = new Point(12, 157);
            HO.OJ.Name = "OJ";
            HO.OJ.Size = new System.Drawing.Size(670, 129);
            HO.OJ.TabIndex = 1;
            HO.OJ.TabStop = false;
            HO.OJ.Text = "Datumverzija u kojoj su bili uspostavljeni obračuni troškova i sastavljane interne" +
                " bilance svih poslovnih jedinica";
            //
            //GK
            //
            this.GK.Enabled = false;
            this.GK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.GK.Location = new Point(36, 90);
            this.GK.Name = "GK";
            this.GK.Size = new System.Drawing.Size(608, 27);
            this.GK.TabIndex = 10;
            this.GK.Text = "U poslovnoj knjizi vodi se bilanca PJ";
            this.GK.TextAlign = ContentAlignment.MiddleLeft;
            //
            //HK
            //
            this.HK.Image = (Image)resources.GetObject("HK.Image");
            this.HK.Location = new Point(6, 90);
            this.HK.Name = "HK";
            this.HK.Size = new System.Drawing.Size(28, 27);
            this.HK.TabIndex = 9;
            this.HK.TabStop = false;
            //
            //SJ
            //
            this.SJ.AutoSize = true;
            this.SJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.SJ.Location = new Point(6, 22);
            this.SJ.Name = "SJ";
            this.SJ.Size = new System.Drawing.Size(264, 20);
            this.SJ.TabIndex = 2;
            this.SJ.Text = "Metoda za raspored rashoda (datum verzija)";
            this.SJ.UseVisualStyleBackColor = false;
            this.SJ.CheckedChanged += new System.EventHandler(this.ZS);
            //
            //RJ
            //
            this.RJ.CalendarForeColor = System.Drawing.Color.Black;
            this.RJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 247, 135);
            this.RJ.Enabled = false;
            this.RJ.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.RJ.Location = new Point(170, 54);
            this.RJ.MaxDate = new System.DateTime(2015, 12, 31, 0, 0, 0, 0);
            this.RJ.MinDate = new System.DateTime(2008, 1, 1, 0, 0, 0, 0);
            this.RJ.Name = "RJ";
            this.RJ.Size = new System.Drawing.Size(244, 22);
            this.RJ.TabIndex = 1;
            this.RJ.Value = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            //
            //QJ
            //
            this.QJ.Enabled = false;
            this.QJ.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.QJ.Location = new Point(6, 53);
            this.QJ.Name = "QJ";
            this.QJ.Size = new System.Drawing.Size(158, 29);
            this.QJ.TabIndex = 0;
            this.QJ.Text = "Datumverzija od koje se primjenjuju ostali obračuni";
            this.QJ.TextAlign = ContentAlignment.MiddleRight;
            //
            //NJ
            //
            HO.NJ.Controls.Add(this.IK);
            HO.NJ.Controls.Add(this.JK);
            HO.NJ.Controls.Add(HO.WJ);
            HO.NJ.Controls.Add(this.TJ);
            HO.NJ.Controls.Add(HO.UJ);
            HO.NJ.Controls.Add(HO.VJ);
            HO.NJ.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.NJ.ForeColor = System.Drawing.Color.Black;
            HO.NJ.Location = new Point(12, 3);
            HO.NJ.Name = "NJ";
            HO.NJ.Size = new System.Drawing.Size(670, 129);
            HO.NJ.TabIndex = 0;
            HO.NJ.TabStop = false;
            HO.NJ.Text = "Organizacijska promjena";
            //
            //IK
            //
            this.IK.Enabled = false;
            this.IK.Location = new Point(36, 93);
            this.IK.Name = "IK";
            this.IK.Size = new System.Drawing.Size(608, 30);
            this.IK.TabIndex = 11;
            this.IK.Text = "Datum početka primjene:";
            this.IK.TextAlign = ContentAlignment.MiddleLeft;
            //
            //JK
            //
            this.JK.Image = (Image)resources.GetObject("JK.Image");
            this.JK.Location = new Point(6, 96);
            this.JK.Name = "JK";
            this.JK.Size = new System.Drawing.Size(28, 27);
            this.JK.TabIndex = 50;
            this.JK.TabStop = false;
            //
            //WJ
            //
            WJ.AutoSize = true;
            WJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            WJ.Location = new Point(6, 24);
            WJ.Name = "WJ";
            WJ.Size = new System.Drawing.Size(91, 20);
            WJ.TabIndex = 49;
            WJ.Text = "Prestanak";
            WJ.UseVisualStyleBackColor = false;
            WJ.CheckedChanged += new System.EventHandler(this.BT);
            //
            //TJ
            //
            this.TJ.CalendarForeColor = System.Drawing.Color.Black;
            this.TJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 247, 135);
            this.TJ.Enabled = false;
            this.TJ.Location = new Point(144, 22);
            this.TJ.MaxDate = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            this.TJ.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            this.TJ.Name = "TJ";
            this.TJ.Size = new System.Drawing.Size(246, 22);
            this.TJ.TabIndex = 48;
            this.TJ.Value = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            //
            //UJ
            //
            HO.UJ.CalendarForeColor = System.Drawing.Color.Black;
            HO.UJ.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.UJ.Enabled = false;
            HO.UJ.Location = new Point(144, 59);
            HO.UJ.MaxDate = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            HO.UJ.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            HO.UJ.Name = "UJ";
            HO.UJ.Size = new System.Drawing.Size(246, 22);
            HO.UJ.TabIndex = 47;
            HO.UJ.Value = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            //
            //VJ
            //
            HO.VJ.AutoSize = true;
            HO.VJ.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.VJ.Location = new Point(6, 61);
            HO.VJ.Name = "VJ";
            HO.VJ.Size = new System.Drawing.Size(116, 20);
            HO.VJ.TabIndex = 46;
            HO.VJ.Text = "Spajanje u cjelinu";
            HO.VJ.UseVisualStyleBackColor = false;
            HO.VJ.CheckedChanged += new System.EventHandler(this.CT);
            //
            //KK
            //
            HO.KK.AutoScroll = true;
            HO.KK.BackColor = System.Drawing.SystemColors.Control;
            HO.KK.CaptionTitle = "Porezna uprava 5.1.5";
            HO.KK.Controls.Add(this.QL);
            HO.KK.Controls.Add(HO.ZK);
            HO.KK.Controls.Add(HO.UK);
            HO.KK.Controls.Add(this.QK);
            HO.KK.Controls.Add(this.LK);
            HO.KK.FullPage = false;
            HO.KK.Location = new Point(0, 0);
            HO.KK.Name = "KK";
            HO.KK.Selected = false;
            HO.KK.Size = new System.Drawing.Size(694, 469);
            HO.KK.SubTitle = "24. - 27. Prednosti iz Sporazuma o izbjegavanju dvostruktog oporezivanja";
            HO.KK.TabIndex = 38;
            HO.KK.Leave += new System.EventHandler(this.ET);
            HO.KK.Enter += new System.EventHandler(DT);
            //
            //QL
            //
            this.QL.Controls.Add(this.GL);
            this.QL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.QL.Location = new Point(12, 399);
            this.QL.Name = "QL";
            this.QL.Size = new System.Drawing.Size(670, 56);
            this.QL.TabIndex = 13;
            this.QL.TabStop = false;
            this.QL.Text = "27. Prednosti su ispravno primjenjene (Ugovorna država i šifra zemlje)";
            //
            //GL
            //
            this.GL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.GL.BorderStyle = BorderStyle.FixedSingle;
            this.GL.Location = new Point(6, 22);
            this.GL.MaxLength = 120;
            this.GL.Name = "GL";
            this.GL.Size = new System.Drawing.Size(658, 22);
            this.GL.TabIndex = 7;
            //
            //ZK
            //
            HO.ZK.Controls.Add(HO.BL);
            HO.ZK.Controls.Add(HO.AL);
            HO.ZK.ForeColor = System.Drawing.Color.Black;
            HO.ZK.Location = new Point(12, 348);
            HO.ZK.Name = "ZK";
            HO.ZK.Size = new System.Drawing.Size(670, 45);
            HO.ZK.TabIndex = 6;
            HO.ZK.TabStop = false;
            //
            //BL
            //
            HO.BL.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.BL.Format = DateTimePickerFormat.Short;
            HO.BL.Location = new Point(511, 16);
            HO.BL.MaxDate = new System.DateTime(2015, 12, 31, 0, 0, 0, 0);
            HO.BL.MinDate = new System.DateTime(2009, 1, 1, 0, 0, 0, 0);
            HO.BL.Name = "BL";
            HO.BL.Size = new System.Drawing.Size(139, 23);
            HO.BL.TabIndex = 18;
            HO.BL.Value = new System.DateTime(2009, 12, 31, 0, 0, 0, 0);
            //
            //AL
            //
            HO.AL.Font = new System.Drawing.Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.AL.Location = new Point(21, 16);
            HO.AL.Name = "AL";
            HO.AL.Size = new System.Drawing.Size(484, 23);
            HO.AL.TabIndex = 11;
            HO.AL.Text = "26. Primjena odredaba Sporazuma u poreznom obračunu obavljena je opravdano";
            HO.AL.TextAlign = ContentAlignment.MiddleRight;
            //
            //UK
            //
            HO.UK.Controls.Add(HO.VK);
            HO.UK.Controls.Add(HO.WK);
            HO.UK.Controls.Add(this.XK);
            HO.UK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.UK.ForeColor = System.Drawing.Color.Black;
            HO.UK.Location = new Point(12, 290);
            HO.UK.Name = "UK";
            HO.UK.Size = new System.Drawing.Size(670, 52);
            HO.UK.TabIndex = 5;
            HO.UK.TabStop = false;
            HO.UK.Text = "Pitanje 24.";
            //
            //VK
            //
            HO.VK.AutoSize = true;
            HO.VK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.VK.Location = new Point(472, 22);
            HO.VK.Name = "VK";
            HO.VK.Size = new System.Drawing.Size(107, 20);
            HO.VK.TabIndex = 2;
            HO.VK.Text = "nepregledan i";
            HO.VK.UseVisualStyleBackColor = false;
            HO.VK.CheckedChanged += new System.EventHandler(PT);
            //
            //WK
            //
            HO.WK.AutoSize = true;
            HO.WK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.WK.Location = new Point(254, 22);
            HO.WK.Name = "WK";
            HO.WK.Size = new System.Drawing.Size(118, 20);
            HO.WK.TabIndex = 1;
            HO.WK.Text = "pregledan sa";
            HO.WK.UseVisualStyleBackColor = false;
            HO.WK.CheckedChanged += new System.EventHandler(OT);
            //
            //XK
            //
            this.XK.AutoSize = true;
            this.XK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.XK.Location = new Point(6, 21);
            this.XK.Name = "XK";
            this.XK.Size = new System.Drawing.Size(118, 20);
            this.XK.TabIndex = 0;
            this.XK.Text = "pregledan bez";
            this.XK.UseVisualStyleBackColor = false;
            this.XK.CheckedChanged += new System.EventHandler(NT);
            //
            //QK
            //
            this.QK.Controls.Add(this.RK);
            this.QK.Controls.Add(HO.SK);
            this.QK.Controls.Add(HO.TK);
            this.QK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.QK.ForeColor = System.Drawing.Color.Black;
            this.QK.Location = new Point(12, 232);
            this.QK.Name = "QK";
            this.QK.Size = new System.Drawing.Size(670, 52);
            this.QK.TabIndex = 4;
            this.QK.TabStop = false;
            this.QK.Text = "Pitanje 25.";
            //
            //RK
            //
            this.RK.AutoSize = true;
            this.RK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.RK.Location = new Point(472, 27);
            this.RK.Name = "RK";
            this.RK.Size = new System.Drawing.Size(107, 20);
            this.RK.TabIndex = 2;
            this.RK.Text = "nepregledan i";
            this.RK.UseVisualStyleBackColor = false;
            this.RK.CheckedChanged += new System.EventHandler(MT);
            //
            //SK
            //
            HO.SK.AutoSize = true;
            HO.SK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.SK.Location = new Point(254, 27);
            HO.SK.Name = "SK";
            HO.SK.Size = new System.Drawing.Size(118, 20);
            HO.SK.TabIndex = 1;
            HO.SK.Text = "pregledan sa";
            HO.SK.UseVisualStyleBackColor = false;
            HO.SK.CheckedChanged += new System.EventHandler(LT);
            //
            //TK
            //
            HO.TK.AutoSize = true;
            HO.TK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.TK.Location = new Point(6, 27);
            HO.TK.Name = "TK";
            HO.TK.Size = new System.Drawing.Size(118, 20);
            HO.TK.TabIndex = 0;
            HO.TK.Text = "pregledan bez";
            HO.TK.UseVisualStyleBackColor = false;
            HO.TK.CheckedChanged += new System.EventHandler(KT);
            //
            //LK
            //
            this.LK.Controls.Add(this.MK);
            this.LK.Controls.Add(this.NK);
            this.LK.Controls.Add(this.PK);
            this.LK.Controls.Add(this.OK);
            this.LK.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LK.ForeColor = System.Drawing.Color.Black;
            this.LK.Location = new Point(12, 3);
            this.LK.Name = "LK";
            this.LK.Size = new System.Drawing.Size(670, 223);
            this.LK.TabIndex = 0;
            this.LK.TabStop = false;
            this.LK.Text = "Pitanje 27.";
            //
            //MK
            //
            this.MK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.MK.Location = new Point(6, 181);
            this.MK.Name = "MK";
            this.MK.Size = new System.Drawing.Size(658, 36);
            this.MK.TabIndex = 3;
            this.MK.Text = "primjenjeni su padajući porezi te se traže identifikacioni brojevi te porezne sto" +
                "pe koji su značajni za odbitak domaćeg poreza";
            this.MK.UseVisualStyleBackColor = false;
            this.MK.CheckedChanged += new System.EventHandler(JT);
            //
            //NK
            //
            this.NK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.NK.Location = new Point(6, 125);
            this.NK.Name = "NK";
            this.NK.Size = new System.Drawing.Size(658, 45);
            this.NK.TabIndex = 2;
            this.NK.Text = "se ovaj porez može odbiti od domaćeg poreza (u tim slučajevima po domaćim propisim" +
                "a porez se plaća po stopi koja po domaćem propisu u odnosu na iskazanu vrstu pri" +
                "hoda)";
            this.NK.UseVisualStyleBackColor = false;
            this.NK.CheckedChanged += new System.EventHandler(IT);
            //
            //PK
            //
            this.PK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.PK.Location = new Point(6, 21);
            this.PK.Name = "PK";
            this.PK.Size = new System.Drawing.Size(658, 37);
            this.PK.TabIndex = 0;
            this.PK.Text = "u stranoj državi koja je priznaje odbitak (u smislu primjenjene metode za izbjegav" +
                "anje dvostrukog oporezivanja) plaćeni porez u iznosu kakav bi bio da nije primje" +
                "njena stopa iz SODO";
            this.PK.UseVisualStyleBackColor = false;
            this.PK.CheckedChanged += new System.EventHandler(GT);
            //
            //OK
            //
            this.OK.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.OK.Location = new Point(6, 70);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(658, 44);
            this.OK.TabIndex = 1;
            this.OK.Text = "u RH se primjenjuje stopa koju predviđa SODO za određenu vrstu prihoda ali se pore" +
                "z u drugoj državi umanjuje za onaj iznos do kojega se stopa u RH razlikuje od st" +
                "ope koju predviđa SODO";
            this.OK.UseVisualStyleBackColor = false;
            this.OK.CheckedChanged += new System.EventHandler(HT);
            //
            //WF
            //
            HO.WF.AutoScroll = true;
            HO.WF.BackColor = System.Drawing.SystemColors.Control;
            HO.WF.CaptionTitle = "6. Tablica 1: Razdoblje za koje se popunjava";
            HO.WF.Controls.Add(this.MG);
            HO.WF.Controls.Add(HO.XF);
            HO.WF.FullPage = false;
            HO.WF.Location = new Point(0, 0);
            HO.WF.Name = "WF";
            HO.WF.Selected = false;
            HO.WF.Size = new System.Drawing.Size(694, 469);
            HO.WF.SubTitle = "6. Tablica 1: Razdoblje za koje se popunjava";
            HO.WF.TabIndex = 24;
            HO.WF.Leave += new System.EventHandler(this.TR);
            HO.WF.Enter += new System.EventHandler(SR);
            //
            //MG
            //
            this.MG.AutoScroll = true;
            this.MG.BorderStyle = BorderStyle.FixedSingle;
            this.MG.Location = new Point(16, 144);
            this.MG.Name = "MG";
            this.MG.Size = new System.Drawing.Size(657, 311);
            this.MG.TabIndex = 1;
            //
            //XF
            //
            HO.XF.Controls.Add(HO.AG);
            HO.XF.Controls.Add(HO.ZF);
            HO.XF.Controls.Add(HO.YF);
            HO.XF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.XF.ForeColor = System.Drawing.Color.Black;
            HO.XF.Location = new Point(16, 24);
            HO.XF.Name = "XF";
            HO.XF.Size = new System.Drawing.Size(657, 114);
            HO.XF.TabIndex = 0;
            HO.XF.TabStop = false;
            HO.XF.Text = "Za razdoblje (ostaje prazno ako se sastavlja bilanca PJ prije predaje godišnjeg p" +
                "oreznog obračuna):";
            //
            //AG
            //
            HO.AG.AutoSize = true;
            HO.AG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.AG.Location = new Point(6, 84);
            HO.AG.Name = "AG";
            HO.AG.Size = new System.Drawing.Size(305, 20);
            HO.AG.TabIndex = 2;
            HO.AG.Text = "proširenje tablice podacima na datum/razdoblje";
            HO.AG.UseVisualStyleBackColor = false;
            HO.AG.CheckedChanged += new System.EventHandler(this.VR);
            //
            //ZF
            //
            HO.ZF.AutoSize = true;
            HO.ZF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.ZF.Location = new Point(6, 54);
            HO.ZF.Name = "ZF";
            HO.ZF.Size = new System.Drawing.Size(265, 20);
            HO.ZF.TabIndex = 1;
            HO.ZF.Text = "proširenje tablice bilance podacima s prošle godine";
            HO.ZF.UseVisualStyleBackColor = false;
            HO.ZF.CheckedChanged += new System.EventHandler(this.UR);
            //
            //YF
            //
            HO.YF.Location = new Point(3, 18);
            HO.YF.Name = "YF";
            HO.YF.Size = new System.Drawing.Size(635, 45);
            HO.YF.TabIndex = 0;
            HO.YF.Text = "U tablici 1 više nije potrebno navesti vrstu poreznog razdoblja (od do), razdoblje" +
                " za koje se tablica popunjava navodi se samo u zadnjem stupcu";
            //
            //QC
            //
            HO.QC.AutoScroll = true;
            HO.QC.BackColor = System.Drawing.SystemColors.Control;
            HO.QC.CaptionTitle = "Porezna uprava 5.1.5";
            HO.QC.Controls.Add(HO.VC);
            HO.QC.Controls.Add(HO.UC);
            HO.QC.Controls.Add(HO.ZC);
            HO.QC.Controls.Add(HO.DD);
            HO.QC.FullPage = false;
            HO.QC.Location = new Point(0, 0);
            HO.QC.Name = "QC";
            HO.QC.Selected = false;
            HO.QC.Size = new System.Drawing.Size(694, 469);
            HO.QC.SubTitle = "Prihodi prodaje robe i usluga iz tablice 1";
            HO.QC.TabIndex = 10;
            HO.QC.Leave += new System.EventHandler(this.GP);
            HO.QC.Enter += new System.EventHandler(this.FP);
            //
            //VC
            //
            HO.VC.Controls.Add(HO.AE);
            HO.VC.Controls.Add(HO.YC);
            HO.VC.Controls.Add(HO.XC);
            HO.VC.Controls.Add(HO.WC);
            HO.VC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.VC.ForeColor = System.Drawing.Color.Black;
            HO.VC.Location = new Point(19, 34);
            HO.VC.Name = "VC";
            HO.VC.Size = new System.Drawing.Size(652, 125);
            HO.VC.TabIndex = 2;
            HO.VC.TabStop = false;
            HO.VC.Text = "32.1 Iz transakcija između \"povezanih osoba\"";
            //
            //AE
            //
            HO.AE.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.AE.ForeColor = System.Drawing.Color.Firebrick;
            HO.AE.Location = new Point(622, 18);
            HO.AE.Name = "AE";
            HO.AE.Size = new System.Drawing.Size(24, 23);
            HO.AE.TabIndex = 19;
            HO.AE.Text = "*";
            //
            //YC
            //
            HO.YC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.YC.Location = new Point(11, 89);
            HO.YC.Name = "YC";
            HO.YC.Size = new System.Drawing.Size(80, 24);
            HO.YC.TabIndex = 2;
            HO.YC.Text = "Primjena";
            HO.YC.UseVisualStyleBackColor = false;
            HO.YC.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //XC
            //
            HO.XC.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.XC.Location = new Point(11, 59);
            HO.XC.Name = "XC";
            HO.XC.Size = new System.Drawing.Size(72, 24);
            HO.XC.TabIndex = 1;
            HO.XC.Text = "Nema";
            HO.XC.UseVisualStyleBackColor = false;
            HO.XC.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //WC
            //
            HO.WC.Location = new Point(8, 32);
            HO.WC.Name = "WC";
            HO.WC.Size = new System.Drawing.Size(304, 24);
            HO.WC.TabIndex = 1;
            HO.WC.Text = "primjena odredbi o ugovornoj cijeni (transfer pricing)";
            //
            //UC
            //
            HO.UC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            HO.UC.ForeColor = System.Drawing.Color.Black;
            HO.UC.Location = new Point(16, 8);
            HO.UC.Name = "UC";
            HO.UC.Size = new System.Drawing.Size(655, 23);
            HO.UC.TabIndex = 0;
            HO.UC.Text = "Pitanje 30.";
            //
            //ZC
            //
            HO.ZC.Controls.Add(HO.BE);
            HO.ZC.Controls.Add(HO.AD);
            HO.ZC.Controls.Add(HO.BD);
            HO.ZC.Controls.Add(HO.CD);
            HO.ZC.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.ZC.ForeColor = System.Drawing.Color.Black;
            HO.ZC.Location = new Point(19, 165);
            HO.ZC.Name = "ZC";
            HO.ZC.Size = new System.Drawing.Size(652, 122);
            HO.ZC.TabIndex = 3;
            HO.ZC.TabStop = false;
            HO.ZC.Text = "36. Iz aktivnosti koja uzrokuje troškove (rashode) prijenosa dobiti prema inozems" +
                "tvu (knjige, zapisi, marketing, promotion ili advertising aktivnosti, novčana ka" +
                "zanja, troškovi za bankarskog zajmodavca, troškovi za usluge povezanih subjekata" +
                ")";
            //
            //BE
            //
            HO.BE.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.BE.ForeColor = System.Drawing.Color.Firebrick;
            HO.BE.Location = new Point(622, 18);
            HO.BE.Name = "BE";
            HO.BE.Size = new System.Drawing.Size(24, 23);
            HO.BE.TabIndex = 19;
            HO.BE.Text = "*";
            //
            //AD
            //
            HO.AD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.AD.Location = new Point(11, 89);
            HO.AD.Name = "AD";
            HO.AD.Size = new System.Drawing.Size(48, 24);
            HO.AD.TabIndex = 4;
            HO.AD.Text = "DA";
            HO.AD.UseVisualStyleBackColor = false;
            HO.AD.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //BD
            //
            HO.BD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.BD.Location = new Point(11, 59);
            HO.BD.Name = "BD";
            HO.BD.Size = new System.Drawing.Size(56, 24);
            HO.BD.TabIndex = 3;
            HO.BD.Text = "NE";
            HO.BD.UseVisualStyleBackColor = false;
            HO.BD.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //CD
            //
            HO.CD.Location = new Point(8, 32);
            HO.CD.Name = "CD";
            HO.CD.Size = new System.Drawing.Size(368, 24);
            HO.CD.TabIndex = 0;
            HO.CD.Text = "PJ je dužan upoznati FINU o svakom mogućem razlogu za korekciju prijave PJ";
            //
            //DD
            //
            HO.DD.Controls.Add(HO.CE);
            HO.DD.Controls.Add(HO.ED);
            HO.DD.Controls.Add(HO.FD);
            HO.DD.Controls.Add(HO.GD);
            HO.DD.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.DD.ForeColor = System.Drawing.Color.Black;
            HO.DD.Location = new Point(19, 293);
            HO.DD.Name = "DD";
            HO.DD.Size = new System.Drawing.Size(652, 127);
            HO.DD.TabIndex = 3;
            HO.DD.TabStop = false;
            HO.DD.Text = "36.1 Iz osobe koja je povezana s osobom koja isplaćuje te iz osoba koje su payerove" +
                " povezane osobe";
            //
            //CE
            //
            HO.CE.Font = new System.Drawing.Font("Tahoma", 20.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.CE.ForeColor = System.Drawing.Color.Firebrick;
            HO.CE.Location = new Point(622, 11);
            HO.CE.Name = "CE";
            HO.CE.Size = new System.Drawing.Size(24, 23);
            HO.CE.TabIndex = 19;
            HO.CE.Text = "*";
            //
            //ED
            //
            HO.ED.AutoSize = true;
            HO.ED.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.ED.Location = new Point(11, 89);
            HO.ED.Name = "ED";
            HO.ED.Size = new System.Drawing.Size(42, 20);
            HO.ED.TabIndex = 6;
            HO.ED.Text = "DA";
            HO.ED.UseVisualStyleBackColor = false;
            HO.ED.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //FD
            //
            HO.FD.AutoSize = true;
            HO.FD.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.FD.Location = new Point(10, 59);
            HO.FD.Name = "FD";
            HO.FD.Size = new System.Drawing.Size(49, 20);
            HO.FD.TabIndex = 5;
            HO.FD.Text = "NE";
            HO.FD.UseVisualStyleBackColor = false;
            HO.FD.CheckedChanged += new System.EventHandler(this.KQ);
            //
            //GD
            //
            HO.GD.Location = new Point(8, 24);
            HO.GD.Name = "GD";
            HO.GD.Size = new System.Drawing.Size(608, 32);
            HO.GD.TabIndex = 0;
            HO.GD.Text = "PJ je dužan upoznati FINU o svakom mogućem razlogu za odstupanje od łcijene koju b" +
                "i postigle neovisne stranež";
            //
            //DG
            //
            HO.DG.AutoScroll = true;
            HO.DG.BackColor = System.Drawing.SystemColors.Control;
            HO.DG.CaptionTitle = "Porezna uprava 5.1.5";
            HO.DG.Controls.Add(this.MI);
            HO.DG.Controls.Add(HO.EG);
            HO.DG.Controls.Add(this.LG);
            HO.DG.Controls.Add(this.HG);
            HO.DG.Controls.Add(this.KG);
            HO.DG.FullPage = false;
            HO.DG.Location = new Point(0, 0);
            HO.DG.Name = "DG";
            HO.DG.Selected = false;
            HO.DG.Size = new System.Drawing.Size(694, 469);
            HO.DG.SubTitle = "30. PLATITELJ DOHOTKA";
            HO.DG.TabIndex = 25;
            HO.DG.Leave += new System.EventHandler(this.IP);
            HO.DG.Enter += new System.EventHandler(this.HP);
            //
            //MI
            //
            this.MI.Controls.Add(HO.II);
            this.MI.Controls.Add(this.KI);
            this.MI.Controls.Add(HO.JI);
            this.MI.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.MI.Location = new Point(12, 40);
            this.MI.Name = "MI";
            this.MI.Size = new System.Drawing.Size(666, 103);
            this.MI.TabIndex = 30;
            this.MI.TabStop = false;
            //
            //II
            //
            HO.II.Location = new Point(6, 18);
            HO.II.Name = "II";
            HO.II.Size = new System.Drawing.Size(422, 24);
            HO.II.TabIndex = 25;
            HO.II.Text = "PORESKI SUBJEKT JE NERESIDENT ZEMLJA (koji je dužan plaćati porez u RH)";
            //
            //KI
            //
            this.KI.AutoSize = true;
            this.KI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.KI.Location = new Point(9, 45);
            this.KI.Name = "KI";
            this.KI.Size = new System.Drawing.Size(49, 20);
            this.KI.TabIndex = 1;
            this.KI.Text = "NE";
            this.KI.UseVisualStyleBackColor = false;
            this.KI.CheckedChanged += new System.EventHandler(this.TS);
            //
            //JI
            //
            HO.JI.AutoSize = true;
            HO.JI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.JI.Location = new Point(9, 70);
            HO.JI.Name = "JI";
            HO.JI.Size = new System.Drawing.Size(42, 20);
            HO.JI.TabIndex = 2;
            HO.JI.Text = "DA";
            HO.JI.UseVisualStyleBackColor = false;
            HO.JI.CheckedChanged += new System.EventHandler(US);
            //
            //EG
            //
            HO.EG.BackColor = System.Drawing.SystemColors.Control;
            HO.EG.Controls.Add(this.LI);
            HO.EG.Controls.Add(this.JG);
            HO.EG.Controls.Add(HO.FG);
            HO.EG.Controls.Add(HO.GG);
            HO.EG.Controls.Add(this.IG);
            HO.EG.FlatStyle = FlatStyle.Flat;
            HO.EG.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.EG.ForeColor = System.Drawing.Color.Black;
            HO.EG.Location = new Point(12, 149);
            HO.EG.Name = "EG";
            HO.EG.Size = new System.Drawing.Size(666, 218);
            HO.EG.TabIndex = 2;
            HO.EG.TabStop = false;
            //
            //LI
            //
            this.LI.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.LI.Location = new Point(6, 17);
            this.LI.Name = "LI";
            this.LI.Size = new System.Drawing.Size(618, 24);
            this.LI.TabIndex = 28;
            this.LI.Text = "Trošak (rashod) koji se javlja u Republici Hrvatskoj prenosom dobiti uskraćene za" +
                " oporezivanje u RH";
            //
            //JG
            //
            this.JG.Location = new Point(6, 138);
            this.JG.Name = "JG";
            this.JG.Size = new System.Drawing.Size(654, 64);
            this.JG.TabIndex = 4;
            this.JG.Text = resources.GetString("JG.Text");
            //
            //FG
            //
            HO.FG.AutoSize = true;
            HO.FG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.FG.Location = new Point(9, 112);
            HO.FG.Name = "FG";
            HO.FG.Size = new System.Drawing.Size(42, 20);
            HO.FG.TabIndex = 4;
            HO.FG.Text = "DA";
            HO.FG.UseVisualStyleBackColor = false;
            HO.FG.CheckedChanged += new System.EventHandler(WS);
            //
            //GG
            //
            HO.GG.AutoSize = true;
            HO.GG.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.GG.Location = new Point(9, 86);
            HO.GG.Name = "GG";
            HO.GG.Size = new System.Drawing.Size(49, 20);
            HO.GG.TabIndex = 3;
            HO.GG.Text = "NE";
            HO.GG.UseVisualStyleBackColor = false;
            HO.GG.CheckedChanged += new System.EventHandler(VS);
            //
            //IG
            //
            this.IG.Location = new Point(6, 41);
            this.IG.Name = "IG";
            this.IG.Size = new System.Drawing.Size(654, 53);
            this.IG.TabIndex = 0;
            this.IG.Text = "- ako se svi primici prila ugovora mogu isplatiti bez odbitka, tada se navodi samo" +
                " stopa poreza koja se plaća u RH te pripadajući identifikacioni broj";
            //
            //LG
            //
            this.LG.Image = (Image)resources.GetObject("LG.Image");
            this.LG.Location = new Point(12, 3);
            this.LG.Name = "LG";
            this.LG.Size = new System.Drawing.Size(154, 31);
            this.LG.SizeMode = PictureBoxSizeMode.StretchImage;
            this.LG.TabIndex = 22;
            this.LG.TabStop = false;
            //
            //HG
            //
            this.HG.Font = new System.Drawing.Font("Tahoma", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.HG.Location = new Point(169, 9);
            this.HG.Name = "HG";
            this.HG.Size = new System.Drawing.Size(223, 25);
            this.HG.TabIndex = 13;
            this.HG.Text = "30. PLATITELJ DOHOTKA";
            //
            //KG
            //
            this.KG.Font = new System.Drawing.Font("Tahoma", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KG.Location = new Point(172, 9);
            this.KG.Name = "KG";
            this.KG.Size = new System.Drawing.Size(212, 25);
            this.KG.TabIndex = 14;
            this.KG.Text = "30.1 PRIMATELJ PRIHODA";
            this.KG.Visible = false;
            //
            //RC
            //
            HO.RC.AutoScroll = true;
            HO.RC.BackColor = System.Drawing.SystemColors.Control;
            HO.RC.CaptionTitle = "Porezna uprava 5.1.5";
            HO.RC.Controls.Add(HO.UI);
            HO.RC.FullPage = false;
            HO.RC.Location = new Point(0, 0);
            HO.RC.Name = "RC";
            HO.RC.Selected = false;
            HO.RC.Size = new System.Drawing.Size(694, 469);
            HO.RC.SubTitle = "37. Vrste isplata novčane naknade, kamate, licencije, naknade za monitoring, naknad" +
                "e";
            HO.RC.TabIndex = 11;
            HO.RC.Leave += new System.EventHandler(this.LP);
            HO.RC.Enter += new System.EventHandler(this.JP);
            //
            //UI
            //
            HO.UI.Controls.Add(HO.VI);
            HO.UI.Controls.Add(HO.WI);
            HO.UI.Location = new Point(12, 15);
            HO.UI.Name = "UI";
            HO.UI.SelectedIndex = 0;
            HO.UI.Size = new System.Drawing.Size(670, 439);
            HO.UI.TabIndex = 0;
            //
            //VI
            //
            HO.VI.AutoScroll = true;
            HO.VI.BackColor = System.Drawing.SystemColors.Control;
            HO.VI.Controls.Add(this.TI);
            HO.VI.Location = new Point(4, 24);
            HO.VI.Name = "VI";
            HO.VI.Padding = new Padding(3);
            HO.VI.Size = new System.Drawing.Size(662, 411);
            HO.VI.TabIndex = 0;
            HO.VI.Text = "a) prihodi od autorskih prava i dozvola raznim vrstama intelektualne svojine (papt" +
                "enata, žigova od trgovine, dizajna ili modela, planova, tajne formule ili procesa)";
            //
            //TI
            //
            this.TI.BackColor = System.Drawing.SystemColors.Control;
            this.TI.ForeColor = System.Drawing.Color.Black;
            this.TI.FormattingEnabled = true;
            this.TI.Items.AddRange(new object[] {
            "ŠIFRA ZEMLJE /(EU) (SODO US Ugovorna država)",
            "šifra BRANCH-a (dio institucije ili PE sa stalnom DPS)",
            "1. Iz izvor (iz autorskih prava i dozvola raznim vrstama intelektualne svojine)",
            "1.1. Zemlja \"iz\" izvora",
            "1.2. Datum zaključenja ugovora o licenciji",
            "2. Datum isplate (META/ISPLATE)",
            "3. Ukupna vrijednost ugovora (hs)",
            "4. Zajedničko ulaganje (JOINT VENTURE)",
            "5. Prihod od imovine ili ostvarenih prava u RH (RH:)",
            "6. Ugovorna stopa poreza",
            "7. Zakonska stopa poreza (ZPDG) za stranca",
            "8. Zakonska stopa poreza (ZPDG) za rezidenta",
            "9. Vrijeme pružanja usluga u RH (vrijeme trajanja - danas - još traje)",
            "10. Zajednički transferi",
            "11. Ukupni trošak"});
            this.TI.Location = new Point(6, 14);
            this.TI.Name = "TI";
            this.TI.Size = new System.Drawing.Size(593, 382);
            this.TI.TabIndex = 0;
            //
            //WI
            //
            HO.WI.BackColor = System.Drawing.SystemColors.Control;
            HO.WI.Controls.Add(HO.XI);
            HO.WI.Location = new Point(4, 22);
            HO.WI.Name = "WI";
            HO.WI.Padding = new Padding(3);
            HO.WI.Size = new System.Drawing.Size(662, 413);
            HO.WI.TabIndex = 1;
            HO.WI.Text = "b) pregled unosa";
            //
            //XI
            //
            HO.XI.BackColor = System.Drawing.SystemColors.Control;
            HO.XI.ForeColor = System.Drawing.Color.Black;
            HO.XI.FormattingEnabled = true;
            HO.XI.Items.AddRange(new object[] {
            "."});
            HO.XI.Location = new Point(10, 13);
            HO.XI.Name = "XI";
            HO.XI.Size = new System.Drawing.Size(633, 382);
            HO.XI.TabIndex = 1;
            //
            //RL
            //
            this.RL.AutoScroll = true;
            this.RL.BackColor = System.Drawing.SystemColors.Control;
            this.RL.CaptionTitle = "Porezna uprava 5.1.5";
            this.RL.Controls.Add(this.SL);
            this.RL.FullPage = false;
            this.RL.Location = new Point(0, 0);
            this.RL.Name = "RL";
            this.RL.Selected = false;
            this.RL.Size = new System.Drawing.Size(694, 469);
            this.RL.SubTitle = "37. Vrste isplata novčane naknade, kamate, licencije, naknade za monitoring, naknad" +
                "e";
            this.RL.TabIndex = 39;
            this.RL.Leave += new System.EventHandler(this.MP);
            this.RL.Enter += new System.EventHandler(this.KP);
            //
            //SL
            //
            this.SL.Controls.Add(this.TL);
            this.SL.Controls.Add(this.UL);
            this.SL.Controls.Add(this.VL);
            this.SL.Controls.Add(this.WL);
            this.SL.Controls.Add(this.XL);
            this.SL.Controls.Add(HO.YL);
            this.SL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.SL.ForeColor = System.Drawing.Color.Black;
            this.SL.Location = new Point(12, 16);
            this.SL.Name = "SL";
            this.SL.Size = new System.Drawing.Size(670, 436);
            this.SL.TabIndex = 4;
            this.SL.TabStop = false;
            this.SL.Text = "Iz vrste prihoda (osobnih odnosno zemljišnih renti) za upotrebu u industrijskoj, k" +
                "omercijalnoj, znanstvenoj sferi, računalnim suvlastništvima ili npr. licenciranj" +
                "e računalnih generiranih slika ili generičke kategorije vrste isplata";
            //
            //TL
            //
            this.TL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.TL.Location = new Point(15, 258);
            this.TL.Name = "TL";
            this.TL.Size = new System.Drawing.Size(629, 33);
            this.TL.TabIndex = 3;
            this.TL.Text = "g) prihodi od rente ili drugih plaćanja vezanih za proizvodnju ili pravo na zarad" +
                "u dobro ostvarenu proizvodnjom ili sličnim drugim prihodima";
            this.TL.UseVisualStyleBackColor = false;
            //
            //UL
            //
            this.UL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.UL.Location = new Point(15, 210);
            this.UL.Name = "UL";
            this.UL.Size = new System.Drawing.Size(629, 33);
            this.UL.TabIndex = 1;
            this.UL.Text = "f) prihodi od djelatnosti navođenja tuđih radova i usluga";
            this.UL.UseVisualStyleBackColor = false;
            //
            //VL
            //
            this.VL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.VL.Location = new Point(15, 158);
            this.VL.Name = "VL";
            this.VL.Size = new System.Drawing.Size(631, 34);
            this.VL.TabIndex = 1;
            this.VL.Text = "e) prihodi ostvareni korištenjem minerala, vožnjom specijalnih vozila, brodova, zr" +
                "akoplova ili cisterni";
            this.VL.UseVisualStyleBackColor = false;
            //
            //WL
            //
            this.WL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.WL.Location = new Point(15, 118);
            this.WL.Name = "WL";
            this.WL.Size = new System.Drawing.Size(631, 24);
            this.WL.TabIndex = 1;
            this.WL.Text = "d)	prihodi od korištenja autorskih prava ili života uprizorenog, snimanog ili nekog" +
                " drugog djela";
            this.WL.UseVisualStyleBackColor = false;
            //
            //XL
            //
            this.XL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.XL.Location = new Point(15, 70);
            this.XL.Name = "XL";
            this.XL.Size = new System.Drawing.Size(631, 32);
            this.XL.TabIndex = 1;
            this.XL.Text = "c)	prihodi od prijenosa autorskih prava nekih tada ili budućih oblika djela";
            this.XL.UseVisualStyleBackColor = false;
            //
            //YL
            //
            HO.YL.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.YL.Location = new Point(15, 21);
            HO.YL.Name = "YL";
            HO.YL.Size = new System.Drawing.Size(631, 34);
            HO.YL.TabIndex = 1;
            HO.YL.Text = "b)	prihodi od građevinske opreme ili industrijske, komercijalne ili znanstvene oprem" +
                "e";
            HO.YL.UseVisualStyleBackColor = false;
            //
            //NI
            //
            this.NI.AutoScroll = true;
            this.NI.BackColor = System.Drawing.SystemColors.Control;
            this.NI.CaptionTitle = "Porezna uprava 5.1.5";
            this.NI.Controls.Add(this.OI);
            this.NI.FullPage = false;
            this.NI.Location = new Point(0, 0);
            this.NI.Name = "NI";
            this.NI.Selected = false;
            this.NI.Size = new System.Drawing.Size(694, 469);
            this.NI.SubTitle = "Ostali prihodi iz tablice 1.1 i 1.2";
            this.NI.TabIndex = 32;
            this.NI.Leave += new System.EventHandler(this.NP);
            this.NI.Enter += new System.EventHandler(this.CQ);
            //
            //OI
            //
            this.OI.AutoScroll = true;
            this.OI.BackColor = System.Drawing.SystemColors.Control;
            this.OI.Location = new Point(0, 0);
            this.OI.Name = "OI";
            this.OI.Size = new System.Drawing.Size(682, 449);
            this.OI.TabIndex = 5;
            //
            //OF
            //
            this.OF.AutoScroll = true;
            this.OF.BackColor = System.Drawing.SystemColors.Control;
            this.OF.CaptionTitle = "Porezna uprava 5.1.5";
            this.OF.Controls.Add(HO.QF);
            this.OF.FullPage = false;
            this.OF.Location = new Point(0, 0);
            this.OF.Name = "OF";
            this.OF.Selected = false;
            this.OF.Size = new System.Drawing.Size(694, 469);
            this.OF.SubTitle = "Sažetak tablice 1.1 i 1.2";
            this.OF.TabIndex = 23;
            this.OF.Leave += new System.EventHandler(this.NP);
            this.OF.Enter += new System.EventHandler(this.AQ);
            //
            //QF
            //
            HO.QF.AutoScroll = true;
            HO.QF.BackColor = System.Drawing.SystemColors.Control;
            HO.QF.Location = new Point(0, 3);
            HO.QF.Name = "QF";
            HO.QF.Size = new System.Drawing.Size(682, 463);
            HO.QF.TabIndex = 1;
            //
            //Q
            //
            HO.Q.AutoScroll = true;
            HO.Q.BackColor = System.Drawing.SystemColors.Control;
            HO.Q.CaptionTitle = "Porezna uprava 5.1.5";
            HO.Q.Controls.Add(HO.KB);
            HO.Q.FullPage = false;
            HO.Q.Location = new Point(0, 0);
            HO.Q.Name = "Q";
            HO.Q.Selected = false;
            HO.Q.Size = new System.Drawing.Size(694, 469);
            HO.Q.SubTitle = "Prihodi od isplata između \"povezanih osoba\"";
            HO.Q.TabIndex = 6;
            HO.Q.Leave += new System.EventHandler(this.NP);
            HO.Q.Enter += new System.EventHandler(this.BQ);
            //
            //KB
            //
            HO.KB.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.KB.AutoScroll = true;
            HO.KB.Location = new Point(0, 3);
            HO.KB.Name = "KB";
            HO.KB.Size = new System.Drawing.Size(694, 462);
            HO.KB.TabIndex = 0;
            //
            //FE
            //
            HO.FE.AutoScroll = true;
            HO.FE.BackColor = System.Drawing.SystemColors.Control;
            HO.FE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.FE.Controls.Add(HO.OE);
            HO.FE.FullPage = false;
            HO.FE.Location = new Point(0, 0);
            HO.FE.Name = "FE";
            HO.FE.Selected = false;
            HO.FE.Size = new System.Drawing.Size(694, 469);
            HO.FE.SubTitle = "Prihodi od aktivnosti koja uzrokuje troškove (rashode) prijenosa dobiti prema inoze" +
                "mstvu, poreznom objektu povezanim s pravnom ili fizičkom osobom";
            HO.FE.TabIndex = 14;
            HO.FE.Leave += new System.EventHandler(this.NP);
            HO.FE.Enter += new System.EventHandler(this.OP);
            //
            //OE
            //
            HO.OE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.OE.AutoScroll = true;
            HO.OE.Location = new Point(0, 3);
            HO.OE.Name = "OE";
            HO.OE.Size = new System.Drawing.Size(694, 462);
            HO.OE.TabIndex = 0;
            //
            //GE
            //
            HO.GE.AutoScroll = true;
            HO.GE.BackColor = System.Drawing.SystemColors.Control;
            HO.GE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.GE.Controls.Add(HO.PE);
            HO.GE.FullPage = false;
            HO.GE.Location = new Point(0, 0);
            HO.GE.Name = "GE";
            HO.GE.Selected = false;
            HO.GE.Size = new System.Drawing.Size(694, 469);
            HO.GE.SubTitle = "Prihodi od aktivnosti koja uzrokuje troškove (rashode) prijenosa dobiti prema inoze" +
                "mstvu, povezanim s nositeljem prihoda";
            HO.GE.TabIndex = 15;
            HO.GE.Leave += new System.EventHandler(this.NP);
            HO.GE.Enter += new System.EventHandler(this.TP);
            //
            //PE
            //
            HO.PE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.PE.AutoScroll = true;
            HO.PE.Location = new Point(8, 3);
            HO.PE.Name = "PE";
            HO.PE.Size = new System.Drawing.Size(686, 462);
            HO.PE.TabIndex = 4;
            //
            //HE
            //
            HO.HE.AutoScroll = true;
            HO.HE.BackColor = System.Drawing.SystemColors.Control;
            HO.HE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.HE.Controls.Add(HO.QE);
            HO.HE.FullPage = false;
            HO.HE.Location = new Point(0, 0);
            HO.HE.Name = "HE";
            HO.HE.Selected = false;
            HO.HE.Size = new System.Drawing.Size(694, 469);
            HO.HE.SubTitle = "Prihodi od aktivnosti koja uzrokuje troškove (rashode) prijenosa dobiti prema inoze" +
                "mstvu, iz osobe koja je povezana s inozemnom pravnom osobom";
            HO.HE.TabIndex = 16;
            HO.HE.Leave += new System.EventHandler(this.NP);
            HO.HE.Enter += new System.EventHandler(this.UP);
            //
            //QE
            //
            HO.QE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.QE.AutoScroll = true;
            HO.QE.Location = new Point(0, 3);
            HO.QE.Name = "QE";
            HO.QE.Size = new System.Drawing.Size(694, 462);
            HO.QE.TabIndex = 5;
            //
            //IE
            //
            HO.IE.AutoScroll = true;
            HO.IE.BackColor = System.Drawing.SystemColors.Control;
            HO.IE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.IE.Controls.Add(HO.RE);
            HO.IE.FullPage = false;
            HO.IE.Location = new Point(0, 0);
            HO.IE.Name = "IE";
            HO.IE.Selected = false;
            HO.IE.Size = new System.Drawing.Size(694, 469);
            HO.IE.SubTitle = "Prihodi od aktivnosti koja uzrokuje troškove (rashode) prijenosa dobiti prema inoze" +
                "mstvu, plaćanje od strane inozemne za RH pravne osobe";
            HO.IE.TabIndex = 17;
            HO.IE.Leave += new System.EventHandler(this.NP);
            HO.IE.Enter += new System.EventHandler(this.VP);
            //
            //RE
            //
            HO.RE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.RE.AutoScroll = true;
            HO.RE.Location = new Point(0, 3);
            HO.RE.Name = "RE";
            HO.RE.Size = new System.Drawing.Size(694, 462);
            HO.RE.TabIndex = 5;
            //
            //JE
            //
            HO.JE.AutoScroll = true;
            HO.JE.BackColor = System.Drawing.SystemColors.Control;
            HO.JE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.JE.Controls.Add(HO.AN);
            HO.JE.FullPage = false;
            HO.JE.Location = new Point(0, 0);
            HO.JE.Name = "JE";
            HO.JE.Selected = false;
            HO.JE.Size = new System.Drawing.Size(694, 469);
            HO.JE.SubTitle = "Nositelj/platitelj prihoda koji ima PE u RH";
            HO.JE.TabIndex = 18;
            HO.JE.Leave += new System.EventHandler(this.NP);
            HO.JE.Enter += new System.EventHandler(this.WP);
            //
            //AN
            //
            HO.AN.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.AN.AutoScroll = true;
            HO.AN.Location = new Point(8, 3);
            HO.AN.Name = "AN";
            HO.AN.Size = new System.Drawing.Size(686, 462);
            HO.AN.TabIndex = 5;
            //
            //KE
            //
            HO.KE.AutoScroll = true;
            HO.KE.BackColor = System.Drawing.SystemColors.Control;
            HO.KE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.KE.Controls.Add(HO.SE);
            HO.KE.FullPage = false;
            HO.KE.Location = new Point(0, 0);
            HO.KE.Name = "KE";
            HO.KE.Selected = false;
            HO.KE.Size = new System.Drawing.Size(694, 469);
            HO.KE.SubTitle = "Nositelj prihoda koji može koristiti pogodnosti po SODO";
            HO.KE.TabIndex = 19;
            HO.KE.Leave += new System.EventHandler(this.NP);
            HO.KE.Enter += new System.EventHandler(this.XP);
            //
            //SE
            //
            HO.SE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.SE.AutoScroll = true;
            HO.SE.Location = new Point(0, 3);
            HO.SE.Name = "SE";
            HO.SE.Size = new System.Drawing.Size(694, 462);
            HO.SE.TabIndex = 5;
            //
            //LE
            //
            HO.LE.AutoScroll = true;
            HO.LE.BackColor = System.Drawing.SystemColors.Control;
            HO.LE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.LE.Controls.Add(HO.TE);
            HO.LE.FullPage = false;
            HO.LE.Location = new Point(0, 0);
            HO.LE.Name = "LE";
            HO.LE.Selected = false;
            HO.LE.Size = new System.Drawing.Size(694, 469);
            HO.LE.SubTitle = "Neto prihod prodaje robe i financijski prihodi";
            HO.LE.TabIndex = 20;
            HO.LE.Leave += new System.EventHandler(this.NP);
            HO.LE.Enter += new System.EventHandler(this.YP);
            //
            //TE
            //
            HO.TE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.TE.AutoScroll = true;
            HO.TE.Location = new Point(0, 3);
            HO.TE.Name = "TE";
            HO.TE.Size = new System.Drawing.Size(694, 462);
            HO.TE.TabIndex = 5;
            //
            //ME
            //
            HO.ME.AutoScroll = true;
            HO.ME.BackColor = System.Drawing.SystemColors.Control;
            HO.ME.CaptionTitle = "Porezna uprava 5.1.5";
            HO.ME.Controls.Add(HO.UE);
            HO.ME.FullPage = false;
            HO.ME.Location = new Point(0, 0);
            HO.ME.Name = "ME";
            HO.ME.Selected = false;
            HO.ME.Size = new System.Drawing.Size(694, 469);
            HO.ME.SubTitle = "Godišnji podaci za prihode od kamata";
            HO.ME.TabIndex = 21;
            HO.ME.Leave += new System.EventHandler(this.NP);
            HO.ME.Enter += new System.EventHandler(this.ZP);
            //
            //UE
            //
            HO.UE.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.UE.AutoScroll = true;
            HO.UE.Location = new Point(0, 3);
            HO.UE.Name = "UE";
            HO.UE.Size = new System.Drawing.Size(694, 462);
            HO.UE.TabIndex = 5;
            //
            //YI
            //
            this.YI.AutoScroll = true;
            this.YI.BackColor = System.Drawing.SystemColors.Control;
            this.YI.CaptionTitle = "Porezna uprava 5.1.5";
            this.YI.Controls.Add(this.BJ);
            this.YI.FullPage = false;
            this.YI.Location = new Point(0, 0);
            this.YI.Name = "YI";
            this.YI.Selected = false;
            this.YI.Size = new System.Drawing.Size(694, 469);
            this.YI.SubTitle = "37.1 Rashod za višegodišnju amortizaciju? Iznos u kn";
            this.YI.TabIndex = 34;
            this.YI.Leave += new System.EventHandler(this.NP);
            this.YI.Enter += new System.EventHandler(this.PP);
            //
            //BJ
            //
            this.BJ.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.BJ.AutoScroll = true;
            this.BJ.Location = new Point(4, 4);
            this.BJ.Name = "BJ";
            this.BJ.Size = new System.Drawing.Size(686, 462);
            this.BJ.TabIndex = 6;
            //
            //ZI
            //
            this.ZI.AutoScroll = true;
            this.ZI.BackColor = System.Drawing.SystemColors.Control;
            this.ZI.CaptionTitle = "Porezna uprava 5.1.5";
            this.ZI.Controls.Add(this.CJ);
            this.ZI.FullPage = false;
            this.ZI.Location = new Point(0, 0);
            this.ZI.Name = "ZI";
            this.ZI.Selected = false;
            this.ZI.Size = new System.Drawing.Size(694, 469);
            this.ZI.SubTitle = "37.1. Preuzete poslovne jedinice u tekućoj godini";
            this.ZI.TabIndex = 35;
            this.ZI.Leave += new System.EventHandler(this.NP);
            this.ZI.Enter += new System.EventHandler(this.QP);
            //
            //CJ
            //
            this.CJ.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.CJ.AutoScroll = true;
            this.CJ.Location = new Point(4, 4);
            this.CJ.Name = "CJ";
            this.CJ.Size = new System.Drawing.Size(686, 462);
            this.CJ.TabIndex = 6;
            //
            //AJ
            //
            this.AJ.AutoScroll = true;
            this.AJ.BackColor = System.Drawing.SystemColors.Control;
            this.AJ.CaptionTitle = "Porezna uprava 5.1.5";
            this.AJ.Controls.Add(this.DJ);
            this.AJ.FullPage = false;
            this.AJ.Location = new Point(0, 0);
            this.AJ.Name = "AJ";
            this.AJ.Selected = false;
            this.AJ.Size = new System.Drawing.Size(694, 469);
            this.AJ.SubTitle = "37.2. Tabela djelovanja društava za Gospodarsko interesno udruživanje";
            this.AJ.TabIndex = 33;
            this.AJ.Leave += new System.EventHandler(this.NP);
            this.AJ.Enter += new System.EventHandler(this.RP);
            //
            //DJ
            //
            this.DJ.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.DJ.AutoScroll = true;
            this.DJ.BackColor = System.Drawing.SystemColors.Control;
            this.DJ.Location = new Point(4, 4);
            this.DJ.Name = "DJ";
            this.DJ.Size = new System.Drawing.Size(686, 462);
            this.DJ.TabIndex = 6;
            //
            //EJ
            //
            this.EJ.AutoScroll = true;
            this.EJ.BackColor = System.Drawing.SystemColors.Control;
            this.EJ.CaptionTitle = "Porezna uprava 5.1.5";
            this.EJ.Controls.Add(this.FJ);
            this.EJ.FullPage = false;
            this.EJ.Location = new Point(0, 0);
            this.EJ.Name = "EJ";
            this.EJ.Selected = false;
            this.EJ.Size = new System.Drawing.Size(694, 469);
            this.EJ.SubTitle = "38. Ostali rashodi";
            this.EJ.TabIndex = 36;
            this.EJ.Leave += new System.EventHandler(this.NP);
            this.EJ.Enter += new System.EventHandler(this.SP);
            //
            //FJ
            //
            this.FJ.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.FJ.AutoScroll = true;
            this.FJ.Location = new Point(4, 4);
            this.FJ.Name = "FJ";
            this.FJ.Size = new System.Drawing.Size(686, 462);
            this.FJ.TabIndex = 7;
            this.FJ.Leave += new System.EventHandler(this.NP);
            this.FJ.Enter += new System.EventHandler(ST);
            //
            //KM
            //
            HO.KM.CaptionTitle = "Porezna uprava 5.1.5";
            HO.KM.Controls.Add(HO.SM);
            HO.KM.FullPage = false;
            HO.KM.Location = new Point(0, 0);
            HO.KM.Name = "KM";
            HO.KM.Selected = false;
            HO.KM.Size = new System.Drawing.Size(694, 469);
            HO.KM.SubTitle = "39. Sažetak troškova";
            HO.KM.TabIndex = 40;
            HO.KM.Leave += new System.EventHandler(this.NP);
            HO.KM.Enter += new System.EventHandler(TT);
            //
            //SM
            //
            HO.SM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            HO.SM.AutoScroll = true;
            HO.SM.Location = new Point(0, 3);
            HO.SM.Name = "SM";
            HO.SM.Size = new System.Drawing.Size(694, 462);
            HO.SM.TabIndex = 1;
            //
            //LM
            //
            this.LM.CaptionTitle = "Porezna uprava 5.1.5";
            this.LM.Controls.Add(this.TM);
            this.LM.FullPage = false;
            this.LM.Location = new Point(0, 0);
            this.LM.Name = "LM";
            this.LM.Size = new System.Drawing.Size(694, 469);
            this.LM.SubTitle = "8.1 Povezanosti";
            this.LM.TabIndex = 41;
            this.LM.Leave += new System.EventHandler(this.NP);
            this.LM.Enter += new System.EventHandler(UT);
            //
            //TM
            //
            this.TM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TM.AutoScroll = true;
            this.TM.Location = new Point(0, 3);
            this.TM.Name = "TM";
            this.TM.Size = new System.Drawing.Size(694, 462);
            this.TM.TabIndex = 1;
            //
            //MM
            //
            this.MM.CaptionTitle = "Porezna uprava 5.1.5";
            this.MM.Controls.Add(this.UM);
            this.MM.FullPage = false;
            this.MM.Location = new Point(0, 0);
            this.MM.Name = "MM";
            this.MM.Selected = false;
            this.MM.Size = new System.Drawing.Size(694, 469);
            this.MM.SubTitle = "8.1 Povezanosti";
            this.MM.TabIndex = 42;
            this.MM.Leave += new System.EventHandler(this.NP);
            this.MM.Enter += new System.EventHandler(VT);
            //
            //UM
            //
            this.UM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.UM.AutoScroll = true;
            this.UM.Location = new Point(0, 3);
            this.UM.Name = "UM";
            this.UM.Size = new System.Drawing.Size(694, 462);
            this.UM.TabIndex = 1;
            //
            //NM
            //
            this.NM.CaptionTitle = "Porezna uprava 5.1.5";
            this.NM.Controls.Add(this.VM);
            this.NM.FullPage = false;
            this.NM.Location = new Point(0, 0);
            this.NM.Name = "NM";
            this.NM.Selected = false;
            this.NM.Size = new System.Drawing.Size(694, 469);
            this.NM.SubTitle = "8.1 Povezanosti";
            this.NM.TabIndex = 43;
            this.NM.Leave += new System.EventHandler(this.NP);
            this.NM.Enter += new System.EventHandler(WT);
            //
            //VM
            //
            this.VM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.VM.AutoScroll = true;
            this.VM.Location = new Point(0, 3);
            this.VM.Name = "VM";
            this.VM.Size = new System.Drawing.Size(694, 462);
            this.VM.TabIndex = 1;
            //
            //OM
            //
            this.OM.CaptionTitle = "Porezna uprava 5.1.5";
            this.OM.Controls.Add(this.WM);
            this.OM.FullPage = false;
            this.OM.Location = new Point(0, 0);
            this.OM.Name = "OM";
            this.OM.Selected = false;
            this.OM.Size = new System.Drawing.Size(694, 469);
            this.OM.SubTitle = "8.1 Povezanosti";
            this.OM.TabIndex = 44;
            this.OM.Leave += new System.EventHandler(this.NP);
            this.OM.Enter += new System.EventHandler(XT);
            //
            //WM
            //
            this.WM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.WM.AutoScroll = true;
            this.WM.Location = new Point(0, 3);
            this.WM.Name = "WM";
            this.WM.Size = new System.Drawing.Size(694, 462);
            this.WM.TabIndex = 1;
            //
            //PM
            //
            this.PM.CaptionTitle = "Porezna uprava 5.1.5";
            this.PM.Controls.Add(this.XM);
            this.PM.FullPage = false;
            this.PM.Location = new Point(0, 0);
            this.PM.Name = "PM";
            this.PM.Selected = false;
            this.PM.Size = new System.Drawing.Size(694, 469);
            this.PM.SubTitle = "8.1 Povezanosti";
            this.PM.TabIndex = 45;
            this.PM.Leave += new System.EventHandler(this.NP);
            this.PM.Enter += new System.EventHandler(YT);
            //
            //XM
            //
            this.XM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.XM.AutoScroll = true;
            this.XM.Location = new Point(0, 3);
            this.XM.Name = "XM";
            this.XM.Size = new System.Drawing.Size(694, 462);
            this.XM.TabIndex = 1;
            //
            //QM
            //
            this.QM.CaptionTitle = "Porezna uprava 5.1.5";
            this.QM.Controls.Add(this.YM);
            this.QM.FullPage = false;
            this.QM.Location = new Point(0, 0);
            this.QM.Name = "QM";
            this.QM.Selected = false;
            this.QM.Size = new System.Drawing.Size(694, 469);
            this.QM.SubTitle = "8.1 Povezanosti";
            this.QM.TabIndex = 46;
            this.QM.Leave += new System.EventHandler(this.NP);
            this.QM.Enter += new System.EventHandler(ZT);
            //
            //YM
            //
            this.YM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.YM.AutoScroll = true;
            this.YM.Location = new Point(0, 3);
            this.YM.Name = "YM";
            this.YM.Size = new System.Drawing.Size(694, 462);
            this.YM.TabIndex = 1;
            //
            //RM
            //
            this.RM.CaptionTitle = "Porezna uprava 5.1.5";
            this.RM.Controls.Add(this.ZM);
            this.RM.FullPage = false;
            this.RM.Location = new Point(0, 0);
            this.RM.Name = "RM";
            this.RM.Selected = false;
            this.RM.Size = new System.Drawing.Size(694, 469);
            this.RM.SubTitle = "8.1 Povezanosti";
            this.RM.TabIndex = 47;
            this.RM.Leave += new System.EventHandler(this.NP);
            this.RM.Enter += new System.EventHandler(AU);
            //
            //SC
            //
            HO.SC.AutoScroll = true;
            HO.SC.BackColor = System.Drawing.SystemColors.Control;
            HO.SC.CaptionTitle = "Porezna uprava 5.1.5";
            HO.SC.FullPage = false;
            HO.SC.Location = new Point(0, 0);
            HO.SC.Name = "SC";
            HO.SC.Selected = false;
            HO.SC.Size = new System.Drawing.Size(694, 469);
            HO.SC.SubTitle = "37.3 Iznos obveze iz tablice 7";
            HO.SC.TabIndex = 12;
            HO.SC.Leave += new System.EventHandler(this.EQ);
            HO.SC.Enter += new System.EventHandler(this.DQ);
            //
            //TC
            //
            HO.TC.AutoScroll = true;
            HO.TC.BackColor = System.Drawing.SystemColors.Control;
            HO.TC.CaptionTitle = "Porezna uprava 5.1.5";
            HO.TC.FullPage = false;
            HO.TC.Location = new Point(0, 0);
            HO.TC.Name = "TC";
            HO.TC.Selected = false;
            HO.TC.Size = new System.Drawing.Size(694, 469);
            HO.TC.SubTitle = "37.4 Moguća korekcija poreznog obračuna (korekciju obavljati samo nakon savjetovanj" +
                "a osobe za zastupanje PJ)";
            HO.TC.TabIndex = 13;
            HO.TC.Leave += new System.EventHandler(this.GQ);
            HO.TC.Enter += new System.EventHandler(this.FQ);
            //
            //NE
            //
            HO.NE.AutoScroll = true;
            HO.NE.BackColor = System.Drawing.SystemColors.Control;
            HO.NE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.NE.Controls.Add(this.CF);
            HO.NE.Controls.Add(HO.BF);
            HO.NE.Controls.Add(HO.XE);
            HO.NE.FullPage = false;
            HO.NE.Location = new Point(0, 0);
            HO.NE.Name = "NE";
            HO.NE.Selected = false;
            HO.NE.Size = new System.Drawing.Size(694, 469);
            HO.NE.SubTitle = "22. Upozorenje na posebnosti predanog obrasca";
            HO.NE.TabIndex = 22;
            HO.NE.Leave += new System.EventHandler(PR);
            HO.NE.Enter += new System.EventHandler(OR);
            //
            //CF
            //
            this.CF.Image = (Image)resources.GetObject("CF.Image");
            this.CF.Location = new Point(8, 8);
            this.CF.Name = "CF";
            this.CF.Size = new System.Drawing.Size(16, 16);
            this.CF.TabIndex = 11;
            this.CF.TabStop = false;
            //
            //BF
            //
            HO.BF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.BF.ForeColor = System.Drawing.Color.Black;
            HO.BF.Location = new Point(32, 8);
            HO.BF.Name = "BF";
            HO.BF.Size = new System.Drawing.Size(650, 57);
            HO.BF.TabIndex = 2;
            HO.BF.Text = "Ovaj se obrazac može poslati samo ako je konektiranje na internet napravljeno pre" +
                "ko proxy servera Porezne uprave";
            //
            //XE
            //
            HO.XE.Controls.Add(this.ZH);
            HO.XE.Controls.Add(this.BI);
            HO.XE.Controls.Add(HO.DI);
            HO.XE.Controls.Add(this.AI);
            HO.XE.Controls.Add(this.DF);
            HO.XE.Controls.Add(this.CI);
            HO.XE.Controls.Add(HO.AF);
            HO.XE.Controls.Add(HO.EF);
            HO.XE.Controls.Add(HO.ZE);
            HO.XE.Controls.Add(HO.YE);
            HO.XE.Controls.Add(HO.WE);
            HO.XE.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.XE.ForeColor = System.Drawing.Color.Black;
            HO.XE.Location = new Point(12, 68);
            HO.XE.Name = "XE";
            HO.XE.Size = new System.Drawing.Size(658, 296);
            HO.XE.TabIndex = 1;
            HO.XE.TabStop = false;
            HO.XE.Text = "Podaci za uspostavu veze na internet preko korisničkog profila (korisničko ime i z" +
                "aporka su isto što/isti su kao i za elektronički bankarski sustav)";
            //
            //ZH
            //
            this.ZH.Location = new Point(6, 27);
            this.ZH.Name = "ZH";
            this.ZH.Size = new System.Drawing.Size(646, 28);
            this.ZH.TabIndex = 5;
            this.ZH.Text = "Napomena: Ovo su standardni i predefinirani parametri koji se koriste pri prvom sp" +
                "ajanju \r\nna Internet";
            //
            //BI
            //
            this.BI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.BI.BorderStyle = BorderStyle.FixedSingle;
            this.BI.Location = new Point(130, 95);
            this.BI.MaxLength = 7;
            this.BI.Name = "BI";
            this.BI.Size = new System.Drawing.Size(112, 22);
            this.BI.TabIndex = 1;
            this.BI.TextAlign = HorizontalAlignment.Right;
            this.BI.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //DI
            //
            HO.DI.Location = new Point(6, 94);
            HO.DI.Name = "DI";
            HO.DI.Size = new System.Drawing.Size(128, 24);
            HO.DI.TabIndex = 9;
            HO.DI.Text = "Lozinka za pristup:";
            HO.DI.TextAlign = ContentAlignment.MiddleRight;
            //
            //AI
            //
            this.AI.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.AI.BorderStyle = BorderStyle.FixedSingle;
            this.AI.Location = new Point(130, 67);
            this.AI.MaxLength = 7;
            this.AI.Name = "AI";
            this.AI.Size = new System.Drawing.Size(112, 22);
            this.AI.TabIndex = 0;
            this.AI.TextAlign = HorizontalAlignment.Right;
            this.AI.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //DF
            //
            this.DF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.DF.BorderStyle = BorderStyle.FixedSingle;
            this.DF.Location = new Point(437, 253);
            this.DF.MaxLength = 2;
            this.DF.Name = "DF";
            this.DF.Size = new System.Drawing.Size(63, 22);
            this.DF.TabIndex = 4;
            this.DF.TextAlign = HorizontalAlignment.Right;
            this.DF.KeyPress += new KeyPressEventHandler(this.IR);
            //
            //CI
            //
            this.CI.Location = new Point(6, 66);
            this.CI.Name = "CI";
            this.CI.Size = new System.Drawing.Size(128, 24);
            this.CI.TabIndex = 8;
            this.CI.Text = "Ime:";
            this.CI.TextAlign = ContentAlignment.MiddleRight;
            //
            //AF
            //
            HO.AF.Location = new Point(6, 248);
            HO.AF.Name = "AF";
            HO.AF.Size = new System.Drawing.Size(425, 32);
            HO.AF.TabIndex = 4;
            HO.AF.Text = "Redni broj prijave koji je unikatan za podatke koji se dostavljaju korisnički prof" +
                "il:";
            HO.AF.TextAlign = ContentAlignment.MiddleLeft;
            //
            //EF
            //
            HO.EF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.EF.BorderStyle = BorderStyle.FixedSingle;
            HO.EF.Location = new Point(437, 213);
            HO.EF.MaxLength = 2;
            HO.EF.Name = "EF";
            HO.EF.Size = new System.Drawing.Size(63, 22);
            HO.EF.TabIndex = 3;
            HO.EF.TextAlign = HorizontalAlignment.Right;
            HO.EF.KeyPress += new KeyPressEventHandler(this.HR);
            //
            //ZE
            //
            HO.ZE.Location = new Point(6, 208);
            HO.ZE.Name = "ZE";
            HO.ZE.Size = new System.Drawing.Size(425, 32);
            HO.ZE.TabIndex = 2;
            HO.ZE.Text = "Broj prijave na korisničkom profilu iz kojeg se šalje ovaj obrazac:";
            HO.ZE.TextAlign = ContentAlignment.MiddleLeft;
            //
            //YE
            //
            HO.YE.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.YE.BorderStyle = BorderStyle.FixedSingle;
            HO.YE.Location = new Point(223, 154);
            HO.YE.MaxLength = 12;
            HO.YE.Name = "YE";
            HO.YE.Size = new System.Drawing.Size(112, 22);
            HO.YE.TabIndex = 2;
            HO.YE.TextAlign = HorizontalAlignment.Right;
            HO.YE.KeyPress += new KeyPressEventHandler(this.GR);
            //
            //WE
            //
            HO.WE.Location = new Point(6, 146);
            HO.WE.Name = "WE";
            HO.WE.Size = new System.Drawing.Size(211, 39);
            HO.WE.TabIndex = 0;
            HO.WE.Text = "Identifikacioni broj na korisničkom profilu iz kojeg se šalje ovaj obrazac:";
            HO.WE.TextAlign = ContentAlignment.MiddleLeft;
            //
            //VE
            //
            HO.VE.AutoScroll = true;
            HO.VE.BackColor = System.Drawing.SystemColors.Control;
            HO.VE.CaptionTitle = "Porezna uprava 5.1.5";
            HO.VE.Controls.Add(this.EL);
            HO.VE.Controls.Add(this.ZL);
            HO.VE.Controls.Add(HO.FL);
            HO.VE.FullPage = false;
            HO.VE.Location = new Point(0, 0);
            HO.VE.Name = "VE";
            HO.VE.Selected = false;
            HO.VE.Size = new System.Drawing.Size(694, 469);
            HO.VE.SubTitle = "7.4 Ispis obrasca i slanje prijave";
            HO.VE.TabIndex = 9;
            HO.VE.Leave += new System.EventHandler(this.MR);
            HO.VE.Enter += new System.EventHandler(this.LR);
            //
            //EL
            //
            this.EL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.EL.ForeColor = System.Drawing.Color.Black;
            this.EL.Location = new Point(34, 3);
            this.EL.Name = "EL";
            this.EL.Size = new System.Drawing.Size(628, 19);
            this.EL.TabIndex = 13;
            this.EL.Text = "Označite \'Loša PP\' ako je datum vezan uz prezentaciju podataka loš ili nisu dobro" +
                " popunjeni podaci";
            //
            //ZL
            //
            this.ZL.BackColor = System.Drawing.SystemColors.Control;
            this.ZL.Location = new Point(12, 22);
            this.ZL.Name = "ZL";
            this.ZL.Size = new System.Drawing.Size(650, 502);
            this.ZL.TabIndex = 2;
            //
            //FL
            //
            HO.FL.Image = (Image)resources.GetObject("FL.Image");
            HO.FL.Location = new Point(12, 3);
            HO.FL.Name = "FL";
            HO.FL.Size = new System.Drawing.Size(16, 26);
            HO.FL.TabIndex = 12;
            HO.FL.TabStop = false;
            //
            //PF
            //
            this.PF.AutoScroll = true;
            this.PF.BackColor = System.Drawing.SystemColors.Control;
            this.PF.CaptionTitle = "Porezna uprava 5.1.5";
            this.PF.Controls.Add(HO.RF);
            this.PF.FullPage = false;
            this.PF.Location = new Point(0, 0);
            this.PF.Name = "PF";
            this.PF.Selected = false;
            this.PF.Size = new System.Drawing.Size(694, 469);
            this.PF.SubTitle = "Tablica 1: Poreznog razdoblja, Tablica 1.1, Tablica 2";
            this.PF.TabIndex = 0;
            this.PF.Leave += new System.EventHandler(this.KR);
            this.PF.Enter += new System.EventHandler(this.JR);
            //
            //RF
            //
            HO.RF.Controls.Add(HO.SF);
            HO.RF.Controls.Add(HO.TF);
            HO.RF.Controls.Add(HO.UF);
            HO.RF.Controls.Add(HO.VF);
            HO.RF.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.RF.ForeColor = System.Drawing.Color.Black;
            HO.RF.Location = new Point(12, 15);
            HO.RF.Name = "RF";
            HO.RF.Size = new System.Drawing.Size(657, 108);
            HO.RF.TabIndex = 2;
            HO.RF.TabStop = false;
            HO.RF.Text = "Razdoblje za popunjavanje";
            //
            //SF
            //
            HO.SF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.SF.BorderStyle = BorderStyle.FixedSingle;
            HO.SF.Location = new Point(256, 70);
            HO.SF.MaxLength = 7;
            HO.SF.Name = "SF";
            HO.SF.Size = new System.Drawing.Size(133, 22);
            HO.SF.TabIndex = 1;
            HO.SF.TextAlign = HorizontalAlignment.Right;
            //
            //TF
            //
            HO.TF.Location = new Point(6, 61);
            HO.TF.Name = "TF";
            HO.TF.Size = new System.Drawing.Size(242, 40);
            HO.TF.TabIndex = 2;
            HO.TF.Text = "Trajanje poreznog razdoblja za tablicu 1:";
            HO.TF.TextAlign = ContentAlignment.MiddleLeft;
            //
            //UF
            //
            HO.UF.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            HO.UF.BorderStyle = BorderStyle.FixedSingle;
            HO.UF.Location = new Point(256, 30);
            HO.UF.MaxLength = 7;
            HO.UF.Name = "UF";
            HO.UF.Size = new System.Drawing.Size(133, 22);
            HO.UF.TabIndex = 0;
            HO.UF.TextAlign = HorizontalAlignment.Right;
            //
            //VF
            //
            HO.VF.Location = new Point(6, 21);
            HO.VF.Name = "VF";
            HO.VF.Size = new System.Drawing.Size(254, 40);
            HO.VF.TabIndex = 0;
            HO.VF.Text = "Razdoblje za koje se ispunjavaju tablice: (unesite na primjer DDMMGG smfggg (od po" +
                "recka prijave)";
            HO.VF.TextAlign = ContentAlignment.MiddleLeft;
            //
            //HI
            //
            HO.HI.AutoScroll = true;
            HO.HI.BackColor = System.Drawing.SystemColors.Control;
            HO.HI.CaptionTitle = "Porezna uprava 5.1.5";
            HO.HI.FullPage = false;
            HO.HI.Location = new Point(0, 0);
            HO.HI.Name = "HI";
            HO.HI.Selected = false;
            HO.HI.Size = new System.Drawing.Size(694, 469);
            HO.HI.SubTitle = "35. Prihodi i troškovi koji se ne zadaju u www.porezna-uprava.hr";
            HO.HI.TabIndex = 31;
            HO.HI.Leave += new System.EventHandler(this.SS);
            HO.HI.Enter += new System.EventHandler(RS);
            //
            //EI
            //
            this.EI.AutoScroll = true;
            this.EI.BackColor = System.Drawing.SystemColors.Control;
            this.EI.CaptionTitle = "Porezna uprava 5.1.5";
            this.EI.FullPage = false;
            this.EI.Location = new Point(0, 0);
            this.EI.Name = "EI";
            this.EI.Selected = false;
            this.EI.Size = new System.Drawing.Size(694, 469);
            this.EI.SubTitle = "Obrasci prihoda i troškova priloženi uz ova pitanja nisu obvezni";
            this.EI.TabIndex = 29;
            this.EI.PropertyChanged += new Crownwood.Magic.Controls.TabPage.PropChangeHandler(OS);
            this.EI.Enter += new System.EventHandler(PS);
            //
            //FI
            //
            HO.FI.AutoScroll = true;
            HO.FI.BackColor = System.Drawing.SystemColors.Control;
            HO.FI.CaptionTitle = "Porezna uprava 5.1.5";
            HO.FI.FullPage = false;
            HO.FI.Location = new Point(0, 0);
            HO.FI.Name = "FI";
            HO.FI.Selected = false;
            HO.FI.Size = new System.Drawing.Size(694, 469);
            HO.FI.SubTitle = "31. Ostali prihodi (od naknada za članove uprave ili nadzornog odbora koji su isti" +
                "ovremeno i zaposlenici)";
            HO.FI.TabIndex = 30;
            HO.FI.Enter += new System.EventHandler(QS);
            //
            //IH
            //
            HO.IH.AutoScroll = true;
            HO.IH.BackColor = System.Drawing.SystemColors.Control;
            HO.IH.CaptionTitle = "Upozorenja";
            HO.IH.Controls.Add(this.JH);
            HO.IH.FullPage = false;
            HO.IH.Location = new Point(0, 0);
            HO.IH.Name = "IH";
            HO.IH.Selected = false;
            HO.IH.Size = new System.Drawing.Size(694, 469);
            HO.IH.SubTitle = "Upozorenja";
            HO.IH.TabIndex = 27;
            HO.IH.Leave += new System.EventHandler(KS);
            HO.IH.Enter += new System.EventHandler(JS);
            //
            //JH
            //
            this.JH.Controls.Add(this.OH);
            this.JH.Controls.Add(this.KH);
            this.JH.Controls.Add(this.LH);
            this.JH.Controls.Add(this.MH);
            this.JH.Controls.Add(this.NH);
            this.JH.Location = new Point(12, 10);
            this.JH.Name = "JH";
            this.JH.Size = new System.Drawing.Size(670, 282);
            this.JH.TabIndex = 7;
            this.JH.TabStop = false;
            //
            //OH
            //
            this.OH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.OH.ForeColor = System.Drawing.Color.DarkRed;
            this.OH.Location = new Point(16, 152);
            this.OH.Name = "OH";
            this.OH.Size = new System.Drawing.Size(648, 56);
            this.OH.TabIndex = 7;
            this.OH.Text = "Porezna uprava dužna je u roku od 30 dana postupiti po Zakonu o pravu na pristup \r" +
                "\ninformacijama i podnesenim zaprkama za pravo na pristup informacija vezanoj za p" +
                "oreznu upozorenje";
            //
            //KH
            //
            this.KH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.KH.ForeColor = System.Drawing.Color.Black;
            this.KH.Location = new Point(16, 95);
            this.KH.Name = "KH";
            this.KH.Size = new System.Drawing.Size(648, 57);
            this.KH.TabIndex = 6;
            this.KH.Text = "Upisani OIB poslovne jedinice koji je u strukturi OIB-a negrila baznim izvedenim p" +
                "ravilima dodijelio se subjektu koji nije poreznim obveznikom. Obrazac nije proce" +
                "suiran! \r\nDodajte ISI/PJ OIB u sustav ili promijenite unešeni ID poslovne jedinic" +
                "e ";
            //
            //LH
            //
            this.LH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.LH.ForeColor = System.Drawing.Color.Black;
            this.LH.Location = new Point(16, 223);
            this.LH.Name = "LH";
            this.LH.Size = new System.Drawing.Size(629, 25);
            this.LH.TabIndex = 5;
            this.LH.Text = "U svrhu vezane razmjene poreznih obrazaca (vidi članak 37.str.7 Porezne računovods" +
                "tvene politike) obvezni da su\r\n4. če imate koje su i razloge za provedeni održav" +
                "janje poreza obveznim.";
            //
            //MH
            //
            this.MH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.MH.ForeColor = System.Drawing.Color.Black;
            this.MH.Location = new Point(16, 24);
            this.MH.Name = "MH";
            this.MH.Size = new System.Drawing.Size(648, 26);
            this.MH.TabIndex = 4;
            this.MH.Text = "čim postane obvezan po Zakonu o porezu na poslovnu jedinicu.";
            //
            //NH
            //
            this.NH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.NH.ForeColor = System.Drawing.Color.Black;
            this.NH.Location = new Point(16, 50);
            this.NH.Name = "NH";
            this.NH.Size = new System.Drawing.Size(648, 45);
            this.NH.TabIndex = 2;
            this.NH.Text = "Prilikom provjere poreznih dostavljenih u sustavu iz prijave za poslovnu jedinicu" +
                " na www.porezna-uprava.hr uočeno je da n. \r\nimate evidentiranu poreznu knjigovodst" +
                "venu, a prijavljen jest;";
            //
            //PH
            //
            this.PH.AutoScroll = true;
            this.PH.BackColor = System.Drawing.SystemColors.Control;
            this.PH.CaptionTitle = "Porezna uprava 5.1.5";
            this.PH.Controls.Add(this.QH);
            this.PH.FullPage = false;
            this.PH.Location = new Point(0, 0);
            this.PH.Name = "PH";
            this.PH.Selected = false;
            this.PH.Size = new System.Drawing.Size(694, 469);
            this.PH.SubTitle = "Upozorenja";
            this.PH.TabIndex = 28;
            this.PH.Leave += new System.EventHandler(this.IS);
            this.PH.Enter += new System.EventHandler(this.HS);
            //
            //QH
            //
            this.QH.Controls.Add(HO.WH);
            this.QH.Controls.Add(this.VH);
            this.QH.Controls.Add(this.RH);
            this.QH.Controls.Add(this.SH);
            this.QH.Controls.Add(this.TH);
            this.QH.Controls.Add(this.UH);
            this.QH.Location = new Point(12, 10);
            this.QH.Name = "QH";
            this.QH.Size = new System.Drawing.Size(670, 368);
            this.QH.TabIndex = 7;
            this.QH.TabStop = false;
            //
            //WH
            //
            HO.WH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            HO.WH.ForeColor = System.Drawing.Color.DarkRed;
            HO.WH.Location = new Point(16, 153);
            HO.WH.Name = "WH";
            HO.WH.Size = new System.Drawing.Size(648, 44);
            HO.WH.TabIndex = 8;
            HO.WH.Text = "(Predajna vrijednost loši!) Podatke u obrascu potvrdite kao iz bilance za razdobl" +
                "je, te ih prebacite u obrazac do pogreške za prazna i krivo uneseni razdoblja";
            //
            //VH
            //
            this.VH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.VH.ForeColor = System.Drawing.Color.Black;
            this.VH.Location = new Point(16, 101);
            this.VH.Name = "VH";
            this.VH.Size = new System.Drawing.Size(637, 52);
            this.VH.TabIndex = 6;
            this.VH.Text = "Suglasnost za razmjenu obrazaca važi samo za isti porezni obveznik (istog OIB-a) k" +
                "oji je i povezan s istom ovlaštenom osobom za zastupanje (istog OIB-a)";
            //
            //RH
            //
            this.RH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.RH.ForeColor = System.Drawing.Color.Black;
            this.RH.Location = new Point(16, 230);
            this.RH.Name = "RH";
            this.RH.Size = new System.Drawing.Size(424, 24);
            this.RH.TabIndex = 5;
            this.RH.Text = "U tablici-obrazac nedostaju podaci za označen porezni obveznik";
            //
            //SH
            //
            this.SH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.SH.ForeColor = System.Drawing.Color.Black;
            this.SH.Location = new Point(16, 24);
            this.SH.Name = "SH";
            this.SH.Size = new System.Drawing.Size(637, 40);
            this.SH.TabIndex = 4;
            this.SH.Text = "Tablica prıhoda i rashoda nije nudila dovoljno \r\nmjesta za nekih poštetaka posebne" +
                " iskazivanja raznih opcija u nekim od tabličnih rubrika";
            //
            //TH
            //
            this.TH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.TH.ForeColor = System.Drawing.Color.Black;
            this.TH.Location = new Point(16, 197);
            this.TH.Name = "TH";
            this.TH.Size = new System.Drawing.Size(637, 33);
            this.TH.TabIndex = 3;
            this.TH.Text = "(Prema popisu poslovnih jedinica u sustava što je kontrola i popuna otvoriti rubri" +
                "ke koji znaju ponegdje podatake za žive broj)";
            //
            //UH
            //
            this.UH.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.UH.ForeColor = System.Drawing.Color.Black;
            this.UH.Location = new Point(16, 64);
            this.UH.Name = "UH";
            this.UH.Size = new System.Drawing.Size(637, 37);
            this.UH.TabIndex = 2;
            this.UH.Text = "- To može pokazati u dravnim tablicama, u tablici sa rubrikama kojemjernih rubrika.";
            //
            //R
            //
            this.R.AutoScroll = true;
            this.R.BackColor = System.Drawing.SystemColors.Control;
            this.R.CaptionTitle = "Porezna uprava 5.1.5";
            this.R.Controls.Add(this.OG);
            this.R.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.R.FullPage = false;
            this.R.Location = new Point(0, 0);
            this.R.Name = "R";
            this.R.Selected = false;
            this.R.Size = new System.Drawing.Size(694, 469);
            this.R.SubTitle = "Upozorenja";
            this.R.TabIndex = 2;
            this.R.Leave += new System.EventHandler(this.IQ);
            this.R.Enter += new System.EventHandler(this.HQ);
            //
            //OG
            //
            this.OG.Controls.Add(this.PG);
            this.OG.Controls.Add(HO.HD);
            this.OG.Controls.Add(HO.PC);
            this.OG.Controls.Add(HO.HB);
            this.OG.Controls.Add(HO.IB);
            this.OG.Location = new Point(48, 8);
            this.OG.Name = "OG";
            this.OG.Size = new System.Drawing.Size(568, 368);
            this.OG.TabIndex = 6;
            this.OG.TabStop = false;
            //
            //PG
            //
            this.PG.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.PG.ForeColor = System.Drawing.Color.Black;
            this.PG.Location = new Point(56, 176);
            this.PG.Name = "PG";
            this.PG.Size = new System.Drawing.Size(424, 64);
            this.PG.TabIndex = 6;
            this.PG.Text = "Prilikom provjere podataka u obrascu utvrđeno je da, što nije prihvatljivo";
            //
            //HD
            //
            HO.HD.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.HD.ForeColor = System.Drawing.Color.Black;
            HO.HD.Location = new Point(56, 328);
            HO.HD.Name = "HD";
            HO.HD.Size = new System.Drawing.Size(424, 32);
            HO.HD.TabIndex = 5;
            HO.HD.Text = "U tablici-obrazac nedostaju podaci za označen porezni obveznik";
            //
            //PC
            //
            HO.PC.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.PC.ForeColor = System.Drawing.Color.Black;
            HO.PC.Location = new Point(56, 32);
            HO.PC.Name = "PC";
            HO.PC.Size = new System.Drawing.Size(424, 64);
            HO.PC.TabIndex = 4;
            HO.PC.Text = "Tablica prıhoda i rashoda nije nudila dovoljno \r\nmjesta za nekih poštetaka posebne" +
                " iskazivanja raznih opcija u nekim od tabličnih rubrika";
            //
            //HB
            //
            HO.HB.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.HB.ForeColor = System.Drawing.Color.Black;
            HO.HB.Location = new Point(56, 256);
            HO.HB.Name = "HB";
            HO.HB.Size = new System.Drawing.Size(424, 64);
            HO.HB.TabIndex = 3;
            HO.HB.Text = "(Prema popisu poslovnih jedinica u sustava što je kontrola i popuna otvoriti rubri" +
                "ke koji znaju ponegdje podatake za žive broj)";
            //
            //IB
            //
            HO.IB.Font = new System.Drawing.Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            HO.IB.ForeColor = System.Drawing.Color.Black;
            HO.IB.Location = new Point(56, 112);
            HO.IB.Name = "IB";
            HO.IB.Size = new System.Drawing.Size(424, 64);
            HO.IB.TabIndex = 2;
            HO.IB.Text = "- To može pokazati u dravnim tablicama, u tablici sa rubrikama kojemjernih rubrika.";
            //
            //ZM
            //
            this.ZM.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ZM.AutoScroll = true;
            this.ZM.Location = new Point(0, 3);
            this.ZM.Name = "ZM";
            this.ZM.Size = new System.Drawing.Size(694, 462);
            this.ZM.TabIndex = 1;
            //
            //HO
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(694, 598);
            this.Controls.Add(this.L);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "HO";
            this.Text = "Obrazac za utjecaj na bilancu PJ";
            this.Load += new System.EventHandler(WR);
            this.M.ResumeLayout(false);
            this.NG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.XH)).EndInit();
            HO.N.ResumeLayout(false);
            this.ML.ResumeLayout(false);
            this.ML.PerformLayout();
            HO.CB.ResumeLayout(false);
            HO.CB.PerformLayout();
            HO.BB.ResumeLayout(false);
            HO.BB.PerformLayout();
            HO.W.ResumeLayout(false);
            HO.W.PerformLayout();
            this.O.ResumeLayout(false);
            HO.XB.ResumeLayout(false);
            HO.XB.PerformLayout();
            HO.SG.ResumeLayout(false);
            this.HL.ResumeLayout(false);
            HO.TG.ResumeLayout(false);
            HO.TG.PerformLayout();
            this.EM.ResumeLayout(false);
            this.P.ResumeLayout(false);
            HO.RD.ResumeLayout(false);
            HO.RD.PerformLayout();
            this.DM.ResumeLayout(false);
            this.DM.PerformLayout();
            this.GJ.ResumeLayout(false);
            this.GJ.PerformLayout();
            HO.LJ.ResumeLayout(false);
            HO.LJ.PerformLayout();
            HO.MJ.ResumeLayout(false);
            this.PJ.ResumeLayout(false);
            this.PJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FK)).EndInit();
            HO.OJ.ResumeLayout(false);
            HO.OJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HK)).EndInit();
            HO.NJ.ResumeLayout(false);
            HO.NJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JK)).EndInit();
            HO.KK.ResumeLayout(false);
            this.QL.ResumeLayout(false);
            this.QL.PerformLayout();
            HO.ZK.ResumeLayout(false);
            HO.UK.ResumeLayout(false);
            HO.UK.PerformLayout();
            this.QK.ResumeLayout(false);
            this.QK.PerformLayout();
            this.LK.ResumeLayout(false);
            HO.WF.ResumeLayout(false);
            HO.XF.ResumeLayout(false);
            HO.XF.PerformLayout();
            HO.QC.ResumeLayout(false);
            HO.VC.ResumeLayout(false);
            HO.ZC.ResumeLayout(false);
            HO.DD.ResumeLayout(false);
            HO.DD.PerformLayout();
            HO.DG.ResumeLayout(false);
            this.MI.ResumeLayout(false);
            this.MI.PerformLayout();
            HO.EG.ResumeLayout(false);
            HO.EG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LG)).EndInit();
            HO.RC.ResumeLayout(false);
            HO.UI.ResumeLayout(false);
            HO.VI.ResumeLayout(false);
            HO.WI.ResumeLayout(false);
            this.RL.ResumeLayout(false);
            this.SL.ResumeLayout(false);
            this.NI.ResumeLayout(false);
            this.OF.ResumeLayout(false);
            HO.Q.ResumeLayout(false);
            HO.FE.ResumeLayout(false);
            HO.GE.ResumeLayout(false);
            HO.HE.ResumeLayout(false);
            HO.IE.ResumeLayout(false);
            HO.JE.ResumeLayout(false);
            HO.KE.ResumeLayout(false);
            HO.LE.ResumeLayout(false);
            HO.ME.ResumeLayout(false);
            this.YI.ResumeLayout(false);
            this.ZI.ResumeLayout(false);
            this.AJ.ResumeLayout(false);
            this.EJ.ResumeLayout(false);
            HO.KM.ResumeLayout(false);
            this.LM.ResumeLayout(false);
            this.MM.ResumeLayout(false);
            this.NM.ResumeLayout(false);
            this.OM.ResumeLayout(false);
            this.PM.ResumeLayout(false);
            this.QM.ResumeLayout(false);
            HO.NE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CF)).EndInit();
            HO.XE.ResumeLayout(false);
            HO.XE.PerformLayout();
            HO.VE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(HO.FL)).EndInit();
            this.PF.ResumeLayout(false);
            HO.RF.ResumeLayout(false);
            HO.RF.PerformLayout();
            HO.IH.ResumeLayout(false);
            this.JH.ResumeLayout(false);
            this.PH.ResumeLayout(false);
            this.QH.ResumeLayout(false);
            this.R.ResumeLayout(false);
            this.OG.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
