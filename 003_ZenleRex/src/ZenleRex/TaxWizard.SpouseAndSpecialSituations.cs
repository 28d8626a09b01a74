/*
 * Builds and reads back the spouse, linked-return, import, extra-information, medical and
 * special-situation pages of the tax wizard. Most handlers come in Entering/Leaving pairs:
 * Entering fills a page from the current return (GetProvFedIn) once per visit, guarded by a loaded
 * flag, and Leaving writes the controls back. Each Leaving handler clears its flag before anything
 * else, so the next visit reloads. Shared state (isNewReturn, spouseReturnActive, cancelPressed,
 * requiresRefresh) ties the marital-status, linked-return and spouse-return pages into one
 * sequence that ends by creating and activating the spouse's own return.
 */
namespace ZenleRex {
	using System;
	using System.Collections.Specialized;
	using System.Drawing;
	using System.Windows.Forms;

	using Crownwood.Magic.Controls;
	using global::ZenleRex.TaxEngine;

	public partial class TaxWizard : System.Windows.Forms.Form{

		/// <summary>
		/// Copies the primary return's own name, SIN and birth date into the given engine's spouse
		/// fields. For a linked spouse return this makes the primary filer the spouse's spouse. On
		/// a new return it also copies marital status, address, phone and residence, so the spouse
		/// starts with the same household details.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateSpouseSection(TaxEngineManager e){
			e.SetData("UserInfo","SpouseFirstName",0,GetProvFedIn().GetData("UserInfo","FirstName"));
			e.SetData("UserInfo","SpouseLastName",0, GetProvFedIn().GetData("UserInfo","LastName"));
			e.SetData("UserInfo","SpouseSIN",0, GetProvFedIn().GetData("UserInfo","SIN"));
			e.SetData("UserInfo","SpouseDOB",0,GetProvFedIn().GetData("UserInfo","DateOfBirth"));
			if (isNewReturn){
				e.SetData("UserInfo","MaritalStatus",0,GetProvFedIn().GetData("UserInfo","MaritalStatus"));
				e.SetData("UserInfo","LinkedReturn",0,"No");
				e.SetData("UserInfo","LinkedReturn",0,"Yes");
				e.SetData("UserInfo","StreetNo",0, GetProvFedIn().GetData("UserInfo","StreetNo"));
				e.SetData("UserInfo","CareOf",0, GetProvFedIn().GetData("UserInfo","CareOf"));					
				e.SetData("UserInfo","PoBox",0, GetProvFedIn().GetData("UserInfo","PoBox"));						
				e.SetData("UserInfo","City",0, GetProvFedIn().GetData("UserInfo","City"));
				e.SetData("UserInfo","ProvTerr",0, GetProvFedIn().GetData("UserInfo","ProvTerr"));
				e.SetData("UserInfo","PostalCode",0, GetProvFedIn().GetData("UserInfo","PostalCode"));
				e.SetData("UserInfo","PhoneHome",0,GetProvFedIn().GetData("UserInfo","PhoneHome"));
				e.SetData("UserInfo","ResDec31",0,GetProvFedIn().GetData("UserInfo","ResDec31"));
				e.SetData("UserInfo","ResCur",0,GetProvFedIn().GetData("UserInfo","ResCur"));
			}
		}

		/// <summary>
		/// Runs when the marital-status page is left and writes it back to the current return. Only
		/// combo indexes 0 and 1 keep spouse data. For any other index it clears the spouse fields
		/// and returns early.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void UpdateMaritalStatus(Object sender, System.EventArgs e){
				maritalStatusPageLoaded=false;
				if (cancelPressed)
					return;
				// Sets the Y/N Tag of the four spouse-related pages from the status and the
				// linked-return box. A linked return sets Y on the spouse-return page only while
				// no spouse return is active yet.
				if (maritalStatusComboBox.SelectedIndex!=0 && maritalStatusComboBox.SelectedIndex!=1){
					this.maritalStatusPage.Tag="N";
					this.spouseIncomePage.Tag="N";
					this.linkedReturnPage.Tag="N";
					this.spouseReturnPage.Tag="N";
				}
				else{
					if (linkedReturnCheckBox.Checked){
						this.maritalStatusPage.Tag="N";
						this.spouseIncomePage.Tag="N";
						this.linkedReturnPage.Tag="Y";
						if (!spouseReturnActive && isNewReturn)
							this.spouseReturnPage.Tag="Y";
						else{
							this.spouseReturnPage.Tag="N";
							wizardControl1.EnableBackButton=WizardControl.Status.Yes;
						}
					}
					else{
						this.maritalStatusPage.Tag="Y";
						this.spouseIncomePage.Tag="Y";
						this.spouseReturnPage.Tag="N";
						this.linkedReturnPage.Tag="N";
					}
				}

