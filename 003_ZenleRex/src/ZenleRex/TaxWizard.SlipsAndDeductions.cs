/*
 * Handles the wizard's slip checkboxes, its tab-page enter/leave events and the personal-info
 * inputs, moving values between the form's controls and the tax engine returned by GetEngine().
 * Each slip checkbox enables Next and opens that slip's entry form through a new TSlipManager
 * built from the engine and a per-slip field. Page handlers come in Enter/Leave pairs that share
 * an m_bLock* flag: Enter sets it and loads or initialises the page, and Leave clears it and then,
 * unless m_bCloseCancel is set, writes the page back through Commit/CommitChanges or SetData. The
 * personal-info handlers filter keystrokes for postal codes and incomes, rewire spouse controls
 * when family status changes, and recheck the page through CheckPersonalInfo, CheckSpouseInfo,
 * UpdateNetIncome and UpdateSpouseInfo.
 */
using System;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public partial class TaxWizard : Form
    {
        // ===========================================================================================
        // ============================================== Event  =====================================

        /// <summary>
        /// Event handler for ChkBoxRelatedSlip Event T5008.
        /// </summary>
        private void ChBx_TaxWizard_T5008(object sender, EventArgs e)
        {
            // m_bLockTSlip is shared by every slip handler in this file. Once one slip form has
            // been opened, later clicks on any slip checkbox return here. None of these handlers
            // clear the flag.
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            // Next is enabled before the slip form is shown, so the wizard can move on whatever
            // happens inside that form.
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t5008 tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT5008);
            mgr.Show_T5008(false);
        }

        // Event handler for ChkBoxRelatedSlip Event T5013.
        private void ChBx_TaxWizard_T5013(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show tSlip form t5013
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT5013);
            mgr.Show_T5013(false);
        }

        // Event handler for ChkBoxRelatedSlip Event RL1.
        private void ChBx_TaxWizard_RL1(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            // show tSlip form rl1
            TSlipManager mgr = new TSlipManager(GetEngine(), m_Oneliner_RL);
            // The RL handler differs from the T-slip handlers: it calls a generic Show_RL and
            // names the slip type ("RL1") as a string argument.
            mgr.Show_RL(false, "RL1");
        }

        // Event handler for ChkBoxRelatedSlip Event T4E.
        private void ChBx_TaxWizard_T4E(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4e tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4E);
            mgr.Show_T4E(false);
        }

        // Event handler for Event T4RSP.
        private void ChBx_TaxWizard_T4RSP(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4rsp tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4RSP);
            mgr.Show_T4RSP(false);
        }

        // Event handler for Event T4RIF.
        private void ChBx_TaxWizard_T4RIF(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            // show t4rif tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4RIF);
            mgr.Show_T4RIF(false);
        }

        // Event handler for Event T4PS.
        private void ChBx_TaxWizard_T4PS(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4ps tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4PS);
            // Same pattern as the other slip handlers: lock, enable Next, then open the T4PS form
            // with its own field.
            mgr.Show_T4PS(false);
        }

        // Event handler for Event T4AOAS.
        private void ChBx_TaxWizard_T4AOAS(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4aoas tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4AOAS);
            mgr.Show_T4AOAS(false);
        }

        // Event handler for Event T4AP.
        private void ChBx_TaxWizard_T4AP(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4ap tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4AP);
            mgr.Show_T4AP(false);
        }

        // Event handler for Event T5.
        private void ChBx_TaxWizard_T5(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t5 tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT5);
            mgr.Show_T5(false);
        }

        // Event handler for Event t3.
        private void ChBx_TaxWizard_T3(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t3 tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT3);
            // The T3 handler follows the identical lock, enable-Next and show sequence.
            mgr.Show_T3(false);
        }

        // ============================================================================================
        // ============================================== slip  =======================================

        // Event handler for Event slip T4.
        private void ChBx_TaxWizard_T4(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show t4 tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerT4);
            mgr.Show_T4(false);
        }

        // Event handler for Event slip RC62.
        private void ChBx_TaxWizard_RC62(object sender, EventArgs e)
        {
            if (m_bLockTSlip) return;
            m_bLockTSlip = true;

            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // show RC62 tSlip form
            TSlipManager mgr = new TSlipManager(GetEngine(), m_OnelinerRC62);
            // RC62 goes through the same TSlipManager path as the T-slips, using m_OnelinerRC62.
            mgr.Show_RC62(false);

        }


        // ============================================================================================
        // ============================================== RRSP, Child =================================

        /// <summary>
        /// Event handler for tabPage_TaxWizard_RRSP.
        /// </summary>
        private void Enter_TabPage_TaxWizard_RRSP(object sender, EventArgs e)
        {
            // Enter can fire more than once while the page stays active. The lock makes Init run
            // only once per visit, until Leave clears the flag.
            if (m_bLockRRSPEnter)
                return;

            m_bLockRRSPEnter = true;

            // get rrsp form control
            RRSPForm rrsp = Create_TaxWzrd_RRSP.Controls[0] as RRSPForm;
            if (rrsp != null)
                rrsp.Init();

            // enable next button
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }

        /// <summary>
        /// This will add the Form changes to the Data.
        /// </summary>
        private void Leave_TabPage_TaxWizard_RRSP(object sender, EventArgs e)
        {
            // The lock is cleared before the cancel check, so the next Enter re-initialises the
            // page even when this Leave skipped the commit.
            m_bLockRRSPEnter = false;
            // While m_bCloseCancel is set, leaving the page discards the edits and does not commit
            // them.
            if (m_bCloseCancel) return;
            this.Cursor = Cursors.WaitCursor;
            //
            RRSPForm rrsp = Create_TaxWzrd_RRSP.Controls[0] as RRSPForm;
            // CommitChanges moves the RRSP form's edits into the engine data. The wait cursor
            // stays up for the duration of the commit.
            if (rrsp != null)
                rrsp.CommitChanges();
            //
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Event handler for TabPage_TaxWzrd_7 Child Care Event Enter.
        /// </summary>
        private void Enter_TabPage_TaxWizard__Child(object sender, EventArgs e)
        {
            if (m_bLockChildCareEnter)
                return;

            // The same enter-once pattern as the RRSP page, using its own flag
            // m_bLockChildCareEnter.
            m_bLockChildCareEnter = true;

            // select child care component
            ChildCare child = Create_TaxWzrd_ChildCareExpense.Controls[0] as ChildCare;
            if (child != null)
                child.Init();

            // child care wizard  must continue
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;

            // add schedule and forms
            GetEngine().AddFedForm("FT778");
            GetEngine().AddFedForm("FS5");

        }

        /// <summary>
        /// Event handler for TabPage_TaxWzrd_7 Child Care Event.
        /// </summary>
        private void Leave_TabPage_TaxWizard__Child(object sender, EventArgs e)
        {
            // The child-care leave handler mirrors the RRSP one: it unlocks, skips on cancel, and
            // otherwise commits the ChildCare control.
            m_bLockChildCareEnter = false;
            if (m_bCloseCancel) return;
            this.Cursor = Cursors.WaitCursor;

            ChildCare child = Create_TaxWzrd_ChildCareExpense.Controls[0] as ChildCare;
            if (child != null)
                child.CommitChanges();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Event handler for entering the information page: next button is disabled.
        /// </summary>
        private void Enter_TabPage_TaxWizard_Info(object sender, EventArgs e)
        {
            if (m_bLockInfoEnter)
                return;

            m_bLockInfoEnter = true;
            // Next is turned off on entering the info page. QuestionsAnswered_TaxWizard_Personal
            // turns it back on through NextButton.Enabled once all three questions have an answer.
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }

        /// <summary>
        /// Event handler for leaving the information page.
        /// </summary>
        private void Leave_TabPage_TaxWizard_Info(object sender, EventArgs e)
        {
            m_bLockInfoEnter = false;
            // Leaving the info page always re-enables Next, whether or not the questions were
            // answered.
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }


        // ============================================================================================
        // ============================================== new personal info =================================  


        /// <summary>
        /// Event handler for family status change.
        /// </summary>
        private void FamilyStatus_TaxWizard_Personal(object sender, EventArgs e)
        {
            // Only the first two family-status entries allow a dependant field and the spouse-link
            // checkbox. Any other index takes the else branch, which clears the spouse data.
            if (Comp_TaxWizard_FamilyStatus.SelectedIndex == 0 || Comp_TaxWizard_FamilyStatus.SelectedIndex == 1)
            {
                TB_TaxWizard_PersonalDep.Enabled = true;
                // The spousal-link prompt appears only when couple returns are allowed and the box
                // is still unchecked. It therefore reappears each time the status is switched back
                // to one of the first two entries while the box is unchecked.
                if (m_bAllowCouple && !chkB_Taxz_PersonDebt.Checked)
                {
                    chkB_Taxz_PersonDebt.Enabled = true;

                    string sMsg = "Do you want to create a spousal linked return where both your return and your spouse's return are linked ?";
                    // The prompt is in English unless the form language is FrCA.
                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FrCA)
                        sMsg = "voulez vous créer une déclaration de «couple» ?";

                    if (MessageBox.Show(sMsg, "ZenleRex " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        chkB_Taxz_PersonDebt.Checked = true;
                }
                else
                {
                    // When couples are not allowed, or the link is already checked, the checkbox
                    // is locked. A box that is already checked stays checked but can no longer be
                    // changed.
                    chkB_Taxz_PersonDebt.Enabled = false;
                }
                // UpdateSpouseControls runs only in this branch, after the checkbox state has been
                // settled.
                UpdateSpouseControls();
            }
            else // disable person dependant and debt check box.
            {
                // The other statuses reset every spouse-related control: the link checkbox,
                // split-income and no-income flags, spouse address, assignment and marital combos,
                // and the spouse-claim flag.
                chkB_Taxz_PersonDebt.Checked = false;
                chkB_Taxz_PersonDebt.Enabled = false;
                TB_TaxWizard_PersonalDep.Enabled = false;

                chkB_Taxz_PersonSplitIncome.Checked = false;
                chkB_Taxz_PersonNoIncome.Checked = false;

                this.TB_TaxWizard_PersonalProvince_spouse.Text = "";
                this.TB_TaxWizard_PersonalCity_spouse.Text = "";
                this.TB_TaxWizard_PersonalPstlCode_spouse.Text = "";

                // These lines also clear the user's own province, city and postal code boxes, not
                // only the spouse's.
                this.TB_TaxWizard_PersonalProvince.Text = "";
                this.TB_TaxWizard_PersonalCity.Text = "";
                this.TB_TaxWizard_PersonalPstlCode.Text = "";

                // An index of -1 leaves a combo with no selection.
                Comp_TaxWizard_AssignPA.SelectedIndex = -1;
                Comp_TaxWizard_MaritalStatus.SelectedIndex = -1;

                chkB_Taxz_PersonSpouseClaim.Checked = false;
            }

            // UpdateSpouseInfo runs after either branch, so spouse data is refreshed for every
            // status change.
            UpdateSpouseInfo();
        }

        /// <summary>
        /// Enables the next button once each question has been answered.
        /// </summary>
        private void QuestionsAnswered_TaxWizard_Personal(object sender, EventArgs e)
        {
            // Each question counts as answered when either its Yes or its No button is checked.
            // This handler only ever enables Next and never disables it.
            if (RadBtn_TaxWizard_Question1Yes.Checked || RadBtn_TaxWizard_Question1No.Checked)
            {
                if (RadBtn_TaxWizard_Question2Yes.Checked || RadBtn_TaxWizard_Question2No.Checked)
                {
                    if (RadBtn_TaxWizard_Question3Yes.Checked || RadBtn_TaxWizard_Question3No.Checked)
                    {
                        ccnBTN_WizTaxReturn_Next.NextButton.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The text and checked handlers down to 381 all just recompute through UpdateNetIncome, so
        /// any change to personal, spouse or marital income or to those checkboxes refreshes the
        /// totals.
        /// </summary>
        private void NetIncome_TaxWizard_Personal_TextChanged(object sender, EventArgs e)
        {
            UpdateNetIncome();
        }

        private void NetIncome_TaxWizard_Spouse_TextChanged(object sender, EventArgs e)
        {
            UpdateNetIncome();
        }

        private void NetIncome_TaxWizard_Marital_TextChanged(object sender, EventArgs e)
        {
            UpdateNetIncome();
        }

        private void NetIncome_TaxWizard_Personal_CheckedChanged(object sender, EventArgs e)
        {
            UpdateNetIncome();
        }

        private void NetIncome_TaxWizard_Spouse_CheckedChanged(object sender, EventArgs e)
        {
            UpdateNetIncome();
        }

        /// <summary>
        /// Both the change and leave events refresh the spouse data through UpdateSpouseInfo.
        /// </summary>
        private void SpouseCommit_TaxWizard_Personal_Changed(object sender, EventArgs e)
        {
            UpdateSpouseInfo();
        }

        private void SpouseCommit_TaxWizard_Personal_Leave(object sender, EventArgs e)
        {
            UpdateSpouseInfo();
        }

        /// <summary>
        /// Accepts only digits and control keys.
        /// </summary>
        private void DigitOnly_TaxWizard_Personal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true stops the character from reaching the textbox. Digits and
            // control keys such as Backspace pass through; everything else, including '.', is
            // dropped.
            if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        ///  Event Handler for the first part of the postal code.
        /// </summary>
        private void PostalCode_TaxWizard_Personal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The length is read before the typed key is inserted, so it is the position the new
            // character will take. The allowed pattern is letter, digit, letter: for example, with
            // "K1" in the box, 'A' is accepted and focus moves to the second box, while '5' is
            // rejected.
            int length = TxtBx_TaxWizard_PersonalPstlCode.Text.Length;
            e.Handled = false;
            // Control keys are let through without the position check and without calling
            // CheckPersonalInfo.
            if (Char.IsControl(e.KeyChar))
                return;

            switch (length)
            {
                // Position 0 rejects only digits, so a non-letter character such as '-' is still
                // accepted. Once the text holds three or more characters, no case matches and any
                // key passes.
                case 0:
                    if (Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                case 1:
                    if (!Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                case 2:
                    if (Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    else
                        TxtBx_TaxWizard_PersonalPstlCode2.Focus();
                    break;
            }

            // CheckPersonalInfo runs only for accepted keys, and it runs before the new character
            // appears in Text.
            if (!e.Handled)
                CheckPersonalInfo();
        }

        /// <summary>
        ///  Event Handler for the second part of the postal code.
        /// </summary>
        private void PostalCode2_TaxWizard_Personal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The second part follows digit, letter, digit. Accepting the third character moves
            // focus on to TxtBx_TaxWizard_TaxReturn.
            int length = TxtBx_TaxWizard_PersonalPstlCode2.Text.Length;
            e.Handled = false;
            if (Char.IsControl(e.KeyChar))
                return;

            switch (length)
            {
                case 0:
                    if (!Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                case 1:
                    if (Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    break;
                case 2:
                    if (!Char.IsDigit(e.KeyChar))
                        e.Handled = true;
                    else
                        TxtBx_TaxWizard_TaxReturn.Focus();
                    break;
            }

            if (!e.Handled)
                CheckPersonalInfo();
        }

        /// <summary>
        /// The province, spouse and personal-info handlers down to 503 all forward to
        /// CheckPersonalInfo or CheckSpouseInfo, so any of these edits rechecks the page.
        /// </summary>
        private void Province_TaxWizard_Personal_TextChanged(object sender, EventArgs e)
        {
            CheckPersonalInfo();
        }

        private void Province_TaxWizard_Personal_TextChangedSpouse(object sender, EventArgs e)
        {
            CheckPersonalInfo();
        }

        private void SpouseInfo_TaxWizard_Personal_TextChanged(object sender, EventArgs e)
        {
            CheckSpouseInfo();
        }

        private void SpouseInfo_TaxWizard_Personal_CheckedChanged(object sender, EventArgs e)
        {
            CheckSpouseInfo();
        }

        private void PersonalInfo_TaxWizard_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckPersonalInfo();
        }

        private void PersonalInfoSpouse_TaxWizard_KeyPress(object sender, KeyPressEventArgs e)
        {
            CheckPersonalInfo();
        }

        private void PersonalInfo_TaxWizard_Changed(object sender, EventArgs e)
        {
            CheckPersonalInfo();
        }

        /// <summary>
        /// Event handler for province change; warns Québec users once.
        /// </summary>
        private void Province_TaxWizard_Personal_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckPersonalInfo();
            // The warning requires the selected item to equal the string "Québec" exactly, as the
            // combo holds it.
            if (!m_bQuebecWarningShown && Comp_TaxWizard_Province.SelectedItem.Equals("Québec"))
            {
                string sTitle = " Warning";
                string sMsg;
                // Only EnCA gets the English text. Any other language, not just FrCA, gets the
                // French title and message.
                if (TaxApplication.taxFormLanguage == TaxFormLanguage.EnCA)
                {
                    sMsg = "For Québec users only: Please note that this version of ZenleRex can only be used to prepare your Federal tax.";
                }
                else
                {
                    sTitle = " Avertisement";
                    sMsg = "Pour les utilisateurs du Québec seulement : Veuillez noter que cette version de ZenleRex peut seulement être employée pour préparer votre déclaration de revenu fédéral.";
                }
                MessageBox.Show(this, sMsg, "ZenleRex " + TaxEngineManager.TAX_YEARST + sTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // The flag is set on every selection change, not only after the warning. The warning
            // therefore appears only if Québec is the first province chosen while the flag is
            // still false.
            m_bQuebecWarningShown = true;
        }

        private void EnableNext_TaxWizard(object sender, EventArgs e)
        {
            ccnBTN_WizTaxReturn_Next.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }

        /// <summary>
        /// Accepts digits, control keys and a single decimal point after the first character.
        /// </summary>
        private bool CheckNetIncomeHelper(string text, char keyChar)
        {
            // A '.' is allowed only when the text is non-empty and has no '.' yet. For example,
            // "12" plus '.' passes, while "" plus '.' and "1.5" plus '.' are refused. The check
            // uses the whole current text, not the caret position or the selection.
            return Char.IsDigit(keyChar) || Char.IsControl(keyChar) || (text.Length > 0 && keyChar.Equals('.') && text.IndexOf(".") == -1);
        }

        /// <summary>
        /// Event Handler for NumTxt_TaxWizard_PersonalNetMarital_keyPress.
        /// </summary>
        private void NetMaritalIncome_TaxWizard_Personal_keyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('-'))
            {
                e.Handled = true;
                return;
            }

            if (CheckNetIncomeHelper(TxtBx_TaxWizard_PersonalNetMarital.Text, e.KeyChar))
            {
                e.Handled = false;
                // An accepted key unchecks the no-income box and recomputes totals.
                // UpdateNetIncome runs before the character is inserted.
                chkB_Taxz_PersonNoIncome.Checked = false;
                UpdateNetIncome();
            }
            else
                e.Handled = true;
        }


        /// <summary>
        /// Event Handler for NumTxt_TaxWizard_PersonalNet.
        /// </summary>
        private void NetIncome_TaxWizard_Personal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Using the sender lets one handler serve several income boxes. A non-TextBox sender
            // is ignored and its key left unfiltered.
            TextBox txtBx = sender as TextBox;
            if (txtBx == null) return;

            if (CheckNetIncomeHelper(txtBx.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Event Handler for NumTxt_TaxWizard_PersonalNet.
        /// </summary>
        private void NetIncome_TaxWizard_Keypress(object sender, KeyPressEventArgs e)
        {
            // This handler and the spouse one below reuse the digit-only filter, so those boxes
            // accept no decimal point, unlike boxes checked with CheckNetIncomeHelper.
            DigitOnly_TaxWizard_Personal_KeyPress(sender, e);
        }


        /// <summary>
        ///  Event Handler for NumTxt_TaxWizard_PersonalNetSpouse_KeyPress.
        /// </summary>
        private void NetIncome_TaxWizard_PersonalSpouse_KeyPress(object sender, KeyPressEventArgs e)
        {
            DigitOnly_TaxWizard_Personal_KeyPress(sender, e);
        }

        /// <summary>
        /// Event handler for entering the political contribution page.
        /// </summary>
        private void Enter_TabPage_TaxWizard_Political(object sender, EventArgs e)
        {
            if (m_bLockPoliticalEnter)
                return;

            m_bLockPoliticalEnter = true;
            // Federal contributions come from UserNetFederalTax Line409 and provincial ones from
            // P428 Polit, each shown as the engine value's ToString().
            TxtBx_TaxWizard_FederalPolitical.Text = GetEngine().GetData("UserNetFederalTax", "Line409").ToString();
            TxtBx_TaxWizard_ProvincialPolitical.Text = GetEngine().GetData("P428", "Polit").ToString();
        }

        /// <summary>
        /// Event handler for leaving the political contribution page.
        /// </summary>
        private void Leave_TabPage_TaxWizard_Political(object sender, EventArgs e)
        {
            m_bLockPoliticalEnter = false;
            if (m_bCloseCancel) return;

            // An empty box is stored as 0. Any exception, for example a conversion failure on the
            // federal text, ends the block silently, so the provincial write that follows is
            // skipped too.
            try
            {
                if (TxtBx_TaxWizard_FederalPolitical.Text.Length == 0)
                    GetEngine().SetData("UserNetFederalTax", "Line409", 0, 0d);
                else
                    GetEngine().SetData("UserNetFederalTax", "Line409", 0, UtilityCtrl.ConvertToDouble(TxtBx_TaxWizard_FederalPolitical.Text));

                if (TxtBx_TaxWizard_ProvincialPolitical.Text.Length == 0)
                    GetEngine().SetData("P428", "Polit", 0, 0d);
                else
                    GetEngine().SetData("P428", "Polit", 0, UtilityCtrl.ConvertToDouble(TxtBx_TaxWizard_ProvincialPolitical.Text));
            }
            catch (Exception)
            { }
        }

        private void Enter_TabPage_TaxWizard_Deductions(object sender, EventArgs e)
        {
            if (m_bLockDeductionsEnter)
                return;

            m_bLockDeductionsEnter = true;
            // The deductions control loads its own data in Init and writes it back in Commit on
            // leave. Commit is skipped when m_bCloseCancel is set.
            ctrl_TaxWizard_Deductions.Init();
        }

        private void Leave_TabPage_TaxWizard_Deductions(object sender, EventArgs e)
        {
            m_bLockDeductionsEnter = false;
            if (m_bCloseCancel) return;

            ctrl_TaxWizard_Deductions.Commit();
        }

        /// <summary>
        /// Selects the first combo box item starting with the typed letter.
        /// </summary>
        private void ComboBox_TaxWizard_KeyPress(object sender, KeyPressEventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            if (combo == null) return;

            // The first item in list order whose text starts with the typed character, in either
            // case, is selected. For example, 'q' matches "Québec" through the upper-case test. A
            // key with no match leaves the selection as it was.
            foreach (object item in combo.Items)
            {
                if (item.ToString().StartsWith(e.KeyChar.ToString().ToLower()) || item.ToString().StartsWith(e.KeyChar.ToString().ToUpper()))
                {
                    combo.SelectedItem = item;
                    break;
                }
            }
            // Handled is always set, so the combo's own key handling never sees the character.
            e.Handled = true;
        }

        /// <summary>
        /// Event handler for entering the dependant page.
        /// </summary>
        private void DependantEnter_TaxWizard_Personal(object sender, EventArgs e)
        {
            if (m_bLockDependant)
                return;
            m_bLockDependant = true;

            // Schedule 11 forms are added to both federal and provincial returns on each visit,
            // before their lines are read into the boxes.
            GetEngine().AddFedForm("FS11");
            GetEngine().AddProvForm("PS11");

            TextBox_TaxWizard_SchedA6.Text = GetEngine().GetData("UserSchedule11", "Line1").ToString();
            TxtBx_TaxWizard_Sched11Prov.Text = GetEngine().GetData("PS11", "Line1").ToString();
            TB_WzrdTaxReturn_PersonalDiscover3.Text = GetEngine().GetData("UserSchedule11", "Line2").ToString();
            TB_WzrdTaxReturn_PersonalDiscover4.Text = GetEngine().GetData("UserSchedule11", "Line3_1").ToString();
            TB_WzrdTaxReturn_PersonalDescr5.Text = GetEngine().GetData("UserSchedule11", "Line6_1").ToString();
        }

        private void Dependant_TaxWizard_Personal(object sender, EventArgs e)
        {
            m_bLockDependant = false;
            if (m_bCloseCancel) return;

            try
            {
                // Empty boxes are written as zero. Line1 and Line2 are stored as doubles, while
                // Line3_1 and Line6_1 are stored as ints.
                if (TextBox_TaxWizard_SchedA6.Text.Length == 0)
                    GetEngine().SetData("UserSchedule11", "Line1", 0, 0d);
                else
                    GetEngine().SetData("UserSchedule11", "Line1", 0, UtilityCtrl.ConvertToDouble(TextBox_TaxWizard_SchedA6.Text));

                if (TxtBx_TaxWizard_Sched11Prov.Text.Length == 0)
                    GetEngine().SetData("PS11", "Line1", 0, 0d);
                else
                    GetEngine().SetData("PS11", "Line1", 0, UtilityCtrl.ConvertToDouble(TxtBx_TaxWizard_Sched11Prov.Text));

                if (TB_WzrdTaxReturn_PersonalDiscover3.Text.Length == 0)
                    GetEngine().SetData("UserSchedule11", "Line2", 0, 0d);
                else
                    GetEngine().SetData("UserSchedule11", "Line2", 0, UtilityCtrl.ConvertToDouble(TB_WzrdTaxReturn_PersonalDiscover3.Text));

                // Convert.ToInt32 throws on text such as "2.5". The empty catch then skips that
                // write and every write after it without notice.
                if (TB_WzrdTaxReturn_PersonalDiscover4.Text.Length == 0)
                    GetEngine().SetData("UserSchedule11", "Line3_1", 0, 0);
                else
                    GetEngine().SetData("UserSchedule11", "Line3_1", 0, System.Convert.ToInt32(TB_WzrdTaxReturn_PersonalDiscover4.Text));

                if (TB_WzrdTaxReturn_PersonalDescr5.Text.Length == 0)
                    GetEngine().SetData("UserSchedule11", "Line6_1", 0, 0);
                else
                    GetEngine().SetData("UserSchedule11", "Line6_1", 0, System.Convert.ToInt32(TB_WzrdTaxReturn_PersonalDescr5.Text));
            }
            catch (Exception)
            { }
        }

        private void SpouseInfo_TaxWizard_Personal_Validated(object sender, EventArgs e)
        {
            CheckSpouseInfo();
        }

        private void SpouseInfo_TaxWizard_Personal_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckSpouseInfo();
        }


        /// <summary>
        /// Event handler for entering the northern residency page.
        /// </summary>
        private void RetAge_TaxWizard_Personal(object sender, EventArgs e)
        {
            if (m_bLockRetAge)
                return;
            m_bLockRetAge = true;
            // bCreated ends true only for Newfoundland and Labrador, English or French. Every
            // other province, including ones not listed here, gets the Tlicho info control.
            bool bCreated = false;

            // The province names are matched in both English and French, and each language sets
            // its own label and question text.
            if (Comp_TaxWizard_Province.SelectedItem.ToString().Equals("Northwest Territories"))
            {
                chkLBL_TaxWizard_PersonalInn.Text = "Tlicho lands resident";
                RadBtn_TaxWizard_PersonalForeignPayer.Text = "Did you reside on Tlicho lands or in a Tlicho community in the Northwest Territories on December 31, " + TaxEngineManager.TAX_YEARST + "?";

            }
            else if (Comp_TaxWizard_Province.SelectedItem.ToString().Equals("Newfoundland and Labrador"))
            {
                chkLBL_TaxWizard_PersonalInn.Text = "Labrador Inuit lands or in an Inuit community resident";
                RadBtn_TaxWizard_PersonalForeignPayer.Text = "Did you reside on Labrador Inuit lands or in an Inuit community on December 31, " + TaxEngineManager.TAX_YEARST + "?";
                bCreated = true;

            }
            else if (Comp_TaxWizard_Province.SelectedItem.ToString().Equals("Territoires du Nord-Ouest"))
            {
                chkLBL_TaxWizard_PersonalInn.Text = "Résidant sur des terres Tlicho";
                RadBtn_TaxWizard_PersonalForeignPayer.Text = "Est-ce que vous avez résider sur des terres tlicho ou dans une collectivité tlicho le 31 décembre " + TaxEngineManager.TAX_YEARST + "?";
            }
            else if (Comp_TaxWizard_Province.SelectedItem.ToString().Equals("Terre-Neuve-et-Labrador"))
            {
                chkLBL_TaxWizard_PersonalInn.Text = "Résidant sur des terres des Inuits du Labrador ou des communautés inuites";
                RadBtn_TaxWizard_PersonalForeignPayer.Text = "Est-ce que vous avez résider sur des terres des Inuits du Labrador ou des communautés inuites le 31 décembre " + TaxEngineManager.TAX_YEARST + "?";
                bCreated = true;
            }

            if (bCreated == false)
            {
                // A new info control is created and added to the panel on each entry to this page.
                NtTlichoInfo prifile = new NtTlichoInfo();
                P_WzrdTaxReturn_PersonalNtTlicho.Controls.Add(prifile);
                prifile.ShowInfo();
            }
            else
            {
                NlInuitInfo prifile = new NlInuitInfo();
                P_WzrdTaxReturn_PersonalNtTlicho.Controls.Add(prifile);
                prifile.ShowInfo();
            }


            string tmp = "";
            try
            {
                // If reading UserInfo Tlicho throws, tmp stays empty and both radio buttons are
                // cleared below.
                tmp = GetEngine().GetData("UserInfo", "Tlicho").ToString();
            }
            catch (Exception)
            {
            }
            // Only the exact strings "Yes" and "No" select a radio button. Any other stored value
            // leaves both unchecked.
            if (tmp.Equals("Yes"))
            {
                Radio_TaxWizard_PersonalLive.Checked = true;
                RadBtn_TaxWizard_PersonalForeignPayerNo.Checked = false;
            }
            else if (tmp.Equals("No"))
            {
                RadBtn_TaxWizard_PersonalForeignPayerNo.Checked = true;
                Radio_TaxWizard_PersonalLive.Checked = false;
            }
            else
            {
                Radio_TaxWizard_PersonalLive.Checked = false;
                RadBtn_TaxWizard_PersonalForeignPayerNo.Checked = false;
            }
        }

        private void RetAge_TaxWizard_Personal_Save(object sender, EventArgs e)
        {
            m_bLockRetAge = false;
            if (m_bCloseCancel) return;

            // "xx" is stored when neither button is checked. On the next entry it falls into the
            // else branch above, which clears both buttons.
            string result = "xx";
            if (Radio_TaxWizard_PersonalLive.Checked)
            {
                result = "Yes";
            }
            else if (RadBtn_TaxWizard_PersonalForeignPayerNo.Checked)
            {
                result = "No";
            }
            // The answer is saved as a string through the three-argument SetData, unlike the
            // numeric writes elsewhere, which pass an extra 0 argument.
            GetEngine().SetData("UserInfo", "Tlicho", result);
        }
    }
}
