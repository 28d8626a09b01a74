/*
 * Moves values between the controls of a multi-page Windows Forms wizard (L, a WizardControl) and
 * YN. Load methods (QO, VO, DP through EP, and FP) fill controls from what YN.ME and YN.IE return,
 * and save methods (SO, TO, BP, GP) write values back with YN.TD. Each load is guarded by a flag
 * (BN, CN, DN, EN) that its matching save clears, so a page is refilled only after that save has
 * run. bh, UO and WO decide whether Next is enabled, while LO and MO move the selection past pages
 * tagged PO.B(4315), a tag TO sets on WF. SB, set by NO on a Yes answer, makes the save methods
 * return without writing.
 */
namespace A
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public sealed partial class HO : Form
    {
        /// <summary>
        /// Keeps EM shown exactly while IL is checked; unchecking IL hides EM again.
        /// </summary>
        private void CO(object sender, EventArgs e)
        {
            this.EM.Visible = this.IL.Checked;
        }

        /// <summary>
        /// Acts only when YG holds exactly four characters: focus moves on to WG and AS runs.
        /// Shorter or longer text does nothing.
        /// </summary>
        private void DO(object sender, EventArgs e)
        {
            if (YG.Text.Length == 4)
            {
                WG.Focus();
                AS();
            }
        }

        /// <summary>
        /// Runs SO when the page passed in is N. SO ignores its sender and event arguments, so null
        /// is passed for both.
        /// </summary>
        private void EO(Crownwood.Magic.Controls.WizardPage page, Crownwood.Magic.Controls.WizardControl wizard)
        {
            if (page == N)
            {
                this.SO(null, null);
            }
        }

        /// <summary>
        /// Hides rather than closes the form, so its controls and fields such as SB keep their
        /// values for later use.
        /// </summary>
        private void FO(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Re-runs the full check in bh each time this handler fires.
        /// </summary>
        private void GO(object sender, EventArgs e)
        {
            bh();
        }

        /// <summary>
        /// Decides L's Next button. It is set to No first and turned to Yes only at the end of the
        /// nested checks, so any failed test, including each early return after an error, leaves
        /// Next disabled. Passing needs IF, JF or YK checked, X and Y non-empty, and LB, MB and NB
        /// at three characters each. The number must also pass the checks below, and EB, QG and GB
        /// must hold a year in range.
        /// </summary>
        private void bh()
        {
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            if (!IF.Checked && !JF.Checked)
            {
                if (!this.YK.Checked)
                {
                    return;
                }
            }
            if (this.X.Text.Length != 0)
            {
                if (this.Y.Text.Length != 0)
                {
                    if (LB.Text.Length == 3)
                    {
                        if (MB.Text.Length == 3)
                        {
                            if (NB.Text.Length == 3)
                            {
                                // Both numbers fit in an int, since nine digits reach at most
                                // 999,999,999. Joining "012", "345" and "678" gives 12345678, so a
                                // leading zero is not kept in the int.
                                int storedSsn = Convert.ToInt32(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(36673)));
                                int enteredSsn = Convert.ToInt32(LB.Text + MB.Text + NB.Text);
                                int spouseSsn = 0;
                                // Only a number that differs from the one ME returns is passed to
                                // BD. When BD reports it, the number is refused unless TB is set
                                // and it matches the number ME returns for YN.BC; a number so
                                // accepted goes on to the checks below like any other.
                                if (storedSsn != enteredSsn)
                                {
                                    if (this.YN.BD(enteredSsn))
                                    {
                                        if (TB)
                                        {
                                            spouseSsn = Convert.ToInt32(this.YN.ME(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(36673)));
                                        }
                                        if (!TB || spouseSsn != enteredSsn)
                                        {
                                            this.YN.TE(global::A.QR.Error, global::A.RR.K32_INVALID_SSN);
                                            LB.Text = MB.Text = NB.Text = "";
                                            LB.Focus();
                                            return;
                                        }
                                    }
                                }
                                // A zero value, for example all three parts "000", is refused just
                                // like one that fails CheckMod10. The parts are cleared and LB
                                // gets focus for re-entry.
                                if (enteredSsn == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(enteredSsn))
                                {
                                    this.YN.TE(global::A.QR.Error, global::A.RR.A1_ENTER_VALID_SOCIAL_SECURITY_NUMBER);
                                    LB.Text = MB.Text = NB.Text = "";
                                    LB.Focus();
                                    return;
                                }
                                int birthYear;
                                // A missing year, month or day leaves Next disabled without any
                                // message.
                                if (EB.Text.Length == 4)
                                {
                                    if (this.QG.SelectedIndex != -1)
                                    {
                                        if (GB.SelectedIndex != -1)
                                        {
                                            birthYear = Convert.ToInt32(EB.Text);
                                            // The year must lie from 1900 up to ZS.B, both
                                            // inclusive. For example, 1899 fails and clears only
                                            // EB, leaving the month and day choices as they are.
                                            if (birthYear < 1900 || birthYear > global::A.ZS.B)
                                            {
                                                this.YN.TE(global::A.QR.Error, global::A.RR.Q35_YEAR_SHOULD_BE_BETWEEN);
                                                EB.Text = "";
                                                return;
                                            }
                                            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filters key presses: a digit or a control key such as Backspace is let through, and any
        /// other character is marked handled so the box does not take it.
        /// </summary>
        private void IO(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
            // KeyPress fires before the key changes the text, so a length of 2 here means this key
            // would make the third character. Focus then moves from LB to MB, from MB to NB, and
            // from NB to EB unless EB already holds four characters.
            if (sender.Equals(LB))
            {
                if (LB.Text.Length == 2)
                {
                    MB.Focus();
                }
            }
            else if (sender.Equals(MB))
            {
                if (MB.Text.Length == 2)
                {
                    NB.Focus();
                }
            }
            else if (sender.Equals(NB) && NB.Text.Length == 2)
            {
                if (EB.Text.Length != 4)
                {
                    EB.Focus();
                }
            }
            // bh sees the text as it was before this key is applied.
            bh();
        }

        /// <summary>
        /// Re-checks on every key press without filtering. Like IO, it runs before the pressed key
        /// changes any text.
        /// </summary>
        private void JO(object sender, KeyPressEventArgs e)
        {
            bh();
        }

        private void KO(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Forward-move handler. Instead of going to the next page, it looks for the first later
        /// page whose Tag is not PO.B(4315) and cancels the default move so it can select that page
        /// itself. Example: with page 1 selected, page 2 tagged PO.B(4315) and page 3 not, index
        /// becomes 2 (skip), then 3 (stop). Since 3 differs from 2, the move is cancelled and page
        /// 3 is selected.
        /// </summary>
        private void LO(object sender, CancelEventArgs e)
        {
            try
            {
                int index = this.L.SelectedIndex;
                bool skip;
                do
                {
                    // The post-increment tests the old index, so index always advances once even
                    // when the loop stops. A page with a null Tag ends the search at that page.
                    if (index++ >= ((CollectionBase)this.L.WizardPages).Count - 1)
                    {
                        break;
                    }
                    if (this.L.WizardPages[index].Tag == null)
                    {
                        break;
                    }
                    skip = this.L.WizardPages[index].Tag.Equals(global::A.PO.B(4315));
                } while (skip);
                // From IH the move always goes to page 1, whatever the search found.
                if (this.L.SelectedIndex == this.L.WizardPages.IndexOf(IH))
                {
                    e.Cancel = true;
                    this.L.SelectedIndex = 1;
                }
                else if (index != this.L.SelectedIndex + 1)
                {
                    e.Cancel = true;
                    this.L.SelectedIndex = index;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirror of LO for backward moves: it steps down past pages tagged PO.B(4315) and selects
        /// the first earlier page without that tag. From page 0 the index becomes -1, which equals
        /// SelectedIndex - 1, so nothing is cancelled or changed. From page 3, with page 2 tagged
        /// and page 1 not, index ends at 1 and page 1 is selected.
        /// </summary>
        private void MO(object sender, CancelEventArgs e)
        {
            try
            {
                int index = this.L.SelectedIndex;
                bool skip;
                do
                {
                    if (index-- <= 0)
                    {
                        break;
                    }
                    if (this.L.WizardPages[index].Tag == null)
                    {
                        break;
                    }
                    skip = this.L.WizardPages[index].Tag.Equals(global::A.PO.B(4315));
                } while (skip);
                if (index != this.L.SelectedIndex - 1)
                {
                    e.Cancel = true;
                    this.L.SelectedIndex = index;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Asks a yes/no question. On Yes, SB is set before the form hides, and SB makes SO, TO, BP
        /// and GP return without writing anything.
        /// </summary>
        private void NO(object sender, EventArgs e)
        {
            string message = global::A.PO.B(312796);
            // The prompt text differs when SS.F is GS.Garnerel; the caption is PO.B(7167) followed
            // by ZS.C.
            if (global::A.SS.F == global::A.GS.Garnerel)
            {
                message = global::A.PO.B(312909);
            }
            if (MessageBox.Show(message, global::A.PO.B(7167) + global::A.ZS.C, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                SB = true;
                this.Hide();
            }
        }

        private void OO(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Because HO has a member named PO, code in this class reaches the class A.PO through
        /// global::A.PO.
        /// </summary>
        private void PO(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills this page from YN once. BN is set on entry and SO clears it, so later calls return
        /// at once until SO has run. Finish follows UB, Next starts disabled, and Back is disabled
        /// when TB is set.
        /// </summary>
        private void QO(object sender, EventArgs e)
        {
            if (this.BN)
            {
                return;
            }
            this.BN = true;
            if (UB)
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            else
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            if (TB)
            {
                this.L.EnableBackButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            // X and Y come from YN.ME. The form caption is built from them only when X is
            // non-empty, with a different prefix when SS.F is GS.Generic.
            this.X.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(2641)).ToString();
            this.Y.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(2663)).ToString();
            if (this.X.Text.Length != 0)
            {
                if (global::A.SS.F == global::A.GS.Generic)
                {
                    this.Text = global::A.PO.B(313039)
                    + this.X.Text
                    + global::A.PO.B(2660)
                    + this.Y.Text;
                }
                else
                {
                    this.Text = global::A.PO.B(313102)
                    + this.X.Text
                    + global::A.PO.B(2660)
                    + this.Y.Text;
                }
            }
            LF.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(102299)).ToString();
            string status = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313165)).ToString();
            // One of IF, JF and YK is checked for each of the three known values. Any other stored
            // value unchecks all three, and bh would then keep Next disabled.
            if (status.Equals(global::A.PO.B(4289)))
            {
                IF.Checked = true;
            }
            else if (status.Equals(global::A.PO.B(4303)))
            {
                JF.Checked = true;
            }
            else if (status.Equals(global::A.PO.B(313188)))
            {
                this.YK.Checked = true;
            }
            else
            {
                IF.Checked = false;
                JF.Checked = false;
                this.YK.Checked = false;
            }
            // IndexOf gives -1 when the value is not in FF.Items, which leaves FF with no
            // selection.
            this.FF.SelectedIndex = this.FF.Items.IndexOf(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313193)));
            int ssn = Convert.ToInt32(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(36673)));
            string birthDate = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(49353)).ToString();
            // A stored number of 555555555 or 0 is shown as three empty parts, so the user must
            // enter one.
            if (ssn == 555555555 || ssn == 0)
            {
                LB.Text = "";
                MB.Text = "";
                NB.Text = "";
            }
            else
            {
                string ssnText = Convert.ToString(ssn);
                // Eight-character text, such as 12345678 from the leading-zero case traced in bh,
                // gets PO.B(4477) in front. The 3+3+3 split happens only if the result is nine
                // characters; any other length leaves the parts as they were.
                if (ssnText.Length == 8)
                {
                    ssnText = global::A.PO.B(4477) + ssnText;
                }
                if (ssnText.Length == 9)
                {
                    LB.Text = ssnText.Substring(0, 3);
                    MB.Text = ssnText.Substring(3, 3);
                    NB.Text = ssnText.Substring(6, 3);
                }
            }
            // An eight-character date is read as four year characters, two month and two day. For
            // example, "19850307" gives EB "1985", QG index 2 and GB index 6. SO writes the same
            // layout back.
            if (birthDate.Length == 8)
            {
                EB.Text = birthDate.Substring(0, 4);
                int month = Convert.ToInt32(birthDate.Substring(4, 2));
                int day = Convert.ToInt32(birthDate.Substring(6, 2));
                this.QG.SelectedIndex = month - 1;
                GB.SelectedIndex = day - 1;
            }
            // This quick check is looser than bh: it only needs the five fields non-empty, not
            // three characters each, and it skips the date and checkbox tests.
            if (this.X.Text.Length == 0
                || this.Y.Text.Length == 0
                || LB.Text.Length == 0
                || MB.Text.Length == 0
                || NB.Text.Length == 0)
            {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            else
            {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            // OB, PB and QB keep the values as loaded so SO writes X, Y and the number only when
            // they change. QB keeps the int, so 0 or 555555555 stays as loaded even though the
            // parts were blanked.
            OB = this.X.Text;
            PB = this.Y.Text;
            QB = ssn;
        }

        /// <summary>
        /// Sets the form caption and L's Title to the same string. It is built from PO.B(7167),
        /// ZS.C, a prefix chosen by SS.F (PO.B(313204) for GS.Generic, PO.B(313249) otherwise),
        /// then firstName, PO.B(2660) and lastName.
        /// </summary>
        private void RO(string firstName, string lastName)
        {
            if (global::A.SS.F == global::A.GS.Generic)
            {
                HO form = this;
                Crownwood.Magic.Controls.WizardControl wizard = this.L;
                string[] parts = new string[6];
                parts[0] = global::A.PO.B(7167);
                parts[1] = global::A.ZS.C;
                parts[2] = global::A.PO.B(313204);
                parts[3] = firstName;
                parts[4] = global::A.PO.B(2660);
                parts[5] = lastName;
                form.Text = wizard.Title = string.Concat(parts);
                return;
            }
            HO target = this;
            Crownwood.Magic.Controls.WizardControl wizardControl = this.L;
            {
                string[] titleParts = new string[6];
                titleParts[0] = global::A.PO.B(7167);
                titleParts[1] = global::A.ZS.C;
                titleParts[2] = global::A.PO.B(313249);
                titleParts[3] = firstName;
                titleParts[4] = global::A.PO.B(2660);
                titleParts[5] = lastName;
                target.Text = wizardControl.Title = string.Concat(titleParts);
            }
        }

        /// <summary>
        /// Saves this page to YN. BN is cleared first, even when SB causes the early return, so QO
        /// will reload next time. Most values go through YN.TD only when they differ from what was
        /// loaded or stored. Changes are mirrored to the record YN.BC when YN.AC is set and YN.BC
        /// is not -1.
        /// </summary>
        private void SO(object sender, EventArgs e)
        {
            this.BN = false;
            if (SB)
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            this.RO(this.X.Text, this.Y.Text);
            // Nothing is checked or written for the number when all three parts are empty. A
            // joined length other than nine, a zero value, or a CheckMod10 failure only reports an
            // error, and the rest of the page is still saved.
            if (LB.Text.Length != 0 || MB.Text.Length != 0 || NB.Text.Length != 0)
            {
                string ssnText = LB.Text + MB.Text + NB.Text;
                int ssn = Convert.ToInt32(ssnText);
                if (ssnText.Length != 9 || ssn == 0 || !global::ZenleRex.Graphics.TaxFormText.CheckMod10(ssn))
                {
                    this.YN.TE(global::A.QR.Error, global::A.RR.A1_ENTER_VALID_SOCIAL_SECURITY_NUMBER);
                }
                else if (QB != ssn)
                {
                    // On a new valid number RB is set, YN.BB is assigned around the TD call and QB
                    // is updated, so saving again without a change writes nothing.
                    RB = true;
                    this.YN.BB = ssn;
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(36673), 0, ssn);
                    this.YN.BB = ssn;
                    QB = ssn;
                    if (this.YN.AC)
                    {
                        if (this.YN.BC != -1)
                        {
                            this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(126667), 0, ssn);
                        }
                    }
                }
            }
            if (!OB.Equals(this.X.Text))
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(2641), 0, this.X.Text);
                if (this.YN.AC)
                {
                    if (this.YN.BC != -1)
                    {
                        this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(260085), 0, this.X.Text);
                    }
                }
            }
            if (!PB.Equals(this.Y.Text))
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(2663), 0, this.Y.Text);
                if (this.YN.AC)
                {
                    if (this.YN.BC != -1)
                    {
                        this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(262301), 0, this.Y.Text);
                    }
                }
            }
            // LF is written on every save, changed or not.
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(102299), 0, LF.Text);
            // One status value is always written. The YK value is written whenever neither IF nor
            // JF is checked, even if YK itself is unchecked.
            if (IF.Checked)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313165), 0, global::A.PO.B(4289));
            }
            else if (JF.Checked)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313165), 0, global::A.PO.B(4303));
            }
            else
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313165), 0, global::A.PO.B(313188));
            }
            if (this.FF.SelectedIndex != -1)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313193), 0, this.FF.SelectedItem);
            }
            // The date is rebuilt as year, month, day. An index below 9 (a month or day of 1 to 9)
            // gets PO.B(4477) in front, so index 2 gives PO.B(4477) + "3" and index 11 gives "12".
            // The date is written, and RB set, only when it differs from the stored text.
            if (EB.Text.Length == 4 && this.QG.SelectedIndex != -1 && GB.SelectedIndex != -1)
            {
                string month = (this.QG.SelectedIndex < 9 ? global::A.PO.B(4477) : "")
                + Convert.ToString(this.QG.SelectedIndex + 1);
                string day = (GB.SelectedIndex < 9 ? global::A.PO.B(4477) : "")
                + Convert.ToString(GB.SelectedIndex + 1);
                string storedDate = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(49353)).ToString();
                string newDate = EB.Text
                + month
                + day;
                if (!newDate.Equals(storedDate))
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(49353), 0, newDate);
                    RB = true;
                    if (this.YN.AC)
                    {
                        if (this.YN.BC != -1)
                        {
                            this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(313294), 0, newDate);
                        }
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Saves the second page's fields to YN. It returns before doing anything when SB is set or
        /// ID has no selection. CN is cleared only after these two returns, so after an early
        /// return VO still skips its reload. Any exception while saving is swallowed after the
        /// cursor is restored.
        /// </summary>
        private void TO(object sender, EventArgs e)
        {
            if (SB)
            {
                return;
            }
            if (ID.SelectedItem == null)
            {
                return;
            }
            this.CN = false;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // WF's Tag decides whether LO and MO skip that page. It gets PO.B(4315), the tag
                // those handlers skip, unless ID's item is one of the four listed values.
                if (!ID.SelectedItem.Equals(global::A.PO.B(4129))
                && !ID.SelectedItem.Equals(global::A.PO.B(3987))
                && !ID.SelectedItem.Equals(global::A.PO.B(3903))
                && !ID.SelectedItem.Equals(global::A.PO.B(3747)))
                {
                    WF.Tag = global::A.PO.B(4315);
                }
                else
                {
                    WF.Tag = global::A.PO.B(4318);
                }
                // These six values are written on every save, whether changed or not.
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313313), 0, AC.Text);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313322), 0, YB.Text);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313339), 0, this.NF.Text);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(184642), 0, this.CK.Text);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313350), 0, CL.Text);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313363), 0, CC.SelectedItem);
                // LD and MD are joined only when both hold three characters; otherwise an empty
                // string is written, clearing the stored value.
                if (LD.Text.Length == 3 && MD.Text.Length == 3)
                {
                    string postalCode = LD.Text + MD.Text;
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313380), 0, postalCode);
                }
                else
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313380), 0, "");
                }
                // Unlike the pair above, an incomplete 3+3+4 group writes nothing, so the stored
                // value stays as it was.
                if (OD.Text.Length == 3 && JD.Text.Length == 3 && PD.Text.Length == 4)
                {
                    string phone = OD.Text + JD.Text + PD.Text;
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313401), 0, phone);
                }
                if (ND.Text.Length == 3 && KD.Text.Length == 3 && QD.Text.Length == 4)
                {
                    string otherPhone = ND.Text + KD.Text + QD.Text;
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313420), 0, otherPhone);
                }
                // ID, HC and JC are written only when their item differs from the stored value.
                // Only an ID change sets RB and is mirrored to YN.BC when YN.AC is set.
                if (ID.SelectedIndex != -1
                && !ID.SelectedItem.Equals(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(142331))))
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(142331), 0, ID.SelectedItem);
                    if (this.YN.AC)
                    {
                        this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(142331), 0, ID.SelectedItem);
                    }
                    RB = true;
                }
                if (HC.SelectedIndex != -1
                && !HC.SelectedItem.Equals(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313439))))
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313439), 0, HC.SelectedItem);
                }
                if (JC.SelectedIndex != -1
                && !JC.SelectedItem.Equals(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313452))))
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313452), 0, JC.SelectedItem);
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Next is enabled only when AC is non-empty, CC and ID have a selection, and LD and MD
        /// hold three characters each. The two 3+3+4 groups, HC and JC are not required.
        /// </summary>
        private void UO()
        {
            if (AC.Text.Length != 0
                && CC.SelectedIndex != -1
                && LD.Text.Length == 3
                && MD.Text.Length == 3
                && ID.SelectedIndex != -1)
            {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            else
            {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
        }

        /// <summary>
        /// Fills the second page once per CN cycle (TO clears CN) and sets Finish from UB. It ends
        /// by calling UO so Next reflects the loaded values.
        /// </summary>
        private void VO(object sender, EventArgs e)
        {
            if (this.CN)
            {
                return;
            }
            this.CN = true;
            if (UB)
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            else
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            YB.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313322)).ToString();
            this.NF.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313339)).ToString();
            CL.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313350)).ToString();
            this.CK.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(184642)).ToString();
            AC.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313313)).ToString();
            // When the stored AC text is empty and SS.E exists, SS.E.P is used instead. CC and ID
            // fall back in the same way to values derived from SS.E.Q when their lookups give -1.
            if (AC.Text.Length == 0)
            {
                if (global::A.SS.E != null)
                {
                    AC.Text = global::A.SS.E.P;
                }
            }
            CC.SelectedIndex = CC.Items.IndexOf(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313363)));
            if (CC.SelectedIndex == -1)
            {
                if (global::A.SS.E != null)
                {
                    CC.SelectedIndex = CC.Items.IndexOf(this.YN.HC(global::A.SS.E.Q));
                }
            }
            // Stored values are split only when their length matches: six characters into 3+3, ten
            // into 3+3+4. Other lengths leave the boxes as they were.
            string value = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313380)).ToString();
            if (value.Length == 6)
            {
                LD.Text = value.Substring(0, 3);
                MD.Text = value.Substring(3, 3);
            }
            value = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313401)).ToString();
            if (value.Length == 10)
            {
                OD.Text = value.Substring(0, 3);
                JD.Text = value.Substring(3, 3);
                PD.Text = value.Substring(6, 4);
            }
            value = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313420)).ToString();
            if (value.Length == 10)
            {
                ND.Text = value.Substring(0, 3);
                KD.Text = value.Substring(3, 3);
                QD.Text = value.Substring(6, 4);
            }
            ID.SelectedIndex = ID.Items.IndexOf(this.XR(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(142331))));
            if (ID.SelectedIndex == -1)
            {
                if (global::A.SS.E != null)
                {
                    ID.SelectedIndex = ID.Items.IndexOf(this.XR(global::A.SS.E.Q));
                }
            }
            HC.SelectedIndex = HC.Items.IndexOf(this.XR(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313439))));
            JC.SelectedIndex = JC.Items.IndexOf(this.XR(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313452))));
            this.UO();
        }

        /// <summary>
        /// Next rule for the LL page. With no selection nothing changes, and an index above 1
        /// always enables Next. Index 0 or 1 enables it only when NC has text or BG is checked.
        /// </summary>
        private void WO()
        {
            if (this.LL.SelectedIndex == -1)
            {
                return;
            }
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            if (this.LL.SelectedIndex > 1)
            {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                return;
            }
            if (this.LL.SelectedIndex != -1)
            {
                if (NC.Text.Length == 0
                    && !BG.Checked)
                {
                    this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                    return;
                }
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
        }

        /// <summary>
        /// Returns true when the first and last characters are letters or digits and no '#' or
        /// '&amp;' appears anywhere. For example, "12 Main" passes, while "#12" and "A&amp;B" fail.
        /// The text must be non-empty, since chars[last] is read first; a one-character string
        /// checks the same character as first and last.
        /// </summary>
        public bool XO(string A)
        {
            char[] chars = A.ToCharArray();
            int last = chars.Length - 1;
            if ((!char.IsLetter(chars[last])
             && !char.IsNumber(chars[last]))
            || (!char.IsLetter(chars[0])
             && !char.IsNumber(chars[0])))
            {
                return false;
            }
            for (int i = 0; i <= last; i++)
            {
                if (chars[i] == '#')
                {
                    return false;
                }
                if (chars[i] == '&')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Accepts text that starts with a letter, ends with a letter or '.', and contains no
        /// digit, '\\', '/' or '&amp;'. For example, "St. Mary" and "J.R." pass, while "4th" and
        /// "A/B" fail. Like XO, it needs non-empty text.
        /// </summary>
        private bool YO(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            if ((!char.IsLetter(chars[last])
             && chars[last] != '.')
            || !char.IsLetter(chars[0]))
            {
                return false;
            }
            if (chars[0] == '.')
            {
                return false;
            }
            for (int i = 0; i <= last; i++)
            {
                if (char.IsNumber(chars[i]))
                {
                    return false;
                }
                if (chars[i] == '\\'
                 || chars[i] == '/')
                {
                    return false;
                }
                if (chars[i] == '&')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false exactly when the text contains '&amp;'. An empty string returns true
        /// because the loop never runs.
        /// </summary>
        private bool ZO(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            for (int i = 0; i <= last; i++)
            {
                if (chars[i] == '&')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false when the text contains '\\', '/' or '&amp;'. Empty text returns true.
        /// </summary>
        private bool AP(string text)
        {
            char[] chars = text.ToCharArray();
            int last = chars.Length - 1;
            for (int i = 0; i <= last; i++)
            {
                if (chars[i] == '\\'
                 || chars[i] == '/')
                {
                    return false;
                }
                if (chars[i] == '&')
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Saves the LL page. DN is cleared before the SB check, so EP reloads next time even when
        /// nothing is saved.
        /// </summary>
        private void BP(object sender, EventArgs e)
        {
            this.DN = false;
            if (SB)
            {
                return;
            }
            // For any LL index other than 0 or 1, including -1, five fixed values are written and
            // the method stops. Three of these keys are the ones SO writes to YN.BC for X, the
            // number and the date, here written with the shorter TD form.
            if (this.LL.SelectedIndex != 0 && this.LL.SelectedIndex != 1)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313467), 0, global::A.PO.B(313504));
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(61150), 0, 0d);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(260085), 0, "");
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(126667), 0, 0);
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313294), 0, "");
                return;
            }
            string value = OC.Checked
            ? global::A.PO.B(313511)
            : global::A.PO.B(313504);
            // The OC value is written only when it differs from what is stored. The BG value below
            // is written every time, using the same PO.B(4289)/PO.B(4303) pair as the IF/JF
            // status.
            if (!value.Equals(this.YN.ME(global::A.PO.B(2624), global::A.PO.B(313467)).ToString()))
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(313467), 0, value);
            }
            value = BG.Checked ? global::A.PO.B(4289) : global::A.PO.B(4303);
            this.YN.TD(global::A.PO.B(2624), global::A.PO.B(61446), 0, value);
            double amount = 0d;
            // An NC text that NI.F cannot parse leaves amount at 0. That 0 is then compared and
            // possibly written like any other value, and a change sets RB.
            if (NC.Text.Length != 0)
            {
                try
                {
                    amount = global::A.NI.F(NC.Text);
                }
                catch (Exception)
                {
                }
            }
            if (this.YN.IE(global::A.PO.B(2624), global::A.PO.B(61150)) != amount)
            {
                RB = true;
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(61150), 0, amount);
            }
            // For PI, QI, HJ and JJ, a parse failure skips the write entirely and keeps the stored
            // amount, while an empty box writes 0.
            if (this.PI.Text.Length != 0)
            {
                amount = 0d;
                try
                {
                    amount = global::A.NI.F(this.PI.Text);
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(61764), 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(61764), 0, 0d);
            }
            if (this.QI.Text.Length != 0)
            {
                amount = 0d;
                try
                {
                    amount = global::A.NI.F(this.QI.Text);
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62127), 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62127), 0, 0d);
            }
            if (this.HJ.Text.Length != 0)
            {
                amount = 0d;
                try
                {
                    amount = global::A.NI.F(this.HJ.Text);
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62476), 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62476), 0, 0d);
            }
            if (this.JJ.Text.Length != 0)
            {
                amount = 0d;
                try
                {
                    amount = global::A.NI.F(this.JJ.Text);
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62929), 0, amount);
                }
                catch (Exception)
                {
                }
            }
            else
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(62929), 0, 0d);
            }
        }

        /// <summary>
        /// Typing into NC unchecks BG, so this handler never leaves both set. WO then re-evaluates
        /// Next.
        /// </summary>
        private void CP(object sender, EventArgs e)
        {
            if (NC.Text.Length != 0
            && BG.Checked)
            {
                BG.Checked = false;
            }
            this.WO();
        }

        /// <summary>
        /// Loads NC, BG, PI and QI. A stored NC text equal to PO.B(4477) or PO.B(2915) is shown as
        /// an empty box, and only then is BG restored from its own stored flag. Any other NC text
        /// leaves BG unchecked.
        /// </summary>
        private void DP()
        {
            NC.Text = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(61150)).ToString();
            if (NC.Text.Equals(global::A.PO.B(4477))
            || NC.Text.Equals(global::A.PO.B(2915)))
            {
                NC.Text = "";
                string flag = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(61446)).ToString();
                // BG is checked for any non-empty flag other than PO.B(4303).
                BG.Checked = flag.Length != 0 && !flag.Equals(global::A.PO.B(4303));
            }
            else
            {
                BG.Checked = false;
            }
            // A zero amount shows as an empty box; a non-zero one is formatted with PO.B(2922).
            double amount = this.YN.IE(global::A.PO.B(2624), global::A.PO.B(61764));
            if (amount != 0d)
            {
                this.PI.Text = string.Format(global::A.PO.B(2922), amount);
            }
            else
            {
                this.PI.Text = "";
            }
            amount = this.YN.IE(global::A.PO.B(2624), global::A.PO.B(62127));
            if (amount != 0d)
            {
                this.QI.Text = string.Format(global::A.PO.B(2922), amount);
                return;
            }
            this.QI.Text = "";
        }

        /// <summary>
        /// Runs DP once per DN cycle; BP clears DN.
        /// </summary>
        private void EP(object sender, EventArgs e)
        {
            if (this.DN)
            {
                return;
            }
            this.DN = true;
            this.DP();
        }

        /// <summary>
        /// Fills the last page once per EN cycle (GP clears EN). Next starts enabled, and each of
        /// the three stored values then checks one box of its pair. A value matching neither clears
        /// both boxes and disables Next.
        /// </summary>
        private void FP(object sender, EventArgs e)
        {
            if (this.EN)
            {
                return;
            }
            this.EN = true;
            if (UB)
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            else
            {
                this.L.EnableFinishButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
            WB = QC;
            string option = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(249396)).ToString();
            string status = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(243142)).ToString();
            string choice = this.YN.ME(global::A.PO.B(5770), global::A.PO.B(313540)).ToString();
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            if (option.Equals(global::A.PO.B(249522)))
            {
                XC.Checked = true;
                YC.Checked = false;
            }
            else if (option.Equals(global::A.PO.B(313571)))
            {
                XC.Checked = false;
                YC.Checked = true;
            }
            else
            {
                XC.Checked = false;
                YC.Checked = false;
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            // A stored PO.B(243161) checks BD and PO.B(247013) checks AD; GP writes the same
            // pairing back.
            if (status.Equals(global::A.PO.B(243161)))
            {
                AD.Checked = false;
                BD.Checked = true;
            }
            else if (status.Equals(global::A.PO.B(247013)))
            {
                AD.Checked = true;
                BD.Checked = false;
            }
            else
            {
                AD.Checked = false;
                BD.Checked = false;
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            }
            if (choice.Equals(global::A.PO.B(313588)))
            {
                FD.Checked = true;
                ED.Checked = false;
                return;
            }
            if (choice.Equals(global::A.PO.B(313617)))
            {
                FD.Checked = false;
                ED.Checked = true;
                return;
            }
            FD.Checked = false;
            ED.Checked = false;
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }

        /// <summary>
        /// Saves the last page. When neither XC nor YC is checked, the stored option is left as it
        /// is.
        /// </summary>
        private void GP(object sender, EventArgs e)
        {
            this.EN = false;
            if (SB)
            {
                return;
            }
            string status = this.YN.ME(global::A.PO.B(2624), global::A.PO.B(243142)).ToString();
            string choice = this.YN.ME(global::A.PO.B(5770), global::A.PO.B(313540)).ToString();
            if (XC.Checked)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(249396), 0, global::A.PO.B(249522));
            }
            else if (YC.Checked)
            {
                this.YN.TD(global::A.PO.B(2624), global::A.PO.B(249396), 0, global::A.PO.B(313571));
            }
            // The status is written only when nothing is stored yet or the checked box disagrees
            // with the stored value. For example, with PO.B(247013) stored and AD checked, nothing
            // is written. When BD is checked and YN.AC is set, YN.BC gets the opposite value,
            // PO.B(247013).
            if (status.Length == 0
             || (AD.Checked && status.Equals(global::A.PO.B(243161)))
             || (BD.Checked && status.Equals(global::A.PO.B(247013))))
            {
                if (BD.Checked)
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(243142), 0, global::A.PO.B(243161));
                    if (this.YN.AC)
                    {
                        this.YN.TD(this.YN.BC, global::A.PO.B(2624), global::A.PO.B(243142), 0, global::A.PO.B(247013));
                    }
                }
                else if (AD.Checked)
                {
                    this.YN.TD(global::A.PO.B(2624), global::A.PO.B(243142), 0, global::A.PO.B(247013));
                }
            }
            // The same rule applies to the choice, which is stored under PO.B(5770) rather than
            // PO.B(2624).
            if (choice.Length == 0
             || (ED.Checked && choice.Equals(global::A.PO.B(313588)))
             || (FD.Checked && choice.Equals(global::A.PO.B(313617))))
            {
                if (FD.Checked)
                {
                    this.YN.TD(global::A.PO.B(5770), global::A.PO.B(313540), 0, global::A.PO.B(313588));
                }
                else if (ED.Checked)
                {
                    this.YN.TD(global::A.PO.B(5770), global::A.PO.B(313540), 0, global::A.PO.B(313617));
                }
            }
        }
    }
}
