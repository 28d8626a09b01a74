/*
 * Loads and saves the e-file page's preparer contact choices, and handles theme colours and Relevé
 * slip buttons for the tax wizard. On entering the page, every radio button is cleared and then
 * set either from the application-wide e-file defaults (new return) or from the "EfileInfo" fields
 * stored in the engine. On leaving, the checked buttons are encoded back into those fields, along
 * with derived yes/no flags and a yyyyMMdd date. The CheckedChanged handlers keep each group to
 * one selection and enable or disable the date picker. A static constructor fills the parallel
 * English and French option lists.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using SeriousBit.Licensing;

using Crownwood.Magic.Controls;

using ZenleRex.TaxFormGraphics;
using ZenleRex.PrintEngine;
using ZenleRex.TaxEngine;
using ZenleRex.FormsManager;

namespace ZenleRex
{
	public partial class TaxWizard : System.Windows.Forms.Form
	{
		private void EfilePage_Enter(object sender, System.EventArgs e)
		{
			// The flag stops repeated Enter events from reloading and overwriting what the user
			// has changed on the page. EfilePage_Leave clears it, so the next visit reloads from
			// the engine.
			if (taxProfessionalPageLoaded)
			{
				return;
			}
			taxProfessionalPageLoaded = true;

			// All ten buttons are cleared first, so a stored or default code that matches no case
			// leaves its group with nothing selected.
			businessAddressNoticeRadioButton.Checked = false;
			businessAddressRefundRadioButton.Checked = false;
			mailingAddressNoticeRadioButton.Checked = false;
			mailingAddressRefundRadioButton.Checked = false;
			preContactFaxRadioButton.Checked = false;
			preContactMailRadioButton.Checked = false;
			preContactClientRadioButton.Checked = false;
			postContactFaxRadioButton.Checked = false;
			postContactMailRadioButton.Checked = false;
			postContactClientRadioButton.Checked = false;

			if (isNewReturn)
			{
				var settings = TaxApplication.EfileSettings;

				// The default settings use one-digit codes "1" to "4" for the four address
				// options. The stored return data below uses "01" to "04" for the same options.
				switch (settings.ContactAutorization)
				{
					case "1":
						businessAddressNoticeRadioButton.Checked = true;
						break;

					case "2":
						businessAddressRefundRadioButton.Checked = true;
						break;

					case "3":
						mailingAddressNoticeRadioButton.Checked = true;
						break;

					case "4":
						mailingAddressRefundRadioButton.Checked = true;
						break;
				}

				// The defaults name the contact method as "FAX", "MAIL" or "CLIENT". The stored
				// return uses "1", "2" and "3" in that same order.
				switch (settings.PreAssessment)
				{
					case "FAX":
						preContactFaxRadioButton.Checked = true;
						break;

					case "MAIL":
						preContactMailRadioButton.Checked = true;
						break;

					case "CLIENT":
						preContactClientRadioButton.Checked = true;
						break;
				}

				//   Element: T183E
				switch (settings.PostAssessment)
				{
					case "FAX":
						postContactFaxRadioButton.Checked = true;
						break;

					case "MAIL":
						postContactMailRadioButton.Checked = true;
						break;

					case "CLIENT":
						postContactClientRadioButton.Checked = true;
						break;
				}

				// The default expiry text is parsed with DateTime.Parse under the current culture.
				// When it is empty, the picker keeps whatever value it already had.
				var expiryDate = settings.DefaultExpiryDate;

				if (!string.IsNullOrEmpty(expiryDate))
				{
					t183eDatePicker.Value = DateTime.Parse(expiryDate);
				}

				// Called explicitly because the CheckedChanged handlers only run when a button
				// actually changes. Without this call, the picker could keep a stale enabled state
				// when no button changed.
				DisableDateControls();
			}
			else
			{
				// Existing returns read the codes saved earlier by EfilePage_Leave, so these
				// comparisons must match the strings written there.
				string sAAA = GetEngine().GetString("EfileInfo", "AAA");

				if (sAAA.Equals("01"))
				{
					businessAddressNoticeRadioButton.Checked = true;
				}
				else if (sAAA.Equals("02"))
				{
					businessAddressRefundRadioButton.Checked = true;
				}
				else if (sAAA.Equals("03"))
				{
					mailingAddressNoticeRadioButton.Checked = true;
				}
				else if (sAAA.Equals("04"))
				{
					mailingAddressRefundRadioButton.Checked = true;
				}

				string sPCM = GetEngine().GetString("EfileInfo", "PCM");

				if (sPCM.Equals("1"))
				{
					preContactFaxRadioButton.Checked = true;
				}
				else if (sPCM.Equals("2"))
				{
					preContactMailRadioButton.Checked = true;
				}
				else if (sPCM.Equals("3"))
				{
					preContactClientRadioButton.Checked = true;
				}

				//   Element: T183E
				string sPOM = GetEngine().GetString("EfileInfo", "POM");

				if (sPOM.Equals("1"))
				{
					postContactFaxRadioButton.Checked = true;
				}
				else if (sPOM.Equals("2"))
				{
					postContactMailRadioButton.Checked = true;
				}
				else if (sPOM.Equals("3"))
				{
					postContactClientRadioButton.Checked = true;
				}

				// The date is restored only when T183E was saved as "Yes", which EfilePage_Leave
				// does only when a fax or mail option was chosen.
				if (GetEngine().GetString("EfileInfo", "T183E").Equals("Yes"))
				{
					string sT183E_DT = GetEngine().GetString("EfileInfo", "T183E_DT");

					// The stored date is yyyyMMdd: characters 0–3 are the year, 4–5 the month and
					// 6–7 the day. Any other length leaves the picker unchanged.
					if (sT183E_DT.Length == 8)
					{
						int iYear = Convert.ToInt32(sT183E_DT.Substring(0, 4));
						int iMonth = Convert.ToInt32(sT183E_DT.Substring(4, 2));
						int iDay = Convert.ToInt32(sT183E_DT.Substring(6, 2));

						t183eDatePicker.Value = new DateTime(iYear, iMonth, iDay);
					}
				}

				// The description is loaded only for existing returns. For a new return the text
				// box keeps its current content.
				descriptionTextBox.Text = GetEngine().GetString("EfileInfo", "Desc");

				DisableDateControls();
			}
		}

		private void EfilePage_Leave(object sender, System.EventArgs e)
		{
			// Clearing the flag makes the next EfilePage_Enter reload the page from the engine.
			taxProfessionalPageLoaded = false;

			// FileType
			string sAAA = "00";

			if (businessAddressNoticeRadioButton.Checked)
			{
				sAAA = "01";
			}
			else if (businessAddressRefundRadioButton.Checked)
			{
				sAAA = "02";
			}
			else if (mailingAddressNoticeRadioButton.Checked)
			{
				sAAA = "03";
			}
			else if (mailingAddressRefundRadioButton.Checked)
			{
				sAAA = "04";
			}

			GetEngine().SetData("EfileInfo", "AAA", sAAA);

			//   Element: T183D2
			if (!sAAA.Equals("00"))
			{
				if (sAAA.Equals("01") || sAAA.Equals("03"))
				{
					GetEngine().SetData("EfileInfo", "T183D1", "Yes");
					GetEngine().SetData("EfileInfo", "T183D2", "No");
				}
				else
				{
					GetEngine().SetData("EfileInfo", "T183D1", "No");
					GetEngine().SetData("EfileInfo", "T183D2", "Yes");
				}
			}
			else
			{
				GetEngine().SetData("EfileInfo", "T183D1", "No");
				GetEngine().SetData("EfileInfo", "T183D2", "No");
			}

			// Preparer
			string sPCM = "0";

			if (preContactFaxRadioButton.Checked)
			{
				sPCM = "1";
			}
			else if (preContactMailRadioButton.Checked)
			{
				sPCM = "2";
			}
			else if (preContactClientRadioButton.Checked)
			{
				sPCM = "3";
			}

			GetEngine().SetData("EfileInfo", "PCM", sPCM);

			//   Element: T183E
			string sPOM = "0";

			if (postContactFaxRadioButton.Checked)
			{
				sPOM = "1";
			}
			else if (postContactMailRadioButton.Checked)
			{
				sPOM = "2";
			}
			else if (postContactClientRadioButton.Checked)
			{
				sPOM = "3";
			}

			GetEngine().SetData("EfileInfo", "POM", sPOM);

			// A date is written only when fax or mail is chosen for either contact. If both are
			// client or none, T183E becomes "No" and the stored date is cleared, so
			// EfilePage_Enter will not restore it.
			if (sPCM.Equals("1") || sPCM.Equals("2") || sPOM.Equals("1") || sPOM.Equals("2"))
			{
				string sYear, sMonth, sDay;

				// Month and day are zero-padded to two digits, so month 3 becomes "03". This keeps
				// the result at exactly eight characters, which is the length EfilePage_Enter
				// checks before parsing.
				sYear = t183eDatePicker.Value.Year.ToString();
				sMonth = t183eDatePicker.Value.Month.ToString();

				if (sMonth.Length == 1)
				{
					sMonth = "0" + sMonth;
				}

				sDay = t183eDatePicker.Value.Day.ToString();

				if (sDay.Length == 1)
				{
					sDay = "0" + sDay;
				}

				GetEngine().SetData("EfileInfo", "T183E_DT", sYear + sMonth + sDay);
				GetEngine().SetData("EfileInfo", "T183E", "Yes");
			}
			else
			{
				GetEngine().SetData("EfileInfo", "T183E", "No");
				GetEngine().SetData("EfileInfo", "T183E_DT", "");
			}

			// A null or empty description is stored as the empty string, so the engine field is
			// always written on leave.
			if (!string.IsNullOrEmpty(descriptionTextBox.Text))
			{
				GetEngine().SetData("EfileInfo", "Desc", descriptionTextBox.Text);
			}
			else
			{
				GetEngine().SetData("EfileInfo", "Desc", "");
			}
		}

		private void DisableDateControls()
		{
			// The date controls are disabled only when both the preparer and post-assessment
			// choices are "client". Any other combination, including no selection, enables them.
			if (preContactClientRadioButton.Checked && postContactClientRadioButton.Checked)
			{
				t183eDateLabel.Enabled = false;
				t183eDatePicker.Enabled = false;
			}
			else
			{
				t183eDateLabel.Enabled = true;
				t183eDatePicker.Enabled = true;
			}
		}

		/// <summary>
		/// Checking one address option clears the other three, so the four act as one group.
		/// Unchecking a button does nothing here.
		/// </summary>
		private void FileType01_CheckedChanged(object sender, System.EventArgs e)
		{
			if (businessAddressNoticeRadioButton.Checked)
			{
				businessAddressRefundRadioButton.Checked = false;
				mailingAddressNoticeRadioButton.Checked = false;
				mailingAddressRefundRadioButton.Checked = false;
			}
		}

		private void FileType02_CheckedChanged(object sender, System.EventArgs e)
		{
			if (businessAddressRefundRadioButton.Checked)
			{
				businessAddressNoticeRadioButton.Checked = false;
				mailingAddressNoticeRadioButton.Checked = false;
				mailingAddressRefundRadioButton.Checked = false;
			}
		}

		private void FileType03_CheckedChanged(object sender, System.EventArgs e)
		{
			if (mailingAddressNoticeRadioButton.Checked)
			{
				businessAddressNoticeRadioButton.Checked = false;
				businessAddressRefundRadioButton.Checked = false;
				mailingAddressRefundRadioButton.Checked = false;
			}
		}

		private void FileType04_CheckedChanged(object sender, System.EventArgs e)
		{
			if (mailingAddressRefundRadioButton.Checked)
			{
				businessAddressNoticeRadioButton.Checked = false;
				businessAddressRefundRadioButton.Checked = false;
				mailingAddressNoticeRadioButton.Checked = false;
			}
		}

		/// <summary>
		/// After keeping the preparer group to one selection, the date controls are re-evaluated
		/// because the client choice affects them.
		/// </summary>
		private void PrepType1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (preContactFaxRadioButton.Checked)
			{
				preContactMailRadioButton.Checked = false;
				preContactClientRadioButton.Checked = false;
			}
			
			DisableDateControls();
		}

		private void PrepType2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (preContactMailRadioButton.Checked)
			{
				preContactFaxRadioButton.Checked = false;
				preContactClientRadioButton.Checked = false;
			}

			DisableDateControls();
		}

		private void PrepType3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (preContactClientRadioButton.Checked)
			{
				preContactFaxRadioButton.Checked = false;
				preContactMailRadioButton.Checked = false;
			}

			DisableDateControls();
		}

		/// <summary>
		/// The three post-assessment handlers mirror the preparer ones for the second group of
		/// buttons.
		/// </summary>
		private void Assess1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (postContactFaxRadioButton.Checked)
			{
				postContactMailRadioButton.Checked = false;
				postContactClientRadioButton.Checked = false;
			}

			DisableDateControls();
		}

		private void Assess2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (postContactMailRadioButton.Checked)
			{
				postContactFaxRadioButton.Checked = false;
				postContactClientRadioButton.Checked = false;
			}

			DisableDateControls();
		}

		private void Assess3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (postContactClientRadioButton.Checked)
			{
				postContactFaxRadioButton.Checked = false;
				postContactMailRadioButton.Checked = false;
			}

			DisableDateControls();
		}

		/// <summary>
		/// A new ColorDialog is created for each click. Nothing changes unless the user confirms
		/// with OK.
		/// </summary>
		private void ThemeColor_Click(object sender, System.EventArgs e)
		{
			var colorDlg = new ColorDialog();

			if (colorDlg.ShowDialog() == DialogResult.OK)
			{
				ownColorPanel.BackColor = colorDlg.Color;
				// TabControl.ThemeColor is set through the type rather than an instance, so the
				// colour applies at the class level for those tab controls.
				Crownwood.Magic.Controls.TabControl.ThemeColor = colorDlg.Color;
				// The colour is stored as a packed ARGB integer under UserInfo/ThemeCL at index 0.
				// Refresh then repaints the form with the new theme.
				GetEngine().SetData("UserInfo", "ThemeCL", 0, colorDlg.Color.ToArgb());
				Refresh();
			}
		}

		private void SpouseThemeColor_Click(object sender, System.EventArgs e)
		{
			var colorDlg = new ColorDialog();

			if (colorDlg.ShowDialog() == DialogResult.OK)
			{
				spouseColorPanel.BackColor = colorDlg.Color;

				// A spouse return id of -1 means there is no spouse return. In that case only the
				// preview panel changes and nothing is stored.
				int spouseId = GetEngine().SpouseReturnId;

				if (spouseId != -1)
				{
					// This overload of SetData takes the spouse return id first, so the colour is
					// written to the spouse's return rather than the current one.
					GetEngine().SetData(spouseId, "UserInfo", "ThemeCL", 0, colorDlg.Color.ToArgb());
				}
			}
		}

		private void ShowRL1_Click(object sender, System.EventArgs e)
		{
			// m_bSlipOpened is shared by every ShowRL handler. Once one slip has been opened,
			// later clicks on any RL button do nothing in this code.
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				// The wizard's Next button is enabled as soon as a slip is opened.
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				// A new TSlipManager is built for each opening. It is given the engine and the
				// page that hosts this slip type, and Show_RL is called with the slip's code
				// string.
				TSlipManager slip = new TSlipManager(GetEngine(), rl1Page);
				slip.Show_RL(false, "RL1");
			}
		}

		private void ShowRL2_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl2Page);
				manager.Show_RL(false, "RL2");
			}
		}

		private void ShowRL3_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl3Page);
				manager.Show_RL(false, "RL3");
			}
		}

		private void ShowRL5_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl5Page);
				manager.Show_RL(false, "RL5");
			}
		}

		private void ShowRL6_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl6Page);
				manager.Show_RL(false, "RL6");
			}
		}

		private void ShowRL16_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl16Page);
				manager.Show_RL(false, "RL16");
			}
		}

		private void ShowRL18_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl18Page);
				manager.Show_RL(false, "RL18");
			}
		}

		private void ShowRL22_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl22Page);
				manager.Show_RL(false, "RL22");
			}
		}

		private void ShowRL25_Click(object sender, System.EventArgs e)
		{
			if (!m_bSlipOpened)
			{
				m_bSlipOpened = true;
				wizardControl1.EnableNextButton = WizardControl.Status.Yes;

				TSlipManager manager = new TSlipManager(GetEngine(), rl25Page);
				manager.Show_RL(false, "RL25");
			}
		}

#pragma warning disable 1591

		/// <summary>
		/// Runs once, before the first use of TaxWizard, and fills the static lookup arrays the
		/// wizard shows in its lists.
		/// </summary>
		static TaxWizard()
		{
			// The English and French arrays list the same slip types in the same order, so one
			// index picks the same slip in either language.
			englishExtraOptions = new object[] { "RC62: Universal child care benefit statement", "T3: Statement of trust income allocations and designations", "T4: Statement of remuneration paid", "T4A: Statement of pension, retirement, annuity, and other income", "T4E: Statement of employment insurance and other benefits", "T4F: Summary of fishing income", "T4RSP: Statement of rrsp income", "T4RIF: Statement of income from aregistered retirement income fund", "T4PS: Statement of employee profit-sharing plan", "T4A(OAS): Statement of old age security pension", "T4A(P): Statement of canada pension plan benefits", "T5: Statement of investment income", "T5007: Statement of benefits", "T5008: Statement of securities transactions", "T5013: Statement of partnership income" };
			frenchExtraOptions = new object[] { "RC62: État de la prestation universelle pour la garde d'enfants", "T3: État des revenus de fiducie (répartitions et attributions)", "T4: État de la rémunération payée", "T4A: État du revenu de pension, de retraite, de rente", "T4E: État des prestations d’assurance-emploi et autres prestations", "T4F: Sommaire des revenus de pêche", "T4RSP: État du revenu provenant d'un reer", "T4RIF: État du revenu provenant d'un fonds enregistré de revenu de retraite", "T4PS: État d'un régime de participation des employés aux bénéfices", "T4A(OAS): Relevé de la sécurité de la vieillesse", "T4A(P): État des prestations du régime de pensions du canada", "T5: État des revenus de placements", "T5007: État des prestations", "T5008: État des opérations sur titres", "T5013: État des revenus d’une société de personnes" };
			// The Relevé lists cover RL1, RL2, RL3, RL5, RL6, RL16, RL18, RL22 and RL25, the same
			// set that has a ShowRL handler above.
			englishReleves = new object[] { "RL1: Employment and Other Income", "RL2: Retirement and annuity income", "RL3: Investment income", "RL5: Benefits and indemnities", "RL6: Québec parental insurance plan", "RL16: Trust income", "RL18: Securities transactions", "RL22: Employment income related to multi-employer insurance plans", "RL25: Income from a profit-sharing plan" };
			frenchReleves = new object[] { "RL1: Revenus d'emploi et revenus divers", "RL2: Revenus de retraite et rentes", "RL3: Revenus de placement", "RL5: Prestations et indemnités", "RL6: Régime québécois d’assurance parentale", "RL16: Revenus de fiducie", "RL18: Transactions de titres", "RL22: Revenu d'emploi lié à un régime d'assurance interentreprises", "RL25: Revenus provenant d'un régime d'intéressement" };
			englishMonths = new object[] { "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };
			frenchMonths = new object[] { "Janvier", "Février", "Mars", "Avril", "Mai", "Juin", "Juillet", "Août", "Septembre", "Octobre", "Novembre", "Décembre" };
			// Each province list is sorted alphabetically in its own language, so the same index
			// can name different provinces. For example, index 2 is Manitoba in English and
			// Île-du-Prince-Édouard in French.
			englishProvinces = new object[] { "Alberta", "British Columbia", "Manitoba", "New Brunswick", "Newfoundland and Labrador", "Nova Scotia", "Northwest Territories", "Nunavut", "Ontario", "Prince Edward Island", "Québec", "Saskatchewan", "Yukon" };
			frenchProvinces = new object[] { "Alberta", "Colombie-Britannique", "Île-du-Prince-Édouard", "Manitoba", "Nouveau-Brunswick", "Nouvelle-Écosse", "Nunavut", "Ontario", "Québec", "Saskatchewan", "Terre-Neuve-et-Labrador", "Territoires du Nord-Ouest", "Yukon" };
			// The marital status lists are index-aligned, with Married and Marié(e) at 0 through
			// Single and Célibataire at 5.
			englishMaritalStatuses = new object[] { "Married", "Living common-law", "Widowed", "Divorced", "Separated", "Single" };
			frenchMaritalStatuses = new object[] { "Marié(e)", "Conjoint de fait", "Veuf (veuve)", "Divorcé(e)", "Séparé(e)", "Célibataire" };
			// sharedColor is set to the system window background colour.
			sharedColor = System.Drawing.SystemColors.Window;
		}
	}
}
