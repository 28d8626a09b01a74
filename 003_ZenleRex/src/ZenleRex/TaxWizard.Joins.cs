namespace ZenleRex
{
	using System.Windows.Forms;
	using Crownwood.Magic.Controls;
	using global::ZenleRex.TaxEngine;

	/// <summary>
	/// Joins for TaxWizard, whose partial files come from two decompiles: the handler files name
	/// the same things under obfuscated names (TaxWizard.PersonalInfo, .SpouseAndSpecialSituations,
	/// .TaxProfessionalAndReleves) and readable ones (.QuestionPages, .SlipsAndDeductions,
	/// .LoadAndMaritalStatus),
	/// and TaxWizard.cs declares its controls under generic designer names. Here each name the
	/// handlers use for one thing is pointed at the one object: the wizard control and the engine
	/// accessor. The shared lookup lists (filled by the static constructor in
	/// TaxWizard.TaxProfessionalAndReleves) are here too.
	/// The remaining control fields, InitializeComponent (page order, layout, event wiring) and
	/// the helpers the files call under other names (CheckPersonalInfo, CheckSpouseInfo, ...) are
	/// in TaxWizard.Designer.cs.
	/// </summary>
	public partial class TaxWizard : Form
	{
		/// <summary>True when the wizard starts a new return rather than editing the open one.</summary>
		private bool isNewReturn;

		public TaxWizard(bool isNewReturn)
		{
			this.isNewReturn = isNewReturn;
			InitializeComponent();
		}

		// The wizard control under the other names the handler files use.
		private WizardControl wizardControl { get { return wizardControl1; } }
		private WizardControl ccnBTN_WizTaxReturn_Next { get { return wizardControl1; } }

		// The current engine manager under the names the handler files use.
		private TaxEngineManager GetEngine() { return EngineManager; }
		private TaxEngineManager GetTaxReturn() { return EngineManager; }
		private TaxEngineManager GetProvFedIn() { return EngineManager; }
		private TaxEngineManager GetTaxData() { return EngineManager; }

		// Lookup lists filled once by the static constructor (TaxWizard.TaxProfessionalAndReleves);
		// TaxWizard.LoadAndMaritalStatus fills the combo boxes from them.
		private static object[] englishExtraOptions, frenchExtraOptions, englishReleves, frenchReleves, englishMonths, frenchMonths, englishProvinces, frenchProvinces, englishMaritalStatuses, frenchMaritalStatuses;

		/// <summary>Month names in English, for other dialogs' date pickers (ChildCare).</summary>
		public static object[] EnglishMonths { get { return englishMonths; } }

		/// <summary>Month names in French, for other dialogs' date pickers (ChildCare).</summary>
		public static object[] FrenchMonths { get { return frenchMonths; } }
		// Controls named in both schemes, declared under the readable name of
		// TaxWizard.LoadAndMaritalStatus (which fills lists and captions); TaxWizard.PersonalInfo and
		// .SpouseAndSpecialSituations, which load and save the values, use it too.
		// Matched by the engine field each side reads or writes.
		private ComboBox titleComboBox;                 // UserInfo.Title
		private ComboBox residenceProvinceComboBox;     // UserInfo.ResDec31 (province on December 31)
		private ComboBox currentProvinceComboBox;       // UserInfo.ResCur (province of residence now)
		private CheckBox maritalStatusChangedCheckBox;  // UserInfo.MaritStChg
		private CheckBox nameChangedCheckBox;           // UserInfo.NameChanged = "Yes"
		private CheckBox nameUnchangedCheckBox;         // UserInfo.NameChanged = "No"
		private CheckBox firstReturnCheckBox;           // UserInfo.NameChanged = "NA" (first return)
		private ComboBox birthMonthComboBox;            // month of UserInfo.DateOfBirth
		private TextBox spouseFirstNameTextBox;         // UserInfo.SpouseFirstName
		private TextBox spouseLastNameTextBox;          // UserInfo.SpouseLastName
		private TextBox spouseBirthYearTextBox;         // year of UserInfo.SpouseDOB
		private ComboBox spouseBirthMonthComboBox;      // month of UserInfo.SpouseDOB
		private ComboBox spouseBirthDayComboBox;        // day of UserInfo.SpouseDOB
	}
}

// Namespaces that TaxWizard.TaxProfessionalAndReleves names in using directives but from which it uses nothing
// (declared empty, as Namespaces.cs does for the main window's files).
namespace ZenleRex.TaxFormGraphics { }
namespace ZenleRex.PrintEngine { }
namespace ZenleRex.FormsManager { }
