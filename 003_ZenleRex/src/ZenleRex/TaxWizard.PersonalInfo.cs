/*
 * Runs the personal-information and address pages of the wizard form. The page-enter handlers fill
 * the controls from the engine's UserInfo fields. The change and key handlers re-validate the
 * input and switch the Next button on or off. The save handlers write edited values back and copy
 * the name, SIN, birth date and residence into the linked spouse return. The flags
 * personalInfoPageLoaded and addressPageLoaded are set on entry and cleared by the matching save,
 * so the controls are refilled from the engine only after a save. The snapshots loadedFirstName,
 * loadedLastName and loadedSin let the personal save write only fields that changed, and a
 * confirmed Cancel sets cancelPressed, which makes both saves return without writing.
 */
namespace ZenleRex
{
	using System;
	using System.Windows.Forms;
	using System.Drawing.Imaging;
	using global::ZenleRex.TaxEngine;
	using global::ZenleRex.Graphics;
	using Crownwood.Magic.Controls;

	public partial class TaxWizard : System.Windows.Forms.Form
	{
		private void OptionCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// The linked-return panel is shown exactly while its check box is ticked.
			this.linkedReturnPanel.Visible = this.linkedReturnCheckBox.Checked;
		}

		private void YearTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// Once four characters are in the spouse birth year, focus jumps to the month list and
			// the spouse data is re-checked without waiting for the user.
			if (this.spouseBirthYearTextBox.Text.Length == 4)
			{
				this.spouseBirthMonthComboBox.Focus();
				this.ValidateSpouseInfo();
			}
		}

		private void Wizard_WizardPageLeave(WizardPage page, Crownwood.Magic.Controls.WizardControl wizard)
		{
			// Only leaving the personal-info page triggers a save here, and the save clears
			// personalInfoPageLoaded, so the next visit reloads the controls from the engine.
			if (page == this.personalInfoPage)
			{
				this.SavePersonalInfo(null, null);
			}
		}

		private void Wizard_Finish(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void PersonalInfo_Changed(object sender, System.EventArgs e)
		{
			this.ValidatePersonalInfo();
		}

		private void ValidatePersonalInfo()
		{
			// When this guard call returns true, validation is skipped and the Next button keeps
			// its current state.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1556))
			{
				return;
			}
			// Next is disabled first and is re-enabled only by the final branch, so any early
			// return or error below leaves the page blocked.
			this.wizardControl1.EnableNextButton = WizardControl.Status.No;
			// One of the three name-status boxes must be ticked before anything else is checked.
			if (!this.nameChangedCheckBox.Checked && !this.nameUnchangedCheckBox.Checked && !this.firstReturnCheckBox.Checked)
			{
				return;
			}
			// Both names must be present and each SIN box must hold exactly three characters; the
			// SIN is assembled only after this, so Convert.ToInt32 below sees nine digits.
			if (this.firstNameTextBox.Text.Length == 0 || this.lastNameTextBox.Text.Length == 0 || this.sin1TextBox.Text.Length != 3 || this.sin2TextBox.Text.Length != 3 || this.sin3TextBox.Text.Length != 3)
			{
				return;
			}
			// The SIN already stored for this return, used to tell an unchanged SIN from a newly
			// typed one.
			int num = Convert.ToInt32(this.GetEngine().GetData("UserInfo", "SIN"));
			int num2 = Convert.ToInt32(this.sin1TextBox.Text + this.sin2TextBox.Text + this.sin3TextBox.Text);
			// A changed SIN that the engine already holds elsewhere is rejected, except when it
			// matches the SIN of the active spouse return. In that case the method just returns
			// with Next still disabled.
			if (num != num2 && this.GetEngine().SinExists(num2))
			{
				if (this.spouseReturnActive && Convert.ToInt32(this.GetEngine().GetData(this.GetEngine().SpouseReturnId, "UserInfo", "SIN")) == num2)
				{
					return;
				}
				this.GetEngine().ReportError(TaxEngineSeverity.Error, MSGID.MSG1055);
				// Clearing all three boxes and focusing the first makes the user retype the whole
				// number.
				this.sin1TextBox.Text = (this.sin2TextBox.Text = (this.sin3TextBox.Text = ""));
				this.sin1TextBox.Focus();
			}
			else if (num2 == 0 || !TaxFormText.CheckMod10(num2))
			{
				// A zero SIN or one that fails TaxFormText.CheckMod10 reports MSG1001 and clears
				// the boxes, in the same way as the duplicate case.
				this.GetEngine().ReportError(TaxEngineSeverity.Error, MSGID.MSG1001);
				this.sin1TextBox.Text = (this.sin2TextBox.Text = (this.sin3TextBox.Text = ""));
				this.sin1TextBox.Focus();
			}
			else if (this.birthYearTextBox.Text.Length == 4 && this.birthMonthComboBox.SelectedIndex != -1 && this.choiceComboBox1.SelectedIndex != -1)
			{
				int num3 = Convert.ToInt32(this.birthYearTextBox.Text);
				// The birth year must fall between 1900 and TaxEngineManager.TAX_YEAR inclusive.
				// For example, 1899 reports MSG1004 and blanks the year box.
				if (num3 >= 1900 && num3 <= TaxEngineManager.TAX_YEAR)
				{
					this.wizardControl1.EnableNextButton = WizardControl.Status.Yes;
					return;
				}
				this.GetEngine().ReportError(TaxEngineSeverity.Error, MSGID.MSG1004);
				this.birthYearTextBox.Text = "";
			}
		}

		private void SinTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// When this guard call returns true, the key goes through unfiltered and no focus
			// change or validation happens.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1560))
			{
				return;
			}
			// Only digits and control keys such as Backspace reach the box; every other key is
			// swallowed by setting Handled.
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
			// KeyPress fires before the character is added, so a length of 2 means this key fills
			// the box. For example, typing the third digit into sin1TextBox moves focus to
			// sin2TextBox, and the digit then lands in the first box.
			if (sender.Equals(this.sin1TextBox))
			{
				if (this.sin1TextBox.Text.Length == 2)
				{
					this.sin2TextBox.Focus();
				}
			}
			else if (sender.Equals(this.sin2TextBox))
			{
				if (this.sin2TextBox.Text.Length == 2)
				{
					this.sin3TextBox.Focus();
				}
			}
			else if (sender.Equals(this.sin3TextBox) && this.sin3TextBox.Text.Length == 2 && this.birthYearTextBox.Text.Length != 4)
			{
				this.birthYearTextBox.Focus();
			}
			// The validation sees the text as it was before this key is added.
			this.ValidatePersonalInfo();
		}

		private void PersonalInfo_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			this.ValidatePersonalInfo();
		}

		private void Wizard_Close(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void Wizard_NextClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1564))
			{
				return;
			}
			try
			{
				// Walks forward from the current page past each page whose Tag equals "N". With
				// pages 0..3, page 2 tagged "N" and SelectedIndex 1, num goes 2 and then 3, and
				// page 3 is shown.
				int num = this.wizardControl1.SelectedIndex;
				int num2;
				do
				{
					num2 = num;
					num = num2 + 1;
				}
				while (num2 < this.wizardControl1.WizardPages.Count - 1 && this.wizardControl1.WizardPages[num].Tag != null && this.wizardControl1.WizardPages[num].Tag.Equals("N"));
				// From the spouse return page, Next always goes back to page 1 instead of moving
				// forward.
				if (this.wizardControl1.SelectedIndex == this.wizardControl1.WizardPages.IndexOf(this.spouseReturnPage))
				{
					e.Cancel = true;
					this.wizardControl1.SelectedIndex = 1;
				}
				else if (num != this.wizardControl1.SelectedIndex + 1)
				{
					e.Cancel = true;
					this.wizardControl1.SelectedIndex = num;
				}
			}
			catch (Exception)
			{
			}
		}

		private void Wizard_BackClick(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// The mirror of the Next walk. From page 3 with page 2 tagged "N", num goes 2 and
				// then 1, and page 1 is shown. On page 0 num becomes -1, which equals
				// SelectedIndex - 1, so nothing is overridden.
				int num = this.wizardControl1.SelectedIndex;
				int num2;
				do
				{
					num2 = num;
					num = num2 - 1;
				}
				while (num2 > 0 && this.wizardControl1.WizardPages[num].Tag != null && this.wizardControl1.WizardPages[num].Tag.Equals("N"));
				if (num != this.wizardControl1.SelectedIndex - 1)
				{
					e.Cancel = true;
					this.wizardControl1.SelectedIndex = num;
				}
			}
			catch (Exception)
			{
			}
		}

		private void Wizard_CancelClick(object sender, System.EventArgs e)
		{
			string text = "Are you sure you want to Cancel and dismiss your changes";
			// The confirmation prompt switches to French when the form language is Francais.
			if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.Francais)
			{
				text = "Êtes vous sure que vous voulez annuler et perdre vos changements";
			}
			if (MessageBox.Show(text, "ZenleRex " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// cancelPressed makes later calls to SavePersonalInfo and SaveAddressInfo return
				// without writing, so confirmed changes are discarded.
				this.cancelPressed = true;
				this.Hide();
			}
		}

		private void IgnoredEventA(object sender, System.EventArgs e)
		{
		}

		private void IgnoredEventB(object sender, System.EventArgs e)
		{
		}

		private void PersonalInfoPage_Enter(object sender, System.EventArgs e)
		{
			// The whole load runs only when this guard call returns true.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1568))
			{
				// The loaded flag stops repeated Enter events from overwriting what the user has
				// typed. SavePersonalInfo clears it.
				if (this.personalInfoPageLoaded)
				{
					return;
				}
				this.personalInfoPageLoaded = true;
				// Finish is offered only for an existing return. A new return must go through the
				// pages.
				if (this.isNewReturn)
				{
					this.wizardControl1.EnableFinishButton = WizardControl.Status.No;
				}
				else
				{
					this.wizardControl1.EnableFinishButton = WizardControl.Status.Yes;
				}
				this.wizardControl1.EnableNextButton = WizardControl.Status.No;
				// When a spouse return is active, Back is disabled on this page.
				if (this.spouseReturnActive)
				{
					this.wizardControl1.EnableBackButton = WizardControl.Status.No;
				}
				this.firstNameTextBox.Text = this.GetEngine().GetData("UserInfo", "FirstName").ToString();
				this.lastNameTextBox.Text = this.GetEngine().GetData("UserInfo", "LastName").ToString();
				if (this.firstNameTextBox.Text.Length != 0)
				{
					if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
					{
						this.Text = "ZenleRex Quick Start Wizard - " + this.firstNameTextBox.Text + " " + this.lastNameTextBox.Text;
					}
					else
					{
						this.Text = "ZenleRex assistant du début - " + this.firstNameTextBox.Text + " " + this.lastNameTextBox.Text;
					}
				}
				this.initialTextBox.Text = this.GetEngine().GetData("UserInfo", "Initial").ToString();
				string a = this.GetEngine().GetData("UserInfo", "NameChanged").ToString();
				// The stored NameChanged value picks one of the three boxes: "Yes" ticks changed,
				// "No" ticks unchanged and "NA" ticks first-return. Any other value unticks all
				// three.
				if (a.Equals("Yes"))
				{
					this.nameChangedCheckBox.Checked = true;
				}
				else if (a.Equals("No"))
				{
					this.nameUnchangedCheckBox.Checked = true;
				}
				else if (a.Equals("NA"))
				{
					this.firstReturnCheckBox.Checked = true;
				}
				else
				{
					this.nameChangedCheckBox.Checked = false;
					this.nameUnchangedCheckBox.Checked = false;
					this.firstReturnCheckBox.Checked = false;
				}
				// A Title value that isn't among the combo items gives index -1, which leaves the
				// list unselected.
				this.titleComboBox.SelectedIndex = this.titleComboBox.Items.IndexOf(this.GetEngine().GetData("UserInfo", "Title"));
				int num = Convert.ToInt32(this.GetEngine().GetData("UserInfo", "SIN"));
				string text = this.GetEngine().GetData("UserInfo", "DateOfBirth").ToString();
				// A stored SIN of 555555555 or 0 is shown as three empty boxes.
				if (num == 555555555 || num == 0)
				{
					this.sin1TextBox.Text = "";
					this.sin2TextBox.Text = "";
					this.sin3TextBox.Text = "";
				}
				else
				{
					// Storing the SIN as an int drops a leading zero, so eight digits are padded
					// back to nine. For example, 46454286 becomes "046454286" and fills "046",
					// "454", "286". Other lengths leave the boxes untouched.
					string text2 = Convert.ToString(num);
					if (text2.Length == 8)
					{
						text2 = "0" + text2;
					}
					if (text2.Length == 9)
					{
						this.sin1TextBox.Text = text2.Substring(0, 3);
						this.sin2TextBox.Text = text2.Substring(3, 3);
						this.sin3TextBox.Text = text2.Substring(6, 3);
					}
				}
				// DateOfBirth is read as yyyymmdd. For example, "19850311" gives year 1985, month
				// index 2 and choiceComboBox1 index 10, since both lists are zero-based.
				if (text.Length == 8)
				{
					this.birthYearTextBox.Text = text.Substring(0, 4);
					int num2 = Convert.ToInt32(text.Substring(4, 2));
					int num3 = Convert.ToInt32(text.Substring(6, 2));
					this.birthMonthComboBox.SelectedIndex = num2 - 1;
					this.choiceComboBox1.SelectedIndex = num3 - 1;
				}
				// This first enable check tests only non-empty fields; the stricter rules run when
				// ValidatePersonalInfo fires on later edits.
				if (this.firstNameTextBox.Text.Length == 0 || this.lastNameTextBox.Text.Length == 0 || this.sin1TextBox.Text.Length == 0 || this.sin2TextBox.Text.Length == 0 || this.sin3TextBox.Text.Length == 0)
				{
					this.wizardControl1.EnableNextButton = WizardControl.Status.No;
				}
				else
				{
					this.wizardControl1.EnableNextButton = WizardControl.Status.Yes;
				}
				// These snapshots let SavePersonalInfo write, and copy to the spouse return, only
				// the values that actually changed.
				this.loadedFirstName = this.firstNameTextBox.Text;
				this.loadedLastName = this.lastNameTextBox.Text;
				this.loadedSin = num;
			}
		}

		private void SetWizardTitle(string firstName, string lastName)
		{
			// The title is set only when this guard call returns true. The result looks like
			// "ZenleRex " + TAX_YEARST + " Quick Start Wizard - First Last", with the French
			// caption unless the language is English.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1572))
			{
				string caption = " assistant du début - ";
				if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.English)
				{
					caption = " Quick Start Wizard - ";
				}
				this.Text = this.wizardControl1.Title = "ZenleRex " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + caption + firstName + " " + lastName;
			}
		}

		private void SavePersonalInfo(object sender, System.EventArgs e)
		{
			// When this guard call returns true, nothing is saved and personalInfoPageLoaded stays
			// set.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1576))
			{
				return;
			}
			// Cleared before the cancel check, so even a cancelled save lets the next Enter reload
			// from the engine.
			this.personalInfoPageLoaded = false;
			if (this.cancelPressed)
			{
				return;
			}
			this.Cursor = Cursors.WaitCursor;
			this.SetWizardTitle(this.firstNameTextBox.Text, this.lastNameTextBox.Text);
			// The SIN is saved only if any box has text. An invalid or zero number reports MSG1001
			// and keeps the old value.
			if (this.sin1TextBox.Text.Length != 0 || this.sin2TextBox.Text.Length != 0 || this.sin3TextBox.Text.Length != 0)
			{
				string text = this.sin1TextBox.Text + this.sin2TextBox.Text + this.sin3TextBox.Text;
				int num = Convert.ToInt32(text);
				if (text.Length != 9 || num == 0 || !TaxFormText.CheckMod10(num))
				{
					this.GetEngine().ReportError(TaxEngineSeverity.Error, MSGID.MSG1001);
				}
				else if (this.loadedSin != num)
				{
					this.requiresRefresh = true;
					this.GetEngine().SIN = num;
					this.GetEngine().SetData("UserInfo", "SIN", 0, num);
					this.GetEngine().SIN = num;
					this.loadedSin = num;
					// With linked returns and a spouse return present (SpouseReturnId not -1), the
					// same value goes into that return's SpouseSIN. The name and birth date below
					// follow the same rule.
					if (this.GetEngine().IsLinkedReturns && this.GetEngine().SpouseReturnId != -1)
					{
						this.GetEngine().SetData(this.GetEngine().SpouseReturnId, "UserInfo", "SpouseSIN", 0, num);
					}
				}
			}
			if (!this.loadedFirstName.Equals(this.firstNameTextBox.Text))
			{
				this.GetEngine().SetData("UserInfo", "FirstName", 0, this.firstNameTextBox.Text);
				if (this.GetEngine().IsLinkedReturns && this.GetEngine().SpouseReturnId != -1)
				{
					this.GetEngine().SetData(this.GetEngine().SpouseReturnId, "UserInfo", "SpouseFirstName", 0, this.firstNameTextBox.Text);
				}
			}
			if (!this.loadedLastName.Equals(this.lastNameTextBox.Text))
			{
				this.GetEngine().SetData("UserInfo", "LastName", 0, this.lastNameTextBox.Text);
				if (this.GetEngine().IsLinkedReturns && this.GetEngine().SpouseReturnId != -1)
				{
					this.GetEngine().SetData(this.GetEngine().SpouseReturnId, "UserInfo", "SpouseLastName", 0, this.lastNameTextBox.Text);
				}
			}
			// Initial, NameChanged and Title are written on every save, with no comparison against
			// the loaded values.
			this.GetEngine().SetData("UserInfo", "Initial", 0, this.initialTextBox.Text);
			if (this.nameChangedCheckBox.Checked)
			{
				this.GetEngine().SetData("UserInfo", "NameChanged", 0, "Yes");
			}
			else if (this.nameUnchangedCheckBox.Checked)
			{
				this.GetEngine().SetData("UserInfo", "NameChanged", 0, "No");
			}
			else
			{
				this.GetEngine().SetData("UserInfo", "NameChanged", 0, "NA");
			}
			if (this.titleComboBox.SelectedIndex != -1)
			{
				this.GetEngine().SetData("UserInfo", "Title", 0, this.titleComboBox.SelectedItem);
			}
			// The birth date is rebuilt as yyyymmdd only when year, month and day are all set. For
			// example, 1985 with month index 2 and day index 10 gives "19850311"; indexes below 9
			// get a leading "0".
			if (this.birthYearTextBox.Text.Length == 4 && this.birthMonthComboBox.SelectedIndex != -1 && this.choiceComboBox1.SelectedIndex != -1)
			{
				string text2 = ((this.birthMonthComboBox.SelectedIndex < 9) ? "0" : "") + Convert.ToString(this.birthMonthComboBox.SelectedIndex + 1);
				string text3 = ((this.choiceComboBox1.SelectedIndex < 9) ? "0" : "") + Convert.ToString(this.choiceComboBox1.SelectedIndex + 1);
				string text4 = this.GetEngine().GetData("UserInfo", "DateOfBirth").ToString();
				string text5 = this.birthYearTextBox.Text + text2 + text3;
				// Comparing with the stored date avoids a write and a refresh when nothing
				// changed.
				if (!text5.Equals(text4))
				{
					this.GetEngine().SetData("UserInfo", "DateOfBirth", 0, text5);
					this.requiresRefresh = true;
					if (this.GetEngine().IsLinkedReturns && this.GetEngine().SpouseReturnId != -1)
					{
						this.GetEngine().SetData(this.GetEngine().SpouseReturnId, "UserInfo", "SpouseDOB", 0, text5);
					}
				}
			}
			this.Cursor = Cursors.Default;
		}

		private void SaveAddressInfo(object sender, System.EventArgs e)
		{
			// Saving happens only when this guard call returns true, Cancel wasn't confirmed and a
			// residence province is selected. Otherwise addressPageLoaded stays as it is.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1580) && !this.cancelPressed && this.residenceProvinceComboBox.SelectedItem != null)
			{
				this.addressPageLoaded = false;
				try
				{
					this.Cursor = Cursors.WaitCursor;
					// tlichoPage is tagged "N", so Next and Back skip it, unless the residence is
					// Northwest Territories or Newfoundland and Labrador, checked by both the
					// English and the French names.
					if (!this.residenceProvinceComboBox.SelectedItem.Equals("Northwest Territories") && !this.residenceProvinceComboBox.SelectedItem.Equals("Newfoundland and Labrador") && !this.residenceProvinceComboBox.SelectedItem.Equals("Territoires du Nord-Ouest") && !this.residenceProvinceComboBox.SelectedItem.Equals("Terre-Neuve-et-Labrador"))
					{
						this.tlichoPage.Tag = "N";
					}
					else
					{
						this.tlichoPage.Tag = "Y";
					}
					this.GetEngine().SetData("UserInfo", "City", 0, this.cityTextBox.Text);
					this.GetEngine().SetData("UserInfo", "StreetNo", 0, this.streetTextBox.Text);
					this.GetEngine().SetData("UserInfo", "PoBox", 0, this.poBoxTextBox.Text);
					this.GetEngine().SetData("UserInfo", "RR", 0, this.rrTextBox.Text);
					this.GetEngine().SetData("UserInfo", "CareOf", 0, this.careOfTextBox.Text);
					this.GetEngine().SetData("UserInfo", "ProvTerr", 0, this.choiceComboBox2.SelectedItem);
					// The postal code is stored as six joined characters only when both halves
					// hold three. Otherwise an empty string overwrites the stored value.
					if (this.postalCode1TextBox.Text.Length == 3 && this.postalCode2TextBox.Text.Length == 3)
					{
						string text = this.postalCode1TextBox.Text + this.postalCode2TextBox.Text;
						this.GetEngine().SetData("UserInfo", "PostalCode", 0, text);
					}
					else
					{
						this.GetEngine().SetData("UserInfo", "PostalCode", 0, "");
					}
					// Unlike the postal code, an incomplete phone number is not written, so the
					// stored number stays.
					if (this.homePhone1TextBox.Text.Length == 3 && this.homePhone2TextBox.Text.Length == 3 && this.homePhone3TextBox.Text.Length == 4)
					{
						string text2 = this.homePhone1TextBox.Text + this.homePhone2TextBox.Text + this.homePhone3TextBox.Text;
						this.GetEngine().SetData("UserInfo", "PhoneHome", 0, text2);
					}
					if (this.workPhone1TextBox.Text.Length == 3 && this.workPhone2TextBox.Text.Length == 3 && this.workPhone3TextBox.Text.Length == 4)
					{
						string text3 = this.workPhone1TextBox.Text + this.workPhone2TextBox.Text + this.workPhone3TextBox.Text;
						this.GetEngine().SetData("UserInfo", "PhoneWork", 0, text3);
					}
					// A changed December 31 residence is also copied into the linked spouse return
					// and sets requiresRefresh. Current and self-employed residence only update
					// this return.
					if (this.residenceProvinceComboBox.SelectedIndex != -1 && !this.residenceProvinceComboBox.SelectedItem.Equals(this.GetEngine().GetData("UserInfo", "ResDec31")))
					{
						this.GetEngine().SetData("UserInfo", "ResDec31", 0, this.residenceProvinceComboBox.SelectedItem);
						if (this.GetEngine().IsLinkedReturns)
						{
							this.GetEngine().SetData(this.GetEngine().SpouseReturnId, "UserInfo", "ResDec31", 0, this.residenceProvinceComboBox.SelectedItem);
						}
						this.requiresRefresh = true;
					}
					if (this.currentProvinceComboBox.SelectedIndex != -1 && !this.currentProvinceComboBox.SelectedItem.Equals(this.GetEngine().GetData("UserInfo", "ResCur")))
					{
						this.GetEngine().SetData("UserInfo", "ResCur", 0, this.currentProvinceComboBox.SelectedItem);
					}
					if (this.selfEmployedProvinceComboBox.SelectedIndex != -1 && !this.selfEmployedProvinceComboBox.SelectedItem.Equals(this.GetEngine().GetData("UserInfo", "ResSelf")))
					{
						this.GetEngine().SetData("UserInfo", "ResSelf", 0, this.selfEmployedProvinceComboBox.SelectedItem);
					}
					this.Cursor = Cursors.Default;
				}
				catch (System.Exception)
				{
					// Any exception during the save is swallowed after the wait cursor is
					// restored, so later fields may be left unsaved.
					this.Cursor = Cursors.Default;
				}
			}
		}

		private void UpdateAddressNextButton()
		{
			// On the address page, Next depends only on whether a December 31 residence is
			// selected.
			if (this.residenceProvinceComboBox.SelectedIndex != -1)
			{
				this.wizardControl1.EnableNextButton = WizardControl.Status.Yes;
			}
			else
			{
				this.wizardControl1.EnableNextButton = WizardControl.Status.No;
			}
		}

		private void AddressPage_Enter(object sender, System.EventArgs e)
		{
			// When this guard call returns true, the page is not loaded.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1584))
			{
				return;
			}
			if (this.addressPageLoaded)
			{
				return;
			}
			this.addressPageLoaded = true;
			if (this.isNewReturn)
			{
				this.wizardControl1.EnableFinishButton = WizardControl.Status.No;
			}
			else
			{
				this.wizardControl1.EnableFinishButton = WizardControl.Status.Yes;
			}
			this.wizardControl1.EnableNextButton = WizardControl.Status.No;
			this.streetTextBox.Text = this.GetEngine().GetData("UserInfo", "StreetNo").ToString();
			this.poBoxTextBox.Text = this.GetEngine().GetData("UserInfo", "PoBox").ToString();
			this.careOfTextBox.Text = this.GetEngine().GetData("UserInfo", "CareOf").ToString();
			this.rrTextBox.Text = this.GetEngine().GetData("UserInfo", "RR").ToString();
			this.cityTextBox.Text = this.GetEngine().GetData("UserInfo", "City").ToString();
			// An empty stored city falls back to EfileSettings.DefaultCity when settings exist.
			if (this.cityTextBox.Text.Length == 0 && global::ZenleRex.TaxEngine.TaxApplication.EfileSettings != null)
			{
				this.cityTextBox.Text = global::ZenleRex.TaxEngine.TaxApplication.EfileSettings.DefaultCity;
			}
			this.choiceComboBox2.SelectedIndex = this.choiceComboBox2.Items.IndexOf(this.GetEngine().GetData("UserInfo", "ProvTerr"));
			if (this.choiceComboBox2.SelectedIndex == -1 && global::ZenleRex.TaxEngine.TaxApplication.EfileSettings != null)
			{
				// The default province goes through ProvicialSymbol before matching
				// choiceComboBox2 items.
				this.choiceComboBox2.SelectedIndex = this.choiceComboBox2.Items.IndexOf(this.GetEngine().ProvicialSymbol(global::ZenleRex.TaxEngine.TaxApplication.EfileSettings.DefaultProvince));
			}
			string text = this.GetEngine().GetData("UserInfo", "PostalCode").ToString();
			// Stored postal code and phone numbers are split back into their boxes only at their
			// full lengths of 6 and 10. For example, "6135550123" fills "613", "555", "0123".
			// Other lengths leave the boxes as they were.
			if (text.Length == 6)
			{
				this.postalCode1TextBox.Text = text.Substring(0, 3);
				this.postalCode2TextBox.Text = text.Substring(3, 3);
			}
			text = this.GetEngine().GetData("UserInfo", "PhoneHome").ToString();
			if (text.Length == 10)
			{
				this.homePhone1TextBox.Text = text.Substring(0, 3);
				this.homePhone2TextBox.Text = text.Substring(3, 3);
				this.homePhone3TextBox.Text = text.Substring(6, 4);
			}
			text = this.GetEngine().GetData("UserInfo", "PhoneWork").ToString();
			if (text.Length == 10)
			{
				this.workPhone1TextBox.Text = text.Substring(0, 3);
				this.workPhone2TextBox.Text = text.Substring(3, 3);
				this.workPhone3TextBox.Text = text.Substring(6, 4);
			}
			// Stored residence values pass through TranslateProvince before matching the list items. An unmatched
			// value leaves the list unselected and Next disabled.
			this.residenceProvinceComboBox.SelectedIndex = this.residenceProvinceComboBox.Items.IndexOf(this.TranslateProvince(this.GetEngine().GetData("UserInfo", "ResDec31")));
			if (this.residenceProvinceComboBox.SelectedIndex == -1 && global::ZenleRex.TaxEngine.TaxApplication.EfileSettings != null)
			{
				this.residenceProvinceComboBox.SelectedIndex = this.residenceProvinceComboBox.Items.IndexOf(this.TranslateProvince(global::ZenleRex.TaxEngine.TaxApplication.EfileSettings.DefaultProvince));
			}
			this.currentProvinceComboBox.SelectedIndex = this.currentProvinceComboBox.Items.IndexOf(this.TranslateProvince(this.GetEngine().GetData("UserInfo", "ResCur")));
			this.selfEmployedProvinceComboBox.SelectedIndex = this.selfEmployedProvinceComboBox.Items.IndexOf(this.TranslateProvince(this.GetEngine().GetData("UserInfo", "ResSelf")));
			// Run last, after the residence list is settled, so a default province found in
			// EfileSettings can enable Next.
			this.UpdateAddressNextButton();
		}

		private void UpdateStatusNextButton()
		{
			// With no marital status selected, the Next button is left as it is.
			if (this.maritalStatusComboBox.SelectedIndex == -1)
			{
				return;
			}
			this.wizardControl1.EnableNextButton = WizardControl.Status.No;
			// Status indexes above 1 enable Next directly. Indexes 0 and 1 also need a spouse net
			// income entry or chkSpouseNoIncome3207 ticked.
			if (this.maritalStatusComboBox.SelectedIndex > 1)
			{
				this.wizardControl1.EnableNextButton = WizardControl.Status.Yes;
				return;
			}
			if (this.maritalStatusComboBox.SelectedIndex != -1)
			{
				if (this.txtSpouseNetIncome.Text.Length == 0 && !this.chkSpouseNoIncome3207.Checked)
				{
					this.wizardControl1.EnableNextButton = WizardControl.Status.No;
					return;
				}
				this.wizardControl1.EnableNextButton = WizardControl.Status.Yes;
			}
		}

		public bool ValidAddress(string inAddress)
		{
			// When this guard call returns true, the address is treated as invalid.
			if (Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1588))
			{
				return false;
			}
			char[] array = inAddress.ToCharArray();
			int num = array.Length - 1;
			// The first and last characters must be letters or digits, and no '#' or '&' may
			// appear. For example, "12 Main St" passes and "#4 Elm" fails.
			if (!((char.IsLetter(array[num]) || char.IsNumber(array[num])) && (char.IsLetter(array[0]) || char.IsNumber(array[0]))))
			{
				return false;
			}
			for (int num2 = 0; num2 <= num; num2++)
			{
				if (array[num2] == '#')
				{
					return false;
				}
				if (array[num2] == '&')
				{
					return false;
				}
			}
			return true;
		}

		private bool IsValidName(string name)
		{
			char[] array = default(char[]);
			int num = default(int);
			int num2 = default(int);
			// When the guard call returns false, the first character must be a letter and the last
			// a letter or '.'. The loop then rejects digits, '\\', '/' and '&'. For example,
			// "J.R." passes and "Anne2" fails.
			if (!Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1592))
			{
				array = name.ToCharArray();
				num = array.Length - 1;
				if (!char.IsLetter(array[num]) && array[num] != '.' || !char.IsLetter(array[0]))
				{
					return false;
				}
				num2 = 0;
			}
			for (; num2 <= num; num2++)
			{
				if (char.IsNumber(array[num2]))
				{
					return false;
				}
				if (array[num2] == '\\' || array[num2] == '/')
				{
					return false;
				}
				if (array[num2] == '&')
				{
					return false;
				}
			}
			return true;
		}

		private bool HasNoAmpersand(string value)
		{
			// Returns false at the first '&'. An empty string skips the loop and returns true.
			char[] array = value.ToCharArray();
			int num = array.Length - 1;
			int num2 = 0;
			while (num2 <= num)
			{
				if (array[num2] == '&')
				{
					return false;
				}
				num2++;
			}
			return true;
		}

		private bool HasNoSlashOrAmpersand(string value)
		{
			// Rejects '\\', '/' and '&' anywhere in the value. Unlike IsValidName, letters, digits
			// and the characters at the ends are not checked, and an empty string returns true.
			char[] array = value.ToCharArray();
			int num = array.Length - 1;
			for (int num2 = 0; num2 <= num; num2++)
			{
				if (array[num2] == '\\' || array[num2] == '/')
				{
					return false;
				}
				if (array[num2] == '&')
				{
					return false;
				}
			}
			return true;
		}
	}
}
