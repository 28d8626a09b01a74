/*
 * A Windows Forms user control for the TPP and license passwords, taxpayer and contact details,
 * and several output options. Values flow both ways through one shared OpeningInfo. On Load,
 * stored values are copied into the controls. After that, every change handler writes its
 * control's value back. Most do this through ApplicationStorage.SaveOpeningInfo under a key taken
 * from StringTable, while the license password and save-password flag go straight onto
 * OpeningInfo. Radio groups are converted to and from stored strings with the same StringTable
 * entries in both directions, so Load and the handlers must stay in step. Static helpers turn
 * strings into DES-encrypted Base64 text and back.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZenleRex
{
    public sealed class Managed : UserControl
    {
        private const string VersionEnd = "20090431";
        private const string VersionBegin = "20081231";

        /// <summary>
        /// One instance for the whole process, created on first access through GetOpeningInfo and
        /// read or written by Load and several handlers.
        /// </summary>
        private static OpeningInfo openingInfo;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox TPPInfoGroupBox;
        private System.Windows.Forms.TextBox TPPPasswordTextBox;
        private System.Windows.Forms.Label TPPPasswordLabel;
        private System.Windows.Forms.CheckBox PasswordVisibilityCheckBox;
        private System.Windows.Forms.Label LicensePasswordLabel;
        private System.Windows.Forms.TextBox LicensePasswordTextBox;
        private System.Windows.Forms.Label LicenseCodeLabel;
        private System.Windows.Forms.Label ExistingLicensePasswordLabel;
        private System.Windows.Forms.Label SelectTPPNoteLabel2;
        private System.Windows.Forms.Label SelectTPPLabel;
        private System.Windows.Forms.TextBox SelectTPPTextBox;
        private System.Windows.Forms.Label SelectTPPNoteLabel3;
        private System.Windows.Forms.Label SelectTPPNoteLabel1;
        private System.Windows.Forms.GroupBox TaxpayerInfoBox;
        private System.Windows.Forms.CheckBox SavePasswordCheckBox;
        private System.Windows.Forms.TextBox TPPNumberTextBox;
        private System.Windows.Forms.Label TPPNumberLabel;
        private System.Windows.Forms.GroupBox OptionsGroupBox;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.GroupBox DeliverPersonGroupBox;
        private System.Windows.Forms.GroupBox ReceivePersonGroupBox;
        private System.Windows.Forms.RadioButton ReceiveRepresentativeRadioButton;
        private System.Windows.Forms.RadioButton ReceiveManagerRadioButton;
        private System.Windows.Forms.RadioButton ReceiveOwnerRadioButton;
        private System.Windows.Forms.RadioButton DeliverRepresentativeRadioButton;
        private System.Windows.Forms.RadioButton DeliverManagerRadioButton;
        private System.Windows.Forms.RadioButton DeliverOwnerRadioButton;
        private System.Windows.Forms.DateTimePicker DateDateTimePicker;
        private System.Windows.Forms.Label RegisterNameLabel;
        private System.Windows.Forms.TextBox RegisterNameTextBox;
        private System.Windows.Forms.GroupBox PersonGroupBox;
        private System.Windows.Forms.Label PersonNameLabel;
        private System.Windows.Forms.TextBox PersonNameTextBox;
        private System.Windows.Forms.Label PersonCodeLabel;
        private System.Windows.Forms.TextBox PersonCodeTextBox;
        private System.Windows.Forms.TextBox PersonIdTextBox;
        private System.Windows.Forms.Label PersonIdLabel;
        private System.Windows.Forms.Label PersonNumberLabel;
        private System.Windows.Forms.TextBox PersonNumberTextBox;
        private System.Windows.Forms.TextBox DATNumberPart3TextBox;
        private System.Windows.Forms.TextBox DATNumberPart2TextBox;
        private System.Windows.Forms.TextBox DATNumberPart1TextBox;
        private System.Windows.Forms.Label DATNumberLabel;
        private System.Windows.Forms.Label DATNumberSeparatorLabel1;
        private System.Windows.Forms.Label DATNumberSeparatorLabel2;
        private System.Windows.Forms.GroupBox PositionGroupBox;
        private System.Windows.Forms.RadioButton PositionFirstAlternativeRadioButton;
        private System.Windows.Forms.RadioButton PositionFirstDefaultRadioButton;
        private System.Windows.Forms.GroupBox PositionFirstGroupBox;
        private System.Windows.Forms.GroupBox PositionSecondGroupBox;
        private System.Windows.Forms.RadioButton PositionSecondAlternativeRadioButton;
        private System.Windows.Forms.RadioButton PositionSecondDefaultRadioButton;
        private System.Windows.Forms.Label TPPExplanationLabel;

        /// <summary>
        /// InitializeComponent builds and wires the controls; stored values are not shown until the
        /// Load event runs CombinedForm_Load.
        /// </summary>
        public Managed()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Converts plainText to ASCII bytes, so any non-ASCII character becomes '?' and will not
        /// round-trip. It then DES-encrypts the bytes with a key and IV from StringTable and
        /// returns Base64. Each StringTable entry must yield exactly 8 ASCII bytes, or
        /// CreateEncryptor throws. Null or empty input returns an empty string without encrypting.
        /// Padding rounds the output up to whole 8-byte blocks: 5 characters give 8 bytes, which is
        /// 12 Base64 characters; 8 characters give 16 bytes, which is 24 Base64 characters.
        /// </summary>
        internal static string EncryptString(string plainText)
        {
            if (string.IsNullOrEmpty(plainText))
                return "";

            byte[] Buffer = Encoding.ASCII.GetBytes(plainText);
            byte[] Key = Encoding.ASCII.GetBytes(StringTable.Get(127952));
            byte[] IV = Encoding.ASCII.GetBytes(StringTable.Get(127969));
            System.IO.MemoryStream MS = new System.IO.MemoryStream(1024);
            System.Security.Cryptography.DESCryptoServiceProvider DES
                        = new System.Security.Cryptography.DESCryptoServiceProvider();
            System.Security.Cryptography.CryptoStream CS
                = new System.Security.Cryptography.CryptoStream(MS, DES.CreateEncryptor(Key, IV),
                System.Security.Cryptography.CryptoStreamMode.Write);

            CS.Write(Buffer, 0, Buffer.Length);
            // Flushing the final block writes the padding, so MS.Position now equals the full
            // ciphertext length used to size Result.
            CS.FlushFinalBlock();

            byte[] Result = new byte[MS.Position];

            // The ciphertext is read back before CS.Close, because closing the CryptoStream also
            // closes the MemoryStream underneath it.
            MS.Position = 0;
            MS.Read(Result, 0, Result.Length);

            CS.Close();

            return Convert.ToBase64String(Result);
        }

        /// <summary>
        /// Reverses EncryptString using the same StringTable key and IV, so both methods must keep
        /// reading the same entries. Null or empty input returns an empty string. Text that is not
        /// valid Base64 throws FormatException. Ciphertext made with another key or with broken
        /// padding throws CryptographicException during ReadToEnd.
        /// </summary>
        internal static string DecryptString(string encryptedText)
        {
            if (string.IsNullOrEmpty(encryptedText))
                return "";

            byte[] Buffer = Convert.FromBase64String(encryptedText);

            byte[] Key = Encoding.ASCII.GetBytes(StringTable.Get(127952));
            byte[] IV = Encoding.ASCII.GetBytes(StringTable.Get(127969));
            System.IO.MemoryStream MS = new System.IO.MemoryStream(Buffer.Length);
            System.Security.Cryptography.DESCryptoServiceProvider DES =
                                    new System.Security.Cryptography.DESCryptoServiceProvider();
            System.Security.Cryptography.CryptoStream CS
                = new System.Security.Cryptography.CryptoStream(MS, DES.CreateDecryptor(Key, IV),
                System.Security.Cryptography.CryptoStreamMode.Read);

            // The ciphertext is loaded into MS and rewound so that the read-mode CryptoStream
            // decrypts it from the start.
            MS.Write(Buffer, 0, Buffer.Length);
            MS.Position = 0;

            return (new StreamReader(CS)).ReadToEnd();
        }

        /// <summary>
        /// Creates the shared OpeningInfo on first use and also stores it in
        /// ApplicationSchedule.openingInfo. As a result this control and ApplicationSchedule work
        /// on the same instance, and later calls return that instance unchanged.
        /// </summary>
        internal static OpeningInfo GetOpeningInfo
        {
            get
            {
                if (null == openingInfo)
                {
                    openingInfo = new OpeningInfo();
                    ApplicationSchedule.openingInfo = openingInfo;
                }

                return openingInfo;
            }
        }

        /// <summary>
        /// Copies each stored value into its control. Each assignment that changes a control raises
        /// that control's change handler, so the loaded values are saved straight back through
        /// SaveOpeningInfo. A stored license password containing a rejected letter shows its error
        /// box here as well.
        /// </summary>
        private void CombinedForm_Load(object sender, EventArgs e)
        {
            OpeningInfo OpeningInfo = GetOpeningInfo;
            string LicensePassword = OpeningInfo.LicensePassword;

            this.LicensePasswordTextBox.Text = LicensePassword;
            this.PasswordVisibilityCheckBox.Checked = OpeningInfo.HidePassword;
            this.SavePasswordCheckBox.Checked = OpeningInfo.SavePassword;
            this.TPPPasswordTextBox.Text = OpeningInfo.TPPPassword;
            this.SelectTPPTextBox.Text = OpeningInfo.SelectTPP;
            this.RegisterNameTextBox.Text = OpeningInfo.RegisterName;

            string DateLimited = OpeningInfo.DateLimited;
            // DateTime.Parse uses the current culture, matching the ToShortDateString format
            // written by DateDateTimePicker_ValueChanged. A parsed date outside the picker's
            // MinDate to MaxDate range makes the Value assignment throw.
            if (!string.IsNullOrEmpty(DateLimited))
                this.DateDateTimePicker.Value = DateTime.Parse(OpeningInfo.DateLimited);

            string DeliverPerson = OpeningInfo.DeliverPerson;
            // A value matching none of the three strings leaves the designer default, the Owner
            // button, checked.
            if (DeliverPerson == StringTable.Get(127986))
                this.DeliverOwnerRadioButton.Checked = true;
            else if (DeliverPerson == StringTable.Get(127993))
                this.DeliverManagerRadioButton.Checked = true;
            else if (DeliverPerson == StringTable.Get(128002))
                this.DeliverRepresentativeRadioButton.Checked = true;

            string ReceivePerson = OpeningInfo.ReceivePerson;
            if (ReceivePerson == StringTable.Get(127986))
                this.ReceiveOwnerRadioButton.Checked = true;
            else if (ReceivePerson == StringTable.Get(127993))
                this.ReceiveManagerRadioButton.Checked = true;
            else if (ReceivePerson == StringTable.Get(128002))
                this.ReceiveRepresentativeRadioButton.Checked = true;

            string Position = OpeningInfo.Position;
            // Each stored position string selects one of four combinations of the two radio
            // groups. In each chained assignment the right-hand button is set first.
            // FPPPositionUpdate therefore runs for each button and may save a partial combination
            // before the final one. Unknown values keep both Default buttons.
            if (Position == StringTable.Get(11577))
                this.PositionFirstAlternativeRadioButton.Checked = this.PositionSecondDefaultRadioButton.Checked = true;
            else if (Position == StringTable.Get(11580))
                this.PositionFirstDefaultRadioButton.Checked = this.PositionSecondDefaultRadioButton.Checked = true;
            else if (Position == StringTable.Get(11583))
                this.PositionFirstAlternativeRadioButton.Checked = this.PositionSecondAlternativeRadioButton.Checked = true;
            else if (Position == StringTable.Get(36472))
                this.PositionFirstDefaultRadioButton.Checked = this.PositionSecondAlternativeRadioButton.Checked = true;

            this.DATNumberPart1TextBox.Text = OpeningInfo.DATNumberPart1;
            this.DATNumberPart2TextBox.Text = OpeningInfo.DATNumberPart2;
            this.DATNumberPart3TextBox.Text = OpeningInfo.DATNumberPart3;
            this.PersonNameTextBox.Text = OpeningInfo.PersonName;
            this.PersonIdTextBox.Text = OpeningInfo.PersonId;
            this.PersonCodeTextBox.Text = OpeningInfo.PersonCode;
            this.PersonNumberTextBox.Text = OpeningInfo.PersonNumber;
        }

        /// <summary>
        /// Saves the raw text on every keystroke. The text box forces upper case and allows at most
        /// 5 characters.
        /// </summary>
        private void TPPPasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(125865), this.TPPPasswordTextBox.Text);
        }

        /// <summary>
        /// Shows one error box for each occurrence of the uppercase letters I, M, O, S, U, V or Z,
        /// so "MOM" raises three boxes. Lowercase letters are not checked. The break only leaves
        /// the switch, and the text is stored on OpeningInfo whatever the outcome.
        /// </summary>
        private void LicensePasswordTextBox_TextChanged(object sender, EventArgs e)
        {
            char[] Chars = this.LicensePasswordTextBox.Text.ToCharArray();
            for (int I = 0; I < Chars.Length; I++)
            {
                char Ch = Chars[I];
                switch (Ch)
                {
                    case 'I':
                    case 'M':
                    case 'O':
                    case 'S':
                    case 'U':
                    case 'V':
                    case 'Z':
                        DialogResult Result = MessageBox.Show(this,
                                    StringTable.Get(128015),
                                    StringTable.Get(126248), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }

            OpeningInfo OpeningInfo = GetOpeningInfo;
            OpeningInfo.LicensePassword = this.LicensePasswordTextBox.Text;
        }

        /// <summary>
        /// Text that int.TryParse rejects is cleared. Clearing re-raises TextChanged, and that
        /// nested call saves the empty string, which is why this call returns early. For example,
        /// "1a" is cleared and "" is saved. The range check happens later, in
        /// SelectTPPTextBox_Validating.
        /// </summary>
        private void SelectTPPTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.SelectTPPTextBox.Text))
            {
                int Value;
                if (int.TryParse(this.SelectTPPTextBox.Text, out Value) == false)
                {
                    this.SelectTPPTextBox.Text = "";
                    return;
                }
            }

            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128191), this.SelectTPPTextBox.Text);
        }

        /// <summary>
        /// Checked masks the license password with '#' and stores one StringTable flag. Unchecked
        /// sets PasswordChar to '\0', which shows the text, and stores the other flag.
        /// </summary>
        private void PasswordVisibilityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.PasswordVisibilityCheckBox.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128212), StringTable.Get(4289));
                this.LicensePasswordTextBox.PasswordChar = '#';
                return;
            }

            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128212), StringTable.Get(4303));
            this.LicensePasswordTextBox.PasswordChar = '\x0'; 
        }

        /// <summary>
        /// Sets SavePassword from the check box and also copies the current license password text
        /// onto OpeningInfo.
        /// </summary>
        private void SavePasswordCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OpeningInfo OpeningInfo = GetOpeningInfo;

            if (this.SavePasswordCheckBox.Checked)
            {
                OpeningInfo.SavePassword = true;
            }
            else
            {
                OpeningInfo.SavePassword = false;
            }

            OpeningInfo.LicensePassword = this.LicensePasswordTextBox.Text;
        }

        private void TPPPasswordTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Accepts only two characters that parse to a value from 10 to 99. A later failure
        /// overwrites the earlier message. For example, "5" fails the length test and then the
        /// range test, so the range message is shown. "-1" has length 2 but is below 10. Setting
        /// e.Cancel keeps focus in the text box until the entry is valid.
        /// </summary>
        private void SelectTPPTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string Message = null;
            int Value;
            bool IsEnglish = false;

            if (this.SelectTPPTextBox.Text.Length != 2)
            {
                Message = IsEnglish ? StringTable.Get(128320) : StringTable.Get(128239);
            }

            if ((int.TryParse(this.SelectTPPTextBox.Text, out Value) == false)
                || (Value < 10) || (Value > 99))
            { 
                Message = IsEnglish ? StringTable.Get(128520) : StringTable.Get(128417);
            }

            if (null != Message)
            {
                DialogResult Result = MessageBox.Show(this, Message,
                    StringTable.Get(7167) + ProgramVersion.Text, MessageBoxButtons.OK);
                e.Cancel = true;
            }
        }

        private void RegisterNameTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(125850), this.RegisterNameTextBox.Text);
        }

        private void DateDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128635), this.DateDateTimePicker.Value.ToShortDateString());
        }

        /// <summary>
        /// CheckedChanged fires both on the button being checked and on the one being unchecked.
        /// The Checked test means only the newly selected button saves, using the same StringTable
        /// values that Load compares against.
        /// </summary>
        private void DeliverOwnerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.DeliverOwnerRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128670), StringTable.Get(127986));
            }
        }

        private void DeliverManagerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.DeliverManagerRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128670), StringTable.Get(127993));
            }
        }

        private void DeliverRepresentativeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.DeliverRepresentativeRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128670), StringTable.Get(128002));
            }
        }

        private void ReceiveOwnerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ReceiveOwnerRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128697), StringTable.Get(127986));
            }
        }

        private void ReceiveManagerRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ReceiveManagerRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128697), StringTable.Get(127993));
            }
        }

        private void ReceiveRepresentativeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ReceiveRepresentativeRadioButton.Checked)
            {
                global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128697), StringTable.Get(128002));
            }
        }

        private void DATNumberPart1TextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128726), this.DATNumberPart1TextBox.Text);
        }

        private void DATNumberPart2TextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128743), this.DATNumberPart2TextBox.Text);
        }

        private void DATNumberPart3TextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128758), this.DATNumberPart3TextBox.Text);
        }

        private void PersonNameTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128773), this.PersonNameTextBox.Text);
        }

        private void PersonIdTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128802), this.PersonIdTextBox.Text);
        }

        private void PersonCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128827), this.PersonCodeTextBox.Text);
        }

        private void PersonNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128852), this.PersonNumberTextBox.Text);
        }

        /// <summary>
        /// Maps the current pair of selections to the same four StringTable values that Load
        /// decodes, and saves the result. The StringTable(4477) value is saved only when neither
        /// button in one of the groups is checked.
        /// </summary>
        private void FPPPositionUpdate()
        {
            string TPPPosition = StringTable.Get(4477);

            if (this.PositionFirstAlternativeRadioButton.Checked && this.PositionSecondDefaultRadioButton.Checked)
            {
                TPPPosition = StringTable.Get(11577);
            }
            else if (this.PositionFirstDefaultRadioButton.Checked && this.PositionSecondDefaultRadioButton.Checked)
            {
                TPPPosition = StringTable.Get(11580);
            }
            else if (this.PositionFirstAlternativeRadioButton.Checked && this.PositionSecondAlternativeRadioButton.Checked)
            {
                TPPPosition = StringTable.Get(11583);
            }
            else if (this.PositionFirstDefaultRadioButton.Checked && this.PositionSecondAlternativeRadioButton.Checked)
            {
                TPPPosition = StringTable.Get(36472);
            }

            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128873), TPPPosition);
        }

        /// <summary>
        /// All four position buttons share FPPPositionUpdate, so the saved value always reflects
        /// both groups rather than the button that changed.
        /// </summary>
        private void PositionFirstDefaultRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.FPPPositionUpdate();
        }

        private void PositionFirstAlternativeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.FPPPositionUpdate();
        }

        private void PositionSecondDefaultRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.FPPPositionUpdate();
        }

        private void PositionSecondAlternativeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.FPPPositionUpdate();
        }

        /// <summary>
        /// Any text that int.TryParse rejects, including an empty string, is cleared, and the
        /// cleared text is what gets saved. MaxLength 8 keeps numbers within int range, for example
        /// 99999999.
        /// </summary>
        private void TPPNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            int Value = 0;
            if (int.TryParse(this.TPPNumberTextBox.Text, out Value) == false)
            {
                this.TPPNumberTextBox.Text = "";
            }

            global::ZenleRex.TaxEngine.ApplicationStorage.SaveOpeningInfo(StringTable.Get(128900), this.TPPNumberTextBox.Text);
        }

        /// <summary>
        /// Disposes the designer container, if any, only on an explicit Dispose, then lets the base
        /// class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three stacked group boxes, for passwords, taxpayer details and options, and
        /// attaches the event handlers. Initial Text and Checked values are set before each handler
        /// is attached, so they trigger no saves. The picker's earliest date is January 1 of
        /// ProgramVersion.Year and its default is December 31 of that year.
        /// </summary>
        private void InitializeComponent()
        {
            this.TPPInfoGroupBox = new System.Windows.Forms.GroupBox();
            this.TPPExplanationLabel = new System.Windows.Forms.Label();
            this.TPPNumberTextBox = new System.Windows.Forms.TextBox();
            this.TPPNumberLabel = new System.Windows.Forms.Label();
            this.LicenseCodeLabel = new System.Windows.Forms.Label();
            this.ExistingLicensePasswordLabel = new System.Windows.Forms.Label();
            this.LicensePasswordLabel = new System.Windows.Forms.Label();
            this.LicensePasswordTextBox = new System.Windows.Forms.TextBox();
            this.TPPPasswordLabel = new System.Windows.Forms.Label();
            this.TPPPasswordTextBox = new System.Windows.Forms.TextBox();
            this.PasswordVisibilityCheckBox = new System.Windows.Forms.CheckBox();
            this.SavePasswordCheckBox = new System.Windows.Forms.CheckBox();
            this.SelectTPPTextBox = new System.Windows.Forms.TextBox();
            this.SelectTPPLabel = new System.Windows.Forms.Label();
            this.SelectTPPNoteLabel2 = new System.Windows.Forms.Label();
            this.SelectTPPNoteLabel3 = new System.Windows.Forms.Label();
            this.SelectTPPNoteLabel1 = new System.Windows.Forms.Label();
            this.TaxpayerInfoBox = new System.Windows.Forms.GroupBox();
            this.DATNumberPart3TextBox = new System.Windows.Forms.TextBox();
            this.DATNumberPart2TextBox = new System.Windows.Forms.TextBox();
            this.DATNumberPart1TextBox = new System.Windows.Forms.TextBox();
            this.DATNumberLabel = new System.Windows.Forms.Label();
            this.PersonGroupBox = new System.Windows.Forms.GroupBox();
            this.PersonNumberLabel = new System.Windows.Forms.Label();
            this.PersonNumberTextBox = new System.Windows.Forms.TextBox();
            this.PersonCodeTextBox = new System.Windows.Forms.TextBox();
            this.PersonIdTextBox = new System.Windows.Forms.TextBox();
            this.PersonIdLabel = new System.Windows.Forms.Label();
            this.PersonNameLabel = new System.Windows.Forms.Label();
            this.PersonNameTextBox = new System.Windows.Forms.TextBox();
            this.PersonCodeLabel = new System.Windows.Forms.Label();
            this.RegisterNameTextBox = new System.Windows.Forms.TextBox();
            this.RegisterNameLabel = new System.Windows.Forms.Label();
            this.DATNumberSeparatorLabel1 = new System.Windows.Forms.Label();
            this.DATNumberSeparatorLabel2 = new System.Windows.Forms.Label();
            this.OptionsGroupBox = new System.Windows.Forms.GroupBox();
            this.PositionGroupBox = new System.Windows.Forms.GroupBox();
            this.PositionSecondGroupBox = new System.Windows.Forms.GroupBox();
            this.PositionSecondAlternativeRadioButton = new System.Windows.Forms.RadioButton();
            this.PositionSecondDefaultRadioButton = new System.Windows.Forms.RadioButton();
            this.PositionFirstGroupBox = new System.Windows.Forms.GroupBox();
            this.PositionFirstAlternativeRadioButton = new System.Windows.Forms.RadioButton();
            this.PositionFirstDefaultRadioButton = new System.Windows.Forms.RadioButton();
            this.DateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.ReceivePersonGroupBox = new System.Windows.Forms.GroupBox();
            this.ReceiveRepresentativeRadioButton = new System.Windows.Forms.RadioButton();
            this.ReceiveManagerRadioButton = new System.Windows.Forms.RadioButton();
            this.ReceiveOwnerRadioButton = new System.Windows.Forms.RadioButton();
            this.DeliverPersonGroupBox = new System.Windows.Forms.GroupBox();
            this.DeliverRepresentativeRadioButton = new System.Windows.Forms.RadioButton();
            this.DeliverManagerRadioButton = new System.Windows.Forms.RadioButton();
            this.DeliverOwnerRadioButton = new System.Windows.Forms.RadioButton();
            this.DateLabel = new System.Windows.Forms.Label();
            this.TPPInfoGroupBox.SuspendLayout();
            this.TaxpayerInfoBox.SuspendLayout();
            this.PersonGroupBox.SuspendLayout();
            this.OptionsGroupBox.SuspendLayout();
            this.PositionGroupBox.SuspendLayout();
            this.PositionSecondGroupBox.SuspendLayout();
            this.PositionFirstGroupBox.SuspendLayout();
            this.ReceivePersonGroupBox.SuspendLayout();
            this.DeliverPersonGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // TPPInfoGroupBox
            // 
            this.TPPInfoGroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.TPPInfoGroupBox.Controls.Add(this.TPPExplanationLabel);
            this.TPPInfoGroupBox.Controls.Add(this.TPPNumberTextBox);
            this.TPPInfoGroupBox.Controls.Add(this.TPPNumberLabel);
            this.TPPInfoGroupBox.Controls.Add(this.LicenseCodeLabel);
            this.TPPInfoGroupBox.Controls.Add(this.ExistingLicensePasswordLabel);
            this.TPPInfoGroupBox.Controls.Add(this.LicensePasswordLabel);
            this.TPPInfoGroupBox.Controls.Add(this.LicensePasswordTextBox);
            this.TPPInfoGroupBox.Controls.Add(this.TPPPasswordLabel);
            this.TPPInfoGroupBox.Controls.Add(this.TPPPasswordTextBox);
            this.TPPInfoGroupBox.Controls.Add(this.PasswordVisibilityCheckBox);
            this.TPPInfoGroupBox.Controls.Add(this.SavePasswordCheckBox);
            this.TPPInfoGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TPPInfoGroupBox.Location = new System.Drawing.Point(5, 3);
            this.TPPInfoGroupBox.Name = StringTable.Get(684);
            this.TPPInfoGroupBox.Size = new System.Drawing.Size(645, 131);
            this.TPPInfoGroupBox.TabIndex = 0;
            this.TPPInfoGroupBox.TabStop = false;
            this.TPPInfoGroupBox.Text = StringTable.Get(128933);
            // 
            // TPPExplanationLabel
            // 
            this.TPPExplanationLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPPExplanationLabel.ForeColor = System.Drawing.Color.Black;
            this.TPPExplanationLabel.Location = new System.Drawing.Point(432, 100);
            this.TPPExplanationLabel.Name = StringTable.Get(36161);
            this.TPPExplanationLabel.Size = new System.Drawing.Size(198, 24);
            this.TPPExplanationLabel.TabIndex = 11;
            this.TPPExplanationLabel.Text = StringTable.Get(128990);
            this.TPPExplanationLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TPPNumberTextBox
            // 
            this.TPPNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.TPPNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TPPNumberTextBox.Location = new System.Drawing.Point(269, 103);
            this.TPPNumberTextBox.MaxLength = 8;
            this.TPPNumberTextBox.Name = StringTable.Get(129073);
            this.TPPNumberTextBox.Size = new System.Drawing.Size(166, 20);
            this.TPPNumberTextBox.TabIndex = 2;
            this.TPPNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TPPNumberTextBox.TextChanged += new System.EventHandler(this.TPPNumberTextBox_TextChanged);
            // 
            // TPPNumberLabel
            // 
            this.TPPNumberLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPPNumberLabel.ForeColor = System.Drawing.Color.Black;
            this.TPPNumberLabel.Location = new System.Drawing.Point(12, 104);
            this.TPPNumberLabel.Name = StringTable.Get(2389);
            this.TPPNumberLabel.Size = new System.Drawing.Size(251, 16);
            this.TPPNumberLabel.TabIndex = 10;
            this.TPPNumberLabel.Text = StringTable.Get(129106);
            this.TPPNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LicenseCodeLabel
            // 
            this.LicenseCodeLabel.AutoSize = true;
            this.LicenseCodeLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LicenseCodeLabel.ForeColor = System.Drawing.Color.Black;
            this.LicenseCodeLabel.Location = new System.Drawing.Point(441, 58);
            this.LicenseCodeLabel.Name = StringTable.Get(2166);
            this.LicenseCodeLabel.Size = new System.Drawing.Size(118, 13);
            this.LicenseCodeLabel.TabIndex = 8;
            this.LicenseCodeLabel.Text = StringTable.Get(129169);
            this.LicenseCodeLabel.Visible = false;
            // 
            // ExistingLicensePasswordLabel
            // 
            this.ExistingLicensePasswordLabel.AutoSize = true;
            this.ExistingLicensePasswordLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExistingLicensePasswordLabel.ForeColor = System.Drawing.Color.Black;
            this.ExistingLicensePasswordLabel.Location = new System.Drawing.Point(441, 45);
            this.ExistingLicensePasswordLabel.Name = StringTable.Get(2280);
            this.ExistingLicensePasswordLabel.Size = new System.Drawing.Size(189, 13);
            this.ExistingLicensePasswordLabel.TabIndex = 7;
            this.ExistingLicensePasswordLabel.Text = StringTable.Get(129224);
            this.ExistingLicensePasswordLabel.Visible = false;
            // 
            // LicensePasswordLabel
            // 
            this.LicensePasswordLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LicensePasswordLabel.ForeColor = System.Drawing.Color.Black;
            this.LicensePasswordLabel.Location = new System.Drawing.Point(9, 49);
            this.LicensePasswordLabel.Name = StringTable.Get(2376);
            this.LicensePasswordLabel.Size = new System.Drawing.Size(254, 16);
            this.LicensePasswordLabel.TabIndex = 4;
            this.LicensePasswordLabel.Text = StringTable.Get(129301);
            this.LicensePasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LicensePasswordTextBox
            // 
            this.LicensePasswordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.LicensePasswordTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LicensePasswordTextBox.Location = new System.Drawing.Point(269, 45);
            this.LicensePasswordTextBox.MaxLength = 7;
            this.LicensePasswordTextBox.Name = StringTable.Get(129354);
            this.LicensePasswordTextBox.PasswordChar = '#';
            this.LicensePasswordTextBox.Size = new System.Drawing.Size(166, 20);
            this.LicensePasswordTextBox.TabIndex = 1;
            this.LicensePasswordTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.LicensePasswordTextBox.TextChanged += new System.EventHandler(this.LicensePasswordTextBox_TextChanged);
            // 
            // TPPPasswordLabel
            // 
            this.TPPPasswordLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TPPPasswordLabel.ForeColor = System.Drawing.Color.Black;
            this.TPPPasswordLabel.Location = new System.Drawing.Point(15, 23);
            this.TPPPasswordLabel.Name = StringTable.Get(2419);
            this.TPPPasswordLabel.Size = new System.Drawing.Size(248, 16);
            this.TPPPasswordLabel.TabIndex = 1;
            this.TPPPasswordLabel.Text = StringTable.Get(129381);
            this.TPPPasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TPPPasswordTextBox
            // 
            this.TPPPasswordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.TPPPasswordTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TPPPasswordTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TPPPasswordTextBox.Location = new System.Drawing.Point(269, 19);
            this.TPPPasswordTextBox.MaxLength = 5;
            this.TPPPasswordTextBox.Name = StringTable.Get(125865);
            this.TPPPasswordTextBox.Size = new System.Drawing.Size(166, 20);
            this.TPPPasswordTextBox.TabIndex = 0;
            this.TPPPasswordTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TPPPasswordTextBox.TextChanged += new System.EventHandler(this.TPPPasswordTextBox_TextChanged);
            this.TPPPasswordTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.TPPPasswordTextBox_Validating);
            // 
            // PasswordVisibilityCheckBox
            // 
            this.PasswordVisibilityCheckBox.AutoSize = true;
            this.PasswordVisibilityCheckBox.Checked = true;
            this.PasswordVisibilityCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PasswordVisibilityCheckBox.ForeColor = System.Drawing.Color.Black;
            this.PasswordVisibilityCheckBox.Location = new System.Drawing.Point(269, 65);
            this.PasswordVisibilityCheckBox.Name = StringTable.Get(129430);
            this.PasswordVisibilityCheckBox.Size = new System.Drawing.Size(158, 17);
            this.PasswordVisibilityCheckBox.TabIndex = 6;
            this.PasswordVisibilityCheckBox.Text = StringTable.Get(129455);
            this.PasswordVisibilityCheckBox.UseVisualStyleBackColor = true;
            this.PasswordVisibilityCheckBox.CheckedChanged += new System.EventHandler(this.PasswordVisibilityCheckBox_CheckedChanged);
            // 
            // SavePasswordCheckBox
            // 
            this.SavePasswordCheckBox.AutoSize = true;
            this.SavePasswordCheckBox.ForeColor = System.Drawing.Color.Black;
            this.SavePasswordCheckBox.Location = new System.Drawing.Point(269, 80);
            this.SavePasswordCheckBox.Name = StringTable.Get(129508);
            this.SavePasswordCheckBox.Size = new System.Drawing.Size(187, 17);
            this.SavePasswordCheckBox.TabIndex = 9;
            this.SavePasswordCheckBox.Text = StringTable.Get(129541);
            this.SavePasswordCheckBox.UseVisualStyleBackColor = true;
            this.SavePasswordCheckBox.CheckedChanged += new System.EventHandler(this.SavePasswordCheckBox_CheckedChanged);
            // 
            // SelectTPPTextBox
            // 
            this.SelectTPPTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.SelectTPPTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SelectTPPTextBox.Location = new System.Drawing.Point(219, 19);
            this.SelectTPPTextBox.MaxLength = 2;
            this.SelectTPPTextBox.Name = StringTable.Get(129604);
            this.SelectTPPTextBox.Size = new System.Drawing.Size(50, 20);
            this.SelectTPPTextBox.TabIndex = 3;
            this.SelectTPPTextBox.Text = StringTable.Get(119829);
            this.SelectTPPTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SelectTPPTextBox.TextChanged += new System.EventHandler(this.SelectTPPTextBox_TextChanged);
            this.SelectTPPTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.SelectTPPTextBox_Validating);
            // 
            // SelectTPPLabel
            // 
            this.SelectTPPLabel.AutoSize = true;
            this.SelectTPPLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectTPPLabel.ForeColor = System.Drawing.Color.Black;
            this.SelectTPPLabel.Location = new System.Drawing.Point(42, 20);
            this.SelectTPPLabel.Name = StringTable.Get(2134);
            this.SelectTPPLabel.Size = new System.Drawing.Size(171, 16);
            this.SelectTPPLabel.TabIndex = 10;
            this.SelectTPPLabel.Text = StringTable.Get(129625);
            // 
            // SelectTPPNoteLabel2
            // 
            this.SelectTPPNoteLabel2.AutoSize = true;
            this.SelectTPPNoteLabel2.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectTPPNoteLabel2.ForeColor = System.Drawing.Color.Black;
            this.SelectTPPNoteLabel2.Location = new System.Drawing.Point(284, 22);
            this.SelectTPPNoteLabel2.Name = StringTable.Get(1779);
            this.SelectTPPNoteLabel2.Size = new System.Drawing.Size(328, 13);
            this.SelectTPPNoteLabel2.TabIndex = 11;
            this.SelectTPPNoteLabel2.Text = StringTable.Get(129680);
            // 
            // SelectTPPNoteLabel3
            // 
            this.SelectTPPNoteLabel3.AutoSize = true;
            this.SelectTPPNoteLabel3.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectTPPNoteLabel3.ForeColor = System.Drawing.Color.Black;
            this.SelectTPPNoteLabel3.Location = new System.Drawing.Point(284, 35);
            this.SelectTPPNoteLabel3.Name = StringTable.Get(1845);
            this.SelectTPPNoteLabel3.Size = new System.Drawing.Size(315, 13);
            this.SelectTPPNoteLabel3.TabIndex = 12;
            this.SelectTPPNoteLabel3.Text = StringTable.Get(129812);
            // 
            // SelectTPPNoteLabel1
            // 
            this.SelectTPPNoteLabel1.AutoSize = true;
            this.SelectTPPNoteLabel1.Font = new System.Drawing.Font(StringTable.Get(1353), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectTPPNoteLabel1.ForeColor = System.Drawing.Color.Black;
            this.SelectTPPNoteLabel1.Location = new System.Drawing.Point(284, 9);
            this.SelectTPPNoteLabel1.Name = StringTable.Get(1897);
            this.SelectTPPNoteLabel1.Size = new System.Drawing.Size(333, 13);
            this.SelectTPPNoteLabel1.TabIndex = 14;
            this.SelectTPPNoteLabel1.Text = StringTable.Get(129950);
            // 
            // TaxpayerInfoBox
            // 
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberPart3TextBox);
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberPart2TextBox);
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberPart1TextBox);
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberLabel);
            this.TaxpayerInfoBox.Controls.Add(this.PersonGroupBox);
            this.TaxpayerInfoBox.Controls.Add(this.RegisterNameTextBox);
            this.TaxpayerInfoBox.Controls.Add(this.RegisterNameLabel);
            this.TaxpayerInfoBox.Controls.Add(this.SelectTPPLabel);
            this.TaxpayerInfoBox.Controls.Add(this.SelectTPPNoteLabel1);
            this.TaxpayerInfoBox.Controls.Add(this.SelectTPPTextBox);
            this.TaxpayerInfoBox.Controls.Add(this.SelectTPPNoteLabel3);
            this.TaxpayerInfoBox.Controls.Add(this.SelectTPPNoteLabel2);
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberSeparatorLabel1);
            this.TaxpayerInfoBox.Controls.Add(this.DATNumberSeparatorLabel2);
            this.TaxpayerInfoBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TaxpayerInfoBox.Location = new System.Drawing.Point(5, 140);
            this.TaxpayerInfoBox.Name = StringTable.Get(4844);
            this.TaxpayerInfoBox.Size = new System.Drawing.Size(645, 208);
            this.TaxpayerInfoBox.TabIndex = 15;
            this.TaxpayerInfoBox.TabStop = false;
            this.TaxpayerInfoBox.Text = StringTable.Get(130090);
            // 
            // DATNumberPart3TextBox
            // 
            this.DATNumberPart3TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.DATNumberPart3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DATNumberPart3TextBox.Location = new System.Drawing.Point(352, 90);
            this.DATNumberPart3TextBox.MaxLength = 4;
            this.DATNumberPart3TextBox.Name = StringTable.Get(130171);
            this.DATNumberPart3TextBox.Size = new System.Drawing.Size(83, 20);
            this.DATNumberPart3TextBox.TabIndex = 7;
            this.DATNumberPart3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DATNumberPart3TextBox.TextChanged += new System.EventHandler(this.DATNumberPart3TextBox_TextChanged);
            // 
            // DATNumberPart2TextBox
            // 
            this.DATNumberPart2TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.DATNumberPart2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DATNumberPart2TextBox.Location = new System.Drawing.Point(285, 90);
            this.DATNumberPart2TextBox.MaxLength = 3;
            this.DATNumberPart2TextBox.Name = StringTable.Get(130194);
            this.DATNumberPart2TextBox.Size = new System.Drawing.Size(43, 20);
            this.DATNumberPart2TextBox.TabIndex = 6;
            this.DATNumberPart2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DATNumberPart2TextBox.TextChanged += new System.EventHandler(this.DATNumberPart2TextBox_TextChanged);
            // 
            // DATNumberPart1TextBox
            // 
            this.DATNumberPart1TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.DATNumberPart1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DATNumberPart1TextBox.Location = new System.Drawing.Point(220, 90);
            this.DATNumberPart1TextBox.MaxLength = 3;
            this.DATNumberPart1TextBox.Name = StringTable.Get(130217);
            this.DATNumberPart1TextBox.Size = new System.Drawing.Size(43, 20);
            this.DATNumberPart1TextBox.TabIndex = 5;
            this.DATNumberPart1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DATNumberPart1TextBox.TextChanged += new System.EventHandler(this.DATNumberPart1TextBox_TextChanged);
            // 
            // DATNumberLabel
            // 
            this.DATNumberLabel.AutoSize = true;
            this.DATNumberLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DATNumberLabel.ForeColor = System.Drawing.Color.Black;
            this.DATNumberLabel.Location = new System.Drawing.Point(113, 91);
            this.DATNumberLabel.Name = StringTable.Get(1151);
            this.DATNumberLabel.Size = new System.Drawing.Size(101, 16);
            this.DATNumberLabel.TabIndex = 18;
            this.DATNumberLabel.Text = StringTable.Get(130234);
            // 
            // PersonGroupBox
            // 
            this.PersonGroupBox.Controls.Add(this.PersonNumberLabel);
            this.PersonGroupBox.Controls.Add(this.PersonNumberTextBox);
            this.PersonGroupBox.Controls.Add(this.PersonCodeTextBox);
            this.PersonGroupBox.Controls.Add(this.PersonIdTextBox);
            this.PersonGroupBox.Controls.Add(this.PersonIdLabel);
            this.PersonGroupBox.Controls.Add(this.PersonNameLabel);
            this.PersonGroupBox.Controls.Add(this.PersonNameTextBox);
            this.PersonGroupBox.Controls.Add(this.PersonCodeLabel);
            this.PersonGroupBox.Location = new System.Drawing.Point(12, 116);
            this.PersonGroupBox.Name = StringTable.Get(5348);
            this.PersonGroupBox.Size = new System.Drawing.Size(618, 83);
            this.PersonGroupBox.TabIndex = 17;
            this.PersonGroupBox.TabStop = false;
            this.PersonGroupBox.Text = StringTable.Get(130261);
            // 
            // PersonNumberLabel
            // 
            this.PersonNumberLabel.AutoSize = true;
            this.PersonNumberLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersonNumberLabel.ForeColor = System.Drawing.Color.Black;
            this.PersonNumberLabel.Location = new System.Drawing.Point(427, 52);
            this.PersonNumberLabel.Name = StringTable.Get(1652);
            this.PersonNumberLabel.Size = new System.Drawing.Size(85, 16);
            this.PersonNumberLabel.TabIndex = 25;
            this.PersonNumberLabel.Text = StringTable.Get(130276);
            // 
            // PersonNumberTextBox
            // 
            this.PersonNumberTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.PersonNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PersonNumberTextBox.Location = new System.Drawing.Point(514, 48);
            this.PersonNumberTextBox.MaxLength = 7;
            this.PersonNumberTextBox.Name = StringTable.Get(130301);
            this.PersonNumberTextBox.Size = new System.Drawing.Size(95, 20);
            this.PersonNumberTextBox.TabIndex = 11;
            this.PersonNumberTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PersonNumberTextBox.TextChanged += new System.EventHandler(this.PersonNumberTextBox_TextChanged);
            // 
            // PersonCodeTextBox
            // 
            this.PersonCodeTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.PersonCodeTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PersonCodeTextBox.Location = new System.Drawing.Point(380, 48);
            this.PersonCodeTextBox.MaxLength = 2;
            this.PersonCodeTextBox.Name = StringTable.Get(130322);
            this.PersonCodeTextBox.Size = new System.Drawing.Size(32, 20);
            this.PersonCodeTextBox.TabIndex = 10;
            this.PersonCodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PersonCodeTextBox.TextChanged += new System.EventHandler(this.PersonCodeTextBox_TextChanged);
            // 
            // PersonIdTextBox
            // 
            this.PersonIdTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.PersonIdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PersonIdTextBox.Location = new System.Drawing.Point(185, 48);
            this.PersonIdTextBox.MaxLength = 24;
            this.PersonIdTextBox.Name = StringTable.Get(130347);
            this.PersonIdTextBox.Size = new System.Drawing.Size(119, 20);
            this.PersonIdTextBox.TabIndex = 9;
            this.PersonIdTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PersonIdTextBox.TextChanged += new System.EventHandler(this.PersonIdTextBox_TextChanged);
            // 
            // PersonIdLabel
            // 
            this.PersonIdLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersonIdLabel.ForeColor = System.Drawing.Color.Black;
            this.PersonIdLabel.Location = new System.Drawing.Point(22, 52);
            this.PersonIdLabel.Name = StringTable.Get(1394);
            this.PersonIdLabel.Size = new System.Drawing.Size(157, 16);
            this.PersonIdLabel.TabIndex = 20;
            this.PersonIdLabel.Text = StringTable.Get(130372);
            this.PersonIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PersonNameLabel
            // 
            this.PersonNameLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersonNameLabel.ForeColor = System.Drawing.Color.Black;
            this.PersonNameLabel.Location = new System.Drawing.Point(18, 23);
            this.PersonNameLabel.Name = StringTable.Get(1942);
            this.PersonNameLabel.Size = new System.Drawing.Size(161, 16);
            this.PersonNameLabel.TabIndex = 19;
            this.PersonNameLabel.Text = StringTable.Get(130383);
            this.PersonNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PersonNameTextBox
            // 
            this.PersonNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.PersonNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PersonNameTextBox.Location = new System.Drawing.Point(185, 19);
            this.PersonNameTextBox.MaxLength = 128;
            this.PersonNameTextBox.Name = StringTable.Get(130430);
            this.PersonNameTextBox.Size = new System.Drawing.Size(427, 20);
            this.PersonNameTextBox.TabIndex = 8;
            this.PersonNameTextBox.TextChanged += new System.EventHandler(this.PersonNameTextBox_TextChanged);
            // 
            // PersonCodeLabel
            // 
            this.PersonCodeLabel.AutoSize = true;
            this.PersonCodeLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersonCodeLabel.ForeColor = System.Drawing.Color.Black;
            this.PersonCodeLabel.Location = new System.Drawing.Point(315, 52);
            this.PersonCodeLabel.Name = StringTable.Get(2432);
            this.PersonCodeLabel.Size = new System.Drawing.Size(64, 16);
            this.PersonCodeLabel.TabIndex = 23;
            this.PersonCodeLabel.Text = StringTable.Get(130459);
            // 
            // RegisterNameTextBox
            // 
            this.RegisterNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.RegisterNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RegisterNameTextBox.Location = new System.Drawing.Point(220, 59);
            this.RegisterNameTextBox.MaxLength = 128;
            this.RegisterNameTextBox.Name = StringTable.Get(130478);
            this.RegisterNameTextBox.Size = new System.Drawing.Size(354, 20);
            this.RegisterNameTextBox.TabIndex = 4;
            this.RegisterNameTextBox.TextChanged += new System.EventHandler(this.RegisterNameTextBox_TextChanged);
            // 
            // RegisterNameLabel
            // 
            this.RegisterNameLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RegisterNameLabel.ForeColor = System.Drawing.Color.Black;
            this.RegisterNameLabel.Location = new System.Drawing.Point(6, 45);
            this.RegisterNameLabel.Name = StringTable.Get(1871);
            this.RegisterNameLabel.Size = new System.Drawing.Size(208, 46);
            this.RegisterNameLabel.TabIndex = 15;
            this.RegisterNameLabel.Text = StringTable.Get(130497);
            this.RegisterNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // DATNumberSeparatorLabel1
            // 
            this.DATNumberSeparatorLabel1.AutoSize = true;
            this.DATNumberSeparatorLabel1.Font = new System.Drawing.Font(StringTable.Get(1353), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DATNumberSeparatorLabel1.ForeColor = System.Drawing.Color.Blue;
            this.DATNumberSeparatorLabel1.Location = new System.Drawing.Point(263, 82);
            this.DATNumberSeparatorLabel1.Name = StringTable.Get(1490);
            this.DATNumberSeparatorLabel1.Size = new System.Drawing.Size(24, 31);
            this.DATNumberSeparatorLabel1.TabIndex = 26;
            this.DATNumberSeparatorLabel1.Text = StringTable.Get(52236);
            // 
            // DATNumberSeparatorLabel2
            // 
            this.DATNumberSeparatorLabel2.AutoSize = true;
            this.DATNumberSeparatorLabel2.Font = new System.Drawing.Font(StringTable.Get(1353), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DATNumberSeparatorLabel2.ForeColor = System.Drawing.Color.Blue;
            this.DATNumberSeparatorLabel2.Location = new System.Drawing.Point(329, 82);
            this.DATNumberSeparatorLabel2.Name = StringTable.Get(1976);
            this.DATNumberSeparatorLabel2.Size = new System.Drawing.Size(24, 31);
            this.DATNumberSeparatorLabel2.TabIndex = 27;
            this.DATNumberSeparatorLabel2.Text = StringTable.Get(52236);
            // 
            // OptionsGroupBox
            // 
            this.OptionsGroupBox.Controls.Add(this.PositionGroupBox);
            this.OptionsGroupBox.Controls.Add(this.DateDateTimePicker);
            this.OptionsGroupBox.Controls.Add(this.ReceivePersonGroupBox);
            this.OptionsGroupBox.Controls.Add(this.DeliverPersonGroupBox);
            this.OptionsGroupBox.Controls.Add(this.DateLabel);
            this.OptionsGroupBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OptionsGroupBox.Location = new System.Drawing.Point(5, 354);
            this.OptionsGroupBox.Name = StringTable.Get(4987);
            this.OptionsGroupBox.Size = new System.Drawing.Size(645, 158);
            this.OptionsGroupBox.TabIndex = 16;
            this.OptionsGroupBox.TabStop = false;
            this.OptionsGroupBox.Text = StringTable.Get(130629);
            // 
            // PositionGroupBox
            // 
            this.PositionGroupBox.Controls.Add(this.PositionSecondGroupBox);
            this.PositionGroupBox.Controls.Add(this.PositionFirstGroupBox);
            this.PositionGroupBox.Location = new System.Drawing.Point(275, 19);
            this.PositionGroupBox.Name = StringTable.Get(5424);
            this.PositionGroupBox.Size = new System.Drawing.Size(355, 107);
            this.PositionGroupBox.TabIndex = 15;
            this.PositionGroupBox.TabStop = false;
            // 
            // PositionSecondGroupBox
            // 
            this.PositionSecondGroupBox.Controls.Add(this.PositionSecondAlternativeRadioButton);
            this.PositionSecondGroupBox.Controls.Add(this.PositionSecondDefaultRadioButton);
            this.PositionSecondGroupBox.ForeColor = System.Drawing.Color.Black;
            this.PositionSecondGroupBox.Location = new System.Drawing.Point(6, 57);
            this.PositionSecondGroupBox.Name = StringTable.Get(130829);
            this.PositionSecondGroupBox.Size = new System.Drawing.Size(340, 43);
            this.PositionSecondGroupBox.TabIndex = 15;
            this.PositionSecondGroupBox.TabStop = false;
            this.PositionSecondGroupBox.Text = StringTable.Get(130860);
            // 
            // PositionSecondAlternativeRadioButton
            // 
            this.PositionSecondAlternativeRadioButton.AutoSize = true;
            this.PositionSecondAlternativeRadioButton.ForeColor = System.Drawing.Color.Black;
            this.PositionSecondAlternativeRadioButton.Location = new System.Drawing.Point(154, 19);
            this.PositionSecondAlternativeRadioButton.Name = StringTable.Get(130929);
            this.PositionSecondAlternativeRadioButton.Size = new System.Drawing.Size(107, 17);
            this.PositionSecondAlternativeRadioButton.TabIndex = 13;
            this.PositionSecondAlternativeRadioButton.Text = StringTable.Get(130962);
            this.PositionSecondAlternativeRadioButton.UseVisualStyleBackColor = true;
            this.PositionSecondAlternativeRadioButton.CheckedChanged += new System.EventHandler(this.PositionSecondAlternativeRadioButton_CheckedChanged);
            // 
            // PositionSecondDefaultRadioButton
            // 
            this.PositionSecondDefaultRadioButton.AutoSize = true;
            this.PositionSecondDefaultRadioButton.Checked = true;
            this.PositionSecondDefaultRadioButton.ForeColor = System.Drawing.Color.Black;
            this.PositionSecondDefaultRadioButton.Location = new System.Drawing.Point(6, 19);
            this.PositionSecondDefaultRadioButton.Name = StringTable.Get(130995);
            this.PositionSecondDefaultRadioButton.Size = new System.Drawing.Size(98, 17);
            this.PositionSecondDefaultRadioButton.TabIndex = 12;
            this.PositionSecondDefaultRadioButton.TabStop = true;
            this.PositionSecondDefaultRadioButton.Text = StringTable.Get(131030);
            this.PositionSecondDefaultRadioButton.UseVisualStyleBackColor = true;
            this.PositionSecondDefaultRadioButton.CheckedChanged += new System.EventHandler(this.PositionSecondDefaultRadioButton_CheckedChanged);
            // 
            // PositionFirstGroupBox
            // 
            this.PositionFirstGroupBox.Controls.Add(this.PositionFirstAlternativeRadioButton);
            this.PositionFirstGroupBox.Controls.Add(this.PositionFirstDefaultRadioButton);
            this.PositionFirstGroupBox.ForeColor = System.Drawing.Color.Black;
            this.PositionFirstGroupBox.Location = new System.Drawing.Point(6, 12);
            this.PositionFirstGroupBox.Name = StringTable.Get(131061);
            this.PositionFirstGroupBox.Size = new System.Drawing.Size(340, 43);
            this.PositionFirstGroupBox.TabIndex = 14;
            this.PositionFirstGroupBox.TabStop = false;
            this.PositionFirstGroupBox.Text = StringTable.Get(131098);
            // 
            // PositionFirstAlternativeRadioButton
            // 
            this.PositionFirstAlternativeRadioButton.AutoSize = true;
            this.PositionFirstAlternativeRadioButton.ForeColor = System.Drawing.Color.Black;
            this.PositionFirstAlternativeRadioButton.Location = new System.Drawing.Point(154, 19);
            this.PositionFirstAlternativeRadioButton.Name = StringTable.Get(131183);
            this.PositionFirstAlternativeRadioButton.Size = new System.Drawing.Size(180, 17);
            this.PositionFirstAlternativeRadioButton.TabIndex = 13;
            this.PositionFirstAlternativeRadioButton.Text = StringTable.Get(131220);
            this.PositionFirstAlternativeRadioButton.UseVisualStyleBackColor = true;
            this.PositionFirstAlternativeRadioButton.CheckedChanged += new System.EventHandler(this.PositionFirstAlternativeRadioButton_CheckedChanged);
            // 
            // PositionFirstDefaultRadioButton
            // 
            this.PositionFirstDefaultRadioButton.AutoSize = true;
            this.PositionFirstDefaultRadioButton.Checked = true;
            this.PositionFirstDefaultRadioButton.ForeColor = System.Drawing.Color.Black;
            this.PositionFirstDefaultRadioButton.Location = new System.Drawing.Point(6, 19);
            this.PositionFirstDefaultRadioButton.Name = StringTable.Get(131283);
            this.PositionFirstDefaultRadioButton.Size = new System.Drawing.Size(126, 17);
            this.PositionFirstDefaultRadioButton.TabIndex = 12;
            this.PositionFirstDefaultRadioButton.TabStop = true;
            this.PositionFirstDefaultRadioButton.Text = StringTable.Get(131308);
            this.PositionFirstDefaultRadioButton.UseVisualStyleBackColor = true;
            this.PositionFirstDefaultRadioButton.CheckedChanged += new System.EventHandler(this.PositionFirstDefaultRadioButton_CheckedChanged);
            // 
            // DateDateTimePicker
            // 
            this.DateDateTimePicker.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(135)))));
            this.DateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDateTimePicker.Location = new System.Drawing.Point(491, 132);
            this.DateDateTimePicker.MaxDate = new System.DateTime(2016, 12, 31, 0, 0, 0, 0);
            this.DateDateTimePicker.MinDate = new System.DateTime(ProgramVersion.Year, 1, 1, 0, 0, 0, 0);
            this.DateDateTimePicker.Name = StringTable.Get(131349);
            this.DateDateTimePicker.Size = new System.Drawing.Size(139, 20);
            this.DateDateTimePicker.TabIndex = 17;
            this.DateDateTimePicker.Value = new System.DateTime(ProgramVersion.Year, 12, 31, 0, 0, 0, 0);
            this.DateDateTimePicker.ValueChanged += new System.EventHandler(this.DateDateTimePicker_ValueChanged);
            // 
            // ReceivePersonGroupBox
            // 
            this.ReceivePersonGroupBox.Controls.Add(this.ReceiveRepresentativeRadioButton);
            this.ReceivePersonGroupBox.Controls.Add(this.ReceiveManagerRadioButton);
            this.ReceivePersonGroupBox.Controls.Add(this.ReceiveOwnerRadioButton);
            this.ReceivePersonGroupBox.ForeColor = System.Drawing.Color.Black;
            this.ReceivePersonGroupBox.Location = new System.Drawing.Point(15, 77);
            this.ReceivePersonGroupBox.Name = StringTable.Get(5241);
            this.ReceivePersonGroupBox.Size = new System.Drawing.Size(254, 49);
            this.ReceivePersonGroupBox.TabIndex = 12;
            this.ReceivePersonGroupBox.TabStop = false;
            this.ReceivePersonGroupBox.Text = StringTable.Get(131380);
            // 
            // ReceiveRepresentativeRadioButton
            // 
            this.ReceiveRepresentativeRadioButton.AutoSize = true;
            this.ReceiveRepresentativeRadioButton.ForeColor = System.Drawing.Color.Black;
            this.ReceiveRepresentativeRadioButton.Location = new System.Drawing.Point(157, 17);
            this.ReceiveRepresentativeRadioButton.Name = StringTable.Get(131441);
            this.ReceiveRepresentativeRadioButton.Size = new System.Drawing.Size(91, 17);
            this.ReceiveRepresentativeRadioButton.TabIndex = 17;
            this.ReceiveRepresentativeRadioButton.Text = StringTable.Get(131464);
            this.ReceiveRepresentativeRadioButton.UseVisualStyleBackColor = true;
            this.ReceiveRepresentativeRadioButton.CheckedChanged += new System.EventHandler(this.ReceiveRepresentativeRadioButton_CheckedChanged);
            // 
            // ReceiveManagerRadioButton
            // 
            this.ReceiveManagerRadioButton.AutoSize = true;
            this.ReceiveManagerRadioButton.ForeColor = System.Drawing.Color.Black;
            this.ReceiveManagerRadioButton.Location = new System.Drawing.Point(89, 17);
            this.ReceiveManagerRadioButton.Name = StringTable.Get(131493);
            this.ReceiveManagerRadioButton.Size = new System.Drawing.Size(59, 17);
            this.ReceiveManagerRadioButton.TabIndex = 16;
            this.ReceiveManagerRadioButton.Text = StringTable.Get(131516);
            this.ReceiveManagerRadioButton.UseVisualStyleBackColor = true;
            this.ReceiveManagerRadioButton.CheckedChanged += new System.EventHandler(this.ReceiveManagerRadioButton_CheckedChanged);
            // 
            // ReceiveOwnerRadioButton
            // 
            this.ReceiveOwnerRadioButton.AutoSize = true;
            this.ReceiveOwnerRadioButton.Checked = true;
            this.ReceiveOwnerRadioButton.ForeColor = System.Drawing.Color.Black;
            this.ReceiveOwnerRadioButton.Location = new System.Drawing.Point(16, 19);
            this.ReceiveOwnerRadioButton.Name = StringTable.Get(131531);
            this.ReceiveOwnerRadioButton.Size = new System.Drawing.Size(57, 17);
            this.ReceiveOwnerRadioButton.TabIndex = 15;
            this.ReceiveOwnerRadioButton.TabStop = true;
            this.ReceiveOwnerRadioButton.Text = StringTable.Get(131552);
            this.ReceiveOwnerRadioButton.UseVisualStyleBackColor = true;
            this.ReceiveOwnerRadioButton.CheckedChanged += new System.EventHandler(this.ReceiveOwnerRadioButton_CheckedChanged);
            // 
            // DeliverPersonGroupBox
            // 
            this.DeliverPersonGroupBox.Controls.Add(this.DeliverRepresentativeRadioButton);
            this.DeliverPersonGroupBox.Controls.Add(this.DeliverManagerRadioButton);
            this.DeliverPersonGroupBox.Controls.Add(this.DeliverOwnerRadioButton);
            this.DeliverPersonGroupBox.ForeColor = System.Drawing.Color.Black;
            this.DeliverPersonGroupBox.Location = new System.Drawing.Point(15, 19);
            this.DeliverPersonGroupBox.Name = StringTable.Get(5126);
            this.DeliverPersonGroupBox.Size = new System.Drawing.Size(254, 45);
            this.DeliverPersonGroupBox.TabIndex = 11;
            this.DeliverPersonGroupBox.TabStop = false;
            this.DeliverPersonGroupBox.Text = StringTable.Get(131565);
            // 
            // DeliverRepresentativeRadioButton
            // 
            this.DeliverRepresentativeRadioButton.AutoSize = true;
            this.DeliverRepresentativeRadioButton.ForeColor = System.Drawing.Color.Black;
            this.DeliverRepresentativeRadioButton.Location = new System.Drawing.Point(157, 19);
            this.DeliverRepresentativeRadioButton.Name = StringTable.Get(131624);
            this.DeliverRepresentativeRadioButton.Size = new System.Drawing.Size(91, 17);
            this.DeliverRepresentativeRadioButton.TabIndex = 14;
            this.DeliverRepresentativeRadioButton.Text = StringTable.Get(131464);
            this.DeliverRepresentativeRadioButton.UseVisualStyleBackColor = true;
            this.DeliverRepresentativeRadioButton.CheckedChanged += new System.EventHandler(this.DeliverRepresentativeRadioButton_CheckedChanged);
            // 
            // DeliverManagerRadioButton
            // 
            this.DeliverManagerRadioButton.AutoSize = true;
            this.DeliverManagerRadioButton.ForeColor = System.Drawing.Color.Black;
            this.DeliverManagerRadioButton.Location = new System.Drawing.Point(89, 19);
            this.DeliverManagerRadioButton.Name = StringTable.Get(131651);
            this.DeliverManagerRadioButton.Size = new System.Drawing.Size(59, 17);
            this.DeliverManagerRadioButton.TabIndex = 13;
            this.DeliverManagerRadioButton.Text = StringTable.Get(131516);
            this.DeliverManagerRadioButton.UseVisualStyleBackColor = true;
            this.DeliverManagerRadioButton.CheckedChanged += new System.EventHandler(this.DeliverManagerRadioButton_CheckedChanged);
            // 
            // DeliverOwnerRadioButton
            // 
            this.DeliverOwnerRadioButton.AutoSize = true;
            this.DeliverOwnerRadioButton.Checked = true;
            this.DeliverOwnerRadioButton.ForeColor = System.Drawing.Color.Black;
            this.DeliverOwnerRadioButton.Location = new System.Drawing.Point(16, 19);
            this.DeliverOwnerRadioButton.Name = StringTable.Get(131674);
            this.DeliverOwnerRadioButton.Size = new System.Drawing.Size(57, 17);
            this.DeliverOwnerRadioButton.TabIndex = 12;
            this.DeliverOwnerRadioButton.TabStop = true;
            this.DeliverOwnerRadioButton.Text = StringTable.Get(131552);
            this.DeliverOwnerRadioButton.UseVisualStyleBackColor = true;
            this.DeliverOwnerRadioButton.CheckedChanged += new System.EventHandler(this.DeliverOwnerRadioButton_CheckedChanged);
            // 
            // DateLabel
            // 
            this.DateLabel.Font = new System.Drawing.Font(StringTable.Get(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateLabel.ForeColor = System.Drawing.Color.Black;
            this.DateLabel.Location = new System.Drawing.Point(15, 136);
            this.DateLabel.Name = StringTable.Get(2348);
            this.DateLabel.Size = new System.Drawing.Size(484, 20);
            this.DateLabel.TabIndex = 10;
            this.DateLabel.Text = StringTable.Get(131695);
            // 
            // Managed
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.OptionsGroupBox);
            this.Controls.Add(this.TaxpayerInfoBox);
            this.Controls.Add(this.TPPInfoGroupBox);
            this.ForeColor = System.Drawing.Color.Blue;
            this.Name = StringTable.Get(131863);
            this.Size = new System.Drawing.Size(736, 525);
            this.Load += new System.EventHandler(this.CombinedForm_Load);
            this.TPPInfoGroupBox.ResumeLayout(false);
            this.TPPInfoGroupBox.PerformLayout();
            this.TaxpayerInfoBox.ResumeLayout(false);
            this.TaxpayerInfoBox.PerformLayout();
            this.PersonGroupBox.ResumeLayout(false);
            this.PersonGroupBox.PerformLayout();
            this.OptionsGroupBox.ResumeLayout(false);
            this.PositionGroupBox.ResumeLayout(false);
            this.PositionSecondGroupBox.ResumeLayout(false);
            this.PositionSecondGroupBox.PerformLayout();
            this.PositionFirstGroupBox.ResumeLayout(false);
            this.PositionFirstGroupBox.PerformLayout();
            this.ReceivePersonGroupBox.ResumeLayout(false);
            this.ReceivePersonGroupBox.PerformLayout();
            this.DeliverPersonGroupBox.ResumeLayout(false);
            this.DeliverPersonGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
