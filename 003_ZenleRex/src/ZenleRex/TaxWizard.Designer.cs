namespace ZenleRex
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using global::ZenleRex.TaxEngine;

	/// <summary>
	/// The designer part of TaxWizard, which the first commit lacks: the controls the handler files
	/// name, InitializeComponent (pages in the order the handlers imply, plainest layout, the
	/// handlers wired) and the state the handlers share. The handler files come from decompiles
	/// that name one control or flag differently (obfuscated in TaxWizard.PersonalInfo,
	/// .SpouseAndSpecialSituations and .TaxProfessionalAndReleves, readable in .QuestionPages and
	/// .LoadAndMaritalStatus, TB_/TxtBx_ names in .SlipsAndDeductions); each thing is declared once,
	/// under its readable name, and the other names left point at it. Captions are the English counterparts of
	/// the French texts TaxWizard_Load sets; a caption no file gives is left plain.
	/// </summary>
	public partial class TaxWizard
	{
		// Controls the handler files name (each under the name its fullest handler uses).
		private Button clearSelfEmployedButton;
		private CheckBox tlichoYesCheckBox, tlichoNoCheckBox, linkedReturnCheckBox, spouseSelfEmployedCheckBox;
		private CheckBox netfileOptionCheckBox, chkSpouseNoIncome3207, citizenYesCheckBox, citizenNoCheckBox, electionsYesCheckBox, electionsNoCheckBox, politicalCheckBox, dependantsCheckBox;
		private CheckBox rrspCheckBox, tuitionCheckBox, donationsCheckBox, medicalExpensesCheckBox, bankruptcyYesCheckBox, deceasedYesCheckBox, entryDateCheckBox, departureDateCheckBox;
		private ChildCare childCare;
		private ComboBox choiceComboBox1, choiceComboBox2, selfEmployedProvinceComboBox, maritalStatusComboBox;
		private ComboBox extraOptionsComboBox;
		private Crownwood.Magic.Controls.WizardPage instructionsPage, personalInfoPage, addressPage, tlichoPage, maritalStatusPage, spouseIncomePage, craQuestionsPage, citizenPage;
		private Crownwood.Magic.Controls.WizardPage additionalInfoPage, provincialInfoPage, checklistPage, rc62Page, t3Page, t4Page, t4aPage, t4ePage;
		private Crownwood.Magic.Controls.WizardPage t4rspPage, t4rifPage, t4psPage, t4aOasPage, t4apPage, t5Page, t5007Page, t5008Page;
		private Crownwood.Magic.Controls.WizardPage t5013Page, rl1Page, rl2Page, rl3Page, rl5Page, rl6Page, rl16Page, rl18Page;
		private Crownwood.Magic.Controls.WizardPage rl22Page, rl25Page, rrspPage, childCarePage, tuitionPage, donationsPage, politicalPage, medicalExpensesPage;
		private Crownwood.Magic.Controls.WizardPage specialSituationsPage, taxProfessionalPage, spouseReturnPage, linkedReturnPage, finishPage;
		private DateTimePicker bankruptcyDatePicker, deathDatePicker, entryDatePicker, departureDatePicker, t183eDatePicker;
		private GroupBox addressGroupBox, tlichoGroupBox, maritalStatusGroupBox, spouseInfoGroupBox, uccbGroupBox, rdspGroupBox, correspondenceLanguageGroupBox, gstCreditGroupBox;
		private GroupBox foreignPropertyGroupBox, slipsGroupBox, releveGroupBox, commonTaxInfoGroupBox, tuitionGroupBox, politicalGroupBox, alternateAddressGroupBox, preAssessmentContactGroupBox;
		private GroupBox postAssessmentContactGroupBox;
		private Label introLabel1, introLabel2, introLabel3, introLabel4, introLabel5, titleLabel, firstNameLabel, lastNameLabel;
		private Label initialLabel, sinLabel, birthDateLabel, birthYearLabel, birthMonthLabel, birthDayLabel, careOfLabel, streetLabel;
		private Label poBoxLabel, rrLabel, cityLabel, provinceLabel, postalCodeLabel, homePhoneLabel, workPhoneLabel, residenceProvinceLabel;
		private Label currentProvinceLabel, selfEmployedProvinceLabel, tlichoQuestionLabel, maritalStatusChangedLabel, ownColorLabel, spouseColorLabel, spouseInfoLabel, spouseNameLabel;
		private Label requiredMarkLabel1, spouseSinLabel, requiredMarkLabel2, spouseBirthYearLabel, requiredMarkLabel3, spouseBirthMonthLabel, spouseBirthDayLabel, spouseNetIncomeLabel;
		private Label orLabel, spouseIncomeNoteLabel, uccbAmountLabel, uccbRepaymentLabel, rdspAmountLabel, rdspRepaymentLabel, questionsLabel, correspondenceLanguageLabel;
		private Label gstCreditQuestionLabel, foreignPropertyQuestionLabel, citizenQuestionLabel, citizenNoteLabel, electionsQuestionLabel, electionsNoteLabel, tuitionNoteLabel, unusedTuitionLabel;
		private Label federalAmountLabel, provincialAmountLabel, tuitionFeesLabel, partTimeMonthsLabel, fullTimeMonthsLabel, donationsNoteLabel, federalPoliticalLabel, provincialPoliticalLabel;
		private Label bankruptcyQuestionLabel, bankruptcyDateLabel, postBankruptcyIncomeLabel, bankruptcyNoteLabel, deceasedQuestionLabel, deathDateLabel, deceasedNoteLabel, residencyChangeLabel;
		private Label entryDateLabel, departureDateLabel, residencyNoteLabel, t183eDateLabel, descriptionLabel, spouseReturnLabel, finishLabel1, finishLabel2;
		private Label finishLabel3, finishLabel4, provincialFormsLabel;
		private Panel P_WzrdTaxReturn_PersonalNtTlicho, ownColorPanel, spouseColorPanel, linkedReturnPanel;
		private PictureBox englishOnlyControl, frenchOnlyControl;
		private RRSPForm rrspForm;
		private RadioButton rdbEnglish, rdbFrench, gstCreditYesCheckBox, gstCreditNoCheckBox, foreignPropertyYesCheckBox, foreignPropertyNoCheckBox, y95FcS4hQD, UGpSjoVpJ3;
		private RadioButton LjjSQ1xcAs, businessAddressNoticeRadioButton, businessAddressRefundRadioButton, mailingAddressNoticeRadioButton, mailingAddressRefundRadioButton, preContactFaxRadioButton, preContactMailRadioButton, preContactClientRadioButton;
		private RadioButton postContactFaxRadioButton, postContactMailRadioButton, postContactClientRadioButton;
		private TextBox firstNameTextBox, lastNameTextBox, initialTextBox, sin1TextBox, sin2TextBox, sin3TextBox, birthYearTextBox, careOfTextBox;
		private TextBox streetTextBox, poBoxTextBox, rrTextBox, cityTextBox, postalCode1TextBox, postalCode2TextBox, homePhone1TextBox, homePhone2TextBox;
		private TextBox homePhone3TextBox, workPhone1TextBox, workPhone2TextBox, workPhone3TextBox, spouseSin1TextBox, spouseSin2TextBox;
		private TextBox spouseSin3TextBox, txtSpouseNetIncome, txtSpouseUCCB, txtSpouseUCCBRepayment, txtSpouseRDSPIncome, txtSpouseRDSPRepayment, TextBox_TaxWizard_SchedA6;
		private TextBox TxtBx_TaxWizard_Sched11Prov, TB_WzrdTaxReturn_PersonalDiscover3, TB_WzrdTaxReturn_PersonalDiscover4, TB_WzrdTaxReturn_PersonalDescr5, TxtBx_TaxWizard_FederalPolitical, TxtBx_TaxWizard_ProvincialPolitical, postBankruptcyIncomeTextBox, descriptionTextBox;

		// The same controls under the other names the handler files use for them.
		private TextBox TxtBx_TaxWizard_PersonalPstlCode { get { return postalCode1TextBox; } }
		private TextBox TxtBx_TaxWizard_PersonalPstlCode2 { get { return postalCode2TextBox; } }
		private TextBox TxtBx_TaxWizard_TaxReturn { get { return homePhone1TextBox; } }
		private ComboBox Comp_TaxWizard_Province { get { return residenceProvinceComboBox; } }
		private Label RadBtn_TaxWizard_PersonalForeignPayer { get { return tlichoQuestionLabel; } }
		private CheckBox Radio_TaxWizard_PersonalLive { get { return tlichoYesCheckBox; } }
		private CheckBox RadBtn_TaxWizard_PersonalForeignPayerNo { get { return tlichoNoCheckBox; } }
		private GroupBox chkLBL_TaxWizard_PersonalInn { get { return tlichoGroupBox; } }
		private ComboBox cmbMaritalStatus { get { return maritalStatusComboBox; } }
		private ComboBox Comp_TaxWizard_FamilyStatus { get { return maritalStatusComboBox; } }
		private CheckBox chkB_Taxz_PersonDebt { get { return linkedReturnCheckBox; } }
		private TextBox TB_TaxWizard_PersonalProvince_spouse { get { return spouseFirstNameTextBox; } }
		private TextBox TB_TaxWizard_PersonalCity_spouse { get { return spouseLastNameTextBox; } }
		private TextBox TB_TaxWizard_PersonalPstlCode_spouse { get { return spouseSin1TextBox; } }
		private TextBox TB_TaxWizard_PersonalProvince { get { return spouseSin2TextBox; } }
		private TextBox TB_TaxWizard_PersonalCity { get { return spouseSin3TextBox; } }
		private TextBox TB_TaxWizard_PersonalPstlCode { get { return spouseBirthYearTextBox; } }
		private ComboBox Comp_TaxWizard_AssignPA { get { return spouseBirthMonthComboBox; } }
		private ComboBox Comp_TaxWizard_MaritalStatus { get { return spouseBirthDayComboBox; } }
		private ComboBox choiceComboBox3 { get { return spouseBirthDayComboBox; } }
		private CheckBox chkSpouseSelfEmployed { get { return spouseSelfEmployedCheckBox; } }
		private CheckBox chkB_Taxz_PersonSplitIncome { get { return spouseSelfEmployedCheckBox; } }
		private CheckBox chkB_Taxz_PersonSpouseClaim { get { return netfileOptionCheckBox; } }
		private GroupBox TB_TaxWizard_PersonalDep { get { return spouseInfoGroupBox; } }
		private TextBox TxtBx_TaxWizard_PersonalNetMarital { get { return txtSpouseNetIncome; } }
		private CheckBox chkB_Taxz_PersonNoIncome { get { return chkSpouseNoIncome3207; } }
		private Crownwood.Magic.Controls.WizardPage m_oLanguagePage { get { return craQuestionsPage; } }
		private RadioButton RadBtn_TaxWizard_Question1Yes { get { return rdbEnglish; } }
		private RadioButton RadBtn_TaxWizard_Question1No { get { return rdbFrench; } }
		private RadioButton ckbGSTYes { get { return gstCreditYesCheckBox; } }
		private RadioButton RadBtn_TaxWizard_Question2Yes { get { return gstCreditYesCheckBox; } }
		private RadioButton ckbGSTNo { get { return gstCreditNoCheckBox; } }
		private RadioButton RadBtn_TaxWizard_Question2No { get { return gstCreditNoCheckBox; } }
		private RadioButton radYesForeignProp { get { return foreignPropertyYesCheckBox; } }
		private RadioButton RadBtn_TaxWizard_Question3Yes { get { return foreignPropertyYesCheckBox; } }
		private RadioButton radNoForeignProp { get { return foreignPropertyNoCheckBox; } }
		private RadioButton RadBtn_TaxWizard_Question3No { get { return foreignPropertyNoCheckBox; } }
		private CheckBox ckbFirstCitizenCanada { get { return citizenYesCheckBox; } }
		private CheckBox ckbFirstNo { get { return citizenNoCheckBox; } }
		private CheckBox ckbVotedElectionYes { get { return electionsYesCheckBox; } }
		private CheckBox ckbVotedElectionNo { get { return electionsNoCheckBox; } }
		private CheckBox es_FederalPensionCredit { get { return politicalCheckBox; } }
		private CheckBox es_LumpSum { get { return dependantsCheckBox; } }
		private CheckBox es_Softwood { get { return rrspCheckBox; } }
		private CheckBox es_InvestExplor { get { return tuitionCheckBox; } }
		private CheckBox es_PatronageCertific { get { return donationsCheckBox; } }
		private CheckBox es_InterestCertific { get { return medicalExpensesCheckBox; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerRC62 { get { return rc62Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbT4 { get { return rc62Page; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT3 { get { return t3Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbT5 { get { return t3Page; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4 { get { return t4Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbT2202A { get { return t4Page; } }
		private Crownwood.Magic.Controls.WizardPage m_oT4ASlipOwner { get { return t4aPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT3 { get { return t4aPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4E { get { return t4ePage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT5008 { get { return t4ePage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4RSP { get { return t4rspPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT5007 { get { return t4rspPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4RIF { get { return t4rifPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT4PS { get { return t4rifPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4PS { get { return t4psPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT4RSP { get { return t4psPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4AOAS { get { return t4aOasPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT4E { get { return t4aOasPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT4AP { get { return t4apPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbT4A { get { return t4apPage; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT5 { get { return t5Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbRL1 { get { return t5Page; } }
		private Crownwood.Magic.Controls.WizardPage m_oT5007SlipOwner { get { return t5007Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbOtherSlips { get { return t5007Page; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT5008 { get { return t5008Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbForWorkerPersonalProperty { get { return t5008Page; } }
		private Crownwood.Magic.Controls.WizardPage m_OnelinerT5013 { get { return t5013Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbNotePromisy { get { return t5013Page; } }
		private Crownwood.Magic.Controls.WizardPage m_Oneliner_RL { get { return rl1Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbT1OTHER { get { return rl1Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbSpouceRRSP { get { return rl2Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbRRIFRRSPIncome { get { return rl3Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbAllowanceFelonsOlder { get { return rl5Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbChangeWorkProvince { get { return rl6Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbHousing { get { return rl16Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbMovedToCanada { get { return rl18Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbSellHouse { get { return rl22Page; } }
		private Crownwood.Magic.Controls.WizardPage rdbInterestPension { get { return rl25Page; } }
		private Crownwood.Magic.Controls.WizardPage Create_TaxWzrd_RRSP { get { return rrspPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbSoftwood { get { return rrspPage; } }
		private Crownwood.Magic.Controls.WizardPage Create_TaxWzrd_ChildCareExpense { get { return childCarePage; } }
		private Crownwood.Magic.Controls.WizardPage rdbLumpSum { get { return childCarePage; } }
		private Crownwood.Magic.Controls.WizardPage rdbInvestExplor { get { return tuitionPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbPatronageCertific { get { return donationsPage; } }
		private CharitableDonations ctrl_TaxWizard_Deductions { get { return charitableDonations1; } }
		private Crownwood.Magic.Controls.WizardPage rdbFederalPensionCredit { get { return politicalPage; } }
		private Crownwood.Magic.Controls.WizardPage rdbInterestCertific { get { return medicalExpensesPage; } }

		// Load guards of the pages (each set on a page's first Enter and cleared on its Leave).
		private bool personalInfoPageLoaded, addressPageLoaded, linkedReturnPageLoaded, spouseReturnPageLoaded, specialSituationsPageLoaded, medicalExpensesPageLoaded, taxProfessionalPageLoaded, maritalStatusPageLoaded;
		private bool m_bSpNetIncomeLockEvent, m_bLanguageLockEvent, m_bCitizenLockEvent, m_blockSlipsEvents, m_ListTabPaintLockEvent;
		private bool m_bLockRRSPEnter, m_bLockChildCareEnter, m_bLockInfoEnter, m_bLockPoliticalEnter, m_bLockDeductionsEnter, m_bLockDependant, m_bLockRetAge;
		/// <summary>Set while a slip screen is open from a slip page; cleared when the page is left.</summary>
		private bool m_bSlipOpened;
		private bool m_bQuebecWarningShown;
		/// <summary>True once the wizard has switched to the linked spouse's return.</summary>
		private bool spouseReturnActive;
		// Values of the personal page as loaded (first name, last name, SIN), and the WizardInfo copy of the slips page.
		private string loadedFirstName = "", loadedLastName = "";
		private int loadedSin, m_UI2Control;
		private Crownwood.Magic.Controls.WizardPage m_oCurrentPage;

		// The same flags under the other names the handler files use.
		private bool m_bIgnoreUiEvents { get { return cancelPressed; } }
		private bool m_bCloseCancel { get { return cancelPressed; } }
		private bool m_bSpouseIncomeChanged { get { return requiresRefresh; } set { requiresRefresh = value; } }
		private bool m_bDisableFinish { get { return isNewReturn; } }
		private bool m_bAllowCouple { get { return isNewReturn; } }
		private bool m_bLockTSlip { get { return m_bSlipOpened; } set { m_bSlipOpened = value; } }

		/// <summary>Items of the title list, which the designer filled.</summary>
		private static readonly object[] englishTitles = { "Mr.", "Mrs.", "Miss", "Ms." };
		private static readonly object[] frenchTitles = { "M.", "Mme", "Mlle" };

		// Helpers that one handler file calls under another name than the file that holds them.
		private void CheckPersonalInfo() { UpdateAddressNextButton(); }
		private void CheckSpouseInfo() { ValidateSpouseInfo(); }
		private void UpdateSpouseInfo() { ValidateSpouseInfo(); }
		private void UpdateNetIncome() { UpdateStatusNextButton(); }
		private void UpdateSpouseIncomeState() { UpdateStatusNextButton(); }
		private void UpdateSpouseControls() { OptionCheckBox_CheckedChanged(this, EventArgs.Empty); }
		private void SetTitle(string firstName, string lastName) { SetWizardTitle(firstName, lastName); }
		private void UpdateTextBoxes(string firstName, string lastName) { SetWizardTitle(firstName, lastName); }
		private bool IsLetter(string name) { return IsValidName(name); }
		/// <summary>
		/// Finish leaves the shown page as Next does (WizardPageLeave saves the personal page when it
		/// is the one shown), then hides the wizard (Wizard_Finish).
		/// </summary>
		private void FinishWizard()
		{
			Wizard_WizardPageLeave(wizardControl1.SelectedPage, wizardControl1);
			Wizard_Finish(this, EventArgs.Empty);
		}

		private void InitializeComponent()
		{
			this.wizardControl1 = new Crownwood.Magic.Controls.WizardControl();
			this.openFileDialog1 = new OpenFileDialog();
			this.instructionsPage = new Crownwood.Magic.Controls.WizardPage();
			this.introLabel1 = new Label();
			this.introLabel2 = new Label();
			this.introLabel3 = new Label();
			this.introLabel4 = new Label();
			this.introLabel5 = new Label();
			this.englishOnlyControl = new PictureBox();
			this.frenchOnlyControl = new PictureBox();
			this.personalInfoPage = new Crownwood.Magic.Controls.WizardPage();
			this.titleLabel = new Label();
			this.titleComboBox = new ComboBox();
			this.firstNameLabel = new Label();
			this.firstNameTextBox = new TextBox();
			this.lastNameLabel = new Label();
			this.lastNameTextBox = new TextBox();
			this.initialLabel = new Label();
			this.initialTextBox = new TextBox();
			this.firstReturnCheckBox = new CheckBox();
			this.nameChangedCheckBox = new CheckBox();
			this.nameUnchangedCheckBox = new CheckBox();
			this.sinLabel = new Label();
			this.sin1TextBox = new TextBox();
			this.sin2TextBox = new TextBox();
			this.sin3TextBox = new TextBox();
			this.birthDateLabel = new Label();
			this.birthYearLabel = new Label();
			this.birthYearTextBox = new TextBox();
			this.birthMonthLabel = new Label();
			this.birthMonthComboBox = new ComboBox();
			this.birthDayLabel = new Label();
			this.choiceComboBox1 = new ComboBox();
			this.addressPage = new Crownwood.Magic.Controls.WizardPage();
			this.careOfLabel = new Label();
			this.careOfTextBox = new TextBox();
			this.streetLabel = new Label();
			this.streetTextBox = new TextBox();
			this.poBoxLabel = new Label();
			this.poBoxTextBox = new TextBox();
			this.rrLabel = new Label();
			this.rrTextBox = new TextBox();
			this.cityLabel = new Label();
			this.cityTextBox = new TextBox();
			this.provinceLabel = new Label();
			this.choiceComboBox2 = new ComboBox();
			this.postalCodeLabel = new Label();
			this.postalCode1TextBox = new TextBox();
			this.postalCode2TextBox = new TextBox();
			this.addressGroupBox = new GroupBox();
			this.homePhoneLabel = new Label();
			this.homePhone1TextBox = new TextBox();
			this.homePhone2TextBox = new TextBox();
			this.homePhone3TextBox = new TextBox();
			this.workPhoneLabel = new Label();
			this.workPhone1TextBox = new TextBox();
			this.workPhone2TextBox = new TextBox();
			this.workPhone3TextBox = new TextBox();
			this.residenceProvinceLabel = new Label();
			this.residenceProvinceComboBox = new ComboBox();
			this.currentProvinceLabel = new Label();
			this.currentProvinceComboBox = new ComboBox();
			this.selfEmployedProvinceLabel = new Label();
			this.selfEmployedProvinceComboBox = new ComboBox();
			this.clearSelfEmployedButton = new Button();
			this.tlichoPage = new Crownwood.Magic.Controls.WizardPage();
			this.tlichoQuestionLabel = new Label();
			this.tlichoYesCheckBox = new CheckBox();
			this.tlichoNoCheckBox = new CheckBox();
			this.tlichoGroupBox = new GroupBox();
			this.P_WzrdTaxReturn_PersonalNtTlicho = new Panel();
			this.maritalStatusPage = new Crownwood.Magic.Controls.WizardPage();
			this.maritalStatusComboBox = new ComboBox();
			this.maritalStatusChangedCheckBox = new CheckBox();
			this.maritalStatusChangedLabel = new Label();
			this.maritalStatusGroupBox = new GroupBox();
			this.linkedReturnCheckBox = new CheckBox();
			this.ownColorLabel = new Label();
			this.ownColorPanel = new Panel();
			this.spouseColorLabel = new Label();
			this.spouseColorPanel = new Panel();
			this.linkedReturnPanel = new Panel();
			this.spouseInfoLabel = new Label();
			this.spouseNameLabel = new Label();
			this.spouseFirstNameTextBox = new TextBox();
			this.spouseLastNameTextBox = new TextBox();
			this.requiredMarkLabel1 = new Label();
			this.spouseSinLabel = new Label();
			this.spouseSin1TextBox = new TextBox();
			this.spouseSin2TextBox = new TextBox();
			this.spouseSin3TextBox = new TextBox();
			this.requiredMarkLabel2 = new Label();
			this.spouseBirthYearLabel = new Label();
			this.spouseBirthYearTextBox = new TextBox();
			this.requiredMarkLabel3 = new Label();
			this.spouseBirthMonthLabel = new Label();
			this.spouseBirthMonthComboBox = new ComboBox();
			this.spouseBirthDayLabel = new Label();
			this.spouseBirthDayComboBox = new ComboBox();
			this.spouseSelfEmployedCheckBox = new CheckBox();
			this.netfileOptionCheckBox = new CheckBox();
			this.spouseInfoGroupBox = new GroupBox();
			this.spouseIncomePage = new Crownwood.Magic.Controls.WizardPage();
			this.spouseNetIncomeLabel = new Label();
			this.txtSpouseNetIncome = new TextBox();
			this.orLabel = new Label();
			this.chkSpouseNoIncome3207 = new CheckBox();
			this.spouseIncomeNoteLabel = new Label();
			this.uccbAmountLabel = new Label();
			this.txtSpouseUCCB = new TextBox();
			this.uccbRepaymentLabel = new Label();
			this.txtSpouseUCCBRepayment = new TextBox();
			this.uccbGroupBox = new GroupBox();
			this.rdspAmountLabel = new Label();
			this.txtSpouseRDSPIncome = new TextBox();
			this.rdspRepaymentLabel = new Label();
			this.txtSpouseRDSPRepayment = new TextBox();
			this.rdspGroupBox = new GroupBox();
			this.craQuestionsPage = new Crownwood.Magic.Controls.WizardPage();
			this.questionsLabel = new Label();
			this.correspondenceLanguageLabel = new Label();
			this.rdbEnglish = new RadioButton();
			this.rdbFrench = new RadioButton();
			this.correspondenceLanguageGroupBox = new GroupBox();
			this.gstCreditQuestionLabel = new Label();
			this.gstCreditYesCheckBox = new RadioButton();
			this.gstCreditNoCheckBox = new RadioButton();
			this.gstCreditGroupBox = new GroupBox();
			this.foreignPropertyQuestionLabel = new Label();
			this.foreignPropertyYesCheckBox = new RadioButton();
			this.foreignPropertyNoCheckBox = new RadioButton();
			this.foreignPropertyGroupBox = new GroupBox();
			this.citizenPage = new Crownwood.Magic.Controls.WizardPage();
			this.citizenQuestionLabel = new Label();
			this.citizenYesCheckBox = new CheckBox();
			this.citizenNoCheckBox = new CheckBox();
			this.citizenNoteLabel = new Label();
			this.electionsQuestionLabel = new Label();
			this.electionsYesCheckBox = new CheckBox();
			this.electionsNoCheckBox = new CheckBox();
			this.electionsNoteLabel = new Label();
			this.additionalInfoPage = new Crownwood.Magic.Controls.WizardPage();
			this.provincialInfoPage = new Crownwood.Magic.Controls.WizardPage();
			this.checklistPage = new Crownwood.Magic.Controls.WizardPage();
			this.tabPage1 = new TabPage();
			this.checkedListBox1 = new CheckedListBox();
			this.slipsGroupBox = new GroupBox();
			this.checkedListBox2 = new CheckedListBox();
			this.releveGroupBox = new GroupBox();
			this.tabPage2 = new TabPage();
			this.politicalCheckBox = new CheckBox();
			this.dependantsCheckBox = new CheckBox();
			this.rrspCheckBox = new CheckBox();
			this.tuitionCheckBox = new CheckBox();
			this.donationsCheckBox = new CheckBox();
			this.medicalExpensesCheckBox = new CheckBox();
			this.commonTaxInfoGroupBox = new GroupBox();
			this.tabControl1 = new TabControl();
			this.extraOptionsComboBox = new ComboBox();
			this.rc62Page = new Crownwood.Magic.Controls.WizardPage();
			this.t3Page = new Crownwood.Magic.Controls.WizardPage();
			this.t4Page = new Crownwood.Magic.Controls.WizardPage();
			this.t4aPage = new Crownwood.Magic.Controls.WizardPage();
			this.t4ePage = new Crownwood.Magic.Controls.WizardPage();
			this.t4rspPage = new Crownwood.Magic.Controls.WizardPage();
			this.t4rifPage = new Crownwood.Magic.Controls.WizardPage();
			this.t4psPage = new Crownwood.Magic.Controls.WizardPage();
			this.t4aOasPage = new Crownwood.Magic.Controls.WizardPage();
			this.t4apPage = new Crownwood.Magic.Controls.WizardPage();
			this.t5Page = new Crownwood.Magic.Controls.WizardPage();
			this.t5007Page = new Crownwood.Magic.Controls.WizardPage();
			this.t5008Page = new Crownwood.Magic.Controls.WizardPage();
			this.t5013Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl1Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl2Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl3Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl5Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl6Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl16Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl18Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl22Page = new Crownwood.Magic.Controls.WizardPage();
			this.rl25Page = new Crownwood.Magic.Controls.WizardPage();
			this.rrspPage = new Crownwood.Magic.Controls.WizardPage();
			this.rrspForm = new RRSPForm();
			this.childCarePage = new Crownwood.Magic.Controls.WizardPage();
			this.childCare = new ChildCare();
			this.tuitionPage = new Crownwood.Magic.Controls.WizardPage();
			this.tuitionNoteLabel = new Label();
			this.unusedTuitionLabel = new Label();
			this.federalAmountLabel = new Label();
			this.TextBox_TaxWizard_SchedA6 = new TextBox();
			this.provincialAmountLabel = new Label();
			this.TxtBx_TaxWizard_Sched11Prov = new TextBox();
			this.tuitionFeesLabel = new Label();
			this.TB_WzrdTaxReturn_PersonalDiscover3 = new TextBox();
			this.partTimeMonthsLabel = new Label();
			this.TB_WzrdTaxReturn_PersonalDiscover4 = new TextBox();
			this.fullTimeMonthsLabel = new Label();
			this.TB_WzrdTaxReturn_PersonalDescr5 = new TextBox();
			this.tuitionGroupBox = new GroupBox();
			this.donationsPage = new Crownwood.Magic.Controls.WizardPage();
			this.charitableDonations1 = new CharitableDonations();
			this.donationsNoteLabel = new Label();
			this.politicalPage = new Crownwood.Magic.Controls.WizardPage();
			this.federalPoliticalLabel = new Label();
			this.TxtBx_TaxWizard_FederalPolitical = new TextBox();
			this.provincialPoliticalLabel = new Label();
			this.TxtBx_TaxWizard_ProvincialPolitical = new TextBox();
			this.politicalGroupBox = new GroupBox();
			this.medicalExpensesPage = new Crownwood.Magic.Controls.WizardPage();
			this.specialSituationsPage = new Crownwood.Magic.Controls.WizardPage();
			this.bankruptcyQuestionLabel = new Label();
			this.bankruptcyYesCheckBox = new CheckBox();
			this.bankruptcyDateLabel = new Label();
			this.bankruptcyDatePicker = new DateTimePicker();
			this.postBankruptcyIncomeLabel = new Label();
			this.postBankruptcyIncomeTextBox = new TextBox();
			this.bankruptcyNoteLabel = new Label();
			this.deceasedQuestionLabel = new Label();
			this.deceasedYesCheckBox = new CheckBox();
			this.deathDateLabel = new Label();
			this.deathDatePicker = new DateTimePicker();
			this.deceasedNoteLabel = new Label();
			this.residencyChangeLabel = new Label();
			this.entryDateCheckBox = new CheckBox();
			this.entryDateLabel = new Label();
			this.entryDatePicker = new DateTimePicker();
			this.departureDateCheckBox = new CheckBox();
			this.departureDateLabel = new Label();
			this.departureDatePicker = new DateTimePicker();
			this.residencyNoteLabel = new Label();
			this.y95FcS4hQD = new RadioButton();
			this.UGpSjoVpJ3 = new RadioButton();
			this.LjjSQ1xcAs = new RadioButton();
			this.taxProfessionalPage = new Crownwood.Magic.Controls.WizardPage();
			this.businessAddressNoticeRadioButton = new RadioButton();
			this.businessAddressRefundRadioButton = new RadioButton();
			this.mailingAddressNoticeRadioButton = new RadioButton();
			this.mailingAddressRefundRadioButton = new RadioButton();
			this.alternateAddressGroupBox = new GroupBox();
			this.preContactFaxRadioButton = new RadioButton();
			this.preContactMailRadioButton = new RadioButton();
			this.preContactClientRadioButton = new RadioButton();
			this.preAssessmentContactGroupBox = new GroupBox();
			this.postContactFaxRadioButton = new RadioButton();
			this.postContactMailRadioButton = new RadioButton();
			this.postContactClientRadioButton = new RadioButton();
			this.postAssessmentContactGroupBox = new GroupBox();
			this.t183eDateLabel = new Label();
			this.t183eDatePicker = new DateTimePicker();
			this.descriptionLabel = new Label();
			this.descriptionTextBox = new TextBox();
			this.spouseReturnPage = new Crownwood.Magic.Controls.WizardPage();
			this.spouseReturnLabel = new Label();
			this.linkedReturnPage = new Crownwood.Magic.Controls.WizardPage();
			this.finishPage = new Crownwood.Magic.Controls.WizardPage();
			this.finishLabel1 = new Label();
			this.finishLabel2 = new Label();
			this.finishLabel3 = new Label();
			this.finishLabel4 = new Label();
			this.provincialFormsLabel = new Label();

			this.instructionsPage.SubTitle = "Instructions on how to use the quick start wizard"; this.instructionsPage.AutoScroll = true;
			this.introLabel1.Location = new Point(12, 8); this.introLabel1.Size = new Size(576, 20); this.introLabel1.Text = "The wizard is a simple step by step tool to help you enter the most common tax data."; this.instructionsPage.Controls.Add(this.introLabel1);
			this.introLabel2.Location = new Point(12, 34); this.introLabel2.Size = new Size(576, 36); this.introLabel2.Text = "You must enter all the information marked by the red asterisk before you can move to the next page. These are the mandatory fields required by the CRA."; this.instructionsPage.Controls.Add(this.introLabel2);
			this.introLabel3.Location = new Point(12, 76); this.introLabel3.Size = new Size(576, 36); this.introLabel3.Text = "Once the wizard is finished, all the information will be shown on the various tax forms. You can then change the forms and the information slips directly to complete your tax return."; this.instructionsPage.Controls.Add(this.introLabel3);
			this.introLabel4.Location = new Point(12, 118); this.introLabel4.Size = new Size(576, 36); this.introLabel4.Text = "You can call the wizard at any time to give more information or to correct the information already entered."; this.instructionsPage.Controls.Add(this.introLabel4);
			this.introLabel5.Location = new Point(12, 160); this.introLabel5.Size = new Size(576, 36); this.introLabel5.Text = "After entering the mandatory information, you can leave the wizard at any step. All the information you entered will already be saved."; this.instructionsPage.Controls.Add(this.introLabel5);
			this.englishOnlyControl.Location = new Point(12, 202); this.englishOnlyControl.Size = new Size(120, 40); this.instructionsPage.Controls.Add(this.englishOnlyControl);
			this.frenchOnlyControl.Location = new Point(138, 202); this.frenchOnlyControl.Size = new Size(120, 40); this.frenchOnlyControl.Visible = false; this.instructionsPage.Controls.Add(this.frenchOnlyControl);
			this.personalInfoPage.SubTitle = "Please enter your personal information"; this.personalInfoPage.AutoScroll = true;
			this.titleLabel.Location = new Point(12, 8); this.titleLabel.Size = new Size(200, 20); this.titleLabel.Text = "Title:"; this.personalInfoPage.Controls.Add(this.titleLabel);
			this.titleComboBox.Location = new Point(218, 8); this.titleComboBox.Size = new Size(150, 21); this.personalInfoPage.Controls.Add(this.titleComboBox);
			this.firstNameLabel.Location = new Point(12, 35); this.firstNameLabel.Size = new Size(200, 20); this.firstNameLabel.Text = "First name:"; this.personalInfoPage.Controls.Add(this.firstNameLabel);
			this.firstNameTextBox.Location = new Point(218, 35); this.firstNameTextBox.Size = new Size(120, 20); this.personalInfoPage.Controls.Add(this.firstNameTextBox);
			this.lastNameLabel.Location = new Point(12, 61); this.lastNameLabel.Size = new Size(200, 20); this.lastNameLabel.Text = "Last name:"; this.personalInfoPage.Controls.Add(this.lastNameLabel);
			this.lastNameTextBox.Location = new Point(218, 61); this.lastNameTextBox.Size = new Size(120, 20); this.personalInfoPage.Controls.Add(this.lastNameTextBox);
			this.initialLabel.Location = new Point(12, 87); this.initialLabel.Size = new Size(200, 20); this.initialLabel.Text = "Initial:"; this.personalInfoPage.Controls.Add(this.initialLabel);
			this.initialTextBox.Location = new Point(218, 87); this.initialTextBox.Size = new Size(30, 20); this.initialTextBox.MaxLength = 1; this.personalInfoPage.Controls.Add(this.initialTextBox);
			this.firstReturnCheckBox.Location = new Point(12, 113); this.firstReturnCheckBox.Size = new Size(560, 22); this.firstReturnCheckBox.Text = "Check if this is your first return or"; this.personalInfoPage.Controls.Add(this.firstReturnCheckBox);
			this.nameChangedCheckBox.Location = new Point(12, 141); this.nameChangedCheckBox.Size = new Size(560, 22); this.nameChangedCheckBox.Text = "Check if your name has changed since your last return."; this.personalInfoPage.Controls.Add(this.nameChangedCheckBox);
			this.nameUnchangedCheckBox.Location = new Point(12, 169); this.nameUnchangedCheckBox.Size = new Size(560, 22); this.nameUnchangedCheckBox.Text = "Otherwise, check to confirm that your name has not changed since your last return"; this.personalInfoPage.Controls.Add(this.nameUnchangedCheckBox);
			this.sinLabel.Location = new Point(12, 197); this.sinLabel.Size = new Size(200, 20); this.sinLabel.Text = "Enter your SIN"; this.personalInfoPage.Controls.Add(this.sinLabel);
			this.sin1TextBox.Location = new Point(218, 197); this.sin1TextBox.Size = new Size(40, 20); this.sin1TextBox.MaxLength = 3; this.personalInfoPage.Controls.Add(this.sin1TextBox);
			this.sin2TextBox.Location = new Point(264, 197); this.sin2TextBox.Size = new Size(40, 20); this.sin2TextBox.MaxLength = 3; this.personalInfoPage.Controls.Add(this.sin2TextBox);
			this.sin3TextBox.Location = new Point(310, 197); this.sin3TextBox.Size = new Size(40, 20); this.sin3TextBox.MaxLength = 3; this.personalInfoPage.Controls.Add(this.sin3TextBox);
			this.birthDateLabel.Location = new Point(12, 223); this.birthDateLabel.Size = new Size(576, 20); this.birthDateLabel.Text = "Enter your date of birth"; this.personalInfoPage.Controls.Add(this.birthDateLabel);
			this.birthYearLabel.Location = new Point(12, 249); this.birthYearLabel.Size = new Size(200, 20); this.birthYearLabel.Text = "Enter the year:"; this.personalInfoPage.Controls.Add(this.birthYearLabel);
			this.birthYearTextBox.Location = new Point(218, 249); this.birthYearTextBox.Size = new Size(50, 20); this.birthYearTextBox.MaxLength = 4; this.personalInfoPage.Controls.Add(this.birthYearTextBox);
			this.birthMonthLabel.Location = new Point(12, 275); this.birthMonthLabel.Size = new Size(200, 20); this.birthMonthLabel.Text = "Choose the month:"; this.personalInfoPage.Controls.Add(this.birthMonthLabel);
			this.birthMonthComboBox.Location = new Point(218, 275); this.birthMonthComboBox.Size = new Size(150, 21); this.personalInfoPage.Controls.Add(this.birthMonthComboBox);
			this.birthDayLabel.Location = new Point(12, 302); this.birthDayLabel.Size = new Size(200, 20); this.birthDayLabel.Text = "Choose the day:"; this.personalInfoPage.Controls.Add(this.birthDayLabel);
			this.choiceComboBox1.Location = new Point(218, 302); this.choiceComboBox1.Size = new Size(150, 21); for (int day = 1; day <= 31; day++) this.choiceComboBox1.Items.Add(day.ToString()); this.personalInfoPage.Controls.Add(this.choiceComboBox1);
			this.addressPage.SubTitle = "Personal information - Address"; this.addressPage.AutoScroll = true;
			this.careOfLabel.Location = new Point(10, 20); this.careOfLabel.Size = new Size(200, 20); this.careOfLabel.Text = "Care of:"; this.addressGroupBox.Controls.Add(this.careOfLabel);
			this.careOfTextBox.Location = new Point(216, 20); this.careOfTextBox.Size = new Size(280, 20); this.addressGroupBox.Controls.Add(this.careOfTextBox);
			this.streetLabel.Location = new Point(10, 46); this.streetLabel.Size = new Size(257, 20); this.streetLabel.Text = "Mailing address: apt. no. and street:"; this.addressGroupBox.Controls.Add(this.streetLabel);
			this.streetTextBox.Location = new Point(273, 46); this.streetTextBox.Size = new Size(280, 20); this.addressGroupBox.Controls.Add(this.streetTextBox);
			this.poBoxLabel.Location = new Point(10, 72); this.poBoxLabel.Size = new Size(200, 20); this.poBoxLabel.Text = "PO Box"; this.addressGroupBox.Controls.Add(this.poBoxLabel);
			this.poBoxTextBox.Location = new Point(216, 72); this.poBoxTextBox.Size = new Size(120, 20); this.addressGroupBox.Controls.Add(this.poBoxTextBox);
			this.rrLabel.Location = new Point(342, 72); this.rrLabel.Size = new Size(37, 20); this.rrLabel.Text = "RR"; this.addressGroupBox.Controls.Add(this.rrLabel);
			this.rrTextBox.Location = new Point(385, 72); this.rrTextBox.Size = new Size(120, 20); this.addressGroupBox.Controls.Add(this.rrTextBox);
			this.cityLabel.Location = new Point(10, 98); this.cityLabel.Size = new Size(200, 20); this.cityLabel.Text = "City:"; this.addressGroupBox.Controls.Add(this.cityLabel);
			this.cityTextBox.Location = new Point(216, 98); this.cityTextBox.Size = new Size(200, 20); this.addressGroupBox.Controls.Add(this.cityTextBox);
			this.provinceLabel.Location = new Point(10, 124); this.provinceLabel.Size = new Size(200, 20); this.provinceLabel.Text = "Province or territory:"; this.addressGroupBox.Controls.Add(this.provinceLabel);
			this.choiceComboBox2.Location = new Point(216, 124); this.choiceComboBox2.Size = new Size(150, 21); this.choiceComboBox2.Items.AddRange(new object[] { "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" }); this.addressGroupBox.Controls.Add(this.choiceComboBox2);
			this.postalCodeLabel.Location = new Point(10, 151); this.postalCodeLabel.Size = new Size(200, 20); this.postalCodeLabel.Text = "Postal code:"; this.addressGroupBox.Controls.Add(this.postalCodeLabel);
			this.postalCode1TextBox.Location = new Point(216, 151); this.postalCode1TextBox.Size = new Size(40, 20); this.postalCode1TextBox.MaxLength = 3; this.addressGroupBox.Controls.Add(this.postalCode1TextBox);
			this.postalCode2TextBox.Location = new Point(262, 151); this.postalCode2TextBox.Size = new Size(40, 20); this.postalCode2TextBox.MaxLength = 3; this.addressGroupBox.Controls.Add(this.postalCode2TextBox);
			this.addressGroupBox.Location = new Point(12, 8); this.addressGroupBox.Size = new Size(580, 179); this.addressGroupBox.Text = "Address"; this.addressPage.Controls.Add(this.addressGroupBox);
			this.homePhoneLabel.Location = new Point(12, 193); this.homePhoneLabel.Size = new Size(200, 20); this.homePhoneLabel.Text = "Home phone:"; this.addressPage.Controls.Add(this.homePhoneLabel);
			this.homePhone1TextBox.Location = new Point(218, 193); this.homePhone1TextBox.Size = new Size(40, 20); this.homePhone1TextBox.MaxLength = 3; this.addressPage.Controls.Add(this.homePhone1TextBox);
			this.homePhone2TextBox.Location = new Point(264, 193); this.homePhone2TextBox.Size = new Size(40, 20); this.homePhone2TextBox.MaxLength = 3; this.addressPage.Controls.Add(this.homePhone2TextBox);
			this.homePhone3TextBox.Location = new Point(310, 193); this.homePhone3TextBox.Size = new Size(50, 20); this.homePhone3TextBox.MaxLength = 4; this.addressPage.Controls.Add(this.homePhone3TextBox);
			this.workPhoneLabel.Location = new Point(12, 219); this.workPhoneLabel.Size = new Size(200, 20); this.workPhoneLabel.Text = "Work phone:"; this.addressPage.Controls.Add(this.workPhoneLabel);
			this.workPhone1TextBox.Location = new Point(218, 219); this.workPhone1TextBox.Size = new Size(40, 20); this.workPhone1TextBox.MaxLength = 3; this.addressPage.Controls.Add(this.workPhone1TextBox);
			this.workPhone2TextBox.Location = new Point(264, 219); this.workPhone2TextBox.Size = new Size(40, 20); this.workPhone2TextBox.MaxLength = 3; this.addressPage.Controls.Add(this.workPhone2TextBox);
			this.workPhone3TextBox.Location = new Point(310, 219); this.workPhone3TextBox.Size = new Size(50, 20); this.workPhone3TextBox.MaxLength = 4; this.addressPage.Controls.Add(this.workPhone3TextBox);
			this.residenceProvinceLabel.Location = new Point(12, 245); this.residenceProvinceLabel.Size = new Size(576, 36); this.residenceProvinceLabel.Text = "Enter the province or territory where you resided on December 31, " + TaxEngineManager.TAX_YEARST + ":"; this.addressPage.Controls.Add(this.residenceProvinceLabel);
			this.residenceProvinceComboBox.Location = new Point(12, 287); this.residenceProvinceComboBox.Size = new Size(200, 21); this.addressPage.Controls.Add(this.residenceProvinceComboBox);
			this.currentProvinceLabel.Location = new Point(12, 314); this.currentProvinceLabel.Size = new Size(576, 36); this.currentProvinceLabel.Text = "Enter the province or territory where you currently reside if it is not the one in your mailing address:"; this.addressPage.Controls.Add(this.currentProvinceLabel);
			this.currentProvinceComboBox.Location = new Point(12, 356); this.currentProvinceComboBox.Size = new Size(200, 21); this.addressPage.Controls.Add(this.currentProvinceComboBox);
			this.selfEmployedProvinceLabel.Location = new Point(12, 383); this.selfEmployedProvinceLabel.Size = new Size(576, 36); this.selfEmployedProvinceLabel.Text = "If you were self-employed in " + TaxEngineManager.TAX_YEARST + ", enter the province or territory of self-employment:"; this.addressPage.Controls.Add(this.selfEmployedProvinceLabel);
			this.selfEmployedProvinceComboBox.Location = new Point(12, 425); this.selfEmployedProvinceComboBox.Size = new Size(200, 21); this.addressPage.Controls.Add(this.selfEmployedProvinceComboBox);
			this.clearSelfEmployedButton.Location = new Point(218, 425); this.clearSelfEmployedButton.Size = new Size(75, 23); this.clearSelfEmployedButton.Text = "Clear"; this.addressPage.Controls.Add(this.clearSelfEmployedButton);
			this.tlichoPage.SubTitle = "Tlicho or Labrador Inuit lands"; this.tlichoPage.AutoScroll = true;
			this.tlichoQuestionLabel.Location = new Point(10, 20); this.tlichoQuestionLabel.Size = new Size(556, 36); this.tlichoQuestionLabel.Text = "Did you reside on Tlicho lands or in a Tlicho community in the Northwest Territories on December 31, " + TaxEngineManager.TAX_YEARST + "?"; this.tlichoGroupBox.Controls.Add(this.tlichoQuestionLabel);
			this.tlichoYesCheckBox.Location = new Point(10, 62); this.tlichoYesCheckBox.Size = new Size(65, 22); this.tlichoYesCheckBox.Text = "Yes"; this.tlichoGroupBox.Controls.Add(this.tlichoYesCheckBox);
			this.tlichoNoCheckBox.Location = new Point(81, 62); this.tlichoNoCheckBox.Size = new Size(58, 22); this.tlichoNoCheckBox.Text = "No"; this.tlichoGroupBox.Controls.Add(this.tlichoNoCheckBox);
			this.tlichoGroupBox.Location = new Point(12, 8); this.tlichoGroupBox.Size = new Size(580, 92); this.tlichoGroupBox.Text = "Tlicho lands resident"; this.tlichoPage.Controls.Add(this.tlichoGroupBox);
			this.P_WzrdTaxReturn_PersonalNtTlicho.Location = new Point(12, 106); this.P_WzrdTaxReturn_PersonalNtTlicho.Size = new Size(580, 220); this.tlichoPage.Controls.Add(this.P_WzrdTaxReturn_PersonalNtTlicho);
			this.maritalStatusPage.SubTitle = "Marital status"; this.maritalStatusPage.AutoScroll = true;
			this.maritalStatusComboBox.Location = new Point(10, 20); this.maritalStatusComboBox.Size = new Size(200, 21); this.maritalStatusGroupBox.Controls.Add(this.maritalStatusComboBox);
			this.maritalStatusChangedCheckBox.Location = new Point(10, 47); this.maritalStatusChangedCheckBox.Size = new Size(20, 22); this.maritalStatusGroupBox.Controls.Add(this.maritalStatusChangedCheckBox);
			this.maritalStatusChangedLabel.Location = new Point(36, 47); this.maritalStatusChangedLabel.Size = new Size(320, 20); this.maritalStatusChangedLabel.Text = "Check if your marital status changed during the year"; this.maritalStatusGroupBox.Controls.Add(this.maritalStatusChangedLabel);
			this.maritalStatusGroupBox.Location = new Point(12, 8); this.maritalStatusGroupBox.Size = new Size(580, 77); this.maritalStatusGroupBox.Text = "Marital status"; this.maritalStatusPage.Controls.Add(this.maritalStatusGroupBox);
			this.linkedReturnCheckBox.Location = new Point(12, 91); this.linkedReturnCheckBox.Size = new Size(580, 34); this.linkedReturnCheckBox.Text = "Check if you want to create a couple return, where your return and your spouse's are linked, and your province of residence is the same as your spouse's."; this.maritalStatusPage.Controls.Add(this.linkedReturnCheckBox);
			this.ownColorLabel.Location = new Point(4, 4); this.ownColorLabel.Size = new Size(200, 20); this.ownColorLabel.Text = "Your colour:"; this.linkedReturnPanel.Controls.Add(this.ownColorLabel);
			this.ownColorPanel.Location = new Point(210, 4); this.ownColorPanel.Size = new Size(40, 20); this.ownColorPanel.BorderStyle = BorderStyle.FixedSingle; this.linkedReturnPanel.Controls.Add(this.ownColorPanel);
			this.spouseColorLabel.Location = new Point(256, 4); this.spouseColorLabel.Size = new Size(156, 20); this.spouseColorLabel.Text = "Your spouse's colour:"; this.linkedReturnPanel.Controls.Add(this.spouseColorLabel);
			this.spouseColorPanel.Location = new Point(418, 4); this.spouseColorPanel.Size = new Size(40, 20); this.spouseColorPanel.BorderStyle = BorderStyle.FixedSingle; this.linkedReturnPanel.Controls.Add(this.spouseColorPanel);
			this.linkedReturnPanel.Location = new Point(12, 131); this.linkedReturnPanel.Size = new Size(580, 30); this.linkedReturnPanel.Visible = false; this.maritalStatusPage.Controls.Add(this.linkedReturnPanel);
			this.spouseInfoLabel.Location = new Point(12, 167); this.spouseInfoLabel.Size = new Size(576, 20); this.spouseInfoLabel.Text = "Information about your spouse"; this.maritalStatusPage.Controls.Add(this.spouseInfoLabel);
			this.spouseNameLabel.Location = new Point(10, 20); this.spouseNameLabel.Size = new Size(200, 20); this.spouseNameLabel.Text = "Name:"; this.spouseInfoGroupBox.Controls.Add(this.spouseNameLabel);
			this.spouseFirstNameTextBox.Location = new Point(216, 20); this.spouseFirstNameTextBox.Size = new Size(150, 20); this.spouseInfoGroupBox.Controls.Add(this.spouseFirstNameTextBox);
			this.spouseLastNameTextBox.Location = new Point(372, 20); this.spouseLastNameTextBox.Size = new Size(150, 20); this.spouseInfoGroupBox.Controls.Add(this.spouseLastNameTextBox);
			this.requiredMarkLabel1.Location = new Point(528, 20); this.requiredMarkLabel1.Size = new Size(30, 20); this.requiredMarkLabel1.Text = "*"; this.requiredMarkLabel1.ForeColor = Color.Red; this.spouseInfoGroupBox.Controls.Add(this.requiredMarkLabel1);
			this.spouseSinLabel.Location = new Point(10, 46); this.spouseSinLabel.Size = new Size(200, 20); this.spouseSinLabel.Text = "SIN:"; this.spouseInfoGroupBox.Controls.Add(this.spouseSinLabel);
			this.spouseSin1TextBox.Location = new Point(216, 46); this.spouseSin1TextBox.Size = new Size(40, 20); this.spouseSin1TextBox.MaxLength = 3; this.spouseInfoGroupBox.Controls.Add(this.spouseSin1TextBox);
			this.spouseSin2TextBox.Location = new Point(262, 46); this.spouseSin2TextBox.Size = new Size(40, 20); this.spouseSin2TextBox.MaxLength = 3; this.spouseInfoGroupBox.Controls.Add(this.spouseSin2TextBox);
			this.spouseSin3TextBox.Location = new Point(308, 46); this.spouseSin3TextBox.Size = new Size(40, 20); this.spouseSin3TextBox.MaxLength = 3; this.spouseInfoGroupBox.Controls.Add(this.spouseSin3TextBox);
			this.requiredMarkLabel2.Location = new Point(354, 46); this.requiredMarkLabel2.Size = new Size(30, 20); this.requiredMarkLabel2.Text = "*"; this.requiredMarkLabel2.ForeColor = Color.Red; this.spouseInfoGroupBox.Controls.Add(this.requiredMarkLabel2);
			this.spouseBirthYearLabel.Location = new Point(10, 72); this.spouseBirthYearLabel.Size = new Size(200, 20); this.spouseBirthYearLabel.Text = "Choose the year:"; this.spouseInfoGroupBox.Controls.Add(this.spouseBirthYearLabel);
			this.spouseBirthYearTextBox.Location = new Point(216, 72); this.spouseBirthYearTextBox.Size = new Size(50, 20); this.spouseBirthYearTextBox.MaxLength = 4; this.spouseInfoGroupBox.Controls.Add(this.spouseBirthYearTextBox);
			this.requiredMarkLabel3.Location = new Point(272, 72); this.requiredMarkLabel3.Size = new Size(30, 20); this.requiredMarkLabel3.Text = "*"; this.requiredMarkLabel3.ForeColor = Color.Red; this.spouseInfoGroupBox.Controls.Add(this.requiredMarkLabel3);
			this.spouseBirthMonthLabel.Location = new Point(10, 98); this.spouseBirthMonthLabel.Size = new Size(200, 20); this.spouseBirthMonthLabel.Text = "Choose the month:"; this.spouseInfoGroupBox.Controls.Add(this.spouseBirthMonthLabel);
			this.spouseBirthMonthComboBox.Location = new Point(216, 98); this.spouseBirthMonthComboBox.Size = new Size(150, 21); this.spouseInfoGroupBox.Controls.Add(this.spouseBirthMonthComboBox);
			this.spouseBirthDayLabel.Location = new Point(10, 125); this.spouseBirthDayLabel.Size = new Size(200, 20); this.spouseBirthDayLabel.Text = "Choose the day:"; this.spouseInfoGroupBox.Controls.Add(this.spouseBirthDayLabel);
			this.spouseBirthDayComboBox.Location = new Point(216, 125); this.spouseBirthDayComboBox.Size = new Size(150, 21); for (int day = 1; day <= 31; day++) this.spouseBirthDayComboBox.Items.Add(day.ToString()); this.spouseInfoGroupBox.Controls.Add(this.spouseBirthDayComboBox);
			this.spouseSelfEmployedCheckBox.Location = new Point(10, 152); this.spouseSelfEmployedCheckBox.Size = new Size(400, 22); this.spouseSelfEmployedCheckBox.Text = "Check if your spouse was self-employed"; this.spouseInfoGroupBox.Controls.Add(this.spouseSelfEmployedCheckBox);
			this.netfileOptionCheckBox.Location = new Point(10, 180); this.netfileOptionCheckBox.Size = new Size(400, 22); this.netfileOptionCheckBox.Text = "Check for NETFILE line 5527"; this.spouseInfoGroupBox.Controls.Add(this.netfileOptionCheckBox);
			this.spouseInfoGroupBox.Location = new Point(12, 193); this.spouseInfoGroupBox.Size = new Size(580, 210); this.spouseInfoGroupBox.Text = "Information about your spouse"; this.maritalStatusPage.Controls.Add(this.spouseInfoGroupBox);
			this.spouseIncomePage.SubTitle = "Your spouse's income"; this.spouseIncomePage.AutoScroll = true;
			this.spouseNetIncomeLabel.Location = new Point(12, 8); this.spouseNetIncomeLabel.Size = new Size(320, 20); this.spouseNetIncomeLabel.Text = "Enter your spouse's net income for " + TaxEngineManager.TAX_YEARST + ":"; this.spouseIncomePage.Controls.Add(this.spouseNetIncomeLabel);
			this.txtSpouseNetIncome.Location = new Point(338, 8); this.txtSpouseNetIncome.Size = new Size(120, 20); this.spouseIncomePage.Controls.Add(this.txtSpouseNetIncome);
			this.orLabel.Location = new Point(12, 34); this.orLabel.Size = new Size(576, 20); this.orLabel.Text = "OR"; this.spouseIncomePage.Controls.Add(this.orLabel);
			this.chkSpouseNoIncome3207.Location = new Point(12, 60); this.chkSpouseNoIncome3207.Size = new Size(400, 22); this.chkSpouseNoIncome3207.Text = "Check if your spouse had no income"; this.spouseIncomePage.Controls.Add(this.chkSpouseNoIncome3207);
			this.spouseIncomeNoteLabel.Location = new Point(12, 88); this.spouseIncomeNoteLabel.Size = new Size(576, 36); this.spouseIncomeNoteLabel.Text = "(To begin you can give an approximate amount and once your spouse's return is ready, you can use the wizard to enter the correct amount.)"; this.spouseIncomePage.Controls.Add(this.spouseIncomeNoteLabel);
			this.uccbAmountLabel.Location = new Point(10, 20); this.uccbAmountLabel.Size = new Size(200, 20); this.uccbAmountLabel.Text = "Enter the UCCB amount"; this.uccbGroupBox.Controls.Add(this.uccbAmountLabel);
			this.txtSpouseUCCB.Location = new Point(216, 20); this.txtSpouseUCCB.Size = new Size(120, 20); this.uccbGroupBox.Controls.Add(this.txtSpouseUCCB);
			this.uccbRepaymentLabel.Location = new Point(10, 46); this.uccbRepaymentLabel.Size = new Size(219, 20); this.uccbRepaymentLabel.Text = "Enter the UCCB repayment amount"; this.uccbGroupBox.Controls.Add(this.uccbRepaymentLabel);
			this.txtSpouseUCCBRepayment.Location = new Point(235, 46); this.txtSpouseUCCBRepayment.Size = new Size(120, 20); this.uccbGroupBox.Controls.Add(this.txtSpouseUCCBRepayment);
			this.uccbGroupBox.Location = new Point(12, 130); this.uccbGroupBox.Size = new Size(580, 74); this.uccbGroupBox.Text = "UCCB (Universal Child Care Benefit) reported by your spouse"; this.spouseIncomePage.Controls.Add(this.uccbGroupBox);
			this.rdspAmountLabel.Location = new Point(10, 20); this.rdspAmountLabel.Size = new Size(200, 20); this.rdspAmountLabel.Text = "Enter the RDSP amount"; this.rdspGroupBox.Controls.Add(this.rdspAmountLabel);
			this.txtSpouseRDSPIncome.Location = new Point(216, 20); this.txtSpouseRDSPIncome.Size = new Size(120, 20); this.rdspGroupBox.Controls.Add(this.txtSpouseRDSPIncome);
			this.rdspRepaymentLabel.Location = new Point(10, 46); this.rdspRepaymentLabel.Size = new Size(219, 20); this.rdspRepaymentLabel.Text = "Enter the RDSP repayment amount"; this.rdspGroupBox.Controls.Add(this.rdspRepaymentLabel);
			this.txtSpouseRDSPRepayment.Location = new Point(235, 46); this.txtSpouseRDSPRepayment.Size = new Size(120, 20); this.rdspGroupBox.Controls.Add(this.txtSpouseRDSPRepayment);
			this.rdspGroupBox.Location = new Point(12, 210); this.rdspGroupBox.Size = new Size(580, 74); this.rdspGroupBox.Text = "RDSP (Registered Disability Savings Plan) reported by your spouse"; this.spouseIncomePage.Controls.Add(this.rdspGroupBox);
			this.craQuestionsPage.SubTitle = "CRA questions"; this.craQuestionsPage.AutoScroll = true;
			this.questionsLabel.Location = new Point(12, 8); this.questionsLabel.Size = new Size(576, 20); this.questionsLabel.Text = "Please answer the following questions"; this.craQuestionsPage.Controls.Add(this.questionsLabel);
			this.correspondenceLanguageLabel.Location = new Point(10, 20); this.correspondenceLanguageLabel.Size = new Size(264, 20); this.correspondenceLanguageLabel.Text = "Check your language of correspondence:"; this.correspondenceLanguageGroupBox.Controls.Add(this.correspondenceLanguageLabel);
			this.rdbEnglish.Location = new Point(280, 20); this.rdbEnglish.Size = new Size(93, 22); this.rdbEnglish.Text = "English"; this.correspondenceLanguageGroupBox.Controls.Add(this.rdbEnglish);
			this.rdbFrench.Location = new Point(379, 20); this.rdbFrench.Size = new Size(100, 22); this.rdbFrench.Text = "Français"; this.correspondenceLanguageGroupBox.Controls.Add(this.rdbFrench);
			this.correspondenceLanguageGroupBox.Location = new Point(12, 34); this.correspondenceLanguageGroupBox.Size = new Size(580, 50); this.correspondenceLanguageGroupBox.Text = "Language of correspondence"; this.craQuestionsPage.Controls.Add(this.correspondenceLanguageGroupBox);
			this.gstCreditQuestionLabel.Location = new Point(10, 20); this.gstCreditQuestionLabel.Size = new Size(276, 20); this.gstCreditQuestionLabel.Text = "Are you applying for the GST/HST credit?"; this.gstCreditGroupBox.Controls.Add(this.gstCreditQuestionLabel);
			this.gstCreditYesCheckBox.Location = new Point(292, 20); this.gstCreditYesCheckBox.Size = new Size(65, 22); this.gstCreditYesCheckBox.Text = "Yes"; this.gstCreditGroupBox.Controls.Add(this.gstCreditYesCheckBox);
			this.gstCreditNoCheckBox.Location = new Point(363, 20); this.gstCreditNoCheckBox.Size = new Size(58, 22); this.gstCreditNoCheckBox.Text = "No"; this.gstCreditGroupBox.Controls.Add(this.gstCreditNoCheckBox);
			this.gstCreditGroupBox.Location = new Point(12, 90); this.gstCreditGroupBox.Size = new Size(580, 50); this.gstCreditGroupBox.Text = "GST/HST credit application"; this.craQuestionsPage.Controls.Add(this.gstCreditGroupBox);
			this.foreignPropertyQuestionLabel.Location = new Point(10, 20); this.foreignPropertyQuestionLabel.Size = new Size(556, 36); this.foreignPropertyQuestionLabel.Text = "Did you own or hold foreign property with a total cost of more than CAN$100,000 in " + TaxEngineManager.TAX_YEARST + "?"; this.foreignPropertyGroupBox.Controls.Add(this.foreignPropertyQuestionLabel);
			this.foreignPropertyYesCheckBox.Location = new Point(10, 62); this.foreignPropertyYesCheckBox.Size = new Size(65, 22); this.foreignPropertyYesCheckBox.Text = "Yes"; this.foreignPropertyGroupBox.Controls.Add(this.foreignPropertyYesCheckBox);
			this.foreignPropertyNoCheckBox.Location = new Point(81, 62); this.foreignPropertyNoCheckBox.Size = new Size(58, 22); this.foreignPropertyNoCheckBox.Text = "No"; this.foreignPropertyGroupBox.Controls.Add(this.foreignPropertyNoCheckBox);
			this.foreignPropertyGroupBox.Location = new Point(12, 146); this.foreignPropertyGroupBox.Size = new Size(580, 92); this.foreignPropertyGroupBox.Text = "Foreign property"; this.craQuestionsPage.Controls.Add(this.foreignPropertyGroupBox);
			this.citizenPage.SubTitle = "Elections Canada"; this.citizenPage.AutoScroll = true;
			this.citizenQuestionLabel.Location = new Point(12, 8); this.citizenQuestionLabel.Size = new Size(200, 20); this.citizenQuestionLabel.Text = "Are you a Canadian citizen?"; this.citizenPage.Controls.Add(this.citizenQuestionLabel);
			this.citizenYesCheckBox.Location = new Point(218, 8); this.citizenYesCheckBox.Size = new Size(65, 22); this.citizenYesCheckBox.Text = "Yes"; this.citizenPage.Controls.Add(this.citizenYesCheckBox);
			this.citizenNoCheckBox.Location = new Point(289, 8); this.citizenNoCheckBox.Size = new Size(58, 22); this.citizenNoCheckBox.Text = "No"; this.citizenPage.Controls.Add(this.citizenNoCheckBox);
			this.citizenNoteLabel.Location = new Point(12, 36); this.citizenNoteLabel.Size = new Size(576, 20); this.citizenNoteLabel.Text = "Answer the following question only if you are a Canadian citizen."; this.citizenPage.Controls.Add(this.citizenNoteLabel);
			this.electionsQuestionLabel.Location = new Point(12, 62); this.electionsQuestionLabel.Size = new Size(576, 36); this.electionsQuestionLabel.Text = "As a Canadian citizen, do you authorize the Canada Revenue Agency to give your name, address, date of birth and citizenship to Elections Canada to update the National Register of Electors?"; this.citizenPage.Controls.Add(this.electionsQuestionLabel);
			this.electionsYesCheckBox.Location = new Point(12, 104); this.electionsYesCheckBox.Size = new Size(65, 22); this.electionsYesCheckBox.Text = "Yes"; this.citizenPage.Controls.Add(this.electionsYesCheckBox);
			this.electionsNoCheckBox.Location = new Point(83, 104); this.electionsNoCheckBox.Size = new Size(58, 22); this.electionsNoCheckBox.Text = "No"; this.citizenPage.Controls.Add(this.electionsNoCheckBox);
			this.electionsNoteLabel.Location = new Point(12, 132); this.electionsNoteLabel.Size = new Size(576, 36); this.electionsNoteLabel.Text = "Your authorization stays in effect until you file your next return. This information will be used only for purposes permitted under the Canada Elections Act."; this.citizenPage.Controls.Add(this.electionsNoteLabel);
			this.additionalInfoPage.SubTitle = "Additional information"; this.additionalInfoPage.AutoScroll = true;
			this.provincialInfoPage.SubTitle = "Provincial information"; this.provincialInfoPage.AutoScroll = true;
			this.checklistPage.SubTitle = "Please check the boxes that apply to you"; this.checklistPage.AutoScroll = true;
			this.tabPage1.AutoScroll = true; this.tabPage1.Text = "Slips"; this.tabControl1.Controls.Add(this.tabPage1);
			this.checkedListBox1.Location = new Point(10, 20); this.checkedListBox1.Size = new Size(540, 140); this.checkedListBox1.Items.AddRange(englishExtraOptions); this.checkedListBox1.CheckOnClick = true; this.slipsGroupBox.Controls.Add(this.checkedListBox1);
			this.slipsGroupBox.Location = new Point(8, 8); this.slipsGroupBox.Size = new Size(560, 168); this.slipsGroupBox.Text = "Slips"; this.tabPage1.Controls.Add(this.slipsGroupBox);
			this.checkedListBox2.Location = new Point(10, 20); this.checkedListBox2.Size = new Size(540, 100); this.checkedListBox2.Items.AddRange(englishReleves); this.checkedListBox2.CheckOnClick = true; this.releveGroupBox.Controls.Add(this.checkedListBox2);
			this.releveGroupBox.Location = new Point(8, 182); this.releveGroupBox.Size = new Size(560, 128); this.releveGroupBox.Text = "Relevés"; this.tabPage1.Controls.Add(this.releveGroupBox);
			this.tabPage2.AutoScroll = true; this.tabPage2.Text = "Common tax information"; this.tabControl1.Controls.Add(this.tabPage2);
			this.politicalCheckBox.Location = new Point(10, 20); this.politicalCheckBox.Size = new Size(540, 22); this.politicalCheckBox.Text = "Political: check if you are claiming political contributions"; this.commonTaxInfoGroupBox.Controls.Add(this.politicalCheckBox);
			this.dependantsCheckBox.Location = new Point(10, 48); this.dependantsCheckBox.Size = new Size(540, 22); this.dependantsCheckBox.Text = "Dependants: check if you are claiming child care expenses or have dependants"; this.commonTaxInfoGroupBox.Controls.Add(this.dependantsCheckBox);
			this.rrspCheckBox.Location = new Point(10, 76); this.rrspCheckBox.Size = new Size(540, 38); this.rrspCheckBox.Text = "RRSP/HBP/LLP: check if you are claiming RRSP contributions and/or have HBP/LLP repayments"; this.commonTaxInfoGroupBox.Controls.Add(this.rrspCheckBox);
			this.tuitionCheckBox.Location = new Point(10, 120); this.tuitionCheckBox.Size = new Size(540, 22); this.tuitionCheckBox.Text = "Tuition: check if you are claiming tuition fees"; this.commonTaxInfoGroupBox.Controls.Add(this.tuitionCheckBox);
			this.donationsCheckBox.Location = new Point(10, 148); this.donationsCheckBox.Size = new Size(540, 22); this.donationsCheckBox.Text = "Donations: check if you are claiming charitable donations"; this.commonTaxInfoGroupBox.Controls.Add(this.donationsCheckBox);
			this.medicalExpensesCheckBox.Location = new Point(10, 176); this.medicalExpensesCheckBox.Size = new Size(540, 22); this.medicalExpensesCheckBox.Text = "Medical expenses"; this.commonTaxInfoGroupBox.Controls.Add(this.medicalExpensesCheckBox);
			this.commonTaxInfoGroupBox.Location = new Point(8, 8); this.commonTaxInfoGroupBox.Size = new Size(560, 206); this.commonTaxInfoGroupBox.Text = "Common tax information"; this.tabPage2.Controls.Add(this.commonTaxInfoGroupBox);
			this.tabControl1.Location = new Point(12, 8); this.tabControl1.Size = new Size(590, 340); this.checklistPage.Controls.Add(this.tabControl1);
			this.extraOptionsComboBox.Location = new Point(12, 354); this.extraOptionsComboBox.Size = new Size(400, 21); this.checklistPage.Controls.Add(this.extraOptionsComboBox);
			this.rc62Page.SubTitle = "RC62 information"; this.rc62Page.AutoScroll = true;
			this.t3Page.SubTitle = "T3 information"; this.t3Page.AutoScroll = true;
			this.t4Page.SubTitle = "T4 information"; this.t4Page.AutoScroll = true;
			this.t4aPage.SubTitle = "T4A information"; this.t4aPage.AutoScroll = true;
			this.t4ePage.SubTitle = "T4E information"; this.t4ePage.AutoScroll = true;
			this.t4rspPage.SubTitle = "T4RSP information"; this.t4rspPage.AutoScroll = true;
			this.t4rifPage.SubTitle = "T4RIF information"; this.t4rifPage.AutoScroll = true;
			this.t4psPage.SubTitle = "T4PS information"; this.t4psPage.AutoScroll = true;
			this.t4aOasPage.SubTitle = "T4A(OAS) information"; this.t4aOasPage.AutoScroll = true;
			this.t4apPage.SubTitle = "T4A(P) information"; this.t4apPage.AutoScroll = true;
			this.t5Page.SubTitle = "T5 information"; this.t5Page.AutoScroll = true;
			this.t5007Page.SubTitle = "T5007 information"; this.t5007Page.AutoScroll = true;
			this.t5008Page.SubTitle = "T5008 information"; this.t5008Page.AutoScroll = true;
			this.t5013Page.SubTitle = "T5013 information"; this.t5013Page.AutoScroll = true;
			this.rl1Page.SubTitle = "RL1 information"; this.rl1Page.AutoScroll = true;
			this.rl2Page.SubTitle = "RL2 information"; this.rl2Page.AutoScroll = true;
			this.rl3Page.SubTitle = "RL3 information"; this.rl3Page.AutoScroll = true;
			this.rl5Page.SubTitle = "RL5 information"; this.rl5Page.AutoScroll = true;
			this.rl6Page.SubTitle = "RL6 information"; this.rl6Page.AutoScroll = true;
			this.rl16Page.SubTitle = "RL16 information"; this.rl16Page.AutoScroll = true;
			this.rl18Page.SubTitle = "RL18 information"; this.rl18Page.AutoScroll = true;
			this.rl22Page.SubTitle = "RL22 information"; this.rl22Page.AutoScroll = true;
			this.rl25Page.SubTitle = "RL25 information"; this.rl25Page.AutoScroll = true;
			this.rrspPage.SubTitle = "RRSP contributions"; this.rrspPage.AutoScroll = true;
			this.rrspPage.Controls.Add(this.rrspForm);
			this.childCarePage.SubTitle = "Child care expenses"; this.childCarePage.AutoScroll = true;
			this.childCarePage.Controls.Add(this.childCare);
			this.tuitionPage.SubTitle = "Tuition fees"; this.tuitionPage.AutoScroll = true;
			this.tuitionNoteLabel.Location = new Point(10, 20); this.tuitionNoteLabel.Size = new Size(556, 36); this.tuitionNoteLabel.Text = "Only students can claim tuition fees. Amounts transferred from dependants are claimed as a dependant. See line 323 of the CRA guide for more information."; this.tuitionGroupBox.Controls.Add(this.tuitionNoteLabel);
			this.unusedTuitionLabel.Location = new Point(10, 62); this.unusedTuitionLabel.Size = new Size(556, 20); this.unusedTuitionLabel.Text = "Unused tuition and education amounts from your notice of assessment or reassessment"; this.tuitionGroupBox.Controls.Add(this.unusedTuitionLabel);
			this.federalAmountLabel.Location = new Point(10, 88); this.federalAmountLabel.Size = new Size(200, 20); this.federalAmountLabel.Text = "Federal amount:"; this.tuitionGroupBox.Controls.Add(this.federalAmountLabel);
			this.TextBox_TaxWizard_SchedA6.Location = new Point(216, 88); this.TextBox_TaxWizard_SchedA6.Size = new Size(120, 20); this.tuitionGroupBox.Controls.Add(this.TextBox_TaxWizard_SchedA6);
			this.provincialAmountLabel.Location = new Point(10, 114); this.provincialAmountLabel.Size = new Size(200, 20); this.provincialAmountLabel.Text = "Provincial amount:"; this.tuitionGroupBox.Controls.Add(this.provincialAmountLabel);
			this.TxtBx_TaxWizard_Sched11Prov.Location = new Point(216, 114); this.TxtBx_TaxWizard_Sched11Prov.Size = new Size(120, 20); this.tuitionGroupBox.Controls.Add(this.TxtBx_TaxWizard_Sched11Prov);
			this.tuitionFeesLabel.Location = new Point(10, 140); this.tuitionFeesLabel.Size = new Size(320, 20); this.tuitionFeesLabel.Text = "Enter the eligible tuition fees paid for " + TaxEngineManager.TAX_YEARST + ":"; this.tuitionGroupBox.Controls.Add(this.tuitionFeesLabel);
			this.TB_WzrdTaxReturn_PersonalDiscover3.Location = new Point(336, 140); this.TB_WzrdTaxReturn_PersonalDiscover3.Size = new Size(120, 20); this.tuitionGroupBox.Controls.Add(this.TB_WzrdTaxReturn_PersonalDiscover3);
			this.partTimeMonthsLabel.Location = new Point(10, 166); this.partTimeMonthsLabel.Size = new Size(320, 20); this.partTimeMonthsLabel.Text = "Enter the number of part-time months (column B of T2202 and T2202A)"; this.tuitionGroupBox.Controls.Add(this.partTimeMonthsLabel);
			this.TB_WzrdTaxReturn_PersonalDiscover4.Location = new Point(336, 166); this.TB_WzrdTaxReturn_PersonalDiscover4.Size = new Size(40, 20); this.tuitionGroupBox.Controls.Add(this.TB_WzrdTaxReturn_PersonalDiscover4);
			this.fullTimeMonthsLabel.Location = new Point(10, 192); this.fullTimeMonthsLabel.Size = new Size(320, 20); this.fullTimeMonthsLabel.Text = "Enter the number of full-time months (column C of T2202 and T2202A)"; this.tuitionGroupBox.Controls.Add(this.fullTimeMonthsLabel);
			this.TB_WzrdTaxReturn_PersonalDescr5.Location = new Point(336, 192); this.TB_WzrdTaxReturn_PersonalDescr5.Size = new Size(40, 20); this.tuitionGroupBox.Controls.Add(this.TB_WzrdTaxReturn_PersonalDescr5);
			this.tuitionGroupBox.Location = new Point(12, 8); this.tuitionGroupBox.Size = new Size(580, 220); this.tuitionGroupBox.Text = "Tuition and education amounts"; this.tuitionPage.Controls.Add(this.tuitionGroupBox);
			this.donationsPage.SubTitle = "Please give your donations"; this.donationsPage.AutoScroll = true;
			this.donationsPage.Controls.Add(this.charitableDonations1);
			this.donationsNoteLabel.Location = new Point(12, 400); this.donationsNoteLabel.Size = new Size(576, 20); this.donationsNoteLabel.Text = "See Schedule 9 for other types of charitable donations"; this.donationsPage.Controls.Add(this.donationsNoteLabel);
			this.politicalPage.SubTitle = "Political contributions"; this.politicalPage.AutoScroll = true;
			this.federalPoliticalLabel.Location = new Point(10, 20); this.federalPoliticalLabel.Size = new Size(295, 20); this.federalPoliticalLabel.Text = "Enter your federal political contributions:"; this.politicalGroupBox.Controls.Add(this.federalPoliticalLabel);
			this.TxtBx_TaxWizard_FederalPolitical.Location = new Point(311, 20); this.TxtBx_TaxWizard_FederalPolitical.Size = new Size(120, 20); this.politicalGroupBox.Controls.Add(this.TxtBx_TaxWizard_FederalPolitical);
			this.provincialPoliticalLabel.Location = new Point(10, 46); this.provincialPoliticalLabel.Size = new Size(314, 20); this.provincialPoliticalLabel.Text = "Enter your provincial political contributions:"; this.politicalGroupBox.Controls.Add(this.provincialPoliticalLabel);
			this.TxtBx_TaxWizard_ProvincialPolitical.Location = new Point(330, 46); this.TxtBx_TaxWizard_ProvincialPolitical.Size = new Size(120, 20); this.politicalGroupBox.Controls.Add(this.TxtBx_TaxWizard_ProvincialPolitical);
			this.politicalGroupBox.Location = new Point(12, 8); this.politicalGroupBox.Size = new Size(580, 74); this.politicalGroupBox.Text = "Federal and provincial political contributions"; this.politicalPage.Controls.Add(this.politicalGroupBox);
			this.medicalExpensesPage.SubTitle = "Medical expenses"; this.medicalExpensesPage.AutoScroll = true;
			this.specialSituationsPage.SubTitle = "Additional information"; this.specialSituationsPage.AutoScroll = true;
			this.bankruptcyQuestionLabel.Location = new Point(12, 8); this.bankruptcyQuestionLabel.Size = new Size(226, 20); this.bankruptcyQuestionLabel.Text = "Is this a pre-bankruptcy return?"; this.specialSituationsPage.Controls.Add(this.bankruptcyQuestionLabel);
			this.bankruptcyYesCheckBox.Location = new Point(244, 8); this.bankruptcyYesCheckBox.Size = new Size(65, 22); this.bankruptcyYesCheckBox.Text = "Yes"; this.specialSituationsPage.Controls.Add(this.bankruptcyYesCheckBox);
			this.bankruptcyDateLabel.Location = new Point(12, 36); this.bankruptcyDateLabel.Size = new Size(207, 20); this.bankruptcyDateLabel.Text = "Enter the date of bankruptcy:"; this.specialSituationsPage.Controls.Add(this.bankruptcyDateLabel);
			this.bankruptcyDatePicker.Location = new Point(225, 36); this.bankruptcyDatePicker.Size = new Size(150, 20); this.specialSituationsPage.Controls.Add(this.bankruptcyDatePicker);
			this.postBankruptcyIncomeLabel.Location = new Point(12, 62); this.postBankruptcyIncomeLabel.Size = new Size(320, 20); this.postBankruptcyIncomeLabel.Text = "Enter the net income for the post-bankruptcy period:"; this.specialSituationsPage.Controls.Add(this.postBankruptcyIncomeLabel);
			this.postBankruptcyIncomeTextBox.Location = new Point(338, 62); this.postBankruptcyIncomeTextBox.Size = new Size(120, 20); this.specialSituationsPage.Controls.Add(this.postBankruptcyIncomeTextBox);
			this.bankruptcyNoteLabel.Location = new Point(12, 88); this.bankruptcyNoteLabel.Size = new Size(576, 20); this.bankruptcyNoteLabel.Text = "Please note that many credits are prorated by the number of days before the date of bankruptcy."; this.specialSituationsPage.Controls.Add(this.bankruptcyNoteLabel);
			this.deceasedQuestionLabel.Location = new Point(12, 114); this.deceasedQuestionLabel.Size = new Size(257, 20); this.deceasedQuestionLabel.Text = "Is this return for a deceased person?"; this.specialSituationsPage.Controls.Add(this.deceasedQuestionLabel);
			this.deceasedYesCheckBox.Location = new Point(275, 114); this.deceasedYesCheckBox.Size = new Size(65, 22); this.deceasedYesCheckBox.Text = "Yes"; this.specialSituationsPage.Controls.Add(this.deceasedYesCheckBox);
			this.deathDateLabel.Location = new Point(12, 142); this.deathDateLabel.Size = new Size(200, 20); this.deathDateLabel.Text = "Enter the date of death:"; this.specialSituationsPage.Controls.Add(this.deathDateLabel);
			this.deathDatePicker.Location = new Point(218, 142); this.deathDatePicker.Size = new Size(150, 20); this.specialSituationsPage.Controls.Add(this.deathDatePicker);
			this.deceasedNoteLabel.Location = new Point(12, 168); this.deceasedNoteLabel.Size = new Size(576, 20); this.deceasedNoteLabel.Text = "Please note that some credits are not allowed"; this.specialSituationsPage.Controls.Add(this.deceasedNoteLabel);
			this.residencyChangeLabel.Location = new Point(12, 194); this.residencyChangeLabel.Size = new Size(576, 36); this.residencyChangeLabel.Text = "If you became or ceased to be a resident of Canada in " + TaxEngineManager.TAX_YEARST + ", give:"; this.specialSituationsPage.Controls.Add(this.residencyChangeLabel);
			this.entryDateCheckBox.Location = new Point(12, 236); this.entryDateCheckBox.Size = new Size(20, 22); this.specialSituationsPage.Controls.Add(this.entryDateCheckBox);
			this.entryDateLabel.Location = new Point(38, 236); this.entryDateLabel.Size = new Size(144, 20); this.entryDateLabel.Text = "Your date of entry:"; this.specialSituationsPage.Controls.Add(this.entryDateLabel);
			this.entryDatePicker.Location = new Point(188, 236); this.entryDatePicker.Size = new Size(150, 20); this.specialSituationsPage.Controls.Add(this.entryDatePicker);
			this.departureDateCheckBox.Location = new Point(12, 264); this.departureDateCheckBox.Size = new Size(20, 22); this.specialSituationsPage.Controls.Add(this.departureDateCheckBox);
			this.departureDateLabel.Location = new Point(38, 264); this.departureDateLabel.Size = new Size(169, 20); this.departureDateLabel.Text = "Your date of departure:"; this.specialSituationsPage.Controls.Add(this.departureDateLabel);
			this.departureDatePicker.Location = new Point(213, 264); this.departureDatePicker.Size = new Size(150, 20); this.specialSituationsPage.Controls.Add(this.departureDatePicker);
			this.residencyNoteLabel.Location = new Point(12, 292); this.residencyNoteLabel.Size = new Size(576, 20); this.residencyNoteLabel.Text = "Please note that many credits are prorated by the number of days spent in Canada."; this.specialSituationsPage.Controls.Add(this.residencyNoteLabel);
			this.y95FcS4hQD.Location = new Point(12, 318); this.y95FcS4hQD.Size = new Size(51, 22); this.y95FcS4hQD.Text = "1"; this.specialSituationsPage.Controls.Add(this.y95FcS4hQD);
			this.UGpSjoVpJ3.Location = new Point(69, 318); this.UGpSjoVpJ3.Size = new Size(51, 22); this.UGpSjoVpJ3.Text = "2"; this.specialSituationsPage.Controls.Add(this.UGpSjoVpJ3);
			this.LjjSQ1xcAs.Location = new Point(126, 318); this.LjjSQ1xcAs.Size = new Size(51, 22); this.LjjSQ1xcAs.Text = "3"; this.specialSituationsPage.Controls.Add(this.LjjSQ1xcAs);
			this.taxProfessionalPage.SubTitle = "Tax professional options"; this.taxProfessionalPage.AutoScroll = true;
			// The tax professional page reads the preparer's e-file settings (EfilePage_Enter); without
			// them (not the professional edition) the walk skips it.
			if (TaxApplication.EfileSettings == null) this.taxProfessionalPage.Tag = "N";
			this.businessAddressNoticeRadioButton.Location = new Point(10, 20); this.businessAddressNoticeRadioButton.Size = new Size(560, 38); this.businessAddressNoticeRadioButton.Text = "You have your client's authorization to have ONLY the notice of assessment sent to the preparer's business address."; this.alternateAddressGroupBox.Controls.Add(this.businessAddressNoticeRadioButton);
			this.businessAddressRefundRadioButton.Location = new Point(10, 64); this.businessAddressRefundRadioButton.Size = new Size(560, 38); this.businessAddressRefundRadioButton.Text = "You have your client's authorization to have the notice of assessment and the refund sent to the preparer's business address."; this.alternateAddressGroupBox.Controls.Add(this.businessAddressRefundRadioButton);
			this.mailingAddressNoticeRadioButton.Location = new Point(10, 108); this.mailingAddressNoticeRadioButton.Size = new Size(560, 38); this.mailingAddressNoticeRadioButton.Text = "You have your client's authorization to have ONLY the notice of assessment sent to the preparer's mailing address."; this.alternateAddressGroupBox.Controls.Add(this.mailingAddressNoticeRadioButton);
			this.mailingAddressRefundRadioButton.Location = new Point(10, 152); this.mailingAddressRefundRadioButton.Size = new Size(560, 38); this.mailingAddressRefundRadioButton.Text = "You have your client's authorization to have the notice of assessment and the refund sent to the preparer's mailing address."; this.alternateAddressGroupBox.Controls.Add(this.mailingAddressRefundRadioButton);
			this.alternateAddressGroupBox.Location = new Point(12, 8); this.alternateAddressGroupBox.Size = new Size(580, 198); this.alternateAddressGroupBox.Text = "Authorization to use an alternate address"; this.taxProfessionalPage.Controls.Add(this.alternateAddressGroupBox);
			this.preContactFaxRadioButton.Location = new Point(10, 20); this.preContactFaxRadioButton.Size = new Size(142, 22); this.preContactFaxRadioButton.Text = "Contact by FAX"; this.preAssessmentContactGroupBox.Controls.Add(this.preContactFaxRadioButton);
			this.preContactMailRadioButton.Location = new Point(158, 20); this.preContactMailRadioButton.Size = new Size(149, 22); this.preContactMailRadioButton.Text = "Contact by mail"; this.preAssessmentContactGroupBox.Controls.Add(this.preContactMailRadioButton);
			this.preContactClientRadioButton.Location = new Point(313, 20); this.preContactClientRadioButton.Size = new Size(170, 22); this.preContactClientRadioButton.Text = "Contact the client"; this.preAssessmentContactGroupBox.Controls.Add(this.preContactClientRadioButton);
			this.preAssessmentContactGroupBox.Location = new Point(12, 212); this.preAssessmentContactGroupBox.Size = new Size(580, 50); this.preAssessmentContactGroupBox.Text = "Method to contact the tax preparer about the pre-assessment review"; this.taxProfessionalPage.Controls.Add(this.preAssessmentContactGroupBox);
			this.postContactFaxRadioButton.Location = new Point(10, 20); this.postContactFaxRadioButton.Size = new Size(142, 22); this.postContactFaxRadioButton.Text = "Contact by FAX"; this.postAssessmentContactGroupBox.Controls.Add(this.postContactFaxRadioButton);
			this.postContactMailRadioButton.Location = new Point(158, 20); this.postContactMailRadioButton.Size = new Size(149, 22); this.postContactMailRadioButton.Text = "Contact by mail"; this.postAssessmentContactGroupBox.Controls.Add(this.postContactMailRadioButton);
			this.postContactClientRadioButton.Location = new Point(313, 20); this.postContactClientRadioButton.Size = new Size(170, 22); this.postContactClientRadioButton.Text = "Contact the client"; this.postAssessmentContactGroupBox.Controls.Add(this.postContactClientRadioButton);
			this.postAssessmentContactGroupBox.Location = new Point(12, 268); this.postAssessmentContactGroupBox.Size = new Size(580, 50); this.postAssessmentContactGroupBox.Text = "Method to contact the tax preparer about the post-assessment review"; this.taxProfessionalPage.Controls.Add(this.postAssessmentContactGroupBox);
			this.t183eDateLabel.Location = new Point(12, 324); this.t183eDateLabel.Size = new Size(200, 20); this.t183eDateLabel.Text = "Date:"; this.taxProfessionalPage.Controls.Add(this.t183eDateLabel);
			this.t183eDatePicker.Location = new Point(218, 324); this.t183eDatePicker.Size = new Size(150, 20); this.taxProfessionalPage.Controls.Add(this.t183eDatePicker);
			this.descriptionLabel.Location = new Point(12, 350); this.descriptionLabel.Size = new Size(200, 20); this.descriptionLabel.Text = "Description:"; this.taxProfessionalPage.Controls.Add(this.descriptionLabel);
			this.descriptionTextBox.Location = new Point(218, 350); this.descriptionTextBox.Size = new Size(400, 20); this.taxProfessionalPage.Controls.Add(this.descriptionTextBox);
			this.spouseReturnPage.SubTitle = "Your spouse's return"; this.spouseReturnPage.AutoScroll = true; this.spouseReturnPage.Tag = "N";
			this.spouseReturnLabel.Location = new Point(12, 8); this.spouseReturnLabel.Size = new Size(576, 20); this.spouseReturnLabel.Text = "Click Next to enter your spouse's information in the linked return."; this.spouseReturnPage.Controls.Add(this.spouseReturnLabel);
			this.linkedReturnPage.SubTitle = "Linked return"; this.linkedReturnPage.AutoScroll = true; this.linkedReturnPage.Tag = "N";
			this.finishPage.SubTitle = "End of the wizard"; this.finishPage.AutoScroll = true;
			this.finishLabel1.Location = new Point(12, 8); this.finishLabel1.Size = new Size(576, 20); this.finishLabel1.Text = "Click Finish to continue"; this.finishPage.Controls.Add(this.finishLabel1);
			this.finishLabel2.Location = new Point(12, 34); this.finishLabel2.Size = new Size(576, 20); this.finishLabel2.Text = "You have now completed the main steps to create your tax return."; this.finishPage.Controls.Add(this.finishLabel2);
			this.finishLabel3.Location = new Point(12, 60); this.finishLabel3.Size = new Size(576, 20); this.finishLabel3.Text = "You can call the wizard at any time to change the information you just gave."; this.finishPage.Controls.Add(this.finishLabel3);
			this.finishLabel4.Location = new Point(12, 86); this.finishLabel4.Size = new Size(576, 20); this.finishLabel4.Text = "Now you can review and change the tax data using the various tax forms."; this.finishPage.Controls.Add(this.finishLabel4);
			this.provincialFormsLabel.Location = new Point(12, 112); this.provincialFormsLabel.Size = new Size(576, 36); this.provincialFormsLabel.Text = "Please check and change as needed the provincial forms 428 and/or 479. You might qualify for additional credits."; this.finishPage.Controls.Add(this.provincialFormsLabel);

			this.wizardControl1.WizardPages.Add(this.instructionsPage);
			this.wizardControl1.WizardPages.Add(this.personalInfoPage);
			this.wizardControl1.WizardPages.Add(this.addressPage);
			this.wizardControl1.WizardPages.Add(this.tlichoPage);
			this.wizardControl1.WizardPages.Add(this.maritalStatusPage);
			this.wizardControl1.WizardPages.Add(this.spouseIncomePage);
			this.wizardControl1.WizardPages.Add(this.craQuestionsPage);
			this.wizardControl1.WizardPages.Add(this.citizenPage);
			this.wizardControl1.WizardPages.Add(this.additionalInfoPage);
			this.wizardControl1.WizardPages.Add(this.provincialInfoPage);
			this.wizardControl1.WizardPages.Add(this.checklistPage);
			this.wizardControl1.WizardPages.Add(this.rc62Page);
			this.wizardControl1.WizardPages.Add(this.t3Page);
			this.wizardControl1.WizardPages.Add(this.t4Page);
			this.wizardControl1.WizardPages.Add(this.t4aPage);
			this.wizardControl1.WizardPages.Add(this.t4ePage);
			this.wizardControl1.WizardPages.Add(this.t4rspPage);
			this.wizardControl1.WizardPages.Add(this.t4rifPage);
			this.wizardControl1.WizardPages.Add(this.t4psPage);
			this.wizardControl1.WizardPages.Add(this.t4aOasPage);
			this.wizardControl1.WizardPages.Add(this.t4apPage);
			this.wizardControl1.WizardPages.Add(this.t5Page);
			this.wizardControl1.WizardPages.Add(this.t5007Page);
			this.wizardControl1.WizardPages.Add(this.t5008Page);
			this.wizardControl1.WizardPages.Add(this.t5013Page);
			this.wizardControl1.WizardPages.Add(this.rl1Page);
			this.wizardControl1.WizardPages.Add(this.rl2Page);
			this.wizardControl1.WizardPages.Add(this.rl3Page);
			this.wizardControl1.WizardPages.Add(this.rl5Page);
			this.wizardControl1.WizardPages.Add(this.rl6Page);
			this.wizardControl1.WizardPages.Add(this.rl16Page);
			this.wizardControl1.WizardPages.Add(this.rl18Page);
			this.wizardControl1.WizardPages.Add(this.rl22Page);
			this.wizardControl1.WizardPages.Add(this.rl25Page);
			this.wizardControl1.WizardPages.Add(this.rrspPage);
			this.wizardControl1.WizardPages.Add(this.childCarePage);
			this.wizardControl1.WizardPages.Add(this.tuitionPage);
			this.wizardControl1.WizardPages.Add(this.donationsPage);
			this.wizardControl1.WizardPages.Add(this.politicalPage);
			this.wizardControl1.WizardPages.Add(this.medicalExpensesPage);
			this.wizardControl1.WizardPages.Add(this.specialSituationsPage);
			this.wizardControl1.WizardPages.Add(this.taxProfessionalPage);
			this.wizardControl1.WizardPages.Add(this.spouseReturnPage);
			this.wizardControl1.WizardPages.Add(this.linkedReturnPage);
			this.wizardControl1.WizardPages.Add(this.finishPage);

			this.firstNameTextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.firstNameTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_KeyPress);
			this.lastNameTextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.lastNameTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_KeyPress);
			this.firstReturnCheckBox.CheckedChanged += new EventHandler(this.PersonalInfo_Changed);
			this.nameChangedCheckBox.CheckedChanged += new EventHandler(this.PersonalInfo_Changed);
			this.nameUnchangedCheckBox.CheckedChanged += new EventHandler(this.PersonalInfo_Changed);
			this.sin1TextBox.KeyPress += new KeyPressEventHandler(this.SinTextBox_KeyPress);
			this.sin1TextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.sin2TextBox.KeyPress += new KeyPressEventHandler(this.SinTextBox_KeyPress);
			this.sin2TextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.sin3TextBox.KeyPress += new KeyPressEventHandler(this.SinTextBox_KeyPress);
			this.sin3TextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.birthYearTextBox.TextChanged += new EventHandler(this.PersonalInfo_Changed);
			this.birthYearTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_KeyPress);
			this.birthMonthComboBox.SelectedIndexChanged += new EventHandler(this.PersonalInfo_Changed);
			this.choiceComboBox1.SelectedIndexChanged += new EventHandler(this.PersonalInfo_Changed);
			this.addressPage.Enter += new EventHandler(this.AddressPage_Enter);
			this.addressPage.Leave += new EventHandler(this.SaveAddressInfo);
			this.careOfTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_TaxWizard_KeyPress);
			this.streetTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_TaxWizard_KeyPress);
			this.poBoxTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_TaxWizard_KeyPress);
			this.rrTextBox.KeyPress += new KeyPressEventHandler(this.PersonalInfo_TaxWizard_KeyPress);
			this.cityTextBox.TextChanged += new EventHandler(this.PersonalInfo_TaxWizard_Changed);
			this.choiceComboBox2.SelectedIndexChanged += new EventHandler(this.Province_TaxWizard_Personal_TextChanged);
			this.postalCode1TextBox.KeyPress += new KeyPressEventHandler(this.PostalCode_TaxWizard_Personal_KeyPress);
			this.postalCode2TextBox.KeyPress += new KeyPressEventHandler(this.PostalCode2_TaxWizard_Personal_KeyPress);
			this.homePhone1TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.homePhone2TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.homePhone3TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.workPhone1TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.workPhone2TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.workPhone3TextBox.KeyPress += new KeyPressEventHandler(this.DigitOnly_TaxWizard_Personal_KeyPress);
			this.residenceProvinceComboBox.SelectedIndexChanged += new EventHandler(this.Province_TaxWizard_Personal_SelectedIndexChanged);
			this.residenceProvinceComboBox.KeyPress += new KeyPressEventHandler(this.ComboBox_TaxWizard_KeyPress);
			this.currentProvinceComboBox.SelectedIndexChanged += new EventHandler(this.Province_TaxWizard_Personal_TextChangedSpouse);
			this.currentProvinceComboBox.KeyPress += new KeyPressEventHandler(this.ComboBox_TaxWizard_KeyPress);
			this.selfEmployedProvinceComboBox.KeyPress += new KeyPressEventHandler(this.ComboBox_TaxWizard_KeyPress);
			this.clearSelfEmployedButton.Click += new EventHandler(this.ClearIsSelfEmployedSelection);
			this.tlichoPage.Enter += new EventHandler(this.RetAge_TaxWizard_Personal);
			this.tlichoPage.Leave += new EventHandler(this.RetAge_TaxWizard_Personal_Save);
			this.tlichoYesCheckBox.CheckedChanged += new EventHandler(this.TlichoYesCheckBox_CheckedChanged);
			this.tlichoNoCheckBox.CheckedChanged += new EventHandler(this.TlichoNoCheckBox_CheckedChanged);
			this.maritalStatusPage.Enter += new EventHandler(this.MaritalStatusPage_Enter);
			this.maritalStatusPage.Leave += new EventHandler(this.UpdateMaritalStatus);
			this.maritalStatusComboBox.SelectedIndexChanged += new EventHandler(this.FamilyStatus_TaxWizard_Personal);
			this.maritalStatusComboBox.SelectedIndexChanged += new EventHandler(this.SpouseInfo_TaxWizard_Personal_SelectedIndexChanged);
			this.linkedReturnCheckBox.CheckedChanged += new EventHandler(this.OptionCheckBox_CheckedChanged);
			this.linkedReturnCheckBox.CheckedChanged += new EventHandler(this.SpouseInfo_TaxWizard_Personal_CheckedChanged);
			this.ownColorPanel.Click += new EventHandler(this.ThemeColor_Click);
			this.spouseColorPanel.Click += new EventHandler(this.SpouseThemeColor_Click);
			this.spouseFirstNameTextBox.TextChanged += new EventHandler(this.SpouseField_Changed);
			this.spouseFirstNameTextBox.Leave += new EventHandler(this.SpouseField_Leave);
			this.spouseLastNameTextBox.TextChanged += new EventHandler(this.SpouseField_Changed);
			this.spouseLastNameTextBox.Leave += new EventHandler(this.SpouseField_Leave);
			this.spouseSin1TextBox.KeyPress += new KeyPressEventHandler(this.SpouseSin_KeyPress);
			this.spouseSin1TextBox.TextChanged += new EventHandler(this.SpouseSin_TextChanged);
			this.spouseSin1TextBox.Leave += new EventHandler(this.SpouseField_Leave);
			this.spouseSin2TextBox.KeyPress += new KeyPressEventHandler(this.SpouseSin_KeyPress);
			this.spouseSin2TextBox.TextChanged += new EventHandler(this.SpouseSin_TextChanged);
			this.spouseSin2TextBox.Leave += new EventHandler(this.SpouseField_Leave);
			this.spouseSin3TextBox.KeyPress += new KeyPressEventHandler(this.SpouseSin_KeyPress);
			this.spouseSin3TextBox.TextChanged += new EventHandler(this.SpouseSin_TextChanged);
			this.spouseSin3TextBox.Leave += new EventHandler(this.SpouseField_Leave);
			this.spouseBirthYearTextBox.TextChanged += new EventHandler(this.YearTextBox_TextChanged);
			this.spouseBirthMonthComboBox.SelectedIndexChanged += new EventHandler(this.SpouseInfo_TaxWizard_Personal_SelectedIndexChanged);
			this.spouseBirthDayComboBox.SelectedIndexChanged += new EventHandler(this.SpouseInfo_TaxWizard_Personal_SelectedIndexChanged);
			this.spouseIncomePage.Enter += new EventHandler(this.onSpouseNetIncomeEnter);
			this.spouseIncomePage.Leave += new EventHandler(this.onSpouseNetIncomeLeave);
			this.txtSpouseNetIncome.TextChanged += new EventHandler(this.onSpouseNetIncomeChanged);
			this.txtSpouseNetIncome.KeyPress += new KeyPressEventHandler(this.NetMaritalIncome_TaxWizard_Personal_keyPress);
			this.chkSpouseNoIncome3207.CheckedChanged += new EventHandler(this.NetIncome_TaxWizard_Spouse_CheckedChanged);
			this.txtSpouseUCCB.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.txtSpouseUCCBRepayment.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.txtSpouseRDSPIncome.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.txtSpouseRDSPRepayment.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.craQuestionsPage.Enter += new EventHandler(this.onLanguagePageEnter);
			this.craQuestionsPage.Leave += new EventHandler(this.onLanguageLeave);
			this.rdbEnglish.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.rdbFrench.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.gstCreditYesCheckBox.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.gstCreditNoCheckBox.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.foreignPropertyYesCheckBox.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.foreignPropertyNoCheckBox.CheckedChanged += new EventHandler(this.QuestionsAnswered_TaxWizard_Personal);
			this.citizenPage.Enter += new EventHandler(this.onCitizenPageEnter);
			this.citizenPage.Leave += new EventHandler(this.onCitizenLeave);
			this.additionalInfoPage.Enter += new EventHandler(this.extraInfoPage_Entering);
			this.provincialInfoPage.Enter += new EventHandler(this.InitializeExtraInfoPage);
			this.checklistPage.Enter += new EventHandler(this.onSlipsPageEnter);
			this.checklistPage.Leave += new EventHandler(this.onSlipsLeave);
			this.checklistPage.Leave += new EventHandler(this.onUI2TabLeave);
			this.tabPage2.Enter += new EventHandler(this.onUI2TabEnter);
			this.rc62Page.Enter += new EventHandler(this.ChBx_TaxWizard_RC62);
			this.rc62Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t3Page.Enter += new EventHandler(this.ChBx_TaxWizard_T3);
			this.t3Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4Page.Enter += new EventHandler(this.ChBx_TaxWizard_T4);
			this.t4Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4aPage.Enter += new EventHandler(this.onAccessIncomeIntTextBox);
			this.t4aPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4ePage.Enter += new EventHandler(this.ChBx_TaxWizard_T4E);
			this.t4ePage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4rspPage.Enter += new EventHandler(this.ChBx_TaxWizard_T4RSP);
			this.t4rspPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4rifPage.Enter += new EventHandler(this.ChBx_TaxWizard_T4RIF);
			this.t4rifPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4psPage.Enter += new EventHandler(this.ChBx_TaxWizard_T4PS);
			this.t4psPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4aOasPage.Enter += new EventHandler(this.ChBx_TaxWizard_T4AOAS);
			this.t4aOasPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t4apPage.Enter += new EventHandler(this.ChBx_TaxWizard_T4AP);
			this.t4apPage.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t5Page.Enter += new EventHandler(this.ChBx_TaxWizard_T5);
			this.t5Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t5007Page.Enter += new EventHandler(this.onAccessT5007IntTextBox);
			this.t5007Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t5008Page.Enter += new EventHandler(this.ChBx_TaxWizard_T5008);
			this.t5008Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.t5013Page.Enter += new EventHandler(this.ChBx_TaxWizard_T5013);
			this.t5013Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl1Page.Enter += new EventHandler(this.ShowRL1_Click);
			this.rl1Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl2Page.Enter += new EventHandler(this.ShowRL2_Click);
			this.rl2Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl3Page.Enter += new EventHandler(this.ShowRL3_Click);
			this.rl3Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl5Page.Enter += new EventHandler(this.ShowRL5_Click);
			this.rl5Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl6Page.Enter += new EventHandler(this.ShowRL6_Click);
			this.rl6Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl16Page.Enter += new EventHandler(this.ShowRL16_Click);
			this.rl16Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl18Page.Enter += new EventHandler(this.ShowRL18_Click);
			this.rl18Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl22Page.Enter += new EventHandler(this.ShowRL22_Click);
			this.rl22Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rl25Page.Enter += new EventHandler(this.ShowRL25_Click);
			this.rl25Page.Leave += new EventHandler(this.onAccessSlipLeave);
			this.rrspPage.Enter += new EventHandler(this.Enter_TabPage_TaxWizard_RRSP);
			this.rrspPage.Leave += new EventHandler(this.Leave_TabPage_TaxWizard_RRSP);
			this.childCarePage.Enter += new EventHandler(this.Enter_TabPage_TaxWizard__Child);
			this.childCarePage.Leave += new EventHandler(this.Leave_TabPage_TaxWizard__Child);
			this.tuitionPage.Enter += new EventHandler(this.DependantEnter_TaxWizard_Personal);
			this.tuitionPage.Leave += new EventHandler(this.Dependant_TaxWizard_Personal);
			this.TextBox_TaxWizard_SchedA6.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.TxtBx_TaxWizard_Sched11Prov.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.TB_WzrdTaxReturn_PersonalDiscover3.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.TB_WzrdTaxReturn_PersonalDiscover4.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Keypress);
			this.TB_WzrdTaxReturn_PersonalDescr5.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_PersonalSpouse_KeyPress);
			this.donationsPage.Enter += new EventHandler(this.Enter_TabPage_TaxWizard_Deductions);
			this.donationsPage.Leave += new EventHandler(this.Leave_TabPage_TaxWizard_Deductions);
			this.politicalPage.Enter += new EventHandler(this.Enter_TabPage_TaxWizard_Political);
			this.politicalPage.Leave += new EventHandler(this.Leave_TabPage_TaxWizard_Political);
			this.TxtBx_TaxWizard_FederalPolitical.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.TxtBx_TaxWizard_ProvincialPolitical.KeyPress += new KeyPressEventHandler(this.NetIncome_TaxWizard_Personal_KeyPress);
			this.medicalExpensesPage.Enter += new EventHandler(this.Medical_Entering);
			this.medicalExpensesPage.Leave += new EventHandler(this.Medical_Leaving);
			this.specialSituationsPage.Enter += new EventHandler(this.Rehab_Entering);
			this.specialSituationsPage.Leave += new EventHandler(this.Rehab_Leaving);
			this.bankruptcyYesCheckBox.CheckedChanged += new EventHandler(this.DateOfBankruptcyCB_CheckedChanged);
			this.deceasedYesCheckBox.CheckedChanged += new EventHandler(this.DateOfDeathCb_CheckedChanged);
			this.entryDateCheckBox.CheckedChanged += new EventHandler(this.EntryCB_CheckedChanged);
			this.departureDateCheckBox.CheckedChanged += new EventHandler(this.DepartureCB_CheckedChanged);
			this.y95FcS4hQD.CheckedChanged += new EventHandler(this.radioButtonEligible2W_CheckedChanged);
			this.UGpSjoVpJ3.CheckedChanged += new EventHandler(this.on_rb1_CheckedChanged);
			this.LjjSQ1xcAs.CheckedChanged += new EventHandler(this.on_rb2_CheckedChanged);
			this.taxProfessionalPage.Enter += new EventHandler(this.EfilePage_Enter);
			this.taxProfessionalPage.Leave += new EventHandler(this.EfilePage_Leave);
			this.businessAddressNoticeRadioButton.CheckedChanged += new EventHandler(this.FileType01_CheckedChanged);
			this.businessAddressRefundRadioButton.CheckedChanged += new EventHandler(this.FileType02_CheckedChanged);
			this.mailingAddressNoticeRadioButton.CheckedChanged += new EventHandler(this.FileType03_CheckedChanged);
			this.mailingAddressRefundRadioButton.CheckedChanged += new EventHandler(this.FileType04_CheckedChanged);
			this.preContactFaxRadioButton.CheckedChanged += new EventHandler(this.PrepType1_CheckedChanged);
			this.preContactMailRadioButton.CheckedChanged += new EventHandler(this.PrepType2_CheckedChanged);
			this.preContactClientRadioButton.CheckedChanged += new EventHandler(this.PrepType3_CheckedChanged);
			this.postContactFaxRadioButton.CheckedChanged += new EventHandler(this.Assess1_CheckedChanged);
			this.postContactMailRadioButton.CheckedChanged += new EventHandler(this.Assess2_CheckedChanged);
			this.postContactClientRadioButton.CheckedChanged += new EventHandler(this.Assess3_CheckedChanged);
			this.spouseReturnPage.Enter += new EventHandler(this.DateOfBirth_Entering);
			this.spouseReturnPage.Leave += new EventHandler(this.DateOfBirth_Leaving);
			this.linkedReturnPage.Enter += new EventHandler(this.MaritalStatus_Entering);
			this.linkedReturnPage.Leave += new EventHandler(this.MaritalStatus_Leaving);
			this.finishPage.Enter += new EventHandler(this.Enter_TabPage_TaxWizard_Info);
			this.finishPage.Leave += new EventHandler(this.Leave_TabPage_TaxWizard_Info);

			this.wizardControl1.Dock = DockStyle.Fill;
			this.wizardControl1.Title = "ZenleRex " + TaxEngineManager.TAX_YEARST + " Quick Start Wizard";
			this.wizardControl1.NextClick += new System.ComponentModel.CancelEventHandler(this.Wizard_NextClick);
			this.wizardControl1.BackClick += new System.ComponentModel.CancelEventHandler(this.Wizard_BackClick);
			this.wizardControl1.CancelClick += new EventHandler(this.Wizard_CancelClick);
			this.wizardControl1.FinishClick += new EventHandler(this.FinishBtn_OnClick);
			this.wizardControl1.CloseClick += new EventHandler(this.Wizard_Close);
			this.wizardControl1.WizardPageLeave += new Crownwood.Magic.Controls.WizardControl.WizardPageHandler(this.Wizard_WizardPageLeave);
			this.personalInfoPage.Enter += new EventHandler(this.PersonalInfoPage_Enter);
			this.ClientSize = new Size(640, 580);
			this.Controls.Add(this.wizardControl1);
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ZenleRex Quick Start Wizard";
			this.Load += new EventHandler(this.TaxWizard_Load);
		}
	}
}
