/*
 * Loads and saves the answers on several tax wizard pages: spouse income, language with GST credit
 * and foreign property, citizenship with elections, the two slip checklists, the UI2 tab and the
 * slip access boxes. The enter handlers copy stored values from GetTaxReturn() into the controls,
 * and all but the spouse handler also set the wizard's Next and Finish buttons. The leave handlers
 * write control states back unless m_bIgnoreUiEvents is set. A per-page lock flag set on enter
 * turns repeated enter events into no-ops, and each leave clears it before the ignore check so the
 * next visit reloads. The slips page and the UI2 tab share one WizardInfo bitmask: the slips enter
 * caches it in m_UI2Control for the UI2 enter, and each leave rewrites only its own bits while
 * keeping the rest.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using FormsManager;

namespace ZenleRex
{
	public partial class TaxWizard : Form
	{
		#region Event Handlers

		#region Spose Income
		/// <summary>
		/// Writes the spouse page back to the return in this order: the self-employed flag, the
		/// no-income flag, net income, then the four extra amounts through SetSpouseAmount. Net
		/// income is stored only when it differs from the stored value, and that change also sets
		/// m_bSpouseIncomeChanged.
		/// </summary>
		private void onSpouseNetIncomeLeave(object sender, System.EventArgs e)
		{
            // Cleared before the ignore check so the next onSpouseNetIncomeEnter reloads the
            // controls even when this save is skipped.
            m_bSpNetIncomeLockEvent = false;

            if (m_bIgnoreUiEvents)
            {
                return;
            }

            // Only a married or common-law filer has spouse data.
            if (cmbMaritalStatus.SelectedIndex != 0 && cmbMaritalStatus.SelectedIndex != 1)
            {
                // Five spouse fields are reset to blank or zero values. The four extra amounts and
                // SpouseNoInc keep whatever is stored.
                GetTaxReturn().SetData("UserInfo", "SpouseSelfEmployed", 0, "nil");
                GetTaxReturn().SetData("UserInfo", "SpouceNetIncome", 0, (object)0.0);
                GetTaxReturn().SetData("UserInfo", "SpouseFirstName", 0, "");
                GetTaxReturn().SetData("UserInfo", "SpouseSIN", 0, (object)0);
                GetTaxReturn().SetData("UserInfo", "SpouseDOB", 0, "");
                return;
            }

            // The stored string is compared first, so an unchanged flag causes no write.
            string sValue = this.chkSpouseSelfEmployed.Checked ? "SpouseSelfEmpl" : "nil";
            if (!sValue.Equals(GetTaxReturn().GetData("UserInfo", "SpouseSelfEmployed").ToString()))
            {
                GetTaxReturn().SetData("UserInfo", "SpouseSelfEmployed", 0, sValue);
            }

            // Unlike the self-employed flag, this one is written on every save.
            sValue = this.chkSpouseNoIncome3207.Checked ? "Yes" : "No";
            GetTaxReturn().SetData("UserInfo", "SpouseNoInc", 0, sValue);

            double dNetIncome = 0.0;
            // An empty box counts as zero income. A parse failure keeps the stored income.
            if (this.txtSpouseNetIncome.Text.Length != 0)
            {
                try
                {
                    dNetIncome = Convert.ToDouble(this.txtSpouseNetIncome.Text);
                }
                catch (Exception) { dNetIncome = GetTaxReturn().GetValue("UserInfo", "SpouceNetIncome"); }
            }

            // This is an exact double comparison. Typing "1500" over a stored 1500.0 counts as no
            // change. A parse failure above also counts as no change, because it copied the stored
            // value. This handler only ever sets m_bSpouseIncomeChanged to true and never clears
            // it.
            if (GetTaxReturn().GetValue("UserInfo", "SpouceNetIncome") != dNetIncome)
            {
                m_bSpouseIncomeChanged = true;
                GetTaxReturn().SetData("UserInfo", "SpouceNetIncome", 0, (object)dNetIncome);
            }

            // Each box maps to its own UserInfo field. SetSpouseAmount decides what happens to
            // empty or unparsable text.
            SetSpouseAmount(this.txtSpouseUCCB, "SpouceUCCB");
            SetSpouseAmount(this.txtSpouseUCCBRepayment, "SpouceUCCR");
            SetSpouseAmount(this.txtSpouseRDSPIncome, "SpouceRDSPI");
            SetSpouseAmount(this.txtSpouseRDSPRepayment, "SpouceRDSPR");
		}

        private void SetSpouseAmount(Control txtAmount, string sField)
        {
            if (txtAmount.Text.Length != 0)
            {
                try
                {
                    double dAmount = Convert.ToDouble(txtAmount.Text);
                    GetTaxReturn().SetData("UserInfo", sField, 0, (object)dAmount);
                }
                catch (Exception) { }
            }
            else
            {
                GetTaxReturn().SetData("UserInfo", sField, 0, (object)0.0);
            }
        }

        /// <summary>
        /// Typing a net income unchecks the no-income box, so the two are not both set. Clearing
        /// the text does not check the box again. UpdateSpouseIncomeState runs on every change.
        /// </summary>
        private void onSpouseNetIncomeChanged(object sender, System.EventArgs e)
        {
            if (this.txtSpouseNetIncome.Text.Length != 0 && this.chkSpouseNoIncome3207.Checked)
            {
                this.chkSpouseNoIncome3207.Checked = false;
            }

            UpdateSpouseIncomeState();
        }

        /// <summary>
        /// Loads the spouse controls from the return; it is the reverse of onSpouseNetIncomeLeave.
        /// A zero net income is shown as an empty box, and only in that case does the stored
        /// SpouseNoInc decide the checkbox: any non-empty value other than "No" checks it. A
        /// non-zero income always leaves the box unchecked.
        /// </summary>
        private void GetSpouseIncomeData()
        {
            this.txtSpouseNetIncome.Text = GetTaxReturn().GetData("UserInfo", "SpouceNetIncome").ToString();

            // Only the exact strings "0" and "0.0" from the stored object's ToString count as zero
            // here.
            if (this.txtSpouseNetIncome.Text.Equals("0") || this.txtSpouseNetIncome.Text.Equals("0.0"))
            {
                this.txtSpouseNetIncome.Text = "";
                string sNoIncome = GetTaxReturn().GetData("UserInfo", "SpouseNoInc").ToString();
                this.chkSpouseNoIncome3207.Checked = (sNoIncome.Length != 0 && !sNoIncome.Equals("No"));
            }
            else
            {
                this.chkSpouseNoIncome3207.Checked = false;
            }

            // The UCCB, UCCB repayment and RDSP amounts are loaded here.
            double dAmount = GetTaxReturn().GetValue("UserInfo", "SpouceUCCB");
            if (dAmount != 0.0)
            {
                // "#.##" rounds to two decimals and drops trailing zeros and a leading zero:
                // 1234.567 shows "1234.57", 12.50 shows "12.5" and 0.5 shows ".5". Zero goes to
                // the else branch, which leaves the box empty.
                this.txtSpouseUCCB.Text = string.Format("{0:#.##}", dAmount);
            }
            else
            {
                this.txtSpouseUCCB.Text = "";
            }

            dAmount = GetTaxReturn().GetValue("UserInfo", "SpouceUCCR");
            if (dAmount != 0.0)
            {
                this.txtSpouseUCCBRepayment.Text = string.Format("{0:#.##}", dAmount);
            }
            else
            {
                this.txtSpouseUCCBRepayment.Text = "";
            }

            dAmount = GetTaxReturn().GetValue("UserInfo", "SpouceRDSPI");
            if (dAmount != 0.0)
            {
                this.txtSpouseRDSPIncome.Text = string.Format("{0:#.##}", dAmount);
            }
            else
            {
                this.txtSpouseRDSPIncome.Text = "";
            }

            dAmount = GetTaxReturn().GetValue("UserInfo", "SpouceRDSPR");
            if (dAmount != 0.0)
            {
                this.txtSpouseRDSPRepayment.Text = string.Format("{0:#.##}", dAmount);
            }
            else
            {
                this.txtSpouseRDSPRepayment.Text = "";
            }
        }

		/// <summary>
		/// Loads the spouse controls on the first enter only. The lock stays set until
		/// onSpouseNetIncomeLeave clears it, so repeated enter events don't overwrite what the user
		/// has typed.
		/// </summary>
		private void onSpouseNetIncomeEnter(object sender, System.EventArgs e)
		{
            if (m_bSpNetIncomeLockEvent)
            {
                return;
            }

            m_bSpNetIncomeLockEvent = true;
            GetSpouseIncomeData();
		}
		#endregion

        #region Language
        /// <summary>
        /// Loads the language, GST credit and foreign property answers. Next starts enabled, and
        /// each of the three whose stored value is not one of its two known strings turns it off.
        /// For example, Language "English", GSTCredit "GstYes" and an empty ForeignProperty leave
        /// Next disabled as loaded.
        /// </summary>
        private void onLanguagePageEnter(object sender, System.EventArgs e)
		{
            if (m_bLanguageLockEvent)
            {
                return;
            }

            m_bLanguageLockEvent = true;

            // On each first entry to this page, Finish follows m_bDisableFinish.
            if (m_bDisableFinish)
            {
                wizardControl.EnableFinishButton = WizardControl.Status.No;
            }
            else
            {
                wizardControl.EnableFinishButton = WizardControl.Status.Yes;
            }

            m_oCurrentPage = m_oLanguagePage;

			string sLanguage = GetTaxReturn().GetData("UserInfo", "Language").ToString();
            string sGSTCreditFlag = GetTaxReturn().GetData("UserInfo", "GSTCredit").ToString();
            string sForeignPropFlag = GetTaxReturn().GetData("UserIncome", "ForeignProperty").ToString();

            wizardControl.EnableNextButton = WizardControl.Status.Yes;

			// Only the exact strings "English" and "Francais" are recognised. Any other stored
			// language clears both radios.
			if (sLanguage.Equals("English"))
			{
				this.rdbEnglish.Checked = true;
				this.rdbFrench.Checked = false;
			}
			else if (sLanguage.Equals("Francais"))
			{
				this.rdbEnglish.Checked = false;
				this.rdbFrench.Checked = true;
			}
			else
			{
				this.rdbEnglish.Checked = false;
				this.rdbFrench.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
			}

            // Assigned the respective value for GST credit.
            if (sGSTCreditFlag.Equals("GstYes"))
            {
                this.ckbGSTNo.Checked = false;
                this.ckbGSTYes.Checked = true;
            }
            else if (sGSTCreditFlag.Equals("GstNo"))
            {
                this.ckbGSTNo.Checked = true;
                this.ckbGSTYes.Checked = false;
            }
            else
            {
                this.ckbGSTNo.Checked = false;
                this.ckbGSTYes.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
            }

            if (sForeignPropFlag.Equals("ForeignPropYes"))
            {
                radYesForeignProp.Checked = true;
                radNoForeignProp.Checked = false;
            }
            else if (sForeignPropFlag.Equals("ForeignPropNo"))
            {
                radYesForeignProp.Checked = false;
                radNoForeignProp.Checked = true;
            }
            else
            {
                radYesForeignProp.Checked = false;
                radNoForeignProp.Checked = false;
                wizardControl.EnableNextButton = WizardControl.Status.No;
            }
		}

		/// <summary>
		/// Saves the three answers. Language is written only when a radio is checked, so an
		/// unanswered page keeps the stored language.
		/// </summary>
		private void onLanguageLeave(object sender, System.EventArgs e)
		{
            m_bLanguageLockEvent = false;

            if (m_bIgnoreUiEvents)
            {
                return;
            }

            // Both flags are read before any write so the saves below can compare against what is
            // stored.
            string sGSTCreditFlag = GetTaxReturn().GetData("UserInfo", "GSTCredit").ToString();
            string sForeignPropFlag = GetTaxReturn().GetData("UserIncome", "ForeignProperty").ToString();

            if (this.rdbEnglish.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "Language", 0, "English");
            }
            else if (this.rdbFrench.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "Language", 0, "Francais");
            }

            // Save the GST credit only when it is new or has changed.
            if (sGSTCreditFlag.Length == 0
                    ||
                (this.ckbGSTNo.Checked && sGSTCreditFlag.Equals("GstYes"))
                    ||
                (this.ckbGSTYes.Checked && sGSTCreditFlag.Equals("GstNo")))
            {
                // If the stored flag is empty and neither box is checked, both branches are
                // skipped and the flag stays empty.
                if (this.ckbGSTYes.Checked)
                {
                    GetTaxReturn().SetData("UserInfo", "GSTCredit", 0, "GstYes");

                    // When this filer claims the credit on linked returns, the spouse's return is
                    // set to "GstNo", so this page never leaves both returns holding "GstYes".
                    if (GetTaxReturn().IsLinkedReturns)
                    {
                        GetTaxReturn().SetData(GetTaxReturn().SpouseReturnId, "UserInfo", "GSTCredit", 0, "GstNo");
                    }
                }
                else if (this.ckbGSTNo.Checked)
                {
                    GetTaxReturn().SetData("UserInfo", "GSTCredit", 0, "GstNo");
                }
            }

            // Follows the same rule as the GST credit: the flag is written only when the stored
            // one is empty or the checked radio contradicts it. No spouse return is touched here.
            if (sForeignPropFlag.Length == 0
                    ||
                (radNoForeignProp.Checked && sForeignPropFlag.Equals("ForeignPropYes"))
                    ||
                (radYesForeignProp.Checked && sForeignPropFlag.Equals("ForeignPropNo")))
            {
                if (radYesForeignProp.Checked)
                {
                    GetTaxReturn().SetData("UserIncome", "ForeignProperty", 0, "ForeignPropYes");
                }
                else if (radNoForeignProp.Checked)
                {
                    GetTaxReturn().SetData("UserIncome", "ForeignProperty", 0, "ForeignPropNo");
                }
            }
		}
		#endregion

		#region Citizen
        /// <summary>
        /// Loads the citizenship and elections answers. An unknown or empty stored flag leaves both
        /// boxes of that pair unchecked.
        /// </summary>
        private void onCitizenPageEnter(object sender, System.EventArgs e)
        {
            if (m_bCitizenLockEvent)
            {
                return;
            }

            m_bCitizenLockEvent = true;

            // Assigned the respective value for citizenship.
            string sFlag = GetTaxReturn().GetData("UserInfo", "Citizen").ToString();
            if (sFlag.Equals("CitYes"))
            {
                this.ckbFirstCitizenCanada.Checked = true;
                this.ckbFirstNo.Checked = false;
            }
            else if (sFlag.Equals("CitNo"))
            {
                this.ckbFirstCitizenCanada.Checked = false;
                this.ckbFirstNo.Checked = true;
            }
            else
            {
                this.ckbFirstCitizenCanada.Checked = false;
                this.ckbFirstNo.Checked = false;
            }

            // Assigned the respective value for elections.
            sFlag = GetTaxReturn().GetData("UserInfo", "ElectionsCanada").ToString();
            if (sFlag.Equals("ElectYes"))
            {
                this.ckbVotedElectionYes.Checked = true;
                this.ckbVotedElectionNo.Checked = false;
            }
            else if (sFlag.Equals("ElectNo"))
            {
                this.ckbVotedElectionYes.Checked = false;
                this.ckbVotedElectionNo.Checked = true;
            }
            else
            {
                this.ckbVotedElectionYes.Checked = false;
                this.ckbVotedElectionNo.Checked = false;
            }

            // Unlike the language page, Next is enabled whatever was loaded, so this page can be
            // passed unanswered.
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
        }

		/// <summary>
		/// Saves both answers, and every path writes a value. With neither box checked, "none" is
		/// stored and replaces any earlier answer. Citizen goes through the SetData overload that
		/// takes no index argument.
		/// </summary>
		private void onCitizenLeave(object sender, System.EventArgs e)
		{
            m_bCitizenLockEvent = false;

            if (m_bIgnoreUiEvents)
            {
                return;
            }

            if (this.ckbVotedElectionYes.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "ElectionsCanada", 0, "ElectYes");
            }
            else if (this.ckbVotedElectionNo.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "ElectionsCanada", 0, "ElectNo");
            }
            else
            {
                GetTaxReturn().SetData("UserInfo", "ElectionsCanada", 0, "none");
            }

            if (this.ckbFirstCitizenCanada.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "Citizen", "CitYes");
            }
            else if (this.ckbFirstNo.Checked)
            {
                GetTaxReturn().SetData("UserInfo", "Citizen", "CitNo");
            }
            else
            {
                GetTaxReturn().SetData("UserInfo", "Citizen", "none");
            }
		}
        #endregion

        #region Slips
        /// <summary>
        /// Loads the two slip checklists from the WizardInfo bitmask. The lock is held until
        /// onSlipsLeave clears it.
        /// </summary>
        private void onSlipsPageEnter(object sender, System.EventArgs e)
		{
            if (m_blockSlipsEvents)
            {
                return;
            }

            // Block the slips event for avoid recursivity.
            m_blockSlipsEvents = true;

            wizardControl.EnableNextButton = WizardControl.Status.Yes;
            wizardControl.EnableFinishButton = WizardControl.Status.Yes;

            // For example, a WizardInfo of 2097155 (2097152 + 2 + 1) checks items 0 and 1 of the
            // first list and item 0 of the second. Bits 15-20 are not shown on this page.
            int nSlipsInformation = GetTaxReturn().GetNumber("UserInfo", "WizardInfo");
            // Cached for onUI2TabEnter, which reads this copy instead of the return. The UI2 tab
            // therefore shows WizardInfo as it was loaded on the last slips entry.
            m_UI2Control = nSlipsInformation;

            // SetItemCheckState throws for an index past the list's item count. The catch stops at
            // the first such item, and every later item keeps its previous state.
            try
            {
                // Slips tab one.
                this.checkedListBox1.SetItemCheckState(0, ((nSlipsInformation & 1) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(1, ((nSlipsInformation & 2) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(2, ((nSlipsInformation & 4) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(3, ((nSlipsInformation & 8) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(4, ((nSlipsInformation & 16) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(5, ((nSlipsInformation & 32) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(6, ((nSlipsInformation & 64) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(7, ((nSlipsInformation & 128) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(8, ((nSlipsInformation & 256) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(9, ((nSlipsInformation & 512) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(10, ((nSlipsInformation & 1024) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(11, ((nSlipsInformation & 2048) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(12, ((nSlipsInformation & 4096) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(13, ((nSlipsInformation & 8192) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox1.SetItemCheckState(14, ((nSlipsInformation & 16384) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);

                // Slips tab two.
                this.checkedListBox2.SetItemCheckState(0, ((nSlipsInformation & 2097152) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(1, ((nSlipsInformation & 4194304) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(2, ((nSlipsInformation & 8388608) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(3, ((nSlipsInformation & 16777216) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(4, ((nSlipsInformation & 33554432) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(5, ((nSlipsInformation & 67108864) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(6, ((nSlipsInformation & 134217728) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(7, ((nSlipsInformation & 268435456) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
                this.checkedListBox2.SetItemCheckState(8, ((nSlipsInformation & 536870912) != 0) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
            }
            catch (Exception) { }
		}
		#endregion
		
		#region UI2
		/// <summary>
		/// Sets the six UI2 checkboxes from bits 15-20 of m_UI2Control: 32768 checks
		/// es_FederalPensionCredit, and 1048576 checks es_InterestCertific. onUI2TabLeave clears
		/// the lock.
		/// </summary>
		private void onUI2TabEnter(object sender, System.EventArgs e)
		{
            if (m_ListTabPaintLockEvent)
            {
                return;
            }

            // Avoid the recursivity when the tab is entered again.
            m_ListTabPaintLockEvent = true;

            wizardControl.EnableNextButton = WizardControl.Status.Yes;
            wizardControl.EnableFinishButton = WizardControl.Status.Yes;

            // Taken from the value cached by onSlipsPageEnter, not read again from the return. If
            // the slips page has not been entered, it holds whatever m_UI2Control was initialised
            // to.
            int nSlipsInformation = m_UI2Control;

            try
            {
                this.es_FederalPensionCredit.Checked = ((nSlipsInformation & 32768) != 0);
                this.es_LumpSum.Checked = ((nSlipsInformation & 65536) != 0);
                this.es_Softwood.Checked = ((nSlipsInformation & 131072) != 0);
                this.es_InvestExplor.Checked = ((nSlipsInformation & 262144) != 0);
                this.es_PatronageCertific.Checked = ((nSlipsInformation & 524288) != 0);
                this.es_InterestCertific.Checked = ((nSlipsInformation & 1048576) != 0);
            }
            catch (Exception) { }
		}
		#endregion

		#region Slips
		/// <summary>
		/// Rebuilds WizardInfo from both checklists, stores it, then sets each slip radio's Tag to
		/// "Y" or "N" from the new bits.
		/// </summary>
		private void onSlipsLeave(object sender, System.EventArgs e)
		{
            m_blockSlipsEvents = false;

            if (m_bIgnoreUiEvents)
            {
                return;
            }

			// The WizardInfo bit layout: bits 0-14 (1..16384) are the first slips list, bits 21-29
			// (2097152..536870912) the second list, and bits 15-20 (32768..1048576) belong to the
			// UI2 tab. This rebuild keeps the stored UI2 bits and replaces the list bits.
			int nSlipsInformation = GetTaxReturn().GetNumber("UserInfo", "WizardInfo") & 2064384;
			// Item i of the first list is bit i, e.g. item 3 gives 8.
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(0) ? 1 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(1) ? 2 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(2) ? 4 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(3) ? 8 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(4) ? 16 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(5) ? 32 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(6) ? 64 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(7) ? 128 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(8) ? 256 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(9) ? 512 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(10) ? 1024 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(11) ? 2048 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(12) ? 4096 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(13) ? 8192 : 0;
			nSlipsInformation |= this.checkedListBox1.GetItemChecked(14) ? 16384 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(0) ? 2097152 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(1) ? 4194304 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(2) ? 8388608 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(3) ? 16777216 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(4) ? 33554432 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(5) ? 67108864 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(6) ? 134217728 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(7) ? 268435456 : 0;
			nSlipsInformation |= this.checkedListBox2.GetItemChecked(8) ? 536870912 : 0;

			GetTaxReturn().SetData("UserInfo", "WizardInfo", 0, (object)nSlipsInformation);
			// The Tags follow the bits, not list order: bit 16 (item 4) sets rdbT5008, bit 64
			// (item 6) sets rdbT5007, and bit 32 (item 5) sets no Tag here. Check the mask before
			// adding a radio.
			rdbT4.Tag = (((nSlipsInformation & 1) != 0) ? "Y" : "N");
			rdbT5.Tag = (((nSlipsInformation & 2) != 0) ? "Y" : "N");
			rdbT2202A.Tag = (((nSlipsInformation & 4) != 0) ? "Y" : "N");
			rdbT3.Tag = (((nSlipsInformation & 8) != 0) ? "Y" : "N");
			rdbT4E.Tag = (((nSlipsInformation & 512) != 0) ? "Y" : "N");
			rdbT4A.Tag = (((nSlipsInformation & 1024) != 0) ? "Y" : "N");
			rdbRL1.Tag = (((nSlipsInformation & 2048) != 0) ? "Y" : "N");
			rdbOtherSlips.Tag = (((nSlipsInformation & 4096) != 0) ? "Y" : "N");
			rdbT5007.Tag = (((nSlipsInformation & 64) != 0) ? "Y" : "N");
			rdbT5008.Tag = (((nSlipsInformation & 16) != 0) ? "Y" : "N");
			rdbT4PS.Tag = (((nSlipsInformation & 128) != 0) ? "Y" : "N");
			rdbT4RSP.Tag = (((nSlipsInformation & 256) != 0) ? "Y" : "N");
			rdbT1OTHER.Tag = (((nSlipsInformation & 2097152) != 0) ? "Y" : "N");
			rdbSpouceRRSP.Tag = (((nSlipsInformation & 4194304) != 0) ? "Y" : "N");
			rdbRRIFRRSPIncome.Tag = (((nSlipsInformation & 8388608) != 0) ? "Y" : "N");
			rdbAllowanceFelonsOlder.Tag = (((nSlipsInformation & 16777216) != 0) ? "Y" : "N");
			rdbChangeWorkProvince.Tag = (((nSlipsInformation & 33554432) != 0) ? "Y" : "N");
			rdbHousing.Tag = (((nSlipsInformation & 67108864) != 0) ? "Y" : "N");
			rdbMovedToCanada.Tag = (((nSlipsInformation & 134217728) != 0) ? "Y" : "N");
			rdbSellHouse.Tag = (((nSlipsInformation & 268435456) != 0) ? "Y" : "N");
			rdbInterestPension.Tag = (((nSlipsInformation & 536870912) != 0) ? "Y" : "N");
			rdbForWorkerPersonalProperty.Tag = (((nSlipsInformation & 8192) != 0) ? "Y" : "N");
			rdbNotePromisy.Tag = (((nSlipsInformation & 16384) != 0) ? "Y" : "N");
		}
		#endregion

		#region UI2
		/// <summary>
		/// Writes the six UI2 bits back into WizardInfo and copies each box onto its radio's Tag.
		/// </summary>
		private void onUI2TabLeave(object sender, System.EventArgs e)
		{
            m_ListTabPaintLockEvent = false;

            if (m_bIgnoreUiEvents)
            {
                return;
            }

			// Starts from the stored value so the slips-list bits written by onSlipsLeave are
			// kept. The UI2 bits are cleared first, so unchecking a box here clears its bit in the
			// stored value.
			int nSlipsInformation = GetTaxReturn().GetNumber("UserInfo", "WizardInfo") & ~2064384;
			nSlipsInformation |= this.es_FederalPensionCredit.Checked ? 32768 : 0;
			nSlipsInformation |= this.es_LumpSum.Checked ? 65536 : 0;
			nSlipsInformation |= this.es_Softwood.Checked ? 131072 : 0;
			nSlipsInformation |= this.es_InvestExplor.Checked ? 262144 : 0;
			nSlipsInformation |= this.es_PatronageCertific.Checked ? 524288 : 0;
			nSlipsInformation |= this.es_InterestCertific.Checked ? 1048576 : 0;

			GetTaxReturn().SetData("UserInfo", "WizardInfo", 0, (object)nSlipsInformation);

			// The Tags come straight from the checkboxes, so they match bits 15-20 of the value
			// just stored.
			rdbFederalPensionCredit.Tag = ((this.es_FederalPensionCredit.Checked) ? "Y" : "N");
			rdbLumpSum.Tag = ((this.es_LumpSum.Checked) ? "Y" : "N");
			rdbSoftwood.Tag = ((this.es_Softwood.Checked) ? "Y" : "N");
			rdbInvestExplor.Tag = ((this.es_InvestExplor.Checked) ? "Y" : "N");
			rdbPatronageCertific.Tag = ((this.es_PatronageCertific.Checked) ? "Y" : "N");
			rdbInterestCertific.Tag = ((this.es_InterestCertific.Checked) ? "Y" : "N");

            // Lets the slip access handlers open a slip manager again once this tab is left.
            m_bSlipOpened = false;
		}
		#endregion

		#region Slip Internet
        /// <summary>
        /// Re-arms the slip access handlers. When m_bIgnoreUiEvents is set, the flag stays true and
        /// neither handler opens another slip manager.
        /// </summary>
        private void onAccessSlipLeave(object sender, System.EventArgs e)
        {
            if (m_bIgnoreUiEvents)
            {
                return;
            }

            m_bSlipOpened = false;
        }

		/// <summary>
		/// Opens the T4A slip manager once. m_bSlipOpened stays true until onAccessSlipLeave or
		/// onUI2TabLeave clears it, so repeated events don't open it again.
		/// </summary>
		private void onAccessIncomeIntTextBox(object sender, System.EventArgs e)
		{
            if (m_bSlipOpened)
            {
                return;
            }

            m_bSlipOpened = true;
            wizardControl.EnableNextButton = WizardControl.Status.Yes;

            // A new manager is created on each opening, bound to the current return and
            // m_oT4ASlipOwner.
            TSlipManager oSlipManager = new TSlipManager(GetTaxReturn(), m_oT4ASlipOwner);
            oSlipManager.Show_T4A(false);
		}

		/// <summary>
		/// Follows the same pattern as onAccessIncomeIntTextBox, but for the T5007 slip and
		/// m_oT5007SlipOwner. Both handlers share m_bSlipOpened, so once either has opened a slip
		/// the other does nothing until the flag is cleared.
		/// </summary>
		private void onAccessT5007IntTextBox(object sender, System.EventArgs e)
		{
            if (m_bSlipOpened)
            {
                return;
            }

            m_bSlipOpened = true;
            wizardControl.EnableNextButton = WizardControl.Status.Yes;

            TSlipManager oSlipManager = new TSlipManager(GetTaxReturn(), m_oT5007SlipOwner);
            oSlipManager.Show_T5007(false);
		}
		#endregion
		#endregion
    }
}
