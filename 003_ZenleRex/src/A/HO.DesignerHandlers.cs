namespace A
{
    using System;
    using System.Windows.Forms;
    using Crownwood.Magic.Controls;

    /// <summary>
    /// The handlers that HO.Designer wires and that no other piece of HO holds, written from the
    /// controls they are wired to and the handlers beside them. Where a page's stored fields are
    /// named in no file, its Enter handler only sets the wizard's buttons, as the other pages'
    /// loaders do, and its Leave handler has nothing to store.
    /// </summary>
    public sealed partial class HO : Form
    {
        // ---- the first page (M) ----

        private void DR(object sender, EventArgs e)
        {
            // The first page has nothing before it.
            this.L.EnableBackButton = WizardControl.Status.No;
            this.L.EnableNextButton = WizardControl.Status.Yes;
            this.ci();
        }

        /// <summary>
        /// Finish is available only while UB is false, as on the pages that QO, VO and FP load.
        /// </summary>
        private void ci()
        {
            if (UB)
                this.L.EnableFinishButton = WizardControl.Status.No;
            else
                this.L.EnableFinishButton = WizardControl.Status.Yes;
        }

        // ---- taxpayer page (N): birth date combos ----

        private void YQ(object sender, EventArgs e)
        {
            bh();
        }

        private void XQ(object sender, EventArgs e)
        {
            bh();
        }

        // ---- address page (O) ----

        /// <summary>
        /// Phone boxes: digits and control keys only, then Next follows UO.
        /// </summary>
        private void SQ(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
            this.UO();
        }

        private void CR(object sender, EventArgs e)
        {
            this.UO();
        }

        private void BR(object sender, EventArgs e)
        {
            this.UO();
        }

        /// <summary>
        /// Second half of the postal code (MD).
        /// </summary>
        private void VQ(object sender, EventArgs e)
        {
            this.UO();
        }

        private void UQ(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// First half of the postal code (LD): three characters move on to MD.
        /// </summary>
        private void WQ(object sender, EventArgs e)
        {
            if (LD.Text.Length == 3)
                MD.Focus();
            this.UO();
        }

        private void TQ(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsLetterOrDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// City (AC): the keys YO refuses in a name (digits, '\', '/', '&amp;') are refused.
        /// </summary>
        private void AR(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || e.KeyChar == '\\' || e.KeyChar == '/' || e.KeyChar == '&')
                e.Handled = true;
            this.UO();
        }

        /// <summary>
        /// Street (YB): the keys XO refuses in an address ('#', '&amp;') are refused.
        /// </summary>
        private void ZQ(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '#' || e.KeyChar == '&')
                e.Handled = true;
        }

        // ---- return kind page (SG), loaded by ZR ----

        private void JQ(object sender, EventArgs e)
        {
            // AS never sets Next to No, so that is done first, as ZR does.
            this.L.EnableNextButton = WizardControl.Status.No;
            this.AS();
        }

        private void LS(object sender, EventArgs e)
        {
            this.L.EnableNextButton = WizardControl.Status.No;
            this.AS();
        }

        /// <summary>
        /// Stores what ZR loaded, under the same keys.
        /// </summary>
        private void GS(object sender, EventArgs e)
        {
            // Cleared before the SB check so that ZR loads again on the next entry.
            this.SN = false;
            if (SB)
                return;
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(331224), 0, JL.Checked ? global::A.PO.B(4289) : global::A.PO.B(4303));
            if (LL.SelectedIndex != -1)
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(258916), 0, Convert.ToString(LL.SelectedIndex + 1));
            if (IL.Enabled)
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(126642), 0, IL.Checked ? global::A.PO.B(4289) : global::A.PO.B(4303));
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313467), 0, OC.Checked ? global::A.PO.B(313511) : "");
            this.YN.TD(global::A.PO.B(70038), global::A.PO.B(331245), 0, UG.Checked ? global::A.PO.B(4289) : global::A.PO.B(4303));
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(260085), 0, EH.Text);
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(262301), 0, HH.Text);
            if (DH.Text.Length == 3 && CH.Text.Length == 3 && BH.Text.Length == 3)
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(126667), 0, Convert.ToInt32(DH.Text + CH.Text + BH.Text));
            if (YG.Text.Length == 4 && WG.SelectedIndex != -1 && VG.SelectedIndex != -1)
            {
                // Month and day as two digits, the way ZR splits them.
                string date = YG.Text + (WG.SelectedIndex + 1).ToString("00") + (VG.SelectedIndex + 1).ToString("00");
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313294), 0, date);
            }
        }

        // ---- amounts page (P) ----

        private void FR(object sender, KeyPressEventArgs e)
        {
            e.Handled = !global::A.NI.D(NC.Text, e.KeyChar);
        }

        /// <summary>
        /// Amount boxes: only the keys NI.D allows for the box's text.
        /// </summary>
        private void GR(object sender, KeyPressEventArgs e)
        {
            TextBox box = sender as TextBox;
            e.Handled = box == null || !global::A.NI.D(box.Text, e.KeyChar);
        }

        /// <summary>
        /// DF and EF hold whole numbers (PR stores them with Convert.ToInt32).
        /// </summary>
        private void IR(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void HR(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        // ---- dates page (MJ): each box switches on the controls of its group ----

        private void AT(object sender, EventArgs e)
        {
            EK.Enabled = AK.Enabled = BK.Enabled = ZJ.Enabled = XJ.Enabled = YJ.Checked;
        }

        private void ZS(object sender, EventArgs e)
        {
            GK.Enabled = RJ.Enabled = QJ.Enabled = SJ.Checked;
        }

        private void BT(object sender, EventArgs e)
        {
            TJ.Enabled = WJ.Checked;
            IK.Enabled = WJ.Checked || VJ.Checked;
        }

        private void CT(object sender, EventArgs e)
        {
            UJ.Enabled = VJ.Checked;
            IK.Enabled = WJ.Checked || VJ.Checked;
        }

        private void XS(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void YS(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        // ---- treaty page (KK): one box of each group at a time ----

        private void FT(CheckBox box, params CheckBox[] others)
        {
            if (!box.Checked)
                return;
            foreach (CheckBox other in others)
                other.Checked = false;
        }

        private void PT(object sender, EventArgs e) { FT(VK, WK, XK); }
        private void OT(object sender, EventArgs e) { FT(WK, VK, XK); }
        private void NT(object sender, EventArgs e) { FT(XK, VK, WK); }
        private void MT(object sender, EventArgs e) { FT(RK, SK, TK); }
        private void LT(object sender, EventArgs e) { FT(SK, RK, TK); }
        private void KT(object sender, EventArgs e) { FT(TK, RK, SK); }
        private void JT(object sender, EventArgs e) { FT(MK, NK, PK, OK); }
        private void IT(object sender, EventArgs e) { FT(NK, MK, PK, OK); }
        private void GT(object sender, EventArgs e) { FT(PK, MK, NK, OK); }
        private void HT(object sender, EventArgs e) { FT(OK, MK, NK, PK); }

        private void DT(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void ET(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        // ---- options page (QC), loaded by FP ----

        /// <summary>
        /// Next needs one answer of each pair, as FP decides when it loads them.
        /// </summary>
        private void KQ(object sender, EventArgs e)
        {
            if ((XC.Checked || YC.Checked) && (AD.Checked || BD.Checked) && (ED.Checked || FD.Checked))
                this.L.EnableNextButton = WizardControl.Status.Yes;
            else
                this.L.EnableNextButton = WizardControl.Status.No;
        }

        // ---- payer page (DG): a yes/no pair in each of MI and EG ----

        private void ck()
        {
            // The recipient part (KG) shows when the payer question is answered yes.
            KG.Visible = JI.Checked;
            if ((JI.Checked || KI.Checked) && (FG.Checked || GG.Checked))
                this.L.EnableNextButton = WizardControl.Status.Yes;
            else
                this.L.EnableNextButton = WizardControl.Status.No;
        }

        private void TS(object sender, EventArgs e) { ck(); }
        private void US(object sender, EventArgs e) { ck(); }
        private void WS(object sender, EventArgs e) { ck(); }
        private void VS(object sender, EventArgs e) { ck(); }

        private void HP(object sender, EventArgs e)
        {
            this.ci();
            ck();
        }

        private void IP(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        // ---- section pages: each builds its page's ribbon once, as ST..AU do ----

        /// <summary>
        /// Leaving a section page clears JN, so the next section page builds its ribbon.
        /// </summary>
        private void NP(object sender, EventArgs e)
        {
            JN = false;
        }

        private void JP(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void LP(object sender, EventArgs e)
        {
            JN = false;
        }

        private void KP(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void MP(object sender, EventArgs e)
        {
            JN = false;
        }

        /// <summary>
        /// Builds the ribbon of a section page in its panel, once until NP clears JN. The pages
        /// take the builders in the order BM's section list gives them.
        /// </summary>
        private RJ cj(Control panel)
        {
            if (JN)
                return null;
            JN = true;
            L.EnableNextButton = WizardControl.Status.Yes;
            return new RJ(this.YN, panel);
        }

        private void CQ(object sender, EventArgs e) { RJ r = cj(OI); if (r != null) r.LB(false); }
        private void AQ(object sender, EventArgs e) { RJ r = cj(QF); if (r != null) r.MB(false); }
        private void BQ(object sender, EventArgs e) { RJ r = cj(KB); if (r != null) r.NB(false); }
        private void OP(object sender, EventArgs e) { RJ r = cj(OE); if (r != null) r.OB(false); }
        private void TP(object sender, EventArgs e) { RJ r = cj(PE); if (r != null) r.PB(false); }
        private void UP(object sender, EventArgs e) { RJ r = cj(QE); if (r != null) r.QB(false); }
        private void VP(object sender, EventArgs e) { RJ r = cj(RE); if (r != null) r.RB(false); }
        private void WP(object sender, EventArgs e) { RJ r = cj(AN); if (r != null) r.SB(false); }
        private void XP(object sender, EventArgs e) { RJ r = cj(SE); if (r != null) r.TB(false); }
        private void YP(object sender, EventArgs e) { RJ r = cj(TE); if (r != null) r.UB(false); }
        private void ZP(object sender, EventArgs e) { RJ r = cj(UE); if (r != null) r.VB(false); }
        private void PP(object sender, EventArgs e) { RJ r = cj(BJ); if (r != null) r.XB(false); }
        private void QP(object sender, EventArgs e) { RJ r = cj(CJ); if (r != null) r.YB(false); }
        private void RP(object sender, EventArgs e) { RJ r = cj(DJ); if (r != null) r.ZB(false); }

        /// <summary>
        /// Page EJ holds FJ, the panel ST builds its section in.
        /// </summary>
        private void SP(object sender, EventArgs e)
        {
            this.ST(sender, e);
        }

        // ---- options (SC) and routes (TC): the controls the constructor placed there ----

        private void DQ(object sender, EventArgs e)
        {
            foreach (Control control in SC.Controls)
            {
                EM options = control as EM;
                if (options != null)
                {
                    options.AB();
                    options.FB();
                }
            }
        }

        private void EQ(object sender, EventArgs e)
        {
            if (SB)
                return;
            foreach (Control control in SC.Controls)
            {
                EM options = control as EM;
                if (options != null)
                    options.EB();
            }
        }

        private void FQ(object sender, EventArgs e)
        {
            foreach (Control control in TC.Controls)
            {
                EL routes = control as EL;
                if (routes != null)
                    routes.NC();
            }
        }

        private void GQ(object sender, EventArgs e)
        {
            if (SB)
                return;
            foreach (Control control in TC.Controls)
            {
                EL routes = control as EL;
                if (routes != null)
                    routes.LC();
            }
        }

        // ---- the closing pages ----

        private void LR(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void MR(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        private void JR(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void KR(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        private void RS(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void SS(object sender, EventArgs e)
        {
            // The fields of this page are named in no file: nothing is stored.
        }

        private void OS(Crownwood.Magic.Controls.TabPage page, Crownwood.Magic.Controls.TabPage.Property prop, object oldValue)
        {
            // EI's forms are optional: once it is shown, Next never waits on it.
            if (prop == Crownwood.Magic.Controls.TabPage.Property.Selected && page.Selected)
                this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void PS(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void QS(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        // ---- warning pages (IH, PH, R) ----

        private void JS(object sender, EventArgs e)
        {
            // From IH, Next goes back to page 1 (LO).
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void KS(object sender, EventArgs e)
        {
            // A warning page holds nothing to store.
        }

        private void HS(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void IS(object sender, EventArgs e)
        {
            // A warning page holds nothing to store.
        }

        private void HQ(object sender, EventArgs e)
        {
            this.ci();
            this.L.EnableNextButton = WizardControl.Status.Yes;
        }

        private void IQ(object sender, EventArgs e)
        {
            // A warning page holds nothing to store.
        }
    }
}