				// The stored status is the combo index plus one, so index 0 is saved as "1". A
				// value of -1 means nothing is selected and the stored status is left alone.
				// requiresRefresh is raised only when the value really changes.
				if (maritalStatusComboBox.SelectedIndex!=-1){
					string oldMaritalStatus =GetProvFedIn().GetData("UserInfo","MaritalStatus").ToString();
					string newMaritalStatus = Convert.ToString(maritalStatusComboBox.SelectedIndex+1);
					if (!newMaritalStatus.Equals(oldMaritalStatus)){
						GetProvFedIn().SetData("UserInfo","MaritalStatus",0,newMaritalStatus);
						requiresRefresh=true;
					}
				}
				if (this.maritalStatusChangedCheckBox.Checked)
					GetProvFedIn().SetData("UserInfo","MaritStChg",0,"Yes");
				else
					GetProvFedIn().SetData("UserInfo","MaritStChg",0,"No");
				// Clears every spouse field and unlinks the returns. The Netfile line is blanked
				// here too, because the early return skips the Netfile write at the end of the
				// method.
				if (maritalStatusComboBox.SelectedIndex!=0 && maritalStatusComboBox.SelectedIndex!=1){
					GetProvFedIn().SetData("UserInfo","SpouseSelfEmployed",0,"nil");
					GetProvFedIn().SetData("UserInfo","SpouceNetIncome",0,0.0);					
					GetProvFedIn().SetData("UserInfo","SpouseFirstName",0,"");
					GetProvFedIn().SetData("UserInfo","SpouseLastName",0,"");
					GetProvFedIn().SetData("UserInfo","SpouseSIN",0,0);
					GetProvFedIn().SetData("UserInfo","SpouseDOB",0,"");
					GetProvFedIn().SetData("Netfile","L5527_1",0,"");
					GetProvFedIn().IsLinkedReturns = false;
					return;
				}
				else{
					// A non-empty name that fails IsLetter only raises a warning. The text is
					// still saved on the next line.
					if (spouseFirstNameTextBox.Text.Length!=0 && !IsLetter(spouseFirstNameTextBox.Text))
						GetProvFedIn().ReportError1(TaxEngineSeverity.Warning,MSGID.MSG_CHECK_SPOUSE_BASIC,spouseFirstNameTextBox.Text);
					GetProvFedIn().SetData("UserInfo","SpouseFirstName",0,spouseFirstNameTextBox.Text);
					if (spouseLastNameTextBox.Text.Length!=0 && !IsLetter(spouseLastNameTextBox.Text))
						GetProvFedIn().ReportError1(TaxEngineSeverity.Warning,MSGID.MSG_CHECK_SPOUSE_BASIC,spouseLastNameTextBox.Text);
					GetProvFedIn().SetData("UserInfo","SpouseLastName",0,spouseLastNameTextBox.Text);
					string newDOB="";
					// The birth date is built only when the year has four characters and both
					// month and day are selected. Combo indexes are zero-based and padded to two
					// digits, e.g. year "1980", month index 2 and day index 4 give "19800305".
					if (spouseBirthYearTextBox.Text.Length==4 && spouseBirthMonthComboBox.SelectedIndex!=-1 && spouseBirthDayComboBox.SelectedIndex!=-1) {
						newDOB = spouseBirthYearTextBox.Text + ((spouseBirthMonthComboBox.SelectedIndex<9) ? "0" : "") + Convert.ToString(spouseBirthMonthComboBox.SelectedIndex+1) +  ((spouseBirthDayComboBox.SelectedIndex<9) ? "0" : "") + Convert.ToString(spouseBirthDayComboBox.SelectedIndex+1);
						if (!newDOB.Equals(((Object)GetProvFedIn().GetData("UserInfo","SpouseDOB")).ToString()) ){
							requiresRefresh=true;
							GetProvFedIn().SetData("UserInfo","SpouseDOB",0,newDOB);
							//the following two updates have been added to make sure that the same rules as in tax engine are followed
							GetProvFedIn().RefreshTable("PS2");
							GetProvFedIn().RefreshTable("UserSchedule2");
						}
					}
					
					// When all three SIN boxes are empty, the stored spouse SIN is reset to 0
					// (else branch below).
					if (spouseSin1TextBox.Text.Length!=0 || spouseSin2TextBox.Text.Length!=0 || spouseSin3TextBox.Text.Length!=0){
						string sp_SIN = spouseSin1TextBox.Text + spouseSin2TextBox.Text + spouseSin3TextBox.Text;
						int SIN;
						// A value that won't parse as an int is turned into "", so it fails the
						// nine-character check and raises the SIN warning.
						if (!int.TryParse(sp_SIN, out SIN))
							sp_SIN = "";
						if (sp_SIN.Length==9)
							GetProvFedIn().SetData("UserInfo","SpouseSIN",0,SIN);
						
						if (sp_SIN.Length != 9){
							GetProvFedIn().ReportError(TaxEngineSeverity.Warning,MSGID.MSG_CHECK_SIN);
							spouseSin1TextBox.Focus();
						}
						else if (linkedReturnCheckBox.Checked){
							// Reuses the existing spouse return unless none is active and the id
							// is -1. Only in that case is a new one created, so going through this
							// page again does not create a second return.
							int pId = GetProvFedIn().SpouseReturnId;
							if (!spouseReturnActive && pId==-1){
								pId = GetProvFedIn().NewSpouseReturn();
							}
							else
								pId = GetProvFedIn().SpouseReturnId;
							GetProvFedIn().SetData("UserInfo","LinkedReturn",0,"Yes");
							GetProvFedIn().SetData("UserInfo","ThemeCL",0,ownColorPanel.BackColor.ToArgb());
							// The SIN, names, birth date and colour entered here become the spouse
							// return's own identity. UpdateSpouseSection then copies the primary's
							// details back into it.
							TaxEngineManager eSpouse = TaxApplication.EngineForId(pId);
							eSpouse.SetData("UserInfo","SIN",0,SIN);
							eSpouse.SIN = SIN;
							GetProvFedIn().SetData(pId,"UserInfo","FirstName",0,spouseFirstNameTextBox.Text);
							GetProvFedIn().SetData(pId,"UserInfo","LastName",0,spouseLastNameTextBox.Text);
							GetProvFedIn().SetData(pId,"UserInfo","DateOfBirth",0,newDOB);
							GetProvFedIn().SetData(pId,"UserInfo","ThemeCL",0,spouseColorPanel.BackColor.ToArgb());
							UpdateSpouseSection(eSpouse);
						}
						else {
							GetProvFedIn().IsLinkedReturns = false;
							GetProvFedIn().SetData("UserInfo","LinkedReturn",0,"No");
						}
					}
					else{
						GetProvFedIn().SetData("UserInfo","SpouseSIN",0,0);	
					}
				}
				// Reached only for the two spouse statuses. The Netfile option is written and the
				// NETFILE table refreshed on every pass.
				string value = this.netfileOptionCheckBox.Checked ? "Yes" : "No";
				GetProvFedIn().SetData("Netfile","L5527_1",0,value);
				GetProvFedIn().RefreshTable("NETFILE");
		}
		
		/// <summary>
		/// Runs only on the first Entering of a visit. The flag stays set until
		/// MaritalStatus_Leaving clears it. Next is disabled on each fresh visit.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MaritalStatus_Entering(Object sender, System.EventArgs e){
			if (this.linkedReturnPageLoaded)
				return;
			linkedReturnPageLoaded=true;
			this.wizardControl1.EnableNextButton=WizardControl.Status.No;
		}
		 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MaritalStatus_Leaving(Object sender, System.EventArgs e){
			// The flag is cleared before the cancel check, so a cancelled visit still reloads next
			// time. Next is re-enabled and the spouse return activated only for a new return.
			linkedReturnPageLoaded=false;
			if (cancelPressed)
				return;
			if (isNewReturn){
				this.wizardControl1.EnableNextButton=WizardControl.Status.Yes;
				GetProvFedIn().ActivateSpouseReturn();
			}
		}
		
		/// <summary>
		/// Blocks Back and Finish while the spouse-return page is shown. The flag guards against
		/// repeated Entering until DateOfBirth_Leaving clears it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DateOfBirth_Entering(Object sender, System.EventArgs e){
			if (spouseReturnPageLoaded)
				return;
			spouseReturnPageLoaded=true;
			this.wizardControl1.EnableBackButton=WizardControl.Status.No;
			this.wizardControl1.EnableFinishButton=WizardControl.Status.No;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DateOfBirth_Leaving(Object sender, System.EventArgs e){
			spouseReturnPageLoaded=false;
			if (cancelPressed)
				return;
			// After the spouse return is activated, isNewReturn becomes false and
			// spouseReturnActive true. Later passes through UpdateMaritalStatus then mark the
			// spouse-return page N instead of creating it again. Status and province are locked
			// from then on.
			if (isNewReturn){
				GetProvFedIn().ActivateSpouseReturn();
				UpdateTextBoxes(GetProvFedIn().GetString("UserInfo","FirstName"),GetProvFedIn().GetString("UserInfo","LastName"));
				spouseReturnActive=true;
				isNewReturn=false;
				maritalStatusComboBox.Enabled=false;
				residenceProvinceComboBox.Enabled=false;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FinishBtn_OnClick(Object sender, System.EventArgs e){
			FinishWizard();
		}

		/// <summary>
		/// Opens last year's return chosen by the user and moves the wizard to the next page on
		/// success. Returns false on cancel, on a missing file, on a rejected file or on any import
		/// error. Every failure after the dialog is shown is reported as MSG_IMPORT_FAILURE with
		/// the exception message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ImportReturn(){
			StringCollection recents = TaxApplication.LastYearRecentReturns;
			// Each recent entry carries its path in the second '|' field. For example,
			// "x|dir\ret.tax" gives the initial directory "dir" and the file name "ret.tax".
			if (recents.Count!=0){
				string[] fileParts;			
				string first = recents[0];
				fileParts = first.Split('|');
				string file = fileParts[1];
				openFileDialog1.InitialDirectory = file.Substring(0,file.LastIndexOf(System.IO.Path.DirectorySeparatorChar));
				openFileDialog1.FileName = file.Substring(file.LastIndexOf(System.IO.Path.DirectorySeparatorChar)+1);
			}
			DialogResult result = openFileDialog1.ShowDialog();
			if (result!=DialogResult.OK)
				return false;
			try{
				string file = openFileDialog1.FileName;
				if (!System.IO.File.Exists(file)){
					GetProvFedIn().ReportError1(TaxEngineSeverity.Warning,MSGID.MSG_OPEN_LAST_YEAR_FILE,file);
					return false;
				}
				// The extension test looks at the last four characters in upper case, so ".tax"
				// and ".TAX" both match. A .TAX file whose first line starts with "ISA*03*" is
				// rejected before import.
				string type = file.Substring(file.Length-4).ToUpper();
				if (type.Equals(".TAX")){
					System.IO.StreamReader sr = System.IO.File.OpenText(file);
					string first = sr.ReadLine();
					sr.Close();
					if (first.StartsWith("ISA*03*")){
						GetProvFedIn().ReportError(TaxEngineSeverity.Warning,MSGID.MSG_WRONG_TAX_FILE);
						return false;
					}
				}
				// The first attempt uses no password. The engine asks for one by throwing an
				// exception whose message is "PASSWORD".
				string password="";
				try{
					this.Cursor = Cursors.WaitCursor;
					GetProvFedIn().ImportFromLastYear(openFileDialog1.FileName,password);						
					this.Cursor = Cursors.Default;
				}
				catch(Exception e){
					this.Cursor = Cursors.Default;
					if (!e.Message.Equals("PASSWORD"))
						throw e;
					string errorMessage="";
					// Up to three password prompts. A wrong password shows a retry message in the
					// form language, and a third failure gives up.
					for (int i=0;i<3;i++){
						try {
							GetPassword getPassword = new GetPassword();
							getPassword.ErrorMessage = errorMessage;
							// Cancel throws the original exception. The inner catch sees e2 == e
							// and rethrows it, so the outer catch reports an import failure with
							// the message "PASSWORD".
							if (getPassword.ShowDialog(this)==DialogResult.Cancel)
								throw e;
							password = getPassword.Password;
							this.Cursor = Cursors.WaitCursor;
							GetProvFedIn().ImportFromLastYear(openFileDialog1.FileName,password);						
							this.Cursor = Cursors.Default;
							break;
						}
						catch(Exception e2){
							if (i==2 || e2==e)
								throw e;
							if (e2.Message.Equals("PASSWORD")){
								if (TaxApplication.taxFormLanguage==TaxFormLanguage.French)
									errorMessage="Le mot de passe est incorrect ou non valide";
								else
									errorMessage="The password is incorrect or invalid. Try again or press Cancel";
							}
							else
								throw e2;
						}
					}
				}
			}
			catch(Exception e3){
				this.Cursor = Cursors.Default;
				GetProvFedIn().ReportError1(TaxEngineSeverity.Warning,MSGID.MSG_IMPORT_FAILURE,e3.Message);
				return false;
			}
			wizardControl1.SelectedIndex+=1;
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ClearIsSelfEmployedSelection(Object sender, System.EventArgs e){
			selfEmployedProvinceComboBox.SelectedIndex = -1;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void extraInfoPage_Changed(Crownwood.Magic.Controls.TabPage sender, Crownwood.Magic.Controls.TabPage.Property property, object value){
		}
		
		/// <summary>
		/// Rebuilds the federal extra-info control on every entry. The provincial page Tag becomes
		/// Y only for the six province symbols that InitializeExtraInfoPage gives a control.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void extraInfoPage_Entering(Object sender, System.EventArgs e){
			this.additionalInfoPage.Controls.Clear();
			this.additionalInfoPage.Controls.Add(new FedExtraInfo(GetProvFedIn()));
			this.provincialInfoPage.Tag="N";
			switch (GetProvFedIn().ProvSymbol){
				case "ON":
				case "MB":
				case "NB":
				case "NL":
				case "NS":
				case "PE":
					this.provincialInfoPage.Tag="Y";
					break;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeExtraInfoPage(Object sender, System.EventArgs e){
			this.provincialInfoPage.Controls.Clear();
			// Places the province-specific control for the same six symbols. Any other province
			// leaves the page empty.
			switch (GetProvFedIn().ProvSymbol){
				case "ON":
					this.provincialInfoPage.Controls.Add(new OnExtraInfo(GetProvFedIn()));
					break;				
				case "MB":
					this.provincialInfoPage.Controls.Add(new MBExtraInfo(GetProvFedIn()));
					break;
				case "NB":
					this.provincialInfoPage.Controls.Add(new NBExtraInfo(GetProvFedIn()));
					break;
				case "NL":
					this.provincialInfoPage.Controls.Add(new NLExtraInfo(GetProvFedIn()));
					break;
				case "NS":
					this.provincialInfoPage.Controls.Add(new NSExtraInfo(GetProvFedIn()));
					break;
				case "PE":
					this.provincialInfoPage.Controls.Add(new PEExtraInfo(GetProvFedIn()));
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// A new MedicalExpensesCtl is built on the first Entering of each visit, replacing the
		/// previous one. Medical_Leaving commits it unless the wizard was cancelled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Medical_Entering(Object sender, System.EventArgs e){
			if (medicalExpensesPageLoaded)
				return;
			medicalExpensesPageLoaded=true;
			this.medicalExpensesPage.Controls.Clear();
			this.medicalExpensesCtl1 = new MedicalExpensesCtl(GetProvFedIn());
			this.medicalExpensesCtl1.Location = new Point(0,0);
			this.medicalExpensesPage.Controls.Add(this.medicalExpensesCtl1);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Medical_Leaving(Object sender, System.EventArgs e){
			medicalExpensesPageLoaded=false;
			if (cancelPressed)
				return;
			if (this.medicalExpensesCtl1!=null)
				this.medicalExpensesCtl1.commit();
		}

		/// <summary>
		/// Whenever y95FcS4hQD is checked, UGpSjoVpJ3 and LjjSQ1xcAs are unchecked. The three
		/// handlers below keep the same rule.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void radioButtonEligible2W_CheckedChanged(Object sender, System.EventArgs e){
			if (!this.y95FcS4hQD.Checked)
				return;
			this.UGpSjoVpJ3.Checked=false;
			this.LjjSQ1xcAs.Checked=false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void on_rb1_CheckedChanged(Object sender, System.EventArgs e){
			if (!this.y95FcS4hQD.Checked)
				return;
			this.UGpSjoVpJ3.Checked=false;
			this.LjjSQ1xcAs.Checked=false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void on_rb2_CheckedChanged(Object sender, System.EventArgs e){
			if (this.y95FcS4hQD.Checked){
				if (this.UGpSjoVpJ3.Checked || this.LjjSQ1xcAs.Checked){
					this.UGpSjoVpJ3.Checked=false;
					this.LjjSQ1xcAs.Checked=false;
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void on_rb1_rb2_CheckedChanged(Object sender, System.EventArgs e){
			if (this.y95FcS4hQD.Checked){
				if (this.UGpSjoVpJ3.Checked || this.LjjSQ1xcAs.Checked){
					this.UGpSjoVpJ3.Checked=false;
					this.LjjSQ1xcAs.Checked=false;
				}
			}
		}
		
		/// <summary>
		/// Loads the special-situation dates once per visit. Departure and entry dates are stored
		/// as MMDD and placed in TAX_YEAR; e.g. "0715" gives July 15. Death is stored as YYYYMMDD
		/// with its own year. Bankruptcy is also eight characters, but only its month and day are
		/// read, with TAX_YEAR as the year. Any other length unchecks the box and disables the
		/// picker.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Rehab_Entering(Object sender, System.EventArgs e){
			if (this.specialSituationsPageLoaded)
				return;
			this.specialSituationsPageLoaded=true;
			Object depart = GetProvFedIn().GetData("UserInfo","DepartureDate");
			if (depart.ToString().Length == 4){
				int m = Convert.ToInt32(depart.ToString().Substring(0,2));
				int d = Convert.ToInt32(depart.ToString().Substring(2,2));
				this.departureDateCheckBox.Checked = true;
				this.departureDatePicker.Value = new System.DateTime(TaxEngineManager.TAX_YEAR,m,d);
			}
			else{
				departureDateCheckBox.Checked=false;
				departureDatePicker.Enabled = false;
			}
			Object entry = GetProvFedIn().GetData("UserInfo","EntryDate");
			if (entry.ToString().Length == 4){
				int m = Convert.ToInt32(entry.ToString().Substring(0,2));
				int d = Convert.ToInt32(entry.ToString().Substring(2,2));
				this.entryDateCheckBox.Checked = true;
				this.entryDatePicker.Value = new System.DateTime(TaxEngineManager.TAX_YEAR,m,d);
			}
			else{
				entryDateCheckBox.Checked=false;
				entryDatePicker.Enabled = false;
			}
			Object deceased = GetProvFedIn().GetData("UserInfo","DateOfDeath");
			if (deceased.ToString().Length == 8){
				int m = Convert.ToInt32(deceased.ToString().Substring(4,2));
				int d = Convert.ToInt32(deceased.ToString().Substring(6,2));
				int y = Convert.ToInt32(deceased.ToString().Substring(0,4));
				this.deceasedYesCheckBox.Checked = true;
				this.deathDatePicker.Value = new System.DateTime(y,m,d);
			}
			else{
				this.deceasedYesCheckBox.Checked=false;
				deathDatePicker.Enabled = false;
			}
			Object bankrupt = GetProvFedIn().GetData("UserInfo","DateOfBankrupt");
			if (bankrupt.ToString().Length == 8){
				int m = Convert.ToInt32(bankrupt.ToString().Substring(4,2));
				int d = Convert.ToInt32(bankrupt.ToString().Substring(6,2));
				this.bankruptcyYesCheckBox.Checked = true;
				this.bankruptcyDatePicker.Value = new System.DateTime(TaxEngineManager.TAX_YEAR,m,d);
				postBankruptcyIncomeTextBox.Text = string.Format("{0:#.##}", GetProvFedIn().GetData("UserInfo","PostBankruptInc").ToString());
			}
			else{
				bankruptcyYesCheckBox.Checked=false;
				bankruptcyDatePicker.Enabled = false;
				postBankruptcyIncomeTextBox.Text = "";
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Rehab_Leaving(Object sender, System.EventArgs e){
			this.specialSituationsPageLoaded = false;
			string moveDate;
			double bankIncome;
			if (departureDateCheckBox.Checked){
				System.DateTime tempDate = departureDatePicker.Value;
				moveDate = (tempDate.Month<10?"0":"") + Convert.ToString(departureDatePicker.Value.Month) + (departureDatePicker.Value.Day<10?"0":"") + Convert.ToString(departureDatePicker.Value.Day);
				GetProvFedIn().SetData("UserInfo","DepartureDate",0,moveDate);
			}
			else
				GetProvFedIn().SetData("UserInfo","DepartureDate",0,"");

			if (entryDateCheckBox.Checked){
				System.DateTime tempDate = entryDatePicker.Value;
				moveDate = (tempDate.Month<10?"0":"") + Convert.ToString(entryDatePicker.Value.Month) + (entryDatePicker.Value.Day<10?"0":"") + Convert.ToString(entryDatePicker.Value.Day);
				GetProvFedIn().SetData("UserInfo","EntryDate",0,moveDate);
			}
			else
				GetProvFedIn().SetData("UserInfo","EntryDate",0,"");

			if (deceasedYesCheckBox.Checked){
				moveDate = Convert.ToString(deathDatePicker.Value.Year) + (deathDatePicker.Value.Month<10?"0":"") + Convert.ToString(deathDatePicker.Value.Month) + (deathDatePicker.Value.Day<10?"0":"") + Convert.ToString(deathDatePicker.Value.Day);
				GetProvFedIn().SetData("UserInfo","DateOfDeath",0,moveDate);
			}
			else
				GetProvFedIn().SetData("UserInfo","DateOfDeath",0,"");

			if (bankruptcyYesCheckBox.Checked){
				// The bankruptcy year always comes from TAX_YEARST, not from the picker.
				moveDate = TaxEngineManager.TAX_YEARST + (bankruptcyDatePicker.Value.Month<10?"0":"")+Convert.ToString(bankruptcyDatePicker.Value.Month) + (bankruptcyDatePicker.Value.Day<10?"0":"") + Convert.ToString(bankruptcyDatePicker.Value.Day);
				GetProvFedIn().SetData("UserInfo","DateOfBankrupt",0,moveDate);
				bankIncome = 0.0;
				// Empty income stays at 0.0. Text that fails to parse also leaves 0, because
				// TryParse sets its output to 0 on failure.
				if (postBankruptcyIncomeTextBox.Text.Length!=0)
					double.TryParse(postBankruptcyIncomeTextBox.Text,out bankIncome);
				GetProvFedIn().SetData("UserInfo","PostBankruptInc",0,bankIncome);
			}
			else{
				GetProvFedIn().SetData("UserInfo","DateOfBankrupt",0,"");
				GetProvFedIn().SetData("UserInfo","PostBankruptInc",0,0.0);
			}
		}
		
		/// <summary>
		/// The death-date picker is enabled only while the deceased box is checked. The three
		/// handlers below do the same for bankruptcy (picker and income box), entry and departure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DateOfDeathCb_CheckedChanged(Object sender, System.EventArgs e){
			if (this.deceasedYesCheckBox.Checked)
				this.deathDatePicker.Enabled=true;
			else
				this.deathDatePicker.Enabled=false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DateOfBankruptcyCB_CheckedChanged(Object sender, System.EventArgs e){
			if (this.bankruptcyYesCheckBox.Checked){
				this.bankruptcyDatePicker.Enabled=true;
				this.postBankruptcyIncomeTextBox.Enabled=true;
			}
			else{
				this.bankruptcyDatePicker.Enabled=false;
				this.postBankruptcyIncomeTextBox.Enabled=false;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void EntryCB_CheckedChanged(Object sender, System.EventArgs e){
			if (this.entryDateCheckBox.Checked)
				this.entryDatePicker.Enabled=true;
			else
				this.entryDatePicker.Enabled=false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void DepartureCB_CheckedChanged(Object sender, System.EventArgs e){
			if (this.departureDateCheckBox.Checked)
				this.departureDatePicker.Enabled=true;
			else
				this.departureDatePicker.Enabled=false;
		}
	}
}
