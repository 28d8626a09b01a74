/*
 * Keeps an in-memory list of dependants for a Windows Forms worksheet and moves that list to and
 * from the tax engine. Each dependant (ChildInfo) holds a name, birth date, SIN, income, an
 * infirmity code, medical totals, a disability-transfer record and a list of expenses. Init reads
 * the "Dependant" and "DependExp" table rows into childInfoCollection and fills the name list. The
 * event handlers then edit only the entry that currentDataIndex finds by matching the selected
 * "first last" text, and they make no SetData calls themselves. CommitChanges writes the whole
 * collection back inside one engine transaction, packing rows so only named dependants are stored,
 * and copies most fields to the spouse return when the returns are linked. Init must run before
 * any editing, and changes reach the engine only when CommitChanges is called.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenleRex.TaxEngine;

namespace ZenleRex {
    /// <summary>
    /// Worksheet for entering dependants and their expenses.
    /// </summary>
    public partial class ChildCare : System.Windows.Forms.UserControl {
        
        #region Member Declaration
        private System.Windows.Forms.ListBox childCareNameList;
        private GroupBox childCareNames;
        private Button childCareRemoveName;
        private Button childCareAddName;
        private GroupBox childCareExpenses;
        private ComboBox childCareDOBDay;
        private ComboBox childCareDOBMonth;
        private Label childCareDOBMonthLbl;
        private TextBox childCareDOBYear;
        private Label childCareDOBYearLbl;
        private Label childCareDOBDayLbl;
        /// <summary>
        /// Position in childCareNameList of the dependant being shown, or -1 for none; handlers
        /// that write to the collection return early on -1, and ChildNameChange sets it to -1 for a
        /// moment while it blanks the controls.
        /// </summary>
        private int currentID;
        /// <summary>
        /// Set when a name or an expense is added, changed or removed; CommitChanges then blanks
        /// every existing engine row before rewriting, so rows beyond the new, shorter list do not
        /// keep old data.
        /// </summary>
        private bool childlistchanged;
        /// <summary>
        /// Set by disTrfEmpty once the transfer has been cleared; while it is true, checking the
        /// Claim box opens the transfer dialog before the amounts are recomputed. ChildNameChange
        /// and disabilityTransfer_Click reset it.
        /// </summary>
        private bool ignoreTrans;
        /// <summary>
        /// Spouse return id read in Init; SetLinkedData and the claim writes in CommitChanges use
        /// it as the second target when the returns are linked.
        /// </summary>
        private int spouseID;
        /// <summary>
        /// Working copy of all dependants. At Init its order matches the engine rows, but the name
        /// list shows only named entries, so list and collection positions can differ; lookups
        /// therefore go by the "first last" text.
        /// </summary>
        private ChildInfoCollection childInfoCollection;
        private GroupBox dependentInfoBox;
        private GroupBox childCareDOB;
        private Label relationLbl;
        private Label netIncomeLbl;
        private TextBox netIncomeText;
        private ComboBox relationList;
        private Label sinLbl;
        private TextBox sin1Text;
        private TextBox sin2Text;
        private TextBox sin3Text;
        private GroupBox groupBox1;
        private RadioButton infirmHealthy;
        private RadioButton infirmInfirm;
        private RadioButton infirmDisabled;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        #endregion
        
        #region Local Member Declaration
        private Label addressLbl;
        private TextBox addressText;
        private Label infirmityLbl;
        private TextBox infirmityDescText;
        private Button setMedBnt;
        /// <summary>
        /// Read-only; filled from the medical-expenses dialog or from the stored federal total,
        /// never typed.
        /// </summary>
        private TextBox medExpFed;
        private TextBox medExpProv;
        private Label medFedLbl;
        private Label medProvLbl;
        private GroupBox groupBox4;
        private TextBox childCareAdoption;
        private Label childCareAdoptionLbl;
        /// <summary>
        /// Its rows run parallel to the Expenses of the shown dependant, so a selected row index is
        /// used directly as an index into that collection.
        /// </summary>
        private ListView expensesList;
        private ColumnHeader expColumn;
        private ColumnHeader provColumn;
        private ColumnHeader boardColumn;
        private Button addExpBnt;
        private Button modExpBnt;
        private Button rmExpBnt;
        private Button disabilityTransfer;
        private Label disTrfFedLbl;
        private Label disTrfProvLbl;
        /// <summary>
        /// Read-only display of the federal transfer that DisTrfCanclaim computes; disTrfProv is
        /// the provincial counterpart.
        /// </summary>
        private TextBox disTrfFed;
        private TextBox disTrfProv;
        private CheckBox claimDisabilityTsfr;
        private System.ComponentModel.Container components;

        #region Initialize Data
        /// <summary>
        /// Looked up on every access, so each call goes to whichever engine manager TaxApplication
        /// holds at that moment.
        /// </summary>
        TaxEngineManager TEM
        {
          get {return TaxApplication.CurrentEngineManager;}
        }
        #endregion
        #endregion

        /// <summary>
        /// SetEnglishOrFrench must run after InitializeComponent, because it relabels the created
        /// controls and fills the month combo, which gets no items in InitializeComponent.
        /// </summary>
        public ChildCare() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            SetEnglishOrFrench();

            ignoreTrans = false;
            // Starting at -1 keeps the text and selection handlers from writing into any entry
            // until a dependant is shown.
            currentID = -1;

            // Replaced again in Init; this empty collection only keeps the handlers from meeting a
            // null before Init runs.
            childInfoCollection = new ChildInfoCollection();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.childCareNameList = new System.Windows.Forms.ListBox();
            this.childCareNames = new System.Windows.Forms.GroupBox();
            this.childCareRemoveName = new System.Windows.Forms.Button();
            this.childCareAddName = new System.Windows.Forms.Button();
            this.dependentInfoBox = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.claimDisabilityTsfr = new System.Windows.Forms.CheckBox();
            this.disTrfProv = new System.Windows.Forms.TextBox();
            this.disTrfFed = new System.Windows.Forms.TextBox();
            this.disTrfProvLbl = new System.Windows.Forms.Label();
            this.disTrfFedLbl = new System.Windows.Forms.Label();
            this.disabilityTransfer = new System.Windows.Forms.Button();
            this.medExpProv = new System.Windows.Forms.TextBox();
            this.setMedBnt = new System.Windows.Forms.Button();
            this.medExpFed = new System.Windows.Forms.TextBox();
            this.infirmDisabled = new System.Windows.Forms.RadioButton();
            this.infirmInfirm = new System.Windows.Forms.RadioButton();
            this.infirmHealthy = new System.Windows.Forms.RadioButton();
            this.medFedLbl = new System.Windows.Forms.Label();
            this.medProvLbl = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.sin1Text = new System.Windows.Forms.TextBox();
            this.sin2Text = new System.Windows.Forms.TextBox();
            this.sin3Text = new System.Windows.Forms.TextBox();
            this.relationList = new System.Windows.Forms.ComboBox();
            this.relationLbl = new System.Windows.Forms.Label();
            this.netIncomeText = new System.Windows.Forms.TextBox();
            this.netIncomeLbl = new System.Windows.Forms.Label();
            this.sinLbl = new System.Windows.Forms.Label();
            this.childCareDOB = new System.Windows.Forms.GroupBox();
            this.childCareDOBYear = new System.Windows.Forms.TextBox();
            this.childCareDOBMonth = new System.Windows.Forms.ComboBox();
            this.childCareDOBDay = new System.Windows.Forms.ComboBox();
            this.childCareDOBDayLbl = new System.Windows.Forms.Label();
            this.childCareDOBMonthLbl = new System.Windows.Forms.Label();
            this.childCareDOBYearLbl = new System.Windows.Forms.Label();
            this.childCareExpenses = new System.Windows.Forms.GroupBox();
            this.rmExpBnt = new System.Windows.Forms.Button();
            this.modExpBnt = new System.Windows.Forms.Button();
            this.addExpBnt = new System.Windows.Forms.Button();
            this.expensesList = new System.Windows.Forms.ListView();
            this.expColumn = new System.Windows.Forms.ColumnHeader();
            this.provColumn = new System.Windows.Forms.ColumnHeader();
            this.boardColumn = new System.Windows.Forms.ColumnHeader();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.childCareAdoption = new System.Windows.Forms.TextBox();
            this.childCareAdoptionLbl = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.infirmityDescText = new System.Windows.Forms.TextBox();
            this.infirmityLbl = new System.Windows.Forms.Label();
            this.addressText = new System.Windows.Forms.TextBox();
            this.addressLbl = new System.Windows.Forms.Label();
            this.childCareNames.SuspendLayout();
            this.dependentInfoBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.childCareDOB.SuspendLayout();
            this.childCareExpenses.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            this.childCareNameList.ItemHeight = 15;
            this.childCareNameList.Location = new System.Drawing.Point(8, 24);
            this.childCareNameList.Name = "childCareNameList";
            this.childCareNameList.Size = new System.Drawing.Size(128, 274);
            this.childCareNameList.TabIndex = 0;
            this.childCareNameList.SelectedIndexChanged += new System.EventHandler(this.ChildNameChange);
            this.childCareNames.Controls.Add(this.childCareRemoveName);
            this.childCareNames.Controls.Add(this.childCareNameList);
            this.childCareNames.Controls.Add(this.childCareAddName);
            this.childCareNames.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.childCareNames.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.childCareNames.ForeColor = System.Drawing.Color.Blue;
            this.childCareNames.Location = new System.Drawing.Point(8, 16);
            this.childCareNames.Name = "childCareNames";
            this.childCareNames.Size = new System.Drawing.Size(144, 360);
            this.childCareNames.TabIndex = 1;
            this.childCareNames.TabStop = false;
            this.childCareNames.Text = "Name";
            this.childCareRemoveName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.childCareRemoveName.Location = new System.Drawing.Point(72, 320);
            this.childCareRemoveName.Name = "childCareRemoveName";
            this.childCareRemoveName.Size = new System.Drawing.Size(64, 23);
            this.childCareRemoveName.TabIndex = 3;
            this.childCareRemoveName.Text = "Remove";
            this.childCareRemoveName.Click += new System.EventHandler(this.childCareRemoveName_Click);
            this.childCareAddName.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.childCareAddName.Location = new System.Drawing.Point(8, 320);
            this.childCareAddName.Name = "childCareAddName";
            this.childCareAddName.Size = new System.Drawing.Size(64, 23);
            this.childCareAddName.TabIndex = 2;
            this.childCareAddName.Text = "Add...";
            this.childCareAddName.Click += new System.EventHandler(this.childCareAddName_Click);
            this.dependentInfoBox.Controls.Add(this.groupBox1);
            this.dependentInfoBox.Controls.Add(this.groupBox2);
            this.dependentInfoBox.Controls.Add(this.childCareDOB);
            this.dependentInfoBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.dependentInfoBox.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.dependentInfoBox.ForeColor = System.Drawing.Color.Blue;
            this.dependentInfoBox.Location = new System.Drawing.Point(152, 16);
            this.dependentInfoBox.Name = "dependentInfoBox";
            this.dependentInfoBox.Size = new System.Drawing.Size(504, 360);
            this.dependentInfoBox.TabIndex = 6;
            this.dependentInfoBox.TabStop = false;
            this.dependentInfoBox.Text = "Dependant Info";
            this.groupBox1.Controls.Add(this.claimDisabilityTsfr);
            this.groupBox1.Controls.Add(this.disTrfProv);
            this.groupBox1.Controls.Add(this.disTrfFed);
            this.groupBox1.Controls.Add(this.disTrfProvLbl);
            this.groupBox1.Controls.Add(this.disTrfFedLbl);
            this.groupBox1.Controls.Add(this.disabilityTransfer);
            this.groupBox1.Controls.Add(this.medExpProv);
            this.groupBox1.Controls.Add(this.setMedBnt);
            this.groupBox1.Controls.Add(this.medExpFed);
            this.groupBox1.Controls.Add(this.infirmDisabled);
            this.groupBox1.Controls.Add(this.infirmInfirm);
            this.groupBox1.Controls.Add(this.infirmHealthy);
            this.groupBox1.Controls.Add(this.medFedLbl);
            this.groupBox1.Controls.Add(this.medProvLbl);
            this.groupBox1.Location = new System.Drawing.Point(328, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(176, 232);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.claimDisabilityTsfr.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.claimDisabilityTsfr.Enabled = false;
            this.claimDisabilityTsfr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.claimDisabilityTsfr.ForeColor = System.Drawing.Color.Black;
            this.claimDisabilityTsfr.Location = new System.Drawing.Point(96, 48);
            this.claimDisabilityTsfr.Name = "claimDisabilityTsfr";
            this.claimDisabilityTsfr.Size = new System.Drawing.Size(78, 24);
            this.claimDisabilityTsfr.TabIndex = 21;
            this.claimDisabilityTsfr.Text = "Claim";
            this.claimDisabilityTsfr.UseVisualStyleBackColor = false;
            this.claimDisabilityTsfr.CheckedChanged += new System.EventHandler(this.Change_disTrfCanclaim);
            this.disTrfProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disTrfProv.Location = new System.Drawing.Point(87, 118);
            this.disTrfProv.Name = "disTrfProv";
            this.disTrfProv.ReadOnly = true;
            this.disTrfProv.Size = new System.Drawing.Size(78, 21);
            this.disTrfProv.TabIndex = 20;
            this.disTrfProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.disTrfFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disTrfFed.Location = new System.Drawing.Point(4, 118);
            this.disTrfFed.Name = "disTrfFed";
            this.disTrfFed.ReadOnly = true;
            this.disTrfFed.Size = new System.Drawing.Size(80, 21);
            this.disTrfFed.TabIndex = 19;
            this.disTrfFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.disTrfProvLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.disTrfProvLbl.ForeColor = System.Drawing.Color.Black;
            this.disTrfProvLbl.Location = new System.Drawing.Point(87, 100);
            this.disTrfProvLbl.Name = "disTrfProvLbl";
            this.disTrfProvLbl.Size = new System.Drawing.Size(76, 23);
            this.disTrfProvLbl.TabIndex = 18;
            this.disTrfProvLbl.Text = "Provincial:";
            this.disTrfFedLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.disTrfFedLbl.ForeColor = System.Drawing.Color.Black;
            this.disTrfFedLbl.Location = new System.Drawing.Point(4, 100);
            this.disTrfFedLbl.Name = "disTrfFedLbl";
            this.disTrfFedLbl.Size = new System.Drawing.Size(80, 23);
            this.disTrfFedLbl.TabIndex = 17;
            this.disTrfFedLbl.Text = "Federal:";
            this.disabilityTransfer.Enabled = false;
            this.disabilityTransfer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.disabilityTransfer.Location = new System.Drawing.Point(12, 76);
            this.disabilityTransfer.Name = "disabilityTransfer";
            this.disabilityTransfer.Size = new System.Drawing.Size(142, 23);
            this.disabilityTransfer.TabIndex = 16;
            this.disabilityTransfer.Text = "Disability Transfer...";
            this.disabilityTransfer.Click += new System.EventHandler(this.disabilityTransfer_Click);
            this.medExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.medExpProv.Location = new System.Drawing.Point(87, 200);
            this.medExpProv.Name = "medExpProv";
            this.medExpProv.ReadOnly = true;
            this.medExpProv.Size = new System.Drawing.Size(78, 21);
            this.medExpProv.TabIndex = 13;
            this.medExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.setMedBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.setMedBnt.Location = new System.Drawing.Point(12, 158);
            this.setMedBnt.Name = "setMedBnt";
            this.setMedBnt.Size = new System.Drawing.Size(142, 23);
            this.setMedBnt.TabIndex = 12;
            this.setMedBnt.Text = "Medical expenses...";
            this.setMedBnt.Click += new System.EventHandler(this.setMedBnt_Click);
            this.medExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.medExpFed.Location = new System.Drawing.Point(4, 200);
            this.medExpFed.Name = "medExpFed";
            this.medExpFed.ReadOnly = true;
            this.medExpFed.Size = new System.Drawing.Size(80, 21);
            this.medExpFed.TabIndex = 10;
            this.medExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.infirmDisabled.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.infirmDisabled.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.infirmDisabled.ForeColor = System.Drawing.Color.Black;
            this.infirmDisabled.Location = new System.Drawing.Point(16, 48);
            this.infirmDisabled.Name = "infirmDisabled";
            this.infirmDisabled.Size = new System.Drawing.Size(82, 24);
            this.infirmDisabled.TabIndex = 2;
            this.infirmDisabled.Text = "Disabled";
            this.infirmDisabled.UseVisualStyleBackColor = false;
            this.infirmDisabled.CheckedChanged += new System.EventHandler(this.infirmInfirm_CheckedChanged);
            this.infirmInfirm.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.infirmInfirm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.infirmInfirm.ForeColor = System.Drawing.Color.Black;
            this.infirmInfirm.Location = new System.Drawing.Point(16, 26);
            this.infirmInfirm.Name = "infirmInfirm";
            this.infirmInfirm.Size = new System.Drawing.Size(144, 24);
            this.infirmInfirm.TabIndex = 1;
            this.infirmInfirm.Text = "Infirm";
            this.infirmInfirm.UseVisualStyleBackColor = false;
            this.infirmInfirm.CheckedChanged += new System.EventHandler(this.infirmInfirm_CheckedChanged);
            this.infirmHealthy.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.infirmHealthy.Checked = true;
            this.infirmHealthy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.infirmHealthy.ForeColor = System.Drawing.Color.Black;
            this.infirmHealthy.Location = new System.Drawing.Point(16, 8);
            this.infirmHealthy.Name = "infirmHealthy";
            this.infirmHealthy.Size = new System.Drawing.Size(144, 24);
            this.infirmHealthy.TabIndex = 0;
            this.infirmHealthy.TabStop = true;
            this.infirmHealthy.Text = "Healthy";
            this.infirmHealthy.UseVisualStyleBackColor = false;
            this.infirmHealthy.CheckedChanged += new System.EventHandler(this.infirmInfirm_CheckedChanged);
            this.medFedLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.medFedLbl.ForeColor = System.Drawing.Color.Black;
            this.medFedLbl.Location = new System.Drawing.Point(4, 182);
            this.medFedLbl.Name = "medFedLbl";
            this.medFedLbl.Size = new System.Drawing.Size(80, 23);
            this.medFedLbl.TabIndex = 14;
            this.medFedLbl.Text = "Federal:";
            this.medProvLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.medProvLbl.ForeColor = System.Drawing.Color.Black;
            this.medProvLbl.Location = new System.Drawing.Point(87, 182);
            this.medProvLbl.Name = "medProvLbl";
            this.medProvLbl.Size = new System.Drawing.Size(76, 23);
            this.medProvLbl.TabIndex = 15;
            this.medProvLbl.Text = "Provincial:";
            this.groupBox2.Controls.Add(this.sin1Text);
            this.groupBox2.Controls.Add(this.sin2Text);
            this.groupBox2.Controls.Add(this.sin3Text);
            this.groupBox2.Controls.Add(this.relationList);
            this.groupBox2.Controls.Add(this.relationLbl);
            this.groupBox2.Controls.Add(this.netIncomeText);
            this.groupBox2.Controls.Add(this.netIncomeLbl);
            this.groupBox2.Controls.Add(this.sinLbl);
            this.groupBox2.Location = new System.Drawing.Point(184, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 136);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.sin1Text.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.sin1Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sin1Text.Location = new System.Drawing.Point(40, 16);
            this.sin1Text.MaxLength = 3;
            this.sin1Text.Name = "sin1Text";
            this.sin1Text.Size = new System.Drawing.Size(32, 21);
            this.sin1Text.TabIndex = 12;
            this.sin1Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sin1Text.TextChanged += new System.EventHandler(this.sinText_TextChanged);
            this.sin1Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sin_KeyPress);
            this.sin2Text.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.sin2Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sin2Text.Location = new System.Drawing.Point(72, 16);
            this.sin2Text.MaxLength = 3;
            this.sin2Text.Name = "sin2Text";
            this.sin2Text.Size = new System.Drawing.Size(32, 21);
            this.sin2Text.TabIndex = 13;
            this.sin2Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sin2Text.TextChanged += new System.EventHandler(this.sinText_TextChanged);
            this.sin2Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sin_KeyPress);
            this.sin3Text.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.sin3Text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sin3Text.Location = new System.Drawing.Point(104, 16);
            this.sin3Text.MaxLength = 3;
            this.sin3Text.Name = "sin3Text";
            this.sin3Text.Size = new System.Drawing.Size(32, 21);
            this.sin3Text.TabIndex = 14;
            this.sin3Text.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sin3Text.TextChanged += new System.EventHandler(this.sinText_TextChanged);
            this.sin3Text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sin_KeyPress);
            this.relationList.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.relationList.Items.AddRange(new object[] {
          "Daughter", "Son", "Granddaughter", "Grandson", "Niece", "Nephew", "Sister", "Brother", "Aunt", "Uncle", "Mother", "Father", "Grandmother", "Grandfather", "Other"});
            this.relationList.Location = new System.Drawing.Point(8, 64);
            this.relationList.Name = "relationList";
            this.relationList.Size = new System.Drawing.Size(128, 23);
            this.relationList.TabIndex = 10;
            this.relationList.Text = "Select";
            this.relationList.SelectedValueChanged += new System.EventHandler(this.relation_SelectedValueChanged);
            this.relationLbl.ForeColor = System.Drawing.Color.Black;
            this.relationLbl.Location = new System.Drawing.Point(8, 48);
            this.relationLbl.Name = "relationLbl";
            this.relationLbl.Size = new System.Drawing.Size(88, 23);
            this.relationLbl.TabIndex = 7;
            this.relationLbl.Text = "Relationship";
            this.netIncomeText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.netIncomeText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.netIncomeText.Location = new System.Drawing.Point(8, 104);
            this.netIncomeText.Name = "netIncomeText";
            this.netIncomeText.Size = new System.Drawing.Size(128, 21);
            this.netIncomeText.TabIndex = 9;
            this.netIncomeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.netIncomeText.TextChanged += new System.EventHandler(this.childNetincome_TextChanged);
            this.netIncomeText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.netIncomeText_KeyPress);
            this.netIncomeLbl.ForeColor = System.Drawing.Color.Black;
            this.netIncomeLbl.Location = new System.Drawing.Point(8, 88);
            this.netIncomeLbl.Name = "netIncomeLbl";
            this.netIncomeLbl.Size = new System.Drawing.Size(88, 23);
            this.netIncomeLbl.TabIndex = 8;
            this.netIncomeLbl.Text = "Net Income";
            this.sinLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.sinLbl.ForeColor = System.Drawing.Color.Black;
            this.sinLbl.Location = new System.Drawing.Point(8, 16);
            this.sinLbl.Name = "sinLbl";
            this.sinLbl.Size = new System.Drawing.Size(40, 23);
            this.sinLbl.TabIndex = 11;
            this.sinLbl.Text = "SIN";
            this.childCareDOB.Controls.Add(this.childCareDOBYear);
            this.childCareDOB.Controls.Add(this.childCareDOBMonth);
            this.childCareDOB.Controls.Add(this.childCareDOBDay);
            this.childCareDOB.Controls.Add(this.childCareDOBDayLbl);
            this.childCareDOB.Controls.Add(this.childCareDOBMonthLbl);
            this.childCareDOB.Controls.Add(this.childCareDOBYearLbl);
            this.childCareDOB.Location = new System.Drawing.Point(8, 24);
            this.childCareDOB.Name = "dobBox";
            this.childCareDOB.Size = new System.Drawing.Size(176, 112);
            this.childCareDOB.TabIndex = 6;
            this.childCareDOB.TabStop = false;
            this.childCareDOB.Text = "Date Of Birth";
            this.childCareDOBYear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.childCareDOBYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.childCareDOBYear.Location = new System.Drawing.Point(88, 16);
            this.childCareDOBYear.MaxLength = 4;
            this.childCareDOBYear.Name = "childCareDOBYear";
            this.childCareDOBYear.Size = new System.Drawing.Size(80, 21);
            this.childCareDOBYear.TabIndex = 1;
            this.childCareDOBYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.childCareDOBYear.TextChanged += new System.EventHandler(this.childCareDOBYear_TextChanged);
            this.childCareDOBYear.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.childCareDOBYear_KeyPress);
            this.childCareDOBMonth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.childCareDOBMonth.Location = new System.Drawing.Point(88, 40);
            this.childCareDOBMonth.Name = "childCareDOBMonth";
            this.childCareDOBMonth.Size = new System.Drawing.Size(80, 23);
            this.childCareDOBMonth.TabIndex = 3;
            this.childCareDOBMonth.Text = "Select";
            this.childCareDOBMonth.SelectedIndexChanged += new System.EventHandler(this.childCareDOBMonth_SelectedIndexChanged);
            this.childCareDOBMonth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chilcCareDOB_KeyPress);
            this.childCareDOBDay.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.childCareDOBDay.Items.AddRange(new object[] {
          "1",
          "2",
          "3",
          "4",
          "5",
          "6",
          "7",
          "8",
          "9",
          "10",
          "11",
          "12",
          "13",
          "14",
          "15",
          "16",
          "17",
          "18",
          "19",
          "20",
          "21",
          "22",
          "23",
          "24",
          "25",
          "26",
          "27",
          "28",
          "29",
          "30",
          "31"});
            this.childCareDOBDay.Location = new System.Drawing.Point(88, 72);
            this.childCareDOBDay.Name = "childCareDOBDay";
            this.childCareDOBDay.Size = new System.Drawing.Size(80, 23);
            this.childCareDOBDay.TabIndex = 5;
            this.childCareDOBDay.Text = "Select";
            this.childCareDOBDay.SelectedIndexChanged += new System.EventHandler(this.childCareDOBDay_SelectedIndexChanged);
            this.childCareDOBDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.chilcCareDOB_KeyPress);
            this.childCareDOBDayLbl.ForeColor = System.Drawing.Color.Black;
            this.childCareDOBDayLbl.Location = new System.Drawing.Point(2, 72);
            this.childCareDOBDayLbl.Name = "childCareDOBDayLbl";
            this.childCareDOBDayLbl.Size = new System.Drawing.Size(96, 32);
            this.childCareDOBDayLbl.TabIndex = 4;
            this.childCareDOBDayLbl.Text = "Pick Day:";
            this.childCareDOBMonthLbl.ForeColor = System.Drawing.Color.Black;
            this.childCareDOBMonthLbl.Location = new System.Drawing.Point(2, 42);
            this.childCareDOBMonthLbl.Name = "childCareDOBMonthLbl";
            this.childCareDOBMonthLbl.Size = new System.Drawing.Size(96, 30);
            this.childCareDOBMonthLbl.TabIndex = 2;
            this.childCareDOBMonthLbl.Text = "Pick Month:";
            this.childCareDOBYearLbl.ForeColor = System.Drawing.Color.Black;
            this.childCareDOBYearLbl.Location = new System.Drawing.Point(2, 20);
            this.childCareDOBYearLbl.Name = "childCareDOBYearLbl";
            this.childCareDOBYearLbl.Size = new System.Drawing.Size(100, 23);
            this.childCareDOBYearLbl.TabIndex = 0;
            this.childCareDOBYearLbl.Text = "Enter Year:";
            this.childCareExpenses.Controls.Add(this.rmExpBnt);
            this.childCareExpenses.Controls.Add(this.modExpBnt);
            this.childCareExpenses.Controls.Add(this.addExpBnt);
            this.childCareExpenses.Controls.Add(this.expensesList);
            this.childCareExpenses.Controls.Add(this.groupBox4);
            this.childCareExpenses.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.childCareExpenses.ForeColor = System.Drawing.Color.Black;
            this.childCareExpenses.Location = new System.Drawing.Point(160, 248);
            this.childCareExpenses.Name = "childCareExpenses";
            this.childCareExpenses.Size = new System.Drawing.Size(496, 128);
            this.childCareExpenses.TabIndex = 7;
            this.childCareExpenses.TabStop = false;
            this.childCareExpenses.Text = "Expenses";
            this.rmExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.rmExpBnt.Location = new System.Drawing.Point(265, 100);
            this.rmExpBnt.Name = "rmExpBnt";
            this.rmExpBnt.Size = new System.Drawing.Size(75, 23);
            this.rmExpBnt.TabIndex = 14;
            this.rmExpBnt.Text = "Remove";
            this.rmExpBnt.Click += new System.EventHandler(this.rmExpBnt_Click);
            this.modExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.modExpBnt.Location = new System.Drawing.Point(143, 100);
            this.modExpBnt.Name = "modExpBnt";
            this.modExpBnt.Size = new System.Drawing.Size(75, 23);
            this.modExpBnt.TabIndex = 13;
            this.modExpBnt.Text = "Modify...";
            this.modExpBnt.Click += new System.EventHandler(this.modExpBnt_Click);
            this.addExpBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.addExpBnt.Location = new System.Drawing.Point(15, 101);
            this.addExpBnt.Name = "addExpBnt";
            this.addExpBnt.Size = new System.Drawing.Size(75, 23);
            this.addExpBnt.TabIndex = 12;
            this.addExpBnt.Text = "Add...";
            this.addExpBnt.Click += new System.EventHandler(this.addExpBnt_Click);
            this.expensesList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.expensesList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
          this.expColumn,
          this.provColumn,
          this.boardColumn});
            this.expensesList.ForeColor = System.Drawing.Color.Blue;
            this.expensesList.FullRowSelect = true;
            this.expensesList.GridLines = true;
            this.expensesList.Location = new System.Drawing.Point(6, 20);
            this.expensesList.MultiSelect = false;
            this.expensesList.Name = "expensesList";
            this.expensesList.Size = new System.Drawing.Size(364, 75);
            this.expensesList.TabIndex = 11;
            this.expensesList.UseCompatibleStateImageBehavior = false;
            this.expensesList.View = System.Windows.Forms.View.Details;
            this.expensesList.SelectedIndexChanged += new System.EventHandler(this.expensesList_SelectedIndexChanged);
            this.expColumn.Text = "Expenses";
            this.expColumn.Width = 80;
            this.provColumn.Text = "Organization or Name and SIN";
            this.provColumn.Width = 249;
            this.boardColumn.Text = "Boarding";
            this.boardColumn.Width = 80;
            this.groupBox4.Controls.Add(this.childCareAdoption);
            this.groupBox4.Controls.Add(this.childCareAdoptionLbl);
            this.groupBox4.Location = new System.Drawing.Point(376, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(120, 128);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.childCareAdoption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.childCareAdoption.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.childCareAdoption.Location = new System.Drawing.Point(10, 64);
            this.childCareAdoption.Name = "childCareAdoption";
            this.childCareAdoption.Size = new System.Drawing.Size(103, 21);
            this.childCareAdoption.TabIndex = 3;
            this.childCareAdoption.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.childCareAdoption.TextChanged += new System.EventHandler(this.childCareAdoption_TextChanged);
            this.childCareAdoption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.moneyText_keyPress);
            this.childCareAdoptionLbl.ForeColor = System.Drawing.Color.Black;
            this.childCareAdoptionLbl.Location = new System.Drawing.Point(3, 17);
            this.childCareAdoptionLbl.Name = "childCareAdoptionLbl";
            this.childCareAdoptionLbl.Size = new System.Drawing.Size(111, 40);
            this.childCareAdoptionLbl.TabIndex = 4;
            this.childCareAdoptionLbl.Text = "Adoption Expenses";
            this.groupBox3.Controls.Add(this.infirmityDescText);
            this.groupBox3.Controls.Add(this.infirmityLbl);
            this.groupBox3.Controls.Add(this.addressText);
            this.groupBox3.Controls.Add(this.addressLbl);
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(160, 152);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(320, 96);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.infirmityDescText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.infirmityDescText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.infirmityDescText.Location = new System.Drawing.Point(8, 64);
            this.infirmityDescText.Name = "infirmityDescText";
            this.infirmityDescText.Size = new System.Drawing.Size(304, 20);
            this.infirmityDescText.TabIndex = 11;
            this.infirmityDescText.TextChanged += new System.EventHandler(this.infirmDescText_TextChanged);
            this.infirmityLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.infirmityLbl.ForeColor = System.Drawing.Color.Black;
            this.infirmityLbl.Location = new System.Drawing.Point(8, 48);
            this.infirmityLbl.Name = "infirmityLbl";
            this.infirmityLbl.Size = new System.Drawing.Size(304, 23);
            this.infirmityLbl.TabIndex = 10;
            this.infirmityLbl.Text = "Nature of the infirmity( if it applies)";
            this.addressText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
            this.addressText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addressText.Location = new System.Drawing.Point(8, 24);
            this.addressText.Name = "addressText";
            this.addressText.Size = new System.Drawing.Size(304, 20);
            this.addressText.TabIndex = 9;
            this.addressText.TextChanged += new System.EventHandler(this.dependantAddressText_TextChanged);
            this.addressLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.addressLbl.ForeColor = System.Drawing.Color.Black;
            this.addressLbl.Location = new System.Drawing.Point(8, 8);
            this.addressLbl.Name = "addressLbl";
            this.addressLbl.Size = new System.Drawing.Size(304, 23);
            this.addressLbl.TabIndex = 8;
            this.addressLbl.Text = "Address if not living with tax payer";
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.childCareExpenses);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.dependentInfoBox);
            this.Controls.Add(this.childCareNames);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "ChildCare";
            this.Size = new System.Drawing.Size(662, 398);
            this.childCareNames.ResumeLayout(false);
            this.dependentInfoBox.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.childCareDOB.ResumeLayout(false);
            this.childCareDOB.PerformLayout();
            this.childCareExpenses.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Writes a row value, also to the spouse return when the returns are linked.
        /// </summary>
        private void SetLinkedData(string table, string field, int row, object value) {
            // Row-level variant: the same row index and field are written in both returns, so
            // linked returns hold their dependant rows in the same order.
            TEM.SetData(table, field, row, value);
            if (TEM.IsLinkedReturns) {
                TEM.SetData(spouseID, table, field, row, value);
            }
        }

        /// <summary>
        /// Writes a value, also to the spouse return when the returns are linked.
        /// </summary>
        private void SetLinkedData(string table, string field, object value) {
            // Whole-table variant, used for the row counts that Init stores in UserT778.
            TEM.SetData(table, field, value);
            if (TEM.IsLinkedReturns) {
                TEM.SetData(spouseID, table, field, value);
            }
        }

        /// <summary>
        /// Commit the data from this worksheet to the Engine
        /// </summary>
        public void CommitChanges() {
            // Every SetData below falls inside this transaction, which CommitTransaction closes at
            // the end of the method.
            TEM.StartTransaction();

            // Blanks each row the engine now holds, in both returns when linked, before the packed
            // rewrite. Example: 3 rows are stored and one name is removed; rows 0 to 2 are
            // blanked, rows 0 and 1 are refilled, and row 2 stays empty.
            if (childlistchanged == true) // clear current
            {
                int len3 = TEM.RowCount("Dependant");
                for (int x = 0; x < len3; x++) {
                    SetLinkedData("Dependant", "child", x, "");
                    SetLinkedData("Dependant", "dob", x, "");
                    SetLinkedData("Dependant", "fname", x, "");
                    SetLinkedData("Dependant", "lname", x, "");                   
                    SetLinkedData("Dependant", "infirm", x, "");
                    SetLinkedData("Dependant", "inc", x, "");
                    SetLinkedData("Dependant", "Adp", x, "");
                    SetLinkedData("Dependant", "Adp_p", x, "");
                    SetLinkedData("Dependant", "med", x, "");
                    SetLinkedData("Dependant", "medP", x, "");
                    SetLinkedData("Dependant", "medA", x, "");
                    SetLinkedData("Dependant", "medV", x, "");
                    SetLinkedData("Dependant", "medM", x, "");
                    SetLinkedData("Dependant", "medO", x, "");
                    SetLinkedData("Dependant", "sin_d", x, "");
                    SetLinkedData("Dependant", "addr", x, "");
                    SetLinkedData("Dependant", "infdesc", x, "");
                    SetLinkedData("Dependant", "relat", x, "");
                    // The claim flag is blanked in this return only; the write loop below sets the
                    // spouse's flag to the opposite value.
                    TEM.SetData("Dependant", "claim", x, "");
                }
                int len4 = TEM.RowCount("DependExp");
                for (int x = 0; x < len4; x++) {
                    SetLinkedData("DependExp", "fname", x, "");
                    // The amount is reset to the number 0.00 rather than an empty string, and Init
                    // skips any expense row whose amount reads as 0.
                    SetLinkedData("DependExp", "exp", x, 0.00);
                    SetLinkedData("DependExp", "prov", x, "");
                    SetLinkedData("DependExp", "board", x, "");
                }
            }
            // count is the next free Dependant row and count2 the next free DependExp row, the
            // latter shared by all dependants; each advances only after a write, so the rows are
            // packed with no gaps.
            int count = 0, count2 = 0;
            bool Wrote_Max_Warning = false;
            for (int x = 0; x < childInfoCollection.Count; x++) {
                // An entry missing its first or last name is skipped together with all of its
                // expenses, so it leaves no row at all.
                if ((childInfoCollection[x].firstName.Length != 0) && (childInfoCollection[x].lastName.Length != 0)) {

                    // The "child" field holds the same "first last" text that the name list shows.
                    SetLinkedData("Dependant", "child", count, childInfoCollection[x].firstName + " " + childInfoCollection[x].lastName);
                    SetLinkedData("Dependant", "fname", count, childInfoCollection[x].firstName);
                    SetLinkedData("Dependant", "lname", count, childInfoCollection[x].lastName);
                    SetLinkedData("Dependant", "dob", count, childInfoCollection[x].dob);
                    SetLinkedData("Dependant", "inc", count, childInfoCollection[x].netIncome);
                    SetLinkedData("Dependant", "Adp", count, childInfoCollection[x].adoption);
                    SetLinkedData("Dependant", "Adp_p", count, childInfoCollection[x].adoptionP);
                    SetLinkedData("Dependant", "med", count, childInfoCollection[x].medicalExp_F);
                    SetLinkedData("Dependant", "medP", count, childInfoCollection[x].medicalExp_P);
                    SetLinkedData("Dependant", "medA", count, childInfoCollection[x].medicalExpA);
                    SetLinkedData("Dependant", "medV", count, childInfoCollection[x].medicalExpV);
                    SetLinkedData("Dependant", "medM", count, childInfoCollection[x].medicalExpM);
                    SetLinkedData("Dependant", "medO", count, childInfoCollection[x].medicalExpO);
                    SetLinkedData("Dependant", "infirm", count, childInfoCollection[x].infirm);
                    SetLinkedData("Dependant", "sin_d", count, childInfoCollection[x].sin);
                    SetLinkedData("Dependant", "addr", count, childInfoCollection[x].address);
                    SetLinkedData("Dependant", "infdesc", count, childInfoCollection[x].infirmDesc);
                    SetLinkedData("Dependant", "relat", count, childInfoCollection[x].relation);
                    // When the transfer is claimed here, the spouse return gets "No", and
                    // otherwise it gets "Yes", so the two returns hold opposite claim flags. The
                    // worksheet lines go to this return only, and when the transfer is not claimed
                    // they are zeroed and their override flags set to "No".
                    if (childInfoCollection[x].transfer.canClaimIt) {
                        TEM.SetData("Dependant", "claim", count, "Yes");
                        if (TEM.IsLinkedReturns) {
                            TEM.SetData(spouseID, "Dependant", "claim", count, "No");
                        }
                        TEM.SetData("Dependant", "FWS_2", count, childInfoCollection[x].transfer.fedLine2);
                        TEM.SetData("Dependant", "FWS_2Over", count, childInfoCollection[x].transfer.fedLine2Over ? "Yes" : "No");
                        TEM.SetData("Dependant", "FWS_4", count, childInfoCollection[x].transfer.fedLine4);
                        TEM.SetData("Dependant", "FWS_4Over", count, childInfoCollection[x].transfer.fedLine4Over ? "Yes" : "No");
                        TEM.SetData("Dependant", "FWS_6", count, childInfoCollection[x].transfer.fedLine6);

                        TEM.SetData("Dependant", "PWS_2", count, childInfoCollection[x].transfer.provLine2);
                        TEM.SetData("Dependant", "PWS_2Over", count, childInfoCollection[x].transfer.provLine2Over ? "Yes" : "No");
                        TEM.SetData("Dependant", "PWS_4", count, childInfoCollection[x].transfer.provLine4);
                        TEM.SetData("Dependant", "PWS_4Over", count, childInfoCollection[x].transfer.provLine4Over ? "Yes" : "No");
                        TEM.SetData("Dependant", "PWS_6", count, childInfoCollection[x].transfer.provLine6);
                    }
                    else {
                        TEM.SetData("Dependant", "claim", count, "No");
                        if (TEM.IsLinkedReturns) {
                            TEM.SetData(spouseID, "Dependant", "claim", count, "Yes");
                        }
                        TEM.SetData("Dependant", "FWS_2", count, 0.0);
                        TEM.SetData("Dependant", "FWS_2Over", count, "No");
                        TEM.SetData("Dependant", "FWS_4", count, 0.0);
                        TEM.SetData("Dependant", "FWS_4Over", count, "No");
                        TEM.SetData("Dependant", "FWS_6", count, 0.0);

                        TEM.SetData("Dependant", "PWS_2", count, 0.0);
                        TEM.SetData("Dependant", "PWS_2Over", count, "No");
                        TEM.SetData("Dependant", "PWS_4", count, 0.0);
                        TEM.SetData("Dependant", "PWS_4Over", count, "No");
                        TEM.SetData("Dependant", "PWS_6", count, 0.0);
                    }
                    
                    // The Dependant row advances before the expense loop, because expense rows
                    // carry no Dependant row number, only a first name.
                    count++;

                    // Each expense row is tied to its dependant only by first name; on reload Init
                    // gives it to the first entry in the collection with that first name.
                    for (int y = 0; y < childInfoCollection[x].Expenses.Count; y++) {
                        // Expenses with a zero amount are dropped. count2 <= 29 limits the table
                        // to rows 0 through 29, so the 31st nonzero expense finds count2 equal to
                        // 30 and is not written, and it raises the warning instead.
                        if ((childInfoCollection[x].Expenses[y].Exp != 0.00) && (count2 <= 29)) {
                            SetLinkedData("DependExp", "fname", count2, childInfoCollection[x].firstName);
                            SetLinkedData("DependExp", "exp", count2, childInfoCollection[x].Expenses[y].Exp);
                            SetLinkedData("DependExp", "prov", count2, childInfoCollection[x].Expenses[y].Org);
                            SetLinkedData("DependExp", "board", count2, childInfoCollection[x].Expenses[y].Board);
                            count2++;
                        }
                        else if((childInfoCollection[x].Expenses[y].Exp != 0.00) && Wrote_Max_Warning == false)
                        {
                          // Wrote_Max_Warning allows one warning per commit; any further expenses
                          // over the limit are skipped without a message.
                          TEM.ReportError(TaxEngineSeverity.Warning, MSGID.UNKNOWN_SYMBOL);
                          Wrote_Max_Warning = true;
                        }
                    }
                }
            }
            TEM.CommitTransaction();
        }

        /// <summary>
        /// Has an empty body; Init calls it before reading any rows.
        /// </summary>
        private void InitData() {
        }

        /// <summary>
        /// Initialize the control data
        /// </summary>
        public void Init() {
            int count, count2;

            // The spouse id is read first, because the SetLinkedData calls below copy the row
            // counts to the spouse return.
            spouseID = TEM.SpouseReturnId;
            InitData();
            // The detail groups stay disabled until a named dependant is found and selected at the
            // end of Init.
            IsSensitiveDataAllowed(false);
            childCareNameList.Items.Clear();
            // Starts clear, so a commit with no list or expense changes rewrites rows without
            // blanking them first.
            childlistchanged = false;
            childCareRemoveName.Enabled = false;

            count = TEM.RowCount("Dependant");

            // The dependant row count is stored in UserT778 "dep_count", in both returns when
            // linked, before the rows are read.
            SetLinkedData("UserT778", "dep_count", count);

            childInfoCollection = new ChildInfoCollection();

            // One blank entry is made per engine row, named or not, so that index x in the
            // collection matches row x while the fields are read.
            for (int x = 0; x < count; x++) {
                childInfoCollection.Add(new ChildInfo("", ""));
            }
            for (int x = 0; x < count; x++) {
                childInfoCollection[x].firstName = TEM.GetData("Dependant", "fname", x).ToString();
                childInfoCollection[x].lastName = TEM.GetData("Dependant", "lname", x).ToString();
                childInfoCollection[x].netIncome = TEM.GetValue("Dependant", "inc", x);
                childInfoCollection[x].adoption = TEM.GetValue("Dependant", "Adp", x);
                childInfoCollection[x].adoptionP = TEM.GetValue("Dependant", "Adp_p", x);
                childInfoCollection[x].medicalExp_F = TEM.GetValue("Dependant", "med", x);
                childInfoCollection[x].medicalExp_P = TEM.GetValue("Dependant", "medP", x);
                childInfoCollection[x].medicalExpA = TEM.GetValue("Dependant", "medA", x);
                childInfoCollection[x].medicalExpV = TEM.GetValue("Dependant", "medV", x);
                childInfoCollection[x].medicalExpM = TEM.GetValue("Dependant", "medM", x);
                childInfoCollection[x].medicalExpO = TEM.GetValue("Dependant", "medO", x);
                // The worksheet lines are read only when this return holds "Yes"; otherwise the
                // entry keeps the DependTrsfer defaults, which mean not claimed and all zero.
                if (TEM.GetString("Dependant", "claim", x).Equals("Yes")) {
                  childInfoCollection[x].transfer.canClaimIt = true;
                  childInfoCollection[x].transfer.fedLine2 = TEM.GetValue("Dependant", "FWS_2", x);
                  childInfoCollection[x].transfer.fedLine2Over = TEM.GetString("Dependant", "FWS_2Over", x).Equals("Yes");
                  childInfoCollection[x].transfer.fedLine4 = TEM.GetValue("Dependant", "FWS_4", x);
                  childInfoCollection[x].transfer.fedLine4Over = TEM.GetString("Dependant", "FWS_4Over", x).Equals("Yes");
                  childInfoCollection[x].transfer.fedLine6 = TEM.GetValue("Dependant", "FWS_6", x);

                  childInfoCollection[x].transfer.provLine2 = TEM.GetValue("Dependant", "PWS_2", x);
                  childInfoCollection[x].transfer.provLine2Over = TEM.GetString("Dependant", "PWS_2Over", x).Equals("Yes");
                  childInfoCollection[x].transfer.provLine4 = TEM.GetValue("Dependant", "PWS_4", x);
                  childInfoCollection[x].transfer.provLine4Over = TEM.GetString("Dependant", "PWS_4Over", x).Equals("Yes");
                  childInfoCollection[x].transfer.provLine6 = TEM.GetValue("Dependant", "PWS_6", x);
                }
                childInfoCollection[x].infirm = TEM.GetData("Dependant", "infirm", x).ToString();
                // An empty infirmity code becomes "0", the code that ChildNameChange shows as the
                // Healthy radio button.
                if (childInfoCollection[x].infirm.Length == 0) {
                    childInfoCollection[x].infirm = "0";
                }
                childInfoCollection[x].sin = TEM.GetData("Dependant", "sin_d", x).ToString();
                childInfoCollection[x].address = TEM.GetData("Dependant", "addr", x).ToString();
                childInfoCollection[x].infirmDesc = TEM.GetData("Dependant", "infdesc", x).ToString();
                childInfoCollection[x].dob = TEM.GetData("Dependant", "dob", x).ToString();
                childInfoCollection[x].relation = TEM.GetData("Dependant", "relat", x).ToString();

                // Only named rows enter the list; selecting each new item in turn raises
                // SelectedIndexChanged, so ChildNameChange shows the newest one.
                if ((childInfoCollection[x].firstName.Length != 0) && (childInfoCollection[x].lastName.Length != 0)) {
                    childCareRemoveName.Enabled = true;
                    childCareNameList.Items.Add(childInfoCollection[x].firstName + " " + childInfoCollection[x].lastName);
                    childCareNameList.SelectedIndex = childCareNameList.Items.Count - 1;
                }

                // Birth dates are stored as eight characters, year then two-digit month then
                // two-digit day, and month and day become zero-based combo indexes. Example:
                // "20150307" gives year "2015", month index 2 and day index 6.
                if (childInfoCollection[x].dob.Length == 8) {
                    int month = Convert.ToInt32(childInfoCollection[x].dob.Substring(4, 2)) - 1;
                    int day = Convert.ToInt32(childInfoCollection[x].dob.Substring(6, 2)) - 1;

                    childCareDOBYear.Text = childInfoCollection[x].dob.Substring(0, 4);
                    childCareDOBMonth.SelectedIndex = month;
                    childCareDOBDay.SelectedIndex = day;
                }
                // Cleared so that the DependExp pass below is the only source of each entry's
                // expenses.
                childInfoCollection[x].Expenses.Clear();
            }

            count2 = TEM.RowCount("DependExp");
            // The expense row count goes to UserT778 "exp_count" in the same way as the dependant
            // count.
            SetLinkedData("UserT778", "exp_count", count2);
            string temp;
            // Each expense row is attached to the first dependant whose first name equals its
            // "fname"; rows with an empty name or a zero amount are skipped, and break ends the
            // search at the first match.
            for (int x = 0; x <= count2; x++) {
                temp = TEM.GetData("DependExp", "fname", x).ToString();
                for (int y = 0; y < childInfoCollection.Count; y++) {
                    if ((temp.Length != 0) && (temp.Equals(childInfoCollection[y].firstName))) {
                        double exp = TEM.GetValue("DependExp", "exp", x);
                        if (exp == 0.00) {
                            break;
                        }
                        string org = TEM.GetData("DependExp", "prov", x).ToString();
                        int board = TEM.GetNumber("DependExp", "board", x);
                        childInfoCollection[y].Expenses.Add(new ChildCareExp(org, board, exp));
                        break;
                    }
                }
            }

            // When any named dependant exists, the first one is selected and the detail groups are
            // unlocked.
            if (childCareNameList.Items.Count != 0) {
                childCareNameList.SelectedIndex = 0;
                IsSensitiveDataAllowed(true);
            }
            // The null sender makes ChildNameChange refresh even when the selection already equals
            // currentID.
            ChildNameChange(null, null);
        }

        /// <summary>
        /// Activates the worksheet if a user is being modified.
        /// </summary>
        /// <param name="flag"></param>
        private void IsSensitiveDataAllowed(bool flag) {
            // Disabling a group box disables every control inside it, while the name list and its
            // Add and Remove buttons stay usable because they sit in childCareNames.
            this.dependentInfoBox.Enabled = flag;
            this.groupBox3.Enabled = flag;
            this.childCareExpenses.Enabled = flag;
        }

        #region Events
        /// <summary>
        /// Validates for digit input.
        /// </summary>
        private void childCareDOBYear_KeyPress(object sender, KeyPressEventArgs e) {
            // Digits and control keys such as Backspace pass through; Handled = true suppresses
            // any other key, and MaxLength keeps the year to four characters.
            if (char.IsDigit(e.KeyChar) || (char.IsControl(e.KeyChar))) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Validates for digit input.
        /// </summary>
        private void chilcCareOver_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar) || (char.IsControl(e.KeyChar))) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Cuts amounts to two decimals.
        /// </summary>
        private void moneyControl_LostFocus(object sender, EventArgs e) {
            // Truncates rather than rounds to two decimals: for "12.345" the dot is at index 2,
            // the length 6 is more than 5, so the text becomes "12.34". Setting tb.Text raises
            // TextChanged again, and on that pass the text has no extra digits, so it stops.
            TextBox tb = sender as TextBox;
            if (tb != null) {
                if (tb.Text.Length != 0) {
                    string txt = tb.Text;
                    int index = txt.IndexOf(".");
                    if ((index != -1) && (txt.Length > (index + 3))) {
                        txt = tb.Text.Substring(0, index + 3);

                        try {
                            UtilityCtrl.ConvertToDouble(txt);
                        }
                        catch (Exception) {
                            tb.Text = "";
                        }
                        tb.Text = txt;
                    }
                }
            }
        }

        /// <summary>
        /// Validates for amounts
        /// </summary>
        private void moneyText_keyPress(object sender, KeyPressEventArgs e) {
            // UtilityCtrl.IsAmount decides from the current text and the typed character whether
            // the key is allowed; Handled = true blocks it.
            TextBox data1 = sender as TextBox;
            if (data1 == null) {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(data1.Text, e.KeyChar)) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }


        /// <summary>
        /// Adds Child
        /// </summary>
        private void childCareAddName_Click(object sender, EventArgs e) {

            // The dialog is prefilled with the taxpayer's last name from UserInfo.
            ChildName dial = new ChildName(TEM.GetData("UserInfo", "LastName").ToString());
            if (dial.ShowDialog() == DialogResult.OK) {
                // Both names are required, and the loop reaches Count only when no entry has the
                // same first and last name, so a duplicate pair is ignored.
                if ((dial.FirstName.Length != 0) && (dial.LastName.Length != 0)) {
                    int x = 0;
                    for (; x < childInfoCollection.Count; x++) {
                        if ((dial.FirstName.Equals(childInfoCollection[x].firstName)) && (dial.LastName.Equals(childInfoCollection[x].lastName))) {
                            break;
                        }
                    }
                    if (x == childInfoCollection.Count) {
                        childlistchanged = true;
                        childCareRemoveName.Enabled = true;
                        childInfoCollection.Add(new ChildInfo(dial.FirstName, dial.LastName));
                        // Items.Add returns the new item's index; selecting it raises
                        // ChildNameChange, which shows the new entry and, since it has no birth
                        // date yet, blanks the detail controls.
                        childCareNameList.SelectedIndex = childCareNameList.Items.Add(dial.FirstName + " " + dial.LastName);
                    }
                }
            }

            // The detail groups are enabled only while a dependant is selected, including after a
            // cancelled dialog.
            if ((childCareNameList.Items.Count != 0) && (childCareNameList.SelectedIndex != -1)) {
                IsSensitiveDataAllowed(true);
            } else {
                IsSensitiveDataAllowed(false);
            }
        }

        /// <summary>
        /// Removes child
        /// </summary>
        private void childCareRemoveName_Click(object sender, EventArgs e) {
            // currentID is moved to the item being removed, so currentDataIndex and later handlers
            // refer to it until a new selection is made.
            currentID = childCareNameList.SelectedIndex;
            if (currentID != -1) {
                string remove = childCareNameList.Items[currentID].ToString();
                int x = -1;

                // The collection index is found by the displayed text, since list and collection
                // positions can differ when unnamed rows were loaded.
                for (int y = 0; y < childInfoCollection.Count; y++) {
                    if (remove.Equals(childInfoCollection[y].firstName + " " + childInfoCollection[y].lastName)) {
                        x = y;
                        break;
                    }
                }

                childInfoCollection.RemoveAt(x);
                childlistchanged = true;
                childCareNameList.Items.RemoveAt(currentID);
            }

            // After a removal the first remaining name is selected. With none left, the controls
            // are cleared here by hand, because ChildNameChange returns at once when nothing is
            // selected.
            childCareNameList.SelectedIndex = childCareNameList.Items.Count == 0 ? -1 : 0;
            if (childCareNameList.SelectedIndex == -1) {
                childCareDOBMonth.SelectedIndex = -1;
                childCareDOBDay.SelectedIndex = -1;
                childCareDOBYear.Text = "";
                expensesList.Items.Clear();
                childCareAdoption.Text = "";
                childCareRemoveName.Enabled = false;
            }
            else
            {
              // Forced refresh with a null sender: removing item 0 and then selecting the new item
              // 0 leaves currentID unchanged, so the selection event alone would not show the new
              // dependant.
              ChildNameChange(null, null);
            }

            if ((childCareNameList.Items.Count != 0) && (childCareNameList.SelectedIndex != -1)) {
                IsSensitiveDataAllowed(true);
            }
            else
            {
              IsSensitiveDataAllowed(false);
            }
        }

        /// <summary>
        /// Updates expenses listview
        /// </summary>
        /// <param name="table">Index of the child</param>
        private void UpdateExpList(int table) {
            // Rebuilds the list from the collection in order. A zero amount or board shows as
            // blank, and "{0:#.##}" drops trailing zeros, so 12.5 shows "12.5" and 100.00 shows
            // "100". The Modify and Remove buttons are disabled because the rebuild clears the
            // selection.
            expensesList.Items.Clear();
            string[] data = new string[3] { "", "", "" };
            int size = childInfoCollection[table].Expenses.Count;
            for (int x = 0; x < size; x++) {
                data[0] = childInfoCollection[table].Expenses[x].Exp != 0.00 ? String.Format("{0:#.##}", childInfoCollection[table].Expenses[x].Exp) : "";
                data[1] = childInfoCollection[table].Expenses[x].Org;
                data[2] = childInfoCollection[table].Expenses[x].Board != 0 ? Convert.ToString(childInfoCollection[table].Expenses[x].Board) : "";
                expensesList.Items.Add(new ListViewItem(data));
            }
            rmExpBnt.Enabled = false;
            modExpBnt.Enabled = false;
        }

        /// <summary>
        /// Index in the collection of the child selected in the name list.
        /// </summary>
        private int currentDataIndex {
            // Maps the shown list position to a collection index by a linear search on "first
            // last" text; it returns -1 when nothing is shown, when the position is past the end
            // of the list, or when no entry matches.
            get {
                string temp;
                if (currentID == -1 || currentID >= childCareNameList.Items.Count)
                {
                    return -1;
                }
                temp = childCareNameList.Items[currentID].ToString();

                for (int x = 0; x < childInfoCollection.Count; x++) {
                    if (temp.Equals(childInfoCollection[x].firstName + " " + childInfoCollection[x].lastName)) {
                        return x;
                    }
                }
                return -1;
            }
        }

        /// <summary>
        /// Shows the data of the selected child.
        /// </summary>
        private void ChildNameChange(object sender, EventArgs e) {
            if (childCareNameList.SelectedIndex == -1) {
                return;
            }

            // Each refresh resets ignoreTrans, so checking Claim on a newly shown dependant opens
            // the dialog only after disTrfEmpty runs again.
            ignoreTrans = false;
            // The refresh runs only when the selection has moved, or when a null sender from code
            // forces it.
            if ((currentID != childCareNameList.SelectedIndex) || (sender == null)) {
                currentID = childCareNameList.SelectedIndex;
                int temp = currentDataIndex;
                if (temp == -1) {
                    return;
                }

                UpdateExpList(temp);
                // An adoption amount of zero shows as an empty box rather than "0".
                childCareAdoption.Text = childInfoCollection[temp].adoption != 0.0 ? String.Format("{0:#.##}", childInfoCollection[temp].adoption) : "";
                // SIN, income, medical, infirmity, relation, address and description are loaded
                // only when the entry has a birth date. Without one, the code after this block
                // blanks the date, relation, amounts and SIN boxes instead.
                if (childInfoCollection[temp].dob.Length != 0) {
                    int month = Convert.ToInt32(childInfoCollection[temp].dob.Substring(4, 2)) - 1;
                    int day = Convert.ToInt32(childInfoCollection[temp].dob.Substring(6, 2)) - 1;

                    childCareDOBYear.Text = childInfoCollection[temp].dob.Substring(0, 4);
                    childCareDOBMonth.SelectedIndex = month;
                    childCareDOBDay.SelectedIndex = day;

                    // The SIN is split into three 3-digit boxes only when it is exactly 9
                    // characters; each box change raises sinText_TextChanged, which writes back
                    // the same value.
                    if (childInfoCollection[temp].sin.Length == 9) {
                        String sindata = childInfoCollection[temp].sin;
                        sin1Text.Text = sindata.Substring(0, 3);
                        sin2Text.Text = sindata.Substring(3, 3);
                        sin3Text.Text = sindata.Substring(6, 3);
                    }
                    else {
                        sin1Text.Text = "";
                        sin2Text.Text = "";
                        sin3Text.Text = "";
                    }

                    if (childInfoCollection[temp].netIncome != 0.0) {
                        netIncomeText.Text = string.Format("{0:#.##}", childInfoCollection[temp].netIncome);
                    }
                    else {
                        netIncomeText.Text = "";
                    }

                    if (childInfoCollection[temp].medicalExp_F != 0.0) {
                        medExpFed.Text = String.Format("{0:#.##}", childInfoCollection[temp].medicalExp_F);
                    }
                    else {
                        medExpFed.Text = "";
                    }

                    if (childInfoCollection[temp].medicalExp_P != 0.0) {
                        medExpProv.Text = String.Format("{0:#.##}", childInfoCollection[temp].medicalExp_P);
                    }
                    else {
                        medExpProv.Text = "";
                    }

                    // The Claim box is disabled and Disabled unchecked first, so that only the
                    // code "2" turns them back on; each radio change runs
                    // infirmInfirm_CheckedChanged, which stores the code again and sets the
                    // transfer controls.
                    claimDisabilityTsfr.Enabled = false;
                    this.infirmDisabled.Checked = false;
                    if (childInfoCollection[temp].infirm.Equals("0")) {
                        this.infirmHealthy.Checked = true;
                    }
                    if (childInfoCollection[temp].infirm.Equals("1")) {
                        this.infirmInfirm.Checked = true;
                    }
                    if (childInfoCollection[temp].infirm.Equals("2")) {
                        this.infirmDisabled.Checked = true;
                        claimDisabilityTsfr.Enabled = true;
                    }
                    if (childInfoCollection[temp].relation.Length != 0) {
                        // IndexOf gives -1 when the stored text is not in the current list, for
                        // example text saved while the other language's list was loaded, and -1
                        // clears the selection.
                        this.relationList.SelectedIndex = this.relationList.Items.IndexOf(childInfoCollection[temp].relation);
                    }
                    else {
                        this.relationList.SelectedIndex = -1;
                    }
                    this.addressText.Text = childInfoCollection[temp].address;
                    this.infirmityDescText.Text = childInfoCollection[temp].infirmDesc;
                    return;
                }
                // currentID is -1 while the controls are blanked, so currentDataIndex returns -1
                // and every TextChanged, SelectedIndexChanged and CheckedChanged handler leaves
                // the entry untouched; it is restored afterwards.
                int shownID = currentID;
                currentID = -1;
                childCareDOBYear.Text = "";
                childCareDOBMonth.SelectedIndex = childCareDOBDay.SelectedIndex = -1;
                this.relationList.SelectedIndex = -1;
                infirmHealthy.Checked = true;
                childCareAdoption.Text = netIncomeText.Text = medExpProv.Text = medExpFed.Text = sin1Text.Text = sin2Text.Text = sin3Text.Text = "";
                currentID = shownID;
            }
        }

        /// <summary>
        /// Modifies the adoption expenses.
        /// </summary>
        private void childCareAdoption_TextChanged(object sender, EventArgs e) {
            // The text is truncated to two decimals before it is read, and a change made there
            // re-enters this handler with the shorter text.
            moneyControl_LostFocus(sender, e);

            if (currentID == -1) // if not user selected
            {
                return;
            }

            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            if (childCareAdoption.Text.Length != 0) {
                childInfoCollection[temp].adoption = UtilityCtrl.ConvertToDouble(childCareAdoption.Text);
            } else {
                childInfoCollection[temp].adoption = 0.0;
            }

          // adoptionP is always set equal to adoption; CommitChanges stores both in separate
          // engine fields.
          childInfoCollection[temp].adoptionP = childInfoCollection[temp].adoption;
        }

        /// <summary>
        /// Applies the Date of birth when selected.
        /// </summary>
        private void childCareDOBDate_SetToData() {
            // Returns while no dependant is shown, so the date parts that ChildNameChange loads
            // are not written back at that point.
            if (currentID == -1) // if not user selected
            {
                return;
            }
            // The date is stored only when all three parts are set; any partial date leaves the
            // entry's earlier value in place.
            if ((childCareDOBYear.Text.Length == 4) && (childCareDOBMonth.SelectedIndex != -1) && (childCareDOBDay.SelectedIndex != -1)) {
                // Zero-based indexes are shifted by one and padded to two digits: year "2012",
                // month index 0 and day index 8 give "20120109".
                string month = ((childCareDOBMonth.SelectedIndex < 9) ? "0" : "") + Convert.ToString(childCareDOBMonth.SelectedIndex + 1);
                string day = ((childCareDOBDay.SelectedIndex < 9) ? "0" : "") + Convert.ToString(childCareDOBDay.SelectedIndex + 1);
                int temp = currentDataIndex;
                if (temp == -1) {
                    return;
                }
                childInfoCollection[temp].dob = childCareDOBYear.Text + month + day;
            }
        }

        /// <summary>
        /// Sets the Date of birth.
        /// </summary>
        private void childCareDOBYear_TextChanged(object sender, EventArgs e) {
            // A year shorter than four digits is not stored, but the transfer display is
            // recomputed on every change of the year text.
            if (childCareDOBYear.Text.Length == 4) {
                childCareDOBDate_SetToData();
            }
            DisTrfCanclaim();
        }

        /// <summary>
        /// Sets the Date of birth.
        /// </summary>
        private void childCareDOBMonth_SelectedIndexChanged(object sender, EventArgs e) {
            childCareDOBDate_SetToData();
        }

        /// <summary>
        /// Sets the Date of birth.
        /// </summary>
        private void childCareDOBDay_SelectedIndexChanged(object sender, EventArgs e) {
            childCareDOBDate_SetToData();
        }

        /// <summary>
        /// Blocks typed input.
        /// </summary>
        private void chilcCareDOB_KeyPress(object sender, KeyPressEventArgs e) {
            // Setting Handled on every key stops typing in the month and day combos, so their
            // values come only from the lists.
            e.Handled = true;
        }

        /// <summary>
        /// Validates for digit input.
        /// </summary>
        private void sin_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar) || (char.IsControl(e.KeyChar))) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Changes or sets the SIN.
        /// </summary>
        private void sinText_TextChanged(object sender, EventArgs e) {
            // The SIN is stored only when all three boxes hold three digits, so a partial edit
            // keeps the previous value in the entry.
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            if ((sin1Text.Text.Length == 3) && (sin2Text.Text.Length == 3) && (sin3Text.Text.Length == 3)) {
                childInfoCollection[temp].sin = sin1Text.Text + sin2Text.Text + sin3Text.Text;
            }
        }

        /// <summary>
        /// Forces only amount text
        /// </summary>
        private void netIncomeText_KeyPress(object sender, KeyPressEventArgs e) {
            TextBox data1 = sender as TextBox;
            if (data1 == null) {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(data1.Text, e.KeyChar)) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Changes or sets the net income.
        /// </summary>
        private void childNetincome_TextChanged(object sender, EventArgs e) {
            // An empty box stores 0, and either way the transfer amounts are recomputed for the
            // shown dependant.
            if (currentID == -1) {
                return;
            }
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            if (netIncomeText.Text.Length != 0) {
                childInfoCollection[temp].netIncome = UtilityCtrl.ConvertToDouble(netIncomeText.Text);
                DisTrfCanclaim();
            } else {
                childInfoCollection[temp].netIncome = 0.0;
                DisTrfCanclaim();
            }
        }

        /// <summary>
        /// Validates for amount input.
        /// </summary>
        private void childMedExp_KeyPress(object sender, KeyPressEventArgs e) {
            TextBox data1 = sender as TextBox;
            if (data1 == null) {
                e.Handled = true;
            }
            if (UtilityCtrl.IsAmount(data1.Text, e.KeyChar)) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// Set Infirm field based on state.
        /// </summary>
        private void infirmInfirm_CheckedChanged(object sender, EventArgs e) {
            // All three radios share this handler, so switching from one to another runs it twice,
            // once for the unchecked radio and once for the checked one. The codes stored are "0"
            // Healthy, "1" Infirm and "2" Disabled.
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            // Healthy and Infirm both clear the claim and blank the transfer, since only the
            // Disabled state can carry a transfer.
            if (this.infirmHealthy.Checked == true) {
                childInfoCollection[temp].infirm = "0";
                disabilityTransfer.Enabled = false;
                claimDisabilityTsfr.Checked = false;
                claimDisabilityTsfr.Enabled = false;
                disTrfEmpty();
                return;
            }
            if (this.infirmInfirm.Checked == true) {
                childInfoCollection[temp].infirm = "1";
                disabilityTransfer.Enabled = false;
                claimDisabilityTsfr.Checked = false;
                claimDisabilityTsfr.Enabled = false;
                disTrfEmpty();
                return;
            }
            if (this.infirmDisabled.Checked == true) {
                childInfoCollection[temp].infirm = "2";
                disabilityTransfer.Enabled = true;
                claimDisabilityTsfr.Enabled = true;
                // A Disabled dependant with no claimed transfer keeps the Claim box enabled but
                // unchecked, and the transfer button stays disabled.
                if (childInfoCollection[temp].transfer.canClaimIt != true) {
                    claimDisabilityTsfr.Checked = false;
                    disabilityTransfer.Enabled = false;
                    disTrfEmpty();
                } else {
                    // Checking the box raises Change_disTrfCanclaim, which recomputes the amounts
                    // itself, so returning here avoids computing them twice.
                    if (claimDisabilityTsfr.Checked != true) {
                        claimDisabilityTsfr.Checked = true;
                        return;
                    }
                    DisTrfCanclaim();
                }
            }
        }

        /// <summary>
        /// Selects list item for Relationships
        /// </summary>
        private void relation_SelectedValueChanged(object sender, EventArgs e) {
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            if (this.relationList.SelectedIndex != -1) {
                // The selected item's text, not its index, is stored, so the saved value depends
                // on the language of the list.
                childInfoCollection[temp].relation = this.relationList.SelectedItem.ToString();
            }
            else {
                childInfoCollection[temp].relation = "";
            }
        }

        /// <summary>
        /// Writes data for addtional field to the object.
        /// </summary>
        private void dependantAddressText_TextChanged(object sender, EventArgs e) {
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            // Written on every keystroke; an empty box stores an empty string.
            childInfoCollection[temp].address = this.addressText.Text;
        }

        /// <summary>
        /// Writes data for addtional field to the object.
        /// </summary>
        private void infirmDescText_TextChanged(object sender, EventArgs e) {         
          int temp = currentDataIndex;
          if (temp == -1) {
              return;
          }
          childInfoCollection[temp].infirmDesc = this.infirmityDescText.Text;
        }

        /// <summary>
        /// Calls Medical Expenses popup window.
        /// </summary>
        private void setMedBnt_Click(object sender, EventArgs e) {
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }

            // The dialog starts from the entry's four stored category amounts.
            DepMedicalExpenses dial = new DepMedicalExpenses(TEM, childInfoCollection[temp].medicalExpA, childInfoCollection[temp].medicalExpV, childInfoCollection[temp].medicalExpM, childInfoCollection[temp].medicalExpO);

            // Cancel leaves the entry unchanged; otherwise the four categories and the federal and
            // provincial totals returned by the dialog replace the stored ones.
            if (dial.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) {
                return;
            }
            else {
                childInfoCollection[temp].medicalExpA = dial.ValA;
                childInfoCollection[temp].medicalExpV = dial.ValV;
                childInfoCollection[temp].medicalExpM = dial.ValM;
                childInfoCollection[temp].medicalExpO = dial.ValO;
                childInfoCollection[temp].medicalExp_F = dial.FedVal;
                childInfoCollection[temp].medicalExp_P = dial.ProvVal;

                medExpFed.Text = String.Format("{0:#.##}", childInfoCollection[temp].medicalExp_F);
                medExpProv.Text = String.Format("{0:#.##}", childInfoCollection[temp].medicalExp_P);
            }
        }

        /// <summary>
        /// Applies the interface language and fills the month list.
        /// </summary>
        private void SetEnglishOrFrench()
        {
          // English keeps the texts set in InitializeComponent and only fills the month list;
          // French relabels the controls and replaces both the month and relation lists.
          if(TaxApplication.taxFormLanguage == TaxFormLanguage.English)
          {
            childCareDOBMonth.Items.Clear();
            childCareDOBMonth.Items.AddRange(TaxWizard.EnglishMonths);
            return;
          }
          childCareNames.Text = "Nom";
          childCareRemoveName.Text = "Enlevez";
          childCareAddName.Text = "Ajoutez...";
          dependentInfoBox.Text = "Personnes à charge";
          relationList.Text = "Choisissez";
          relationLbl.Text = "Rapport";
          netIncomeLbl.Text = "Revenu net";
          sinLbl.Text = "NAS";
          setMedBnt.Text = "Frais médicaux...";
          infirmDisabled.Text = "Handicapé";
          infirmInfirm.Text = "A une déficience";
          infirmHealthy.Text = "Sain";
          childCareDOB.Text = "Date de naissance";
          childCareDOBYearLbl.Text = "Écrivez L'Année:";
          childCareDOBMonthLbl.Text = "Choisissez Le Mois:";
          childCareDOBMonth.Text = "Choisissez";
          childCareDOBDay.Text = "Choisissez";
          childCareDOBDayLbl.Text = "Choisissez Le Jour:";

          childCareExpenses.Text = "Dépenses";

          infirmityLbl.Text = "Nature de la déficience(s'il s'applique)";
          addressLbl.Text = "Adresse si ne vivant pas avec le contribuable";

          medFedLbl.Text = "Fédéral:";
          medProvLbl.Text = "Provincial:";

          this.Text = "Information des personnes à charge";
          childCareAdoptionLbl.Text = "Frais d’adoption";


          childCareDOBMonth.Items.Clear();
          childCareDOBMonth.Items.AddRange(TaxWizard.FrenchMonths);

          relationList.Items.Clear();
          // French relations are listed in the same order as the English ones, but stored relation
          // text is compared by string, so a value saved in one language does not match the other
          // list.
          relationList.Items.AddRange(new object[]{"Fille", "Fils", "Petite-fille", "Petit-fils",
													 "Nièce", "Neveu", "Soeur", "Frère", "Tante", "Oncle",
													 "Mère", "Père", "Grand-mère", "Grand-père", "Autre"});
        }

        /// <summary>
        /// Calls Expenses popup window.
        /// </summary>
        private void addExpBnt_Click(object sender, EventArgs e) {
            // The new expense is appended to the shown dependant and the list rebuilt;
            // childlistchanged makes CommitChanges blank the old DependExp rows first.
            if (currentID == -1) {
                return;
            }
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }

            DependantExpense dial = new DependantExpense();
            dial.ShowDialog();
            if (dial.DialogResult == DialogResult.OK) {
                childInfoCollection[temp].Expenses.Add(new ChildCareExp(dial.Org, dial.Board, dial.Expense));
                UpdateExpList(temp);
                childlistchanged = true;
            }
        }

        /// <summary>
        /// Calls Expenses popup window.
        /// </summary>
        private void modExpBnt_Click(object sender, EventArgs e) {
            if (currentID == -1) {
                return;
            }
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            // MultiSelect is off, so at most one row is selected, and that row's index is the same
            // as its index in Expenses.
            int index = expensesList.SelectedIndices.Count > 0 ? expensesList.SelectedIndices[0] : -1;
            if (index == -1) {
                return;
            }

            // The dialog is prefilled from the selected expense; OK overwrites that expense in
            // place, keeping its position.
            DependantExpense dial = new DependantExpense(childInfoCollection[temp].Expenses[index].Org,
                childInfoCollection[temp].Expenses[index].Exp, childInfoCollection[temp].Expenses[index].Board);
            dial.ShowDialog();

            if (dial.DialogResult == DialogResult.OK) {
                childInfoCollection[temp].Expenses[index].Org = dial.Org;
                childInfoCollection[temp].Expenses[index].Exp = dial.Expense;
                childInfoCollection[temp].Expenses[index].Board = dial.Board;
                UpdateExpList(temp);
                childlistchanged = true;
            }
        }

        /// <summary>
        /// Removes an Expense
        /// </summary>
        private void rmExpBnt_Click(object sender, EventArgs e) {
            if (currentID == -1) {
                return;
            }
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }
            int index = expensesList.SelectedIndices.Count > 0 ? expensesList.SelectedIndices[0] : -1;
            if (index == -1) {
                return;
            }

            // The collection and the list remove the same index, so their orders stay aligned
            // without a rebuild.
            childInfoCollection[temp].Expenses.RemoveAt(index);
            expensesList.Items.RemoveAt(index);
            childlistchanged = true;
        }

        /// <summary>
        /// Enables the modify, and remove button.
        /// </summary>
        private void expensesList_SelectedIndexChanged(object sender, EventArgs e) {
            // The buttons are only turned on here; UpdateExpList turns them off again after each
            // rebuild.
            if (expensesList.Items.Count > 0) {
                rmExpBnt.Enabled = modExpBnt.Enabled = true;
            }
        }

        /// <summary>
        /// Calls Disability Transfer popup window.
        /// </summary>
        private void disabilityTransfer_Click(object sender, EventArgs e) {
            bool underEighteen = false;
            int temp = currentDataIndex;
            if (temp == -1) {
                return;
            }

            // This is a reference to the entry's own transfer object, so the refreshed line values
            // set below stay in the entry even when the dialog is cancelled.
            DependTrsfer transfer = childInfoCollection[temp].transfer;

            // Age is judged from the year alone: a gap of 17 between TAX_YEAR and the birth year
            // counts as under eighteen, and 18 does not. Without a four-digit year nothing is
            // refreshed and underEighteen stays false.
            if (childCareDOBYear.Text.Length == 4) {
                int year = Convert.ToInt32(childCareDOBYear.Text);
                if ((TaxEngineManager.TAX_YEAR - year) < 18) {
                    underEighteen = true;
                }

                if (!transfer.fedLine4Over) {
                    transfer.fedLine4 = TEM.GetValue("UserFederalTax", "Line300");
                }
                if (!transfer.provLine4Over) {
                    transfer.provLine4 = TEM.GetValue("P428", "Line9");
                }
                if (underEighteen) {
                    if (!transfer.fedLine2Over) {
                        transfer.fedLine2 = TEM.GetValue("UserFedWorkSheet", "Line316_1");
                    }
                    if (!transfer.provLine2Over) {
                        transfer.provLine2 = TEM.GetValue("PWS", "Line5844_1");
                    }
                }
                else {
                    transfer.fedLine2 = 0.0;
                    transfer.provLine2 = 0.0;
                }
            }

            DependantDisabilityTransfer trans = new DependantDisabilityTransfer(TEM, transfer, underEighteen);

            // OK replaces the entry's transfer with the dialog's result and shows its totals;
            // ignoreTrans is cleared whatever the outcome.
            if (trans.ShowDialog(this) == DialogResult.OK) {
                childInfoCollection[temp].transfer = trans.Transfer;
                disTrfFed.Text = String.Format("{0:#.##}", trans.FederalTransfer);
                disTrfProv.Text = String.Format("{0:#.##}", trans.ProvincialTransfer);
            }
            this.ignoreTrans = false;
        }

        /// <summary>
        /// Empties the disability transfer fields when Infirm is not Disabled
        /// </summary>
        private void disTrfEmpty() {
            this.disTrfFed.Text = "";
            this.disTrfProv.Text = "";
            // ignoreTrans tells Change_disTrfCanclaim to open the transfer dialog the next time
            // Claim is checked, since the values were just cleared.
            this.ignoreTrans = true;

            int index = currentDataIndex;
            if (index != -1) {
                childInfoCollection[index].transfer.canClaimIt = false;
            }
        }

        /// <summary>
        /// Caluclas the Transfer on demand.
        /// </summary>
        private void DisTrfCanclaim() {
            // The federal result is base = Line318_1 + fedLine2, then base + fedLine4 - fedLine6,
            // clamped to between 0 and base. Example: 1000, 200, 300 and 900 give base 1200 and
            // 1500 - 900 = 600. With fedLine6 of 100 the result is 1400, which is cut down to
            // 1200.
            double transfer = 0.0, fed = 0.0, prov = 0.0;

            if (currentDataIndex == -1) {
                disTrfProv.Text = "";
                disTrfFed.Text = "";
                return;
            }
            // trans is the entry's own object, so setting canClaimIt at the end writes into the
            // entry.
            DependTrsfer trans = childInfoCollection[currentDataIndex].transfer;

            // With no claim the boxes are blanked and Claim cleared; clearing a checked box raises
            // Change_disTrfCanclaim, which then runs disTrfEmpty.
            if (!trans.canClaimIt) {
                disTrfFed.Text = "";
                disTrfProv.Text = "";
                claimDisabilityTsfr.Checked = false;
                return;
            }

            // If the box was clear, this raises Change_disTrfCanclaim, which calls back into this
            // method once before the calculation below runs.
            claimDisabilityTsfr.Checked = true;

            double temp = TEM.GetValue("UserFedWorkSheet", "Line318_1");
            fed = temp + trans.fedLine2;
            prov = fed + trans.fedLine4;
            transfer = prov - trans.fedLine6;
            if (transfer < 0.0)
                transfer = 0.0;
            if (transfer > fed)
                transfer = fed;
            disTrfFed.Text = String.Format("{0:#.##}", transfer);

            // With the province symbol "YT" the provincial box copies the federal text; otherwise
            // the same formula runs on PWS Line5848_1 and the provincial lines.
            if (TEM.ProvSymbol.Equals("YT")) {
                disTrfProv.Text = disTrfFed.Text;
            }
            else {
                temp = TEM.GetValue("PWS", "Line5848_1");
                fed = temp + trans.provLine2;
                prov = fed + trans.provLine4;
                transfer = prov - trans.provLine6;
                if (transfer < 0.0)
                    transfer = 0.0;
                if (transfer > fed)
                    transfer = fed;
                disTrfProv.Text = String.Format("{0:#.##}", transfer);
            }
            trans.canClaimIt = true;
        }

        /// <summary>
        /// Checks the Disability Transfer Checkbox.
        /// </summary>
        private void Change_disTrfCanclaim(object sender, EventArgs e) {

            // Returns while no dependant is shown, which is the case while ChildNameChange blanks
            // the controls.
            if (currentDataIndex == -1) {
                return;
            }
            if (claimDisabilityTsfr.Checked) {
                childInfoCollection[currentDataIndex].transfer.canClaimIt = true;
                disabilityTransfer.Enabled = true;

                // ignoreTrans is true when the transfer was emptied since the last dialog, so the
                // user fills it in again before the amounts are shown.
                if (ignoreTrans) {
                    disabilityTransfer_Click(sender, e);
                }
                DisTrfCanclaim();
                return;
            }

            // Unchecking marks the transfer as not claimed, disables the transfer button and
            // blanks the amounts.
            childInfoCollection[currentDataIndex].transfer.canClaimIt = false;
            disabilityTransfer.Enabled = false;

            disTrfEmpty();
        }
        #endregion

        /// <summary>
        /// A helper class for Expenses.
        /// </summary>
        public class ChildCareExp {
            public double Exp;
            public string Org;
            public int Board;

            public ChildCareExp() {
                Exp = 0.00;
                Org = "";
                Board = 0;
            }

            /// <summary>
            /// The argument order is organisation, board, amount, which differs from the field
            /// order; every caller in this class passes them in that order.
            /// </summary>
            public ChildCareExp(string org, int brd, double exp) {
                Exp = exp;
                Org = org;
                Board = brd;
            }
        }

        /// <summary>
        /// A helper class for Disability Transfer
        /// </summary>
		  public class DependTrsfer {
            /// <summary>
            /// canClaimIt says whether this return claims the transfer. Each "Over" flag marks a
            /// user override of the line beside it, so disabilityTransfer_Click does not refresh
            /// that line from the engine; the line-6 values are never refreshed there.
            /// </summary>
            public bool canClaimIt;
            public double fedLine2;
            public bool fedLine2Over;
            public double fedLine4;
            public bool fedLine4Over;
            public double fedLine6;
            public double provLine2;
            public bool provLine2Over;
            public double provLine4;
            public bool provLine4Over;
            public double provLine6;

            public DependTrsfer() {
                canClaimIt = false;
                fedLine2 = 0.0;
                fedLine2Over = false;
                fedLine4 = 0.0;
                fedLine4Over = false;
                fedLine6 = 0.0;
                provLine2 = 0.0;
                provLine2Over = false;
                provLine4 = 0.0;
                provLine4Over = false;
                provLine6 = 0.0;
            }

            /// <summary>
            /// Makes a copy of this transfer.
            /// </summary>
            /// <returns>A copy of DependTrsfer</returns>
            public DependTrsfer MakeCopy() {
                // Copied field by field; all fields are value types, so the copy shares nothing
                // with the original.
                DependTrsfer copy = new DependTrsfer();

                copy.canClaimIt = canClaimIt;
                copy.fedLine2 = fedLine2;
                copy.fedLine2Over = fedLine2Over;
                copy.fedLine4 = fedLine4;
                copy.fedLine4Over = fedLine4Over;
                copy.fedLine6 = fedLine6;
                copy.provLine2 = provLine2;
                copy.provLine2Over = provLine2Over;
                copy.provLine4 = provLine4;
                copy.provLine4Over = provLine4Over;
                copy.provLine6 = provLine6;

                return copy;
            }
        }

        /// <summary>
        /// A collection class for Expenses
        /// </summary>
        public class ChildCareExpCollection : CollectionBase {
            /// <summary>
            /// A typed wrapper over CollectionBase with add and read-only indexing; Clear and
            /// RemoveAt come from CollectionBase.
            /// </summary>
            public virtual void Add(ChildCareExp exp) {
                base.List.Add(exp);
            }

            public virtual ChildCareExp this[int Index] {
                get { return (ChildCareExp)List[Index]; }
            }
        }

        /// <summary>
        /// A helper class for Child
        /// </summary>
        public partial class ChildInfo {
            public string firstName;
            public string lastName;
            public string dob;
            public double adoption;
            public double adoptionP;
            /// <summary>
            /// The public field and the Expenses property expose the same collection object.
            /// </summary>
            public ChildCareExpCollection _expenses;

            public ChildCareExpCollection Expenses {
                get { return _expenses; }
            }

            public string sin;
            public string infirm;
            public double netIncome;
            public double medicalExp_F;
            public double medicalExp_P;
            public double medicalExpA;
            public double medicalExpV;
            public double medicalExpM;
            public double medicalExpO;
            public string relation;
            public string address;
            public string infirmDesc;
            public DependTrsfer transfer;

            /// <summary>A new dependant with only a name, no expenses and no transfer claimed.</summary>
            public ChildInfo(string firstName, string lastName) {
                // Numeric fields stay at their default of 0, and infirm starts empty rather than
                // "0".
                this.firstName = firstName;
                this.lastName = lastName;
                dob = "";
                sin = "";
                infirm = "";
                relation = "";
                address = "";
                infirmDesc = "";
                _expenses = new ChildCareExpCollection();
                transfer = new DependTrsfer();
            }

            /// <summary>
            /// Copies cp into this entry; the transfer is copied through MakeCopy, and the expenses
            /// are rebuilt as new ChildCareExp objects, so later edits to either entry do not reach
            /// the other.
            /// </summary>
            public void MakeCopy(ChildInfo cp) {
              firstName = cp.firstName;
              lastName = cp.lastName;
              dob = cp.dob;
              netIncome = cp.netIncome;
              adoption = cp.adoption;
              medicalExp_F = cp.medicalExp_F;
              medicalExp_P = cp.medicalExp_P;
              medicalExpA = cp.medicalExpA;
              medicalExpV = cp.medicalExpV;
              medicalExpM = cp.medicalExpM;
              medicalExpO = cp.medicalExpO;
              transfer = cp.transfer.MakeCopy();
              sin = cp.sin;
              infirm = cp.infirm;
              relation = cp.relation;
              infirmDesc = cp.infirmDesc;
              _expenses.Clear();
              for (int x = 0; x < cp.Expenses.Count; x++) {
                _expenses.Add(new ChildCareExp(cp.Expenses[x].Org, cp.Expenses[x].Board, cp.Expenses[x].Exp));
              }
            }

        }

        /// <summary>
        /// A collection class for Child
        /// </summary>
        public class ChildInfoCollection : CollectionBase {
            /// <summary>
            /// A typed wrapper over CollectionBase; RemoveAt and Count, used by the worksheet, come
            /// from CollectionBase.
            /// </summary>
            public virtual void Add(ChildInfo info) {
                base.List.Add(info);
            }

            public virtual ChildInfo this[int Index] {
                get { return (ChildInfo)List[Index]; }
            }
        }
    }
}
