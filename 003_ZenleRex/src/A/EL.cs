/*
 * Edits a list of per-person schedule entries and moves them between this control and the store
 * returned by Profile. NC reads the schedule table and its data-row table into the entries
 * collection, fills the name list and selects the first name. From then on, each control's change
 * handler writes straight into the entry that CurrentEntry finds by matching the list text. LC
 * writes the entries back, blanking old rows first when dataChanged is set. Every write made
 * through SetValue is repeated for linkedProfileIndex when Profile.AC is true, and NC is the
 * method that sets that index.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using A;
using ZenleRex;

namespace A
{
	public sealed class EL : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// One data row of an entry. A is the amount, B the characteristic text and C an integer;
		/// LC saves them as NetTrsAmt, Amt40 and CarryForw. The three-argument constructor takes
		/// them in the order text, integer, amount, which differs from the field order.
		/// </summary>
		public sealed class ZK
		{
			public double A;
			public string B;
			public int C;
			public ZK()
			{
				this.A = 0.0;
				this.B = "";
				this.C = 0;
			}
			public ZK(string A, int B, double C)
			{
				this.A = C;
				this.B = A;
				this.C = B;
			}
		}
		/// <summary>
		/// Adjustment settings of one entry. A marks the entry as adjusted and is saved as RomanNum
		/// "1". The other fields are flags and amounts saved by LC under the TaxWillPay,
		/// TaxDueOnForm, NoTaxDueForm, TaxPaidWithEst, ICTax and ResidencyTax fields.
		/// </summary>
		public sealed class AL
		{
			public bool A;
			public double B;
			public bool C;
			public double D;
			public bool E;
			public double F;
			public double G;
			public bool H;
			public double I;
			public bool J;
			public double K;
			public AL()
			{
				this.A = false;
				this.B = 0.0;
				this.C = false;
				this.D = 0.0;
				this.E = false;
				this.F = 0.0;
				this.G = 0.0;
				this.H = false;
				this.I = 0.0;
				this.J = false;
				this.K = 0.0;
			}
			/// <summary>
			/// Returns a field-by-field copy, so an entry copied through CL.U does not share its
			/// adjustments with the source.
			/// </summary>
			public EL.AL L()
			{
				return new EL.AL
				{
					A = this.A,
					B = this.B,
					C = this.C,
					D = this.D,
					E = this.E,
					F = this.F,
					G = this.G,
					H = this.H,
					I = this.I,
					J = this.J,
					K = this.K
				};
			}
		}
		/// <summary>
		/// Typed list of ZK rows. The indexer is read-only, so rows are added through A and removed
		/// with the inherited RemoveAt or Clear.
		/// </summary>
		public sealed class BL : System.Collections.CollectionBase
		{
			[System.Runtime.CompilerServices.IndexerName("B")]
			public EL.ZK this[int A]
			{
				get
				{
					return (EL.ZK)base.List[A];
				}
			}
			public void A(EL.ZK A)
			{
				base.List.Add(A);
			}
		}
		/// <summary>
		/// One schedule entry. A and B are the two dialog strings that identify it and form the
		/// list text "A /(partial) B". C is the date as yyyyMMdd, G the nine-digit schedule code,
		/// and H is "-1", "1" or "0" for the three form radios. P, Q and R hold the combo and
		/// responsible-party texts, and D to O are the amounts LC saves under the field names it
		/// lists. S holds the adjustments and F the data rows.
		/// </summary>
		public sealed class CL
		{
			public string A;
			public string B;
			public string C;
			public double D;
			public double E;
			public EL.BL F;
			public string G;
			public string H;
			public double I;
			public double J;
			public double K;
			public double L;
			public double M;
			public double N;
			public double O;
			public string P;
			public string Q;
			public string R;
			public EL.AL S;
			/// <summary>
			/// Exposes the row list itself, not a copy; callers add and remove rows through it.
			/// </summary>
			public EL.BL T
			{
				get
				{
					return this.F;
				}
			}
			/// <summary>
			/// H starts as "-1", which FromNamesListSelectedIndexChanged maps to the first radio.
			/// All amounts start at zero, and S and F start empty.
			/// </summary>
			public CL(string A, string B)
			{
				this.A = A;
				this.B = B;
				this.C = "";
				this.F = new EL.BL();
				this.I = 0.0;
				this.J = (this.K = 0.0);
				this.L = (this.M = (this.N = (this.O = 0.0)));
				this.D = 0.0;
				this.G = "";
				this.H = "-1";
				this.P = (this.Q = (this.R = ""));
				this.S = new EL.AL();
			}
			/// <summary>
			/// Copies every field of another entry into this one. S is cloned through AL.L and the
			/// row list is rebuilt from new ZK objects, so later edits to either entry do not reach
			/// the other. The existing F list is cleared rather than replaced, so references
			/// obtained earlier through T stay valid.
			/// </summary>
			public void U(EL.CL A)
			{
				this.A = A.A;
				this.B = A.B;
				this.C = A.C;
				this.I = A.I;
				this.D = A.D;
				this.J = A.J;
				this.K = A.K;
				this.L = A.L;
				this.M = A.M;
				this.N = A.N;
				this.O = A.O;
				this.S = A.S.L();
				this.G = A.G;
				this.H = A.H;
				this.P = A.P;
				this.E = A.E;
				this.Q = A.Q;
				this.R = A.R;
				this.F.Clear();
				for (int i = 0; i < A.T.Count; i++)
				{
					this.F.A(new EL.ZK(A.T[i].B, A.T[i].C, A.T[i].A));
				}
			}
		}
		/// <summary>
		/// Typed list of entries in the order NC or FromNewButtonClick added them; LC writes them
		/// in this order, not in the list-box order.
		/// </summary>
		public sealed class DL : System.Collections.CollectionBase
		{
			[System.Runtime.CompilerServices.IndexerName("B")]
			public EL.CL this[int A]
			{
				get
				{
					return (EL.CL)base.List[A];
				}
			}
			public void A(EL.CL A)
			{
				base.List.Add(A);
			}
		}
		private static System.Drawing.Color HighlightColor = System.Drawing.Color.LightSkyBlue;
		private static System.Drawing.Color NormalColor = System.Drawing.SystemColors.Window;
		private System.Windows.Forms.ListBox fromNamesList;
		private System.Windows.Forms.GroupBox fromNameGroupBox;
		private System.Windows.Forms.Button fromNewButton;
		private System.Windows.Forms.Button fromRemoveButton;
		private System.Windows.Forms.GroupBox beneficiaryDataGroup;
		private System.Windows.Forms.ComboBox taxDateFormCombo;
		private System.Windows.Forms.ComboBox taxYearInternalCombo;
		private System.Windows.Forms.Label taxFiscalEndLabel;
		private System.Windows.Forms.TextBox taxYearText;
		private System.Windows.Forms.Label taxFYLabel;
		private System.Windows.Forms.Label taxDateFormLabel;
		/// <summary>
		/// Index in fromNamesList of the entry being edited, or -1 for none; CurrentEntry turns it
		/// into an index into entries.
		/// </summary>
		private int currentIndex;
		/// <summary>
		/// Set when entries or data rows are added, edited or removed; it tells LC to blank the old
		/// store rows before rewriting them.
		/// </summary>
		private bool dataChanged;
		/// <summary>
		/// Set by ClearAdjustments so that checking the Adjusted box again opens the adjustments
		/// dialog; it is cleared on selection change and after that dialog closes.
		/// </summary>
		private bool adjustmentsReset;
		/// <summary>
		/// Copied from Profile.BC in NC and passed as the first argument of every mirrored TD call.
		/// </summary>
		private int linkedProfileIndex;
		private EL.DL entries;
		private System.Windows.Forms.GroupBox informationGroupBox;
		private System.Windows.Forms.GroupBox fromDatesGroup;
		private System.Windows.Forms.Label taxNSTILabel;
		private System.Windows.Forms.Label taxNSTIAmtLabel;
		private System.Windows.Forms.TextBox taxNSTIText;
		private System.Windows.Forms.ComboBox taxNSTICombo;
		private System.Windows.Forms.Label taxSchedLabel;
		private System.Windows.Forms.TextBox taxSSAText;
		private System.Windows.Forms.TextBox taxGSAText;
		private System.Windows.Forms.TextBox taxRRBText;
		private System.Windows.Forms.GroupBox taxOptionsGroup;
		private System.Windows.Forms.RadioButton taxFLRadio;
		private System.Windows.Forms.RadioButton taxFL1041Radio;
		private System.Windows.Forms.RadioButton taxFLPTSRadio;
		private System.Windows.Forms.GroupBox otherInfoGroup;
		private System.Windows.Forms.GroupBox responsiblePartyGroup;
		private System.Windows.Forms.Label taxResPartyLabel;
		private System.Windows.Forms.TextBox taxResPartyText;
		private System.Windows.Forms.Label taxResPartyAddrLabel;
		private System.Windows.Forms.TextBox taxResPartyAddrText;
		private System.Windows.Forms.Button taxIC1AdjButton;
		private System.Windows.Forms.TextBox taxICExceedTextBox;
		private System.Windows.Forms.TextBox taxICAdjustedTextBox;
		private System.Windows.Forms.Label taxICExceedLabel;
		private System.Windows.Forms.Label taxICAdjustedLabel;
		private System.Windows.Forms.GroupBox columnAGroup;
		private System.Windows.Forms.TextBox columnAAmtText;
		private System.Windows.Forms.Label columnALabel;
		private System.Windows.Forms.ListView taxDataList;
		private System.Windows.Forms.ColumnHeader dataForColumn;
		private System.Windows.Forms.ColumnHeader characteristicColumn;
		private System.Windows.Forms.ColumnHeader amountColumn;
		private System.Windows.Forms.Button taxNewDataButton;
		private System.Windows.Forms.Button taxEditDataButton;
		private System.Windows.Forms.Button taxRemoveDataButton;
		private System.Windows.Forms.Button taxViewAdjButton;
		private System.Windows.Forms.Label taxAdjustedLabel;
		private System.Windows.Forms.Label taxWillPayLabel;
		private System.Windows.Forms.TextBox taxAdjustedTextBox;
		private System.Windows.Forms.TextBox taxWillPayAdjTextBox;
		private System.Windows.Forms.CheckBox taxOptAdjCheckBox;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Read from SS.RB on every access, so each call works with whatever SS.RB holds at that
		/// moment.
		/// </summary>
		private ZS Profile
		{
			get
			{
				return SS.RB;
			}
		}
		/// <summary>
		/// LocalizeControls overwrites captions and combo items set by InitializeComponent, so it
		/// has to run second.
		/// </summary>
		public EL()
		{
			this.InitializeComponent();
			this.LocalizeControls();
			this.adjustmentsReset = false;
			this.currentIndex = -1;
			this.entries = new EL.DL();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Creates the controls, lays them out and wires every change handler. Layout is suspended
		/// on each group until all of its children are added. The yellow back colour marks the
		/// input fields.
		/// </summary>
		private void InitializeComponent()
		{
			this.fromNamesList = new System.Windows.Forms.ListBox();
			this.fromNameGroupBox = new System.Windows.Forms.GroupBox();
			this.fromRemoveButton = new System.Windows.Forms.Button();
			this.fromNewButton = new System.Windows.Forms.Button();
			this.informationGroupBox = new System.Windows.Forms.GroupBox();
			this.taxOptionsGroup = new System.Windows.Forms.GroupBox();
			this.taxOptAdjCheckBox = new System.Windows.Forms.CheckBox();
			this.taxWillPayAdjTextBox = new System.Windows.Forms.TextBox();
			this.taxAdjustedTextBox = new System.Windows.Forms.TextBox();
			this.taxWillPayLabel = new System.Windows.Forms.Label();
			this.taxAdjustedLabel = new System.Windows.Forms.Label();
			this.taxViewAdjButton = new System.Windows.Forms.Button();
			this.taxICAdjustedTextBox = new System.Windows.Forms.TextBox();
			this.taxIC1AdjButton = new System.Windows.Forms.Button();
			this.taxICExceedTextBox = new System.Windows.Forms.TextBox();
			this.taxFLPTSRadio = new System.Windows.Forms.RadioButton();
			this.taxFL1041Radio = new System.Windows.Forms.RadioButton();
			this.taxFLRadio = new System.Windows.Forms.RadioButton();
			this.taxICExceedLabel = new System.Windows.Forms.Label();
			this.taxICAdjustedLabel = new System.Windows.Forms.Label();
			this.otherInfoGroup = new System.Windows.Forms.GroupBox();
			this.taxSSAText = new System.Windows.Forms.TextBox();
			this.taxGSAText = new System.Windows.Forms.TextBox();
			this.taxRRBText = new System.Windows.Forms.TextBox();
			this.taxNSTICombo = new System.Windows.Forms.ComboBox();
			this.taxNSTILabel = new System.Windows.Forms.Label();
			this.taxNSTIText = new System.Windows.Forms.TextBox();
			this.taxNSTIAmtLabel = new System.Windows.Forms.Label();
			this.taxSchedLabel = new System.Windows.Forms.Label();
			this.fromDatesGroup = new System.Windows.Forms.GroupBox();
			this.taxYearText = new System.Windows.Forms.TextBox();
			this.taxYearInternalCombo = new System.Windows.Forms.ComboBox();
			this.taxDateFormCombo = new System.Windows.Forms.ComboBox();
			this.taxDateFormLabel = new System.Windows.Forms.Label();
			this.taxFiscalEndLabel = new System.Windows.Forms.Label();
			this.taxFYLabel = new System.Windows.Forms.Label();
			this.beneficiaryDataGroup = new System.Windows.Forms.GroupBox();
			this.taxRemoveDataButton = new System.Windows.Forms.Button();
			this.taxEditDataButton = new System.Windows.Forms.Button();
			this.taxNewDataButton = new System.Windows.Forms.Button();
			this.taxDataList = new System.Windows.Forms.ListView();
			this.dataForColumn = new System.Windows.Forms.ColumnHeader();
			this.characteristicColumn = new System.Windows.Forms.ColumnHeader();
			this.amountColumn = new System.Windows.Forms.ColumnHeader();
			this.columnAGroup = new System.Windows.Forms.GroupBox();
			this.columnAAmtText = new System.Windows.Forms.TextBox();
			this.columnALabel = new System.Windows.Forms.Label();
			this.responsiblePartyGroup = new System.Windows.Forms.GroupBox();
			this.taxResPartyAddrText = new System.Windows.Forms.TextBox();
			this.taxResPartyAddrLabel = new System.Windows.Forms.Label();
			this.taxResPartyText = new System.Windows.Forms.TextBox();
			this.taxResPartyLabel = new System.Windows.Forms.Label();
			this.fromNameGroupBox.SuspendLayout();
			this.informationGroupBox.SuspendLayout();
			this.taxOptionsGroup.SuspendLayout();
			this.otherInfoGroup.SuspendLayout();
			this.fromDatesGroup.SuspendLayout();
			this.beneficiaryDataGroup.SuspendLayout();
			this.columnAGroup.SuspendLayout();
			this.responsiblePartyGroup.SuspendLayout();
			base.SuspendLayout();
			this.fromNamesList.ItemHeight = 15;
			this.fromNamesList.Location = new System.Drawing.Point(8, 24);
			this.fromNamesList.Name = "fromNamesList";
			this.fromNamesList.Size = new System.Drawing.Size(128, 274);
			this.fromNamesList.TabIndex = 0;
			this.fromNamesList.SelectedIndexChanged += new System.EventHandler(this.FromNamesListSelectedIndexChanged);
			this.fromNameGroupBox.Controls.Add(this.fromRemoveButton);
			this.fromNameGroupBox.Controls.Add(this.fromNamesList);
			this.fromNameGroupBox.Controls.Add(this.fromNewButton);
			this.fromNameGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.fromNameGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.fromNameGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.fromNameGroupBox.Location = new System.Drawing.Point(8, 16);
			this.fromNameGroupBox.Name = "fromNameGroupBox";
			this.fromNameGroupBox.Size = new System.Drawing.Size(144, 360);
			this.fromNameGroupBox.TabIndex = 1;
			this.fromNameGroupBox.TabStop = false;
			this.fromNameGroupBox.Text = "From...";
			this.fromRemoveButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.fromRemoveButton.Location = new System.Drawing.Point(72, 320);
			this.fromRemoveButton.Name = "fromRemoveButton";
			this.fromRemoveButton.Size = new System.Drawing.Size(64, 23);
			this.fromRemoveButton.TabIndex = 3;
			this.fromRemoveButton.Text = "Remove";
			this.fromRemoveButton.Click += new System.EventHandler(this.FromRemoveButtonClick);
			this.fromNewButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.fromNewButton.Location = new System.Drawing.Point(8, 320);
			this.fromNewButton.Name = "fromNewButton";
			this.fromNewButton.Size = new System.Drawing.Size(64, 23);
			this.fromNewButton.TabIndex = 2;
			this.fromNewButton.Text = "New...";
			this.fromNewButton.Click += new System.EventHandler(this.FromNewButtonClick);
			this.informationGroupBox.Controls.Add(this.taxOptionsGroup);
			this.informationGroupBox.Controls.Add(this.otherInfoGroup);
			this.informationGroupBox.Controls.Add(this.fromDatesGroup);
			this.informationGroupBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.informationGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.informationGroupBox.ForeColor = System.Drawing.Color.Blue;
			this.informationGroupBox.Location = new System.Drawing.Point(152, 16);
			this.informationGroupBox.Name = "informationGroupBox";
			this.informationGroupBox.Size = new System.Drawing.Size(504, 360);
			this.informationGroupBox.TabIndex = 6;
			this.informationGroupBox.TabStop = false;
			this.informationGroupBox.Text = "Information";
			this.taxOptionsGroup.Controls.Add(this.taxOptAdjCheckBox);
			this.taxOptionsGroup.Controls.Add(this.taxWillPayAdjTextBox);
			this.taxOptionsGroup.Controls.Add(this.taxAdjustedTextBox);
			this.taxOptionsGroup.Controls.Add(this.taxWillPayLabel);
			this.taxOptionsGroup.Controls.Add(this.taxAdjustedLabel);
			this.taxOptionsGroup.Controls.Add(this.taxViewAdjButton);
			this.taxOptionsGroup.Controls.Add(this.taxICAdjustedTextBox);
			this.taxOptionsGroup.Controls.Add(this.taxIC1AdjButton);
			this.taxOptionsGroup.Controls.Add(this.taxICExceedTextBox);
			this.taxOptionsGroup.Controls.Add(this.taxFLPTSRadio);
			this.taxOptionsGroup.Controls.Add(this.taxFL1041Radio);
			this.taxOptionsGroup.Controls.Add(this.taxFLRadio);
			this.taxOptionsGroup.Controls.Add(this.taxICExceedLabel);
			this.taxOptionsGroup.Controls.Add(this.taxICAdjustedLabel);
			this.taxOptionsGroup.Location = new System.Drawing.Point(328, 0);
			this.taxOptionsGroup.Name = "taxOptionsGroup";
			this.taxOptionsGroup.Size = new System.Drawing.Size(176, 232);
			this.taxOptionsGroup.TabIndex = 15;
			this.taxOptionsGroup.TabStop = false;
			this.taxOptAdjCheckBox.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxOptAdjCheckBox.Enabled = false;
			this.taxOptAdjCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxOptAdjCheckBox.ForeColor = System.Drawing.Color.Black;
			this.taxOptAdjCheckBox.Location = new System.Drawing.Point(96, 48);
			this.taxOptAdjCheckBox.Name = "taxOptAdjCheckBox";
			this.taxOptAdjCheckBox.Size = new System.Drawing.Size(78, 24);
			this.taxOptAdjCheckBox.TabIndex = 21;
			this.taxOptAdjCheckBox.Text = "Adjusted";
			this.taxOptAdjCheckBox.UseVisualStyleBackColor = false;
			this.taxOptAdjCheckBox.CheckedChanged += new System.EventHandler(this.AdjustedCheckedChanged);
			this.taxWillPayAdjTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxWillPayAdjTextBox.Location = new System.Drawing.Point(87, 118);
			this.taxWillPayAdjTextBox.Name = "taxWillPayAdjTextBox";
			this.taxWillPayAdjTextBox.ReadOnly = true;
			this.taxWillPayAdjTextBox.Size = new System.Drawing.Size(78, 21);
			this.taxWillPayAdjTextBox.TabIndex = 20;
			this.taxWillPayAdjTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.taxAdjustedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxAdjustedTextBox.Location = new System.Drawing.Point(4, 118);
			this.taxAdjustedTextBox.Name = "taxAdjustedTextBox";
			this.taxAdjustedTextBox.ReadOnly = true;
			this.taxAdjustedTextBox.Size = new System.Drawing.Size(80, 21);
			this.taxAdjustedTextBox.TabIndex = 19;
			this.taxAdjustedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.taxWillPayLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxWillPayLabel.ForeColor = System.Drawing.Color.Black;
			this.taxWillPayLabel.Location = new System.Drawing.Point(87, 100);
			this.taxWillPayLabel.Name = "taxWillPayLabel";
			this.taxWillPayLabel.Size = new System.Drawing.Size(76, 23);
			this.taxWillPayLabel.TabIndex = 18;
			this.taxWillPayLabel.Text = "Will Pay Adj.";
			this.taxAdjustedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxAdjustedLabel.ForeColor = System.Drawing.Color.Black;
			this.taxAdjustedLabel.Location = new System.Drawing.Point(4, 100);
			this.taxAdjustedLabel.Name = "taxAdjustedLabel";
			this.taxAdjustedLabel.Size = new System.Drawing.Size(80, 23);
			this.taxAdjustedLabel.TabIndex = 17;
			this.taxAdjustedLabel.Text = "Adjusted";
			this.taxViewAdjButton.Enabled = false;
			this.taxViewAdjButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.taxViewAdjButton.Location = new System.Drawing.Point(12, 76);
			this.taxViewAdjButton.Name = "taxViewAdjButton";
			this.taxViewAdjButton.Size = new System.Drawing.Size(142, 23);
			this.taxViewAdjButton.TabIndex = 16;
			this.taxViewAdjButton.Text = "View Adjustments...";
			this.taxViewAdjButton.Click += new System.EventHandler(this.ViewAdjustmentsClick);
			this.taxICAdjustedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxICAdjustedTextBox.Location = new System.Drawing.Point(87, 200);
			this.taxICAdjustedTextBox.Name = "taxICAdjustedTextBox";
			this.taxICAdjustedTextBox.ReadOnly = true;
			this.taxICAdjustedTextBox.Size = new System.Drawing.Size(78, 21);
			this.taxICAdjustedTextBox.TabIndex = 13;
			this.taxICAdjustedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.taxIC1AdjButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.taxIC1AdjButton.Location = new System.Drawing.Point(12, 158);
			this.taxIC1AdjButton.Name = "taxIC1AdjButton";
			this.taxIC1AdjButton.Size = new System.Drawing.Size(142, 23);
			this.taxIC1AdjButton.TabIndex = 12;
			this.taxIC1AdjButton.Text = "IA Adjustments...";
			this.taxIC1AdjButton.Click += new System.EventHandler(this.IcAdjustmentsClick);
			this.taxICExceedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxICExceedTextBox.Location = new System.Drawing.Point(4, 200);
			this.taxICExceedTextBox.Name = "taxICExceedTextBox";
			this.taxICExceedTextBox.ReadOnly = true;
			this.taxICExceedTextBox.Size = new System.Drawing.Size(80, 21);
			this.taxICExceedTextBox.TabIndex = 10;
			this.taxICExceedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.taxFLPTSRadio.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxFLPTSRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxFLPTSRadio.ForeColor = System.Drawing.Color.Black;
			this.taxFLPTSRadio.Location = new System.Drawing.Point(16, 48);
			this.taxFLPTSRadio.Name = "taxFLPTSRadio";
			this.taxFLPTSRadio.Size = new System.Drawing.Size(82, 24);
			this.taxFLPTSRadio.TabIndex = 2;
			this.taxFLPTSRadio.Text = "Part Year";
			this.taxFLPTSRadio.UseVisualStyleBackColor = false;
			this.taxFLPTSRadio.CheckedChanged += new System.EventHandler(this.TaxFormRadioChanged);
			this.taxFL1041Radio.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxFL1041Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxFL1041Radio.ForeColor = System.Drawing.Color.Black;
			this.taxFL1041Radio.Location = new System.Drawing.Point(16, 26);
			this.taxFL1041Radio.Name = "taxFL1041Radio";
			this.taxFL1041Radio.Size = new System.Drawing.Size(144, 24);
			this.taxFL1041Radio.TabIndex = 1;
			this.taxFL1041Radio.Text = "Foreign Person 1041";
			this.taxFL1041Radio.UseVisualStyleBackColor = false;
			this.taxFL1041Radio.CheckedChanged += new System.EventHandler(this.TaxFormRadioChanged);
			this.taxFLRadio.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxFLRadio.Checked = true;
			this.taxFLRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxFLRadio.ForeColor = System.Drawing.Color.Black;
			this.taxFLRadio.Location = new System.Drawing.Point(16, 8);
			this.taxFLRadio.Name = "taxFLRadio";
			this.taxFLRadio.Size = new System.Drawing.Size(144, 24);
			this.taxFLRadio.TabIndex = 0;
			this.taxFLRadio.TabStop = true;
			this.taxFLRadio.Text = "Resident 1041";
			this.taxFLRadio.UseVisualStyleBackColor = false;
			this.taxFLRadio.CheckedChanged += new System.EventHandler(this.TaxFormRadioChanged);
			this.taxICExceedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxICExceedLabel.ForeColor = System.Drawing.Color.Black;
			this.taxICExceedLabel.Location = new System.Drawing.Point(4, 182);
			this.taxICExceedLabel.Name = "taxICExceedLabel";
			this.taxICExceedLabel.Size = new System.Drawing.Size(80, 23);
			this.taxICExceedLabel.TabIndex = 14;
			this.taxICExceedLabel.Text = "Adjusted";
			this.taxICAdjustedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxICAdjustedLabel.ForeColor = System.Drawing.Color.Black;
			this.taxICAdjustedLabel.Location = new System.Drawing.Point(87, 182);
			this.taxICAdjustedLabel.Name = "taxICAdjustedLabel";
			this.taxICAdjustedLabel.Size = new System.Drawing.Size(76, 23);
			this.taxICAdjustedLabel.TabIndex = 15;
			this.taxICAdjustedLabel.Text = "Will Pay Adj.";
			this.otherInfoGroup.Controls.Add(this.taxSSAText);
			this.otherInfoGroup.Controls.Add(this.taxGSAText);
			this.otherInfoGroup.Controls.Add(this.taxRRBText);
			this.otherInfoGroup.Controls.Add(this.taxNSTICombo);
			this.otherInfoGroup.Controls.Add(this.taxNSTILabel);
			this.otherInfoGroup.Controls.Add(this.taxNSTIText);
			this.otherInfoGroup.Controls.Add(this.taxNSTIAmtLabel);
			this.otherInfoGroup.Controls.Add(this.taxSchedLabel);
			this.otherInfoGroup.Location = new System.Drawing.Point(184, 0);
			this.otherInfoGroup.Name = "otherInfoGroup";
			this.otherInfoGroup.Size = new System.Drawing.Size(144, 136);
			this.otherInfoGroup.TabIndex = 16;
			this.otherInfoGroup.TabStop = false;
			this.taxSSAText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxSSAText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxSSAText.Location = new System.Drawing.Point(40, 16);
			this.taxSSAText.MaxLength = 3;
			this.taxSSAText.Name = "taxSSAText";
			this.taxSSAText.Size = new System.Drawing.Size(32, 21);
			this.taxSSAText.TabIndex = 12;
			this.taxSSAText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.taxSSAText.TextChanged += new System.EventHandler(this.ScheduleTextChanged);
			this.taxSSAText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ScheduleKeyPress);
			this.taxGSAText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxGSAText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxGSAText.Location = new System.Drawing.Point(72, 16);
			this.taxGSAText.MaxLength = 3;
			this.taxGSAText.Name = "taxGSAText";
			this.taxGSAText.Size = new System.Drawing.Size(32, 21);
			this.taxGSAText.TabIndex = 13;
			this.taxGSAText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.taxGSAText.TextChanged += new System.EventHandler(this.ScheduleTextChanged);
			this.taxGSAText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ScheduleKeyPress);
			this.taxRRBText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxRRBText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxRRBText.Location = new System.Drawing.Point(104, 16);
			this.taxRRBText.MaxLength = 3;
			this.taxRRBText.Name = "taxRRBText";
			this.taxRRBText.Size = new System.Drawing.Size(32, 21);
			this.taxRRBText.TabIndex = 14;
			this.taxRRBText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.taxRRBText.TextChanged += new System.EventHandler(this.ScheduleTextChanged);
			this.taxRRBText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ScheduleKeyPress);
			this.taxNSTICombo.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxNSTICombo.Items.AddRange(new object[]
			{
				"",
				"ID - Idaho",
				"AK - Alaska",
				"NV - Nevada",
				"SD - South Dakota",
				"TN - Tennessee",
				"TX - Texas",
				"WA - Wahsington",
				"WY - Wyoming",
				"PR - Puerto Rico",
				"CA - California",
				"HI - Hawaii",
				"MA - Massachusetts",
				"TX - Texas",
				"NJ - New Jersey"
			});
			this.taxNSTICombo.Location = new System.Drawing.Point(8, 64);
			this.taxNSTICombo.Name = "taxNSTICombo";
			this.taxNSTICombo.Size = new System.Drawing.Size(128, 23);
			this.taxNSTICombo.TabIndex = 10;
			this.taxNSTICombo.Text = "comboBox1";
			this.taxNSTICombo.SelectedValueChanged += new System.EventHandler(this.NstiStateChanged);
			this.taxNSTILabel.ForeColor = System.Drawing.Color.Black;
			this.taxNSTILabel.Location = new System.Drawing.Point(8, 48);
			this.taxNSTILabel.Name = "|taxNSTILabel";
			this.taxNSTILabel.Size = new System.Drawing.Size(88, 23);
			this.taxNSTILabel.TabIndex = 7;
			this.taxNSTILabel.Text = "Non-state Tax \r";
			this.taxNSTIText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxNSTIText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxNSTIText.Location = new System.Drawing.Point(8, 104);
			this.taxNSTIText.Name = "taxNSTIText";
			this.taxNSTIText.Size = new System.Drawing.Size(128, 21);
			this.taxNSTIText.TabIndex = 9;
			this.taxNSTIText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.taxNSTIText.TextChanged += new System.EventHandler(this.NstiAmountTextChanged);
			this.taxNSTIText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NstiAmountKeyPress);
			this.taxNSTIAmtLabel.ForeColor = System.Drawing.Color.Black;
			this.taxNSTIAmtLabel.Location = new System.Drawing.Point(8, 88);
			this.taxNSTIAmtLabel.Name = "taxNSTIAmtLabel";
			this.taxNSTIAmtLabel.Size = new System.Drawing.Size(88, 23);
			this.taxNSTIAmtLabel.TabIndex = 8;
			this.taxNSTIAmtLabel.Text = "Amount";
			this.taxSchedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxSchedLabel.ForeColor = System.Drawing.Color.Black;
			this.taxSchedLabel.Location = new System.Drawing.Point(8, 16);
			this.taxSchedLabel.Name = "taxSchedLabel";
			this.taxSchedLabel.Size = new System.Drawing.Size(40, 23);
			this.taxSchedLabel.TabIndex = 11;
			this.taxSchedLabel.Text = "Sched:";
			this.fromDatesGroup.Controls.Add(this.taxYearText);
			this.fromDatesGroup.Controls.Add(this.taxYearInternalCombo);
			this.fromDatesGroup.Controls.Add(this.taxDateFormCombo);
			this.fromDatesGroup.Controls.Add(this.taxDateFormLabel);
			this.fromDatesGroup.Controls.Add(this.taxFiscalEndLabel);
			this.fromDatesGroup.Controls.Add(this.taxFYLabel);
			this.fromDatesGroup.Location = new System.Drawing.Point(8, 24);
			this.fromDatesGroup.Name = "fromDatesGroup";
			this.fromDatesGroup.Size = new System.Drawing.Size(176, 112);
			this.fromDatesGroup.TabIndex = 6;
			this.fromDatesGroup.TabStop = false;
			this.fromDatesGroup.Text = "Fiduciary...";
			this.taxYearText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxYearText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxYearText.Location = new System.Drawing.Point(88, 16);
			this.taxYearText.MaxLength = 4;
			this.taxYearText.Name = "taxYearText";
			this.taxYearText.Size = new System.Drawing.Size(80, 21);
			this.taxYearText.TabIndex = 1;
			this.taxYearText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.taxYearText.TextChanged += new System.EventHandler(this.TaxYearTextChanged);
			this.taxYearText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.YearKeyPress);
			this.taxYearInternalCombo.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxYearInternalCombo.Location = new System.Drawing.Point(88, 40);
			this.taxYearInternalCombo.Name = "taxYearInternalCombo";
			this.taxYearInternalCombo.Size = new System.Drawing.Size(80, 23);
			this.taxYearInternalCombo.TabIndex = 3;
			this.taxYearInternalCombo.Text = "comboBox1";
			this.taxYearInternalCombo.SelectedIndexChanged += new System.EventHandler(this.FiscalEndChanged);
			this.taxYearInternalCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BlockKeyPress);
			this.taxDateFormCombo.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxDateFormCombo.Items.AddRange(new object[]
			{
				".",
				"FX01",
				"FX02",
				"FX03",
				"FX04",
				"FX05",
				"FX06",
				"_4.21",
				"_7.01",
				"FX07",
				"_7.22",
				"_7.21",
				"FX16",
				"_7.23",
				"FX17",
				"FX18",
				"FX19",
				"FX20",
				"FX21",
				"FX22",
				"FX23",
				"FX24",
				"FX25",
				"FX26",
				"FX27",
				"FX28",
				"FX29",
				"FX30",
				"FX31",
				"FX32",
				"FX33"
			});
			this.taxDateFormCombo.Location = new System.Drawing.Point(88, 72);
			this.taxDateFormCombo.Name = "taxDateFormCombo";
			this.taxDateFormCombo.Size = new System.Drawing.Size(80, 23);
			this.taxDateFormCombo.TabIndex = 5;
			this.taxDateFormCombo.Text = "comboBox1";
			this.taxDateFormCombo.SelectedIndexChanged += new System.EventHandler(this.DateFormChanged);
			this.taxDateFormCombo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BlockKeyPress);
			this.taxDateFormLabel.ForeColor = System.Drawing.Color.Black;
			this.taxDateFormLabel.Location = new System.Drawing.Point(2, 72);
			this.taxDateFormLabel.Name = "taxDateFormLabel";
			this.taxDateFormLabel.Size = new System.Drawing.Size(96, 32);
			this.taxDateFormLabel.TabIndex = 4;
			this.taxDateFormLabel.Text = "Close date form";
			this.taxFiscalEndLabel.ForeColor = System.Drawing.Color.Black;
			this.taxFiscalEndLabel.Location = new System.Drawing.Point(2, 42);
			this.taxFiscalEndLabel.Name = "taxFiscalEndLabel";
			this.taxFiscalEndLabel.Size = new System.Drawing.Size(96, 30);
			this.taxFiscalEndLabel.TabIndex = 2;
			this.taxFiscalEndLabel.Text = "Fiscal year close date MMDD";
			this.taxFYLabel.ForeColor = System.Drawing.Color.Black;
			this.taxFYLabel.Location = new System.Drawing.Point(2, 20);
			this.taxFYLabel.Name = "taxFYLabel";
			this.taxFYLabel.Size = new System.Drawing.Size(100, 23);
			this.taxFYLabel.TabIndex = 0;
			this.taxFYLabel.Text = "Tax Year  (yyyy)";
			this.beneficiaryDataGroup.Controls.Add(this.taxRemoveDataButton);
			this.beneficiaryDataGroup.Controls.Add(this.taxEditDataButton);
			this.beneficiaryDataGroup.Controls.Add(this.taxNewDataButton);
			this.beneficiaryDataGroup.Controls.Add(this.taxDataList);
			this.beneficiaryDataGroup.Controls.Add(this.columnAGroup);
			this.beneficiaryDataGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.beneficiaryDataGroup.ForeColor = System.Drawing.Color.Black;
			this.beneficiaryDataGroup.Location = new System.Drawing.Point(160, 248);
			this.beneficiaryDataGroup.Name = "beneficiaryDataGroup";
			this.beneficiaryDataGroup.Size = new System.Drawing.Size(496, 128);
			this.beneficiaryDataGroup.TabIndex = 7;
			this.beneficiaryDataGroup.TabStop = false;
			this.beneficiaryDataGroup.Text = "Distribution data and capital gains...Summary";
			this.taxRemoveDataButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.taxRemoveDataButton.Location = new System.Drawing.Point(265, 100);
			this.taxRemoveDataButton.Name = "taxRemoveDataButton";
			this.taxRemoveDataButton.Size = new System.Drawing.Size(75, 23);
			this.taxRemoveDataButton.TabIndex = 14;
			this.taxRemoveDataButton.Text = "Remove";
			this.taxRemoveDataButton.Click += new System.EventHandler(this.RemoveDataClick);
			this.taxEditDataButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.taxEditDataButton.Location = new System.Drawing.Point(143, 100);
			this.taxEditDataButton.Name = "taxEditDataButton";
			this.taxEditDataButton.Size = new System.Drawing.Size(75, 23);
			this.taxEditDataButton.TabIndex = 13;
			this.taxEditDataButton.Text = "Edit...";
			this.taxEditDataButton.Click += new System.EventHandler(this.EditDataClick);
			this.taxNewDataButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.taxNewDataButton.Location = new System.Drawing.Point(15, 101);
			this.taxNewDataButton.Name = "taxNewDataButton";
			this.taxNewDataButton.Size = new System.Drawing.Size(75, 23);
			this.taxNewDataButton.TabIndex = 12;
			this.taxNewDataButton.Text = "New...";
			this.taxNewDataButton.Click += new System.EventHandler(this.NewDataClick);
			this.taxDataList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxDataList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]
			{
				this.dataForColumn,
				this.characteristicColumn,
				this.amountColumn
			});
			this.taxDataList.ForeColor = System.Drawing.Color.Blue;
			this.taxDataList.FullRowSelect = true;
			this.taxDataList.GridLines = true;
			this.taxDataList.Location = new System.Drawing.Point(6, 20);
			this.taxDataList.MultiSelect = false;
			this.taxDataList.Name = "taxDataList";
			this.taxDataList.Size = new System.Drawing.Size(364, 75);
			this.taxDataList.TabIndex = 11;
			this.taxDataList.UseCompatibleStateImageBehavior = false;
			this.taxDataList.View = System.Windows.Forms.View.Details;
			this.taxDataList.SelectedIndexChanged += new System.EventHandler(this.DataListSelectedIndexChanged);
			this.dataForColumn.Text = "Data for...";
			this.dataForColumn.Width = 80;
			this.characteristicColumn.Text = "Name of the characteristic";
			this.characteristicColumn.Width = 249;
			this.amountColumn.Text = "Amount $";
			this.amountColumn.Width = 80;
			this.columnAGroup.Controls.Add(this.columnAAmtText);
			this.columnAGroup.Controls.Add(this.columnALabel);
			this.columnAGroup.Location = new System.Drawing.Point(376, 0);
			this.columnAGroup.Name = "columnAGroup";
			this.columnAGroup.Size = new System.Drawing.Size(120, 128);
			this.columnAGroup.TabIndex = 10;
			this.columnAGroup.TabStop = false;
			this.columnAAmtText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.columnAAmtText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.columnAAmtText.Location = new System.Drawing.Point(10, 64);
			this.columnAAmtText.Name = "columnAAmtText";
			this.columnAAmtText.Size = new System.Drawing.Size(103, 21);
			this.columnAAmtText.TabIndex = 3;
			this.columnAAmtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnAAmtText.TextChanged += new System.EventHandler(this.ColumnAAmountTextChanged);
			this.columnAAmtText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ColumnAAmountKeyPress);
			this.columnALabel.ForeColor = System.Drawing.Color.Black;
			this.columnALabel.Location = new System.Drawing.Point(3, 17);
			this.columnALabel.Name = "columnALabel";
			this.columnALabel.Size = new System.Drawing.Size(111, 40);
			this.columnALabel.TabIndex = 4;
			this.columnALabel.Text = "Total Distribution";
			this.responsiblePartyGroup.Controls.Add(this.taxResPartyAddrText);
			this.responsiblePartyGroup.Controls.Add(this.taxResPartyAddrLabel);
			this.responsiblePartyGroup.Controls.Add(this.taxResPartyText);
			this.responsiblePartyGroup.Controls.Add(this.taxResPartyLabel);
			this.responsiblePartyGroup.ForeColor = System.Drawing.Color.Blue;
			this.responsiblePartyGroup.Location = new System.Drawing.Point(160, 152);
			this.responsiblePartyGroup.Name = "responsiblePartyGroup";
			this.responsiblePartyGroup.Size = new System.Drawing.Size(320, 96);
			this.responsiblePartyGroup.TabIndex = 8;
			this.responsiblePartyGroup.TabStop = false;
			this.taxResPartyAddrText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxResPartyAddrText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxResPartyAddrText.Location = new System.Drawing.Point(8, 64);
			this.taxResPartyAddrText.Name = "taxResPartyAddrText";
			this.taxResPartyAddrText.Size = new System.Drawing.Size(304, 20);
			this.taxResPartyAddrText.TabIndex = 11;
			this.taxResPartyAddrText.TextChanged += new System.EventHandler(this.ResPartyAddrTextChanged);
			this.taxResPartyAddrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxResPartyAddrLabel.ForeColor = System.Drawing.Color.Black;
			this.taxResPartyAddrLabel.Location = new System.Drawing.Point(8, 48);
			this.taxResPartyAddrLabel.Name = "taxResPartyAddrLabel";
			this.taxResPartyAddrLabel.Size = new System.Drawing.Size(304, 23);
			this.taxResPartyAddrLabel.TabIndex = 10;
			this.taxResPartyAddrLabel.Text = "Address of residence of responsible party in this state.";
			this.taxResPartyText.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.taxResPartyText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taxResPartyText.Location = new System.Drawing.Point(8, 24);
			this.taxResPartyText.Name = "taxResPartyText";
			this.taxResPartyText.Size = new System.Drawing.Size(304, 20);
			this.taxResPartyText.TabIndex = 9;
			this.taxResPartyText.TextChanged += new System.EventHandler(this.ResPartyTextChanged);
			this.taxResPartyLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.taxResPartyLabel.ForeColor = System.Drawing.Color.Black;
			this.taxResPartyLabel.Location = new System.Drawing.Point(8, 8);
			this.taxResPartyLabel.Name = "taxResPartyLabel";
			this.taxResPartyLabel.Size = new System.Drawing.Size(304, 23);
			this.taxResPartyLabel.TabIndex = 8;
			this.taxResPartyLabel.Text = "Name of the responsible party in this state.";
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			base.Controls.Add(this.beneficiaryDataGroup);
			base.Controls.Add(this.responsiblePartyGroup);
			base.Controls.Add(this.informationGroupBox);
			base.Controls.Add(this.fromNameGroupBox);
			this.ForeColor = System.Drawing.Color.Black;
			base.Name = "taxMainPage";
			base.Size = new System.Drawing.Size(662, 398);
			this.fromNameGroupBox.ResumeLayout(false);
			this.informationGroupBox.ResumeLayout(false);
			this.taxOptionsGroup.ResumeLayout(false);
			this.taxOptionsGroup.PerformLayout();
			this.otherInfoGroup.ResumeLayout(false);
			this.otherInfoGroup.PerformLayout();
			this.fromDatesGroup.ResumeLayout(false);
			this.fromDatesGroup.PerformLayout();
			this.beneficiaryDataGroup.ResumeLayout(false);
			this.columnAGroup.ResumeLayout(false);
			this.columnAGroup.PerformLayout();
			this.responsiblePartyGroup.ResumeLayout(false);
			this.responsiblePartyGroup.PerformLayout();
			base.ResumeLayout(false);
		}
		/// <summary>
		/// Writes one cell of a table row through TD. When Profile.AC is true, it repeats the same
		/// write with linkedProfileIndex as the first argument.
		/// </summary>
		private void SetValue(string table, string field, int index, object value)
		{
			this.Profile.TD(table, field, index, value);
			if (this.Profile.AC)
			{
				this.Profile.TD(this.linkedProfileIndex, table, field, index, value);
			}
		}
		/// <summary>
		/// Row-less form of SetValue, used for the count fields in NC; it mirrors the write in the
		/// same way.
		/// </summary>
		private void SetValue(string table, string field, object value)
		{
			this.Profile.TD(table, field, value);
			if (this.Profile.AC)
			{
				this.Profile.TD(this.linkedProfileIndex, table, field, value);
			}
		}
		/// <summary>
		/// Saves all entries and their rows to the two tables between the calls to Profile.OD and
		/// Profile.PD.
		/// </summary>
		public void LC()
		{
			this.Profile.OD();
			// After entries or rows were added or removed, every existing row of both tables is
			// blanked first, so rows beyond the new count do not keep old values.
			if (this.dataChanged)
			{
				int count = this.Profile.VD("DataPointTaxHScheduleFL1041");
				for (int i = 0; i < count; i++)
				{
					this.SetValue("DataPointTaxHScheduleFL1041", "OrderKey", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "PersonName", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "ResPartyAddr", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxYear", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "SchedFormat", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "ExceedICAmt", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "NSTIState", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "NSTIAmt", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxRsnabl", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxXmpt", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "AddBack", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "FirstExp", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "NetTrsAmt", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxFLComment", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxICAdj", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxFLApptn", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxADW", i, "");
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxBud", i, "");
					// RomanNum is blanked only in the main profile here; its mirrored value is
					// written per entry below.
					this.Profile.TD("DataPointTaxHScheduleFL1041", "RomanNum", i, "");
				}
				count = this.Profile.VD("DataPointTaxHScheduleEFL1041");
				for (int j = 0; j < count; j++)
				{
					this.SetValue("DataPointTaxHScheduleEFL1041", "PersonName", j, "");
					this.SetValue("DataPointTaxHScheduleEFL1041", "NetTrsAmt", j, 0.0);
					this.SetValue("DataPointTaxHScheduleEFL1041", "Amt40", j, "");
					this.SetValue("DataPointTaxHScheduleEFL1041", "CarryForw", j, "");
				}
			}
			// scheduleRow and dataRow advance independently. Entries with an empty A or B are
			// skipped without leaving a gap, and the data rows of all entries go into one shared
			// table.
			int scheduleRow = 0;
			int dataRow = 0;
			bool warned = false;
			for (int k = 0; k < this.entries.Count; k++)
			{
				if (this.entries[k].A.Length != 0 && this.entries[k].B.Length != 0)
				{
					// OrderKey is the same text the name list shows.
					this.SetValue("DataPointTaxHScheduleFL1041", "OrderKey", scheduleRow, this.entries[k].A + " /(partial) " + this.entries[k].B);
					this.SetValue("DataPointTaxHScheduleFL1041", "PersonName", scheduleRow, this.entries[k].A);
					this.SetValue("DataPointTaxHScheduleFL1041", "ResPartyAddr", scheduleRow, this.entries[k].B);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxYear", scheduleRow, this.entries[k].C);
					this.SetValue("DataPointTaxHScheduleFL1041", "ExceedICAmt", scheduleRow, this.entries[k].I);
					this.SetValue("DataPointTaxHScheduleFL1041", "NSTIState", scheduleRow, this.entries[k].D);
					this.SetValue("DataPointTaxHScheduleFL1041", "NSTIAmt", scheduleRow, this.entries[k].E);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxRsnabl", scheduleRow, this.entries[k].J);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxXmpt", scheduleRow, this.entries[k].K);
					this.SetValue("DataPointTaxHScheduleFL1041", "AddBack", scheduleRow, this.entries[k].L);
					this.SetValue("DataPointTaxHScheduleFL1041", "FirstExp", scheduleRow, this.entries[k].M);
					this.SetValue("DataPointTaxHScheduleFL1041", "NetTrsAmt", scheduleRow, this.entries[k].N);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxFLComment", scheduleRow, this.entries[k].O);
					this.SetValue("DataPointTaxHScheduleFL1041", "SchedFormat", scheduleRow, this.entries[k].H);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxICAdj", scheduleRow, this.entries[k].G);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxFLApptn", scheduleRow, this.entries[k].Q);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxADW", scheduleRow, this.entries[k].R);
					this.SetValue("DataPointTaxHScheduleFL1041", "TaxBud", scheduleRow, this.entries[k].P);
					// An adjusted entry gets RomanNum "1" and its adjustment fields; any other
					// entry gets "0" and zeroed fields. The linked profile receives the opposite
					// RomanNum value and none of the adjustment fields, because these calls use TD
					// directly rather than SetValue.
					if (this.entries[k].S.A)
					{
						this.Profile.TD("DataPointTaxHScheduleFL1041", "RomanNum", scheduleRow, "1");
						if (this.Profile.AC)
						{
							this.Profile.TD(this.linkedProfileIndex, "DataPointTaxHScheduleFL1041", "RomanNum", scheduleRow, "0");
						}
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxWillPayAmt", scheduleRow, this.entries[k].S.B);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxDueOnFormFlag", scheduleRow, this.entries[k].S.C ? "1" : "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxDueOnFormAmt", scheduleRow, this.entries[k].S.D);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "NoTaxDueFormFlag", scheduleRow, this.entries[k].S.E ? "1" : "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "NoTaxDueFormAmt", scheduleRow, this.entries[k].S.F);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxPaidWithEst", scheduleRow, this.entries[k].S.G);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ICTaxFlag", scheduleRow, this.entries[k].S.H ? "1" : "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ICTaxAmt", scheduleRow, this.entries[k].S.I);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ResidencyTaxFlag", scheduleRow, this.entries[k].S.J ? "1" : "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ResidencyTaxAmt", scheduleRow, this.entries[k].S.K);
					}
					else
					{
						this.Profile.TD("DataPointTaxHScheduleFL1041", "RomanNum", scheduleRow, "0");
						if (this.Profile.AC)
						{
							this.Profile.TD(this.linkedProfileIndex, "DataPointTaxHScheduleFL1041", "RomanNum", scheduleRow, "1");
						}
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxWillPayAmt", scheduleRow, 0.0);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxDueOnFormFlag", scheduleRow, "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxDueOnFormAmt", scheduleRow, 0.0);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "NoTaxDueFormFlag", scheduleRow, "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "NoTaxDueFormAmt", scheduleRow, 0.0);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "TaxPaidWithEst", scheduleRow, 0.0);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ICTaxFlag", scheduleRow, "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ICTaxAmt", scheduleRow, 0.0);
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ResidencyTaxFlag", scheduleRow, "0");
						this.Profile.TD("DataPointTaxHScheduleFL1041", "ResidencyTaxAmt", scheduleRow, 0.0);
					}
					scheduleRow++;
					for (int l = 0; l < this.entries[k].T.Count; l++)
					{
						// Rows with a zero amount are never saved. Only 30 rows fit, indexes 0 to
						// 29; the first non-zero row past that raises a single warning through TE,
						// and the rest are dropped. For example, two entries with 20 non-zero rows
						// each save 30 rows and warn once.
						if (this.entries[k].T[l].A != 0.0 && dataRow <= 29)
						{
							this.SetValue("DataPointTaxHScheduleEFL1041", "PersonName", dataRow, this.entries[k].A);
							this.SetValue("DataPointTaxHScheduleEFL1041", "NetTrsAmt", dataRow, this.entries[k].T[l].A);
							this.SetValue("DataPointTaxHScheduleEFL1041", "Amt40", dataRow, this.entries[k].T[l].B);
							this.SetValue("DataPointTaxHScheduleEFL1041", "CarryForw", dataRow, this.entries[k].T[l].C);
							dataRow++;
						}
						else if (this.entries[k].T[l].A != 0.0 && !warned)
						{
							this.Profile.TE(QR.Warning, RR.TooManyDataPoints);
							warned = true;
						}
					}
				}
			}
			this.Profile.PD();
		}
		private void PrepareLoad()
		{
		}
		/// <summary>
		/// Loads the store into the editor. It resets the name list and entries, reads each
		/// schedule row, then attaches data rows to entries by person name. Finally it selects the
		/// first name and refreshes the editors.
		/// </summary>
		public void NC()
		{
			this.linkedProfileIndex = this.Profile.BC;
			this.PrepareLoad();
			this.EnableEditors(false);
			this.fromNamesList.Items.Clear();
			this.dataChanged = false;
			this.fromRemoveButton.Enabled = false;
			int count = this.Profile.VD("DataPointTaxHScheduleFL1041");
			// Writes the current row count to the counts table before reading, using SetValue so
			// the count is mirrored too.
			this.SetValue("DataPointTaxCounts", "TaxHScheduleFL1041", count);
			this.entries = new EL.DL();
			// Entries are created first so that the next loop can address them by index.
			for (int i = 0; i < count; i++)
			{
				this.entries.A(new EL.CL("", ""));
			}
			for (int i = 0; i < count; i++)
			{
				this.entries[i].A = this.Profile.ME("DataPointTaxHScheduleFL1041", "PersonName", i).ToString();
				this.entries[i].B = this.Profile.ME("DataPointTaxHScheduleFL1041", "ResPartyAddr", i).ToString();
				this.entries[i].I = this.Profile.IE("DataPointTaxHScheduleFL1041", "ExceedICAmt", i);
				this.entries[i].D = this.Profile.IE("DataPointTaxHScheduleFL1041", "NSTIState", i);
				this.entries[i].E = this.Profile.IE("DataPointTaxHScheduleFL1041", "NSTIAmt", i);
				this.entries[i].J = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxRsnabl", i);
				this.entries[i].K = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxXmpt", i);
				this.entries[i].L = this.Profile.IE("DataPointTaxHScheduleFL1041", "AddBack", i);
				this.entries[i].M = this.Profile.IE("DataPointTaxHScheduleFL1041", "FirstExp", i);
				this.entries[i].N = this.Profile.IE("DataPointTaxHScheduleFL1041", "NetTrsAmt", i);
				this.entries[i].O = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxFLComment", i);
				// Adjustment fields are read only when RomanNum is "1"; otherwise S keeps its
				// defaults, with A false.
				if (this.Profile.KE("DataPointTaxHScheduleFL1041", "RomanNum", i).Equals("1"))
				{
					this.entries[i].S.A = true;
					this.entries[i].S.B = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxWillPayAmt", i);
					this.entries[i].S.C = this.Profile.KE("DataPointTaxHScheduleFL1041", "TaxDueOnFormFlag", i).Equals("1");
					this.entries[i].S.D = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxDueOnFormAmt", i);
					this.entries[i].S.E = this.Profile.KE("DataPointTaxHScheduleFL1041", "NoTaxDueFormFlag", i).Equals("1");
					this.entries[i].S.F = this.Profile.IE("DataPointTaxHScheduleFL1041", "NoTaxDueFormAmt", i);
					this.entries[i].S.G = this.Profile.IE("DataPointTaxHScheduleFL1041", "TaxPaidWithEst", i);
					this.entries[i].S.H = this.Profile.KE("DataPointTaxHScheduleFL1041", "ICTaxFlag", i).Equals("1");
					this.entries[i].S.I = this.Profile.IE("DataPointTaxHScheduleFL1041", "ICTaxAmt", i);
					this.entries[i].S.J = this.Profile.KE("DataPointTaxHScheduleFL1041", "ResidencyTaxFlag", i).Equals("1");
					this.entries[i].S.K = this.Profile.IE("DataPointTaxHScheduleFL1041", "ResidencyTaxAmt", i);
				}
				this.entries[i].H = this.Profile.ME("DataPointTaxHScheduleFL1041", "SchedFormat", i).ToString();
				// An empty SchedFormat loads as "-1", the value of the first radio.
				if (this.entries[i].H.Length == 0)
				{
					this.entries[i].H = "-1";
				}
				this.entries[i].G = this.Profile.ME("DataPointTaxHScheduleFL1041", "TaxICAdj", i).ToString();
				this.entries[i].Q = this.Profile.ME("DataPointTaxHScheduleFL1041", "TaxFLApptn", i).ToString();
				this.entries[i].R = this.Profile.ME("DataPointTaxHScheduleFL1041", "TaxADW", i).ToString();
				this.entries[i].C = this.Profile.ME("DataPointTaxHScheduleFL1041", "TaxYear", i).ToString();
				this.entries[i].P = this.Profile.ME("DataPointTaxHScheduleFL1041", "TaxBud", i).ToString();
				// Only entries with both strings get a list line. Others stay in entries without
				// one, so CurrentEntry never reaches them and LC skips them when saving.
				if (this.entries[i].A.Length != 0 && this.entries[i].B.Length != 0)
				{
					this.fromRemoveButton.Enabled = true;
					int index = this.fromNamesList.Items.Add(this.entries[i].A + " /(partial) " + this.entries[i].B);
					this.fromNamesList.SelectedIndex = this.fromNamesList.Items.Count - 1;
				}
				// C is yyyyMMdd. Characters 0-3 fill the year box; characters 4-5 minus one pick
				// the month combo index and 6-7 minus one the day combo index, so month "03"
				// selects index 2. A C of any other length leaves these controls unchanged.
				if (this.entries[i].C.Length == 8)
				{
					int monthIndex = System.Convert.ToInt32(this.entries[i].C.Substring(4, 2)) - 1;
					int dayIndex = System.Convert.ToInt32(this.entries[i].C.Substring(6, 2)) - 1;
					this.taxYearText.Text = this.entries[i].C.Substring(0, 4);
					this.taxYearInternalCombo.SelectedIndex = monthIndex;
					this.taxDateFormCombo.SelectedIndex = dayIndex;
				}
				// Each entry's rows are rebuilt from the second table below.
				this.entries[i].T.Clear();
			}
			int dataCount = this.Profile.VD("DataPointTaxHScheduleEFL1041");
			this.SetValue("DataPointTaxCounts", "TaxHScheduleEFL1041", dataCount);
			// Each data row goes to the first entry whose A equals its PersonName. Rows with an
			// empty or unmatched name, or with a zero amount, are dropped.
			for (int i = 0; i < dataCount; i++)
			{
				string text = this.Profile.ME("DataPointTaxHScheduleEFL1041", "PersonName", i).ToString();
				for (int j = 0; j < this.entries.Count; j++)
				{
					if (text.Length != 0 && text.Equals(this.entries[j].A))
					{
						double amount = this.Profile.IE("DataPointTaxHScheduleEFL1041", "NetTrsAmt", i);
						if (amount == 0.0)
						{
							break;
						}
						string characteristic = this.Profile.ME("DataPointTaxHScheduleEFL1041", "Amt40", i).ToString();
						int carryForward = this.Profile.LE("DataPointTaxHScheduleEFL1041", "CarryForw", i);
						this.entries[j].T.A(new EL.ZK(characteristic, carryForward, amount));
						break;
					}
				}
			}
			// Selecting index 0 may fire the selection handler. The explicit call with a null
			// sender then repopulates the editors, because a null sender skips the same-index
			// check.
			if (this.fromNamesList.Items.Count != 0)
			{
				this.fromNamesList.SelectedIndex = 0;
				this.EnableEditors(true);
			}
			this.FromNamesListSelectedIndexChanged(null, null);
		}
		/// <summary>
		/// Enables or disables the three editing groups together; the name list group stays usable
		/// either way.
		/// </summary>
		private void EnableEditors(bool enabled)
		{
			this.informationGroupBox.Enabled = enabled;
			this.responsiblePartyGroup.Enabled = enabled;
			this.beneficiaryDataGroup.Enabled = enabled;
		}
		/// <summary>
		/// Lets through only digits and control keys such as backspace; with MaxLength 4, the box
		/// holds at most a four-digit year.
		/// </summary>
		private void YearKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}
		/// <summary>
		/// Cuts the text after two decimal places. For "12.345" the dot is at index 2 and the
		/// length 6 exceeds 5, so the text becomes "12.34". Setting Text raises TextChanged again,
		/// and on that pass the text is short enough to stop.
		/// </summary>
		private void TruncateDecimals(object sender, System.EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox != null && textBox.Text.Length != 0)
			{
				string text = textBox.Text;
				int dot = text.IndexOf('.');
				if (dot != -1 && text.Length > dot + 3)
				{
					text = textBox.Text.Substring(0, dot + 3);
					try
					{
						double value = NI.F(text);
					}
					catch (System.Exception)
					{
						textBox.Text = "";
					}
					textBox.Text = text;
				}
			}
		}
		/// <summary>
		/// Accepts a key only when NI.D returns true for the current text and that key.
		/// </summary>
		private void ColumnAAmountKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				e.Handled = true;
			}
			if (NI.D(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}
		/// <summary>
		/// Adds an entry from the UL dialog when it returns OK with both strings non-empty. A pair
		/// equal to an existing entry is ignored, which keeps the list text unique so CurrentEntry
		/// can match it.
		/// </summary>
		private void FromNewButtonClick(object sender, System.EventArgs e)
		{
			UL dialog = new UL(this.Profile.ME("TaxStateEntry", "TaxLbl").ToString());
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && dialog.J.Length != 0 && dialog.K.Length != 0)
			{
				int i;
				for (i = 0; i < this.entries.Count; i++)
				{
					if (dialog.J.Equals(this.entries[i].A) && dialog.K.Equals(this.entries[i].B))
					{
						break;
					}
				}
				if (i == this.entries.Count)
				{
					this.dataChanged = true;
					this.fromRemoveButton.Enabled = true;
					this.entries.A(new EL.CL(dialog.J, dialog.K));
					// Setting SelectedIndex to the new line fires the selection handler, which
					// shows the new entry.
					this.fromNamesList.SelectedIndex = this.fromNamesList.Items.Add(dialog.J + " /(partial) " + dialog.K);
				}
			}
			// The editors are enabled only while a name is selected.
			if (this.fromNamesList.Items.Count != 0 && this.fromNamesList.SelectedIndex != -1)
			{
				this.EnableEditors(true);
				return;
			}
			this.EnableEditors(false);
		}
		/// <summary>
		/// Removes the selected entry and its list line. It then selects the first remaining name
		/// and refreshes the editors, or clears the date, data list and amount controls when no
		/// name is left.
		/// </summary>
		private void FromRemoveButtonClick(object sender, System.EventArgs e)
		{
			this.currentIndex = this.fromNamesList.SelectedIndex;
			if (this.currentIndex != -1)
			{
				string x = this.fromNamesList.Items[this.currentIndex].ToString();
				int index = -1;
				// The entry is found by the same list text that CurrentEntry compares.
				for (int i = 0; i < this.entries.Count; i++)
				{
					if (x.Equals(this.entries[i].A + " /(partial) " + this.entries[i].B))
					{
						index = i;
						break;
					}
				}
				this.entries.RemoveAt(index);
				this.dataChanged = true;
				this.fromNamesList.Items.RemoveAt(this.currentIndex);
			}
			this.fromNamesList.SelectedIndex = ((this.fromNamesList.Items.Count != 0) ? 0 : -1);
			if (this.fromNamesList.SelectedIndex == -1)
			{
				this.taxYearInternalCombo.SelectedIndex = -1;
				this.taxDateFormCombo.SelectedIndex = -1;
				this.taxYearText.Text = "";
				this.taxDataList.Items.Clear();
				this.columnAAmtText.Text = "";
				this.fromRemoveButton.Enabled = false;
			}
			else
			{
				// A null sender forces the refresh even when index 0 was already selected.
				this.FromNamesListSelectedIndexChanged(null, null);
			}
			if (this.fromNamesList.Items.Count != 0 && this.fromNamesList.SelectedIndex != -1)
			{
				this.EnableEditors(true);
				return;
			}
			this.EnableEditors(false);
		}
		/// <summary>
		/// Rebuilds the list view from the entry's rows in order, so list row n is always row n of
		/// T; EditDataClick and RemoveDataClick rely on this. Amounts show with two decimals, and
		/// zero amounts and zero integers show as blank. Edit and Remove stay disabled until a row
		/// is selected.
		/// </summary>
		private void FillDataList(int entry)
		{
			this.taxDataList.Items.Clear();
			string[] array = new string[]
			{
				"",
				"",
				""
			};
			int count = this.entries[entry].T.Count;
			for (int j = 0; j < count; j++)
			{
				array[0] = ((this.entries[entry].T[j].A != 0.0) ? string.Format("{0:f2}", this.entries[entry].T[j].A) : "");
				array[1] = this.entries[entry].T[j].B;
				array[2] = ((this.entries[entry].T[j].C == 0) ? "" : System.Convert.ToString(this.entries[entry].T[j].C));
				this.taxDataList.Items.Add(new ListViewItem(array));
			}
			this.taxRemoveDataButton.Enabled = false;
			this.taxEditDataButton.Enabled = false;
		}
		/// <summary>
		/// Maps currentIndex to an index into entries by rebuilding "A /(partial) B" for each entry
		/// and comparing it with the list text. Returns -1 when nothing is selected, the index is
		/// out of range or no entry matches.
		/// </summary>
		private int CurrentEntry
		{
			get
			{
				if (this.currentIndex == -1 || this.currentIndex >= this.fromNamesList.Items.Count)
				{
					return -1;
				}
				string text = this.fromNamesList.Items[this.currentIndex].ToString();
				for (int i = 0; i < this.entries.Count; i++)
				{
					if (text.Equals(this.entries[i].A + " /(partial) " + this.entries[i].B))
					{
						return i;
					}
				}
				return -1;
			}
		}
		/// <summary>
		/// Shows the selected entry in all editors. It returns early when nothing is selected and,
		/// for calls raised by the list box, when the index has not changed. NC and
		/// FromRemoveButtonClick pass a null sender to force the refresh.
		/// </summary>
		private void FromNamesListSelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.fromNamesList.SelectedIndex == -1)
			{
				return;
			}
			// Cleared so that checking Adjusted on the newly shown entry does not reopen the
			// adjustments dialog.
			this.adjustmentsReset = false;
			if (this.currentIndex == this.fromNamesList.SelectedIndex && sender != null)
			{
				return;
			}
			this.currentIndex = this.fromNamesList.SelectedIndex;
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			this.FillDataList(entry);
			this.columnAAmtText.Text = ((this.entries[entry].D != 0.0) ? string.Format("{0:f2}", this.entries[entry].D) : "");
			// When the entry has a date, every field is loaded; when it has none, the editors are
			// reset to blanks and the first radio at the end of this method.
			if (this.entries[entry].C.Length != 0)
			{
				int monthIndex = System.Convert.ToInt32(this.entries[entry].C.Substring(4, 2)) - 1;
				int dayIndex = System.Convert.ToInt32(this.entries[entry].C.Substring(6, 2)) - 1;
				this.taxYearText.Text = this.entries[entry].C.Substring(0, 4);
				this.taxYearInternalCombo.SelectedIndex = monthIndex;
				this.taxDateFormCombo.SelectedIndex = dayIndex;
				// G is split into the three schedule boxes only when it holds all nine digits.
				if (this.entries[entry].G.Length == 9)
				{
					string text = this.entries[entry].G;
					this.taxSSAText.Text = text.Substring(0, 3);
					this.taxGSAText.Text = text.Substring(3, 3);
					this.taxRRBText.Text = text.Substring(6, 3);
				}
				else
				{
					this.taxSSAText.Text = (this.taxGSAText.Text = (this.taxRRBText.Text = ""));
				}
				if (this.entries[entry].I != 0.0)
				{
					this.taxNSTIText.Text = string.Format("{0:f2}", this.entries[entry].I);
				}
				else
				{
					this.taxNSTIText.Text = "";
				}
				if (this.entries[entry].J != 0.0)
				{
					this.taxICExceedTextBox.Text = string.Format("{0:f2}", this.entries[entry].J);
				}
				else
				{
					this.taxICExceedTextBox.Text = "";
				}
				if (this.entries[entry].K != 0.0)
				{
					this.taxICAdjustedTextBox.Text = string.Format("{0:f2}", this.entries[entry].K);
				}
				else
				{
					this.taxICAdjustedTextBox.Text = "";
				}
				// The radios are set from H, and only "0" enables the Adjusted box. Checking a
				// radio raises TaxFormRadioChanged, which writes H back and may clear or recompute
				// the adjustments.
				this.taxOptAdjCheckBox.Enabled = false;
				this.taxFLPTSRadio.Checked = false;
				if (this.entries[entry].H.Equals("-1"))
				{
					this.taxFLRadio.Checked = true;
				}
				if (this.entries[entry].H.Equals("1"))
				{
					this.taxFL1041Radio.Checked = true;
				}
				if (this.entries[entry].H.Equals("0"))
				{
					this.taxFLPTSRadio.Checked = true;
					this.taxOptAdjCheckBox.Enabled = true;
				}
				if (this.entries[entry].P.Length != 0)
				{
					// A stored text that is not among the combo items gives IndexOf -1, so no item
					// is selected.
					this.taxNSTICombo.SelectedIndex = this.taxNSTICombo.Items.IndexOf(this.entries[entry].P);
				}
				else
				{
					this.taxNSTICombo.SelectedIndex = -1;
				}
				this.taxResPartyText.Text = this.entries[entry].Q;
				this.taxResPartyAddrText.Text = this.entries[entry].R;
				return;
			}
			this.taxYearText.Text = "";
			this.taxYearInternalCombo.SelectedIndex = (this.taxDateFormCombo.SelectedIndex = -1);
			this.taxNSTICombo.SelectedIndex = -1;
			this.taxFLRadio.Checked = true;
			this.columnAAmtText.Text = (this.taxNSTIText.Text = (this.taxICAdjustedTextBox.Text = (this.taxICExceedTextBox.Text = (this.taxSSAText.Text = (this.taxGSAText.Text = (this.taxRRBText.Text = ""))))));
		}
		/// <summary>
		/// Stores the typed amount, after truncation to two decimals, in D and copies it to E; an
		/// empty box stores zero.
		/// </summary>
		private void ColumnAAmountTextChanged(object sender, System.EventArgs e)
		{
			this.TruncateDecimals(sender, e);
			if (this.currentIndex == -1)
			{
				return;
			}
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			if (this.columnAAmtText.Text.Length != 0)
			{
				this.entries[entry].D = NI.F(this.columnAAmtText.Text);
			}
			else
			{
				this.entries[entry].D = 0.0;
			}
			this.entries[entry].E = this.entries[entry].D;
		}
		/// <summary>
		/// Builds C as yyyyMMdd once the year has four digits and both combos have a selection.
		/// Combo indexes are turned 1-based and zero-padded, so month index 2 and day index 10 give
		/// "03" and "11". Partial input leaves C unchanged.
		/// </summary>
		private void UpdateTaxDate()
		{
			if (this.currentIndex != -1 && this.taxYearText.Text.Length == 4 && this.taxYearInternalCombo.SelectedIndex != -1 && this.taxDateFormCombo.SelectedIndex != -1)
			{
				string month = (this.taxYearInternalCombo.SelectedIndex < 9) ? "0" : "";
				month += System.Convert.ToString(this.taxYearInternalCombo.SelectedIndex + 1);
				string day = (this.taxDateFormCombo.SelectedIndex < 9) ? "0" : "";
				day += System.Convert.ToString(this.taxDateFormCombo.SelectedIndex + 1);
				int entry = this.CurrentEntry;
				if (entry == -1)
				{
					return;
				}
				this.entries[entry].C = this.taxYearText.Text + month + day;
			}
		}
		/// <summary>
		/// Every change of the year text also recomputes the adjusted amounts.
		/// </summary>
		private void TaxYearTextChanged(object sender, System.EventArgs e)
		{
			if (this.taxYearText.Text.Length == 4)
			{
				this.UpdateTaxDate();
			}
			this.UpdateAdjustedAmounts();
		}
		private void FiscalEndChanged(object sender, System.EventArgs e)
		{
			this.UpdateTaxDate();
		}
		private void DateFormChanged(object sender, System.EventArgs e)
		{
			this.UpdateTaxDate();
		}
		/// <summary>
		/// Swallows every typed character, so the combos' text changes only by picking an item.
		/// </summary>
		private void BlockKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = true;
		}
		/// <summary>
		/// Lets through only digits and control keys; with MaxLength 3, each schedule box holds at
		/// most three digits.
		/// </summary>
		private void ScheduleKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}
		/// <summary>
		/// Stores G only when all three boxes hold three digits, so "012", "345" and "678" give
		/// "012345678". While any box is shorter, G keeps its last complete value.
		/// </summary>
		private void ScheduleTextChanged(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			if (this.taxSSAText.Text.Length == 3 && this.taxGSAText.Text.Length == 3 && this.taxRRBText.Text.Length == 3)
			{
				this.entries[entry].G = this.taxSSAText.Text + this.taxGSAText.Text + this.taxRRBText.Text;
			}
		}
		private void NstiAmountKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				e.Handled = true;
			}
			if (NI.D(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}
		/// <summary>
		/// Stores the typed amount in I, or zero when the box is empty, and recomputes the adjusted
		/// amounts.
		/// </summary>
		private void NstiAmountTextChanged(object sender, System.EventArgs e)
		{
			if (this.currentIndex == -1)
			{
				return;
			}
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			if (this.taxNSTIText.Text.Length != 0)
			{
				this.entries[entry].I = NI.F(this.taxNSTIText.Text);
				this.UpdateAdjustedAmounts();
				return;
			}
			this.entries[entry].I = 0.0;
			this.UpdateAdjustedAmounts();
		}
		/// <summary>
		/// Runs for the radio that was unchecked as well as for the one that was checked; the tests
		/// pick whichever is now checked. The first two radios set H to "-1" or "1" and drop the
		/// adjustments. The part-year radio sets H to "0" and enables the Adjusted box.
		/// </summary>
		private void TaxFormRadioChanged(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			if (this.taxFLRadio.Checked)
			{
				this.entries[entry].H = "-1";
				this.taxViewAdjButton.Enabled = false;
				this.taxOptAdjCheckBox.Checked = false;
				this.taxOptAdjCheckBox.Enabled = false;
				this.ClearAdjustments();
				return;
			}
			if (this.taxFL1041Radio.Checked)
			{
				this.entries[entry].H = "1";
				this.taxViewAdjButton.Enabled = false;
				this.taxOptAdjCheckBox.Checked = false;
				this.taxOptAdjCheckBox.Enabled = false;
				this.ClearAdjustments();
				return;
			}
			if (this.taxFLPTSRadio.Checked)
			{
				this.entries[entry].H = "0";
				this.taxViewAdjButton.Enabled = true;
				this.taxOptAdjCheckBox.Enabled = true;
				// For an entry that is already adjusted, checking the box raises
				// AdjustedCheckedChanged, which recomputes. If the box is already checked no event
				// fires, so the amounts are recomputed directly.
				if (this.entries[entry].S.A)
				{
					if (this.taxOptAdjCheckBox.Checked)
					{
						this.UpdateAdjustedAmounts();
						return;
					}
					this.taxOptAdjCheckBox.Checked = true;
					return;
				}
				else
				{
					this.taxOptAdjCheckBox.Checked = false;
					this.taxViewAdjButton.Enabled = false;
					this.ClearAdjustments();
				}
			}
		}
		/// <summary>
		/// P holds the selected item text, which FromNamesListSelectedIndexChanged looks up again
		/// by text; no selection stores an empty string.
		/// </summary>
		private void NstiStateChanged(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			if (this.taxNSTICombo.SelectedIndex != -1)
			{
				this.entries[entry].P = this.taxNSTICombo.SelectedItem.ToString();
				return;
			}
			this.entries[entry].P = "";
		}
		/// <summary>
		/// Keeps Q in step with the responsible-party name box; LC saves it as TaxFLApptn.
		/// </summary>
		private void ResPartyTextChanged(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			this.entries[entry].Q = this.taxResPartyText.Text;
		}
		/// <summary>
		/// Keeps R in step with the responsible-party address box; LC saves it as TaxADW.
		/// </summary>
		private void ResPartyAddrTextChanged(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			this.entries[entry].R = this.taxResPartyAddrText.Text;
		}
		/// <summary>
		/// Opens the IO dialog with the entry's L, M, N and O. Unless the dialog is cancelled,
		/// those four and J and K are replaced from it, and J and K are shown in the two boxes.
		/// </summary>
		private void IcAdjustmentsClick(object sender, System.EventArgs e)
		{
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			IO dialog = new IO(this.Profile, this.entries[entry].L, this.entries[entry].M, this.entries[entry].N, this.entries[entry].O);
			if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}
			this.entries[entry].L = dialog.DB;
			this.entries[entry].M = dialog.EB;
			this.entries[entry].N = dialog.FB;
			this.entries[entry].O = dialog.GB;
			this.entries[entry].J = dialog.HB;
			this.entries[entry].K = dialog.IB;
			this.taxICExceedTextBox.Text = string.Format("{0:f2}", this.entries[entry].J);
			this.taxICAdjustedTextBox.Text = string.Format("{0:f2}", this.entries[entry].K);
		}
		/// <summary>
		/// When SS.F equals GS.RS, only the month combo items are replaced, from HO.E. Otherwise
		/// every caption is set to a key string, and the month and state combos get new items. P is
		/// matched by item text, so an entry selects a state item only when P equals one of the
		/// current items.
		/// </summary>
		private void LocalizeControls()
		{
			if (SS.F == GS.RS)
			{
				this.taxYearInternalCombo.Items.Clear();
				this.taxYearInternalCombo.Items.AddRange(HO.E);
				return;
			}
			this.fromNameGroupBox.Text = "taxDataPt1041fromName";
			this.fromRemoveButton.Text = "taxDataPtRemoveButton";
			this.fromNewButton.Text = "taxDataPtNewButton";
			this.informationGroupBox.Text = "taxDataPt1041Information";
			this.taxNSTICombo.Text = "taxDataPt1041NSTICombo";
			this.taxNSTILabel.Text = "taxDataPt1041NSTILabel";
			this.taxNSTIAmtLabel.Text = "taxDataPt1041NSTIAmtLabel";
			this.taxSchedLabel.Text = "taxDataPt1041SchedLabel";
			this.taxIC1AdjButton.Text = "taxDataPt1041ICButton";
			this.taxFLPTSRadio.Text = "taxDataPt1041RadioPYFLPTS";
			this.taxFL1041Radio.Text = "taxDataPt1041RadioFL";
			this.taxFLRadio.Text = "taxDataPt1041RadioFLExempt";
			this.fromDatesGroup.Text = "TaxDataPtTax";
			this.taxFYLabel.Text = "taxDataPt1041FYLabel";
			this.taxFiscalEndLabel.Text = "taxDataPt1041FiscalYearClose";
			this.taxYearInternalCombo.Text = "taxDataPtCombo";
			this.taxDateFormCombo.Text = "taxDataPtCombo";
			this.taxDateFormLabel.Text = "taxDataPt1041DateFormLabel";
			this.beneficiaryDataGroup.Text = "taxDataPtGroupBox3";
			this.taxResPartyAddrLabel.Text = "taxDataPt1041ResPartyAddrLabel";
			this.taxResPartyLabel.Text = "taxDataPt1041ResPartyLabel";
			this.taxICExceedLabel.Text = "taxDataPt1041ICExceedLabel";
			this.taxICAdjustedLabel.Text = "taxDataPt1041ICAdjustedLabel";
			this.Text = "taxDataPt1041Text";
			this.columnALabel.Text = "taxDataPt1041ColumnALabel";
			this.taxYearInternalCombo.Items.Clear();
			this.taxYearInternalCombo.Items.AddRange(HO.F);
			this.taxNSTICombo.Items.Clear();
			this.taxNSTICombo.Items.AddRange(new object[]
			{
				"",
				"taxDataPt1041ComboBoxID",
				"taxDataPt1041ComboBoxAK",
				"taxDataPt1041ComboBoxNV",
				"taxDataPt1041ComboBoxSD",
				"taxDataPt1041ComboBoxTN",
				"taxDataPt1041ComboBoxTX",
				"taxDataPt1041ComboBoxWA",
				"taxDataPt1041ComboBoxWY",
				"taxDataPt1041ComboBoxPR",
				"taxDataPt1041ComboBoxCA",
				"taxDataPt1041ComboBoxHI",
				"taxDataPt1041ComboBoxMA",
				"taxDataPt1041ComboBoxTX2",
				"taxDataPt1041ComboBoxNJ"
			});
		}
		/// <summary>
		/// Appends a row from a KL dialog closed with OK, passing text, integer and amount in the
		/// order the ZK constructor takes them. It then refreshes the list and sets dataChanged so
		/// that LC rewrites the tables.
		/// </summary>
		private void NewDataClick(object sender, System.EventArgs e)
		{
			if (this.currentIndex == -1)
			{
				return;
			}
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			KL dialog = new KL();
			dialog.ShowDialog();
			if (dialog.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.entries[entry].T.A(new EL.ZK(dialog.P, dialog.O, dialog.N));
				this.FillDataList(entry);
				this.dataChanged = true;
			}
		}
		/// <summary>
		/// Edits the selected row. The list-view index doubles as the index into T, because
		/// FillDataList keeps both in the same order.
		/// </summary>
		private void EditDataClick(object sender, System.EventArgs e)
		{
			if (this.currentIndex == -1)
			{
				return;
			}
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			int row = (this.taxDataList.SelectedIndices.Count > 0) ? this.taxDataList.SelectedIndices[0] : -1;
			if (row == -1)
			{
				return;
			}
			KL dialog = new KL(this.entries[entry].T[row].B, this.entries[entry].T[row].A, this.entries[entry].T[row].C);
			System.Windows.Forms.DialogResult dialogResult = dialog.ShowDialog();
			if (dialog.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.entries[entry].T[row].B = dialog.P;
				this.entries[entry].T[row].A = dialog.N;
				this.entries[entry].T[row].C = dialog.O;
				this.FillDataList(entry);
				this.dataChanged = true;
			}
		}
		/// <summary>
		/// Removes the row from T and from the list view at the same index, keeping the two aligned
		/// without a refill.
		/// </summary>
		private void RemoveDataClick(object sender, System.EventArgs e)
		{
			if (this.currentIndex == -1)
			{
				return;
			}
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			int row = (this.taxDataList.SelectedIndices.Count > 0) ? this.taxDataList.SelectedIndices[0] : -1;
			if (row == -1)
			{
				return;
			}
			this.entries[entry].T.RemoveAt(row);
			this.taxDataList.Items.RemoveAt(row);
			this.dataChanged = true;
		}
		/// <summary>
		/// Enables Edit and Remove whenever the list has items. It never disables them when the
		/// selection clears, so those handlers check the selection themselves.
		/// </summary>
		private void DataListSelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.taxDataList.Items.Count > 0)
			{
				this.taxRemoveDataButton.Enabled = true;
				this.taxEditDataButton.Enabled = true;
			}
		}
		private void ViewAdjustmentsClick(object sender, System.EventArgs e)
		{
			bool underEighteen = false;
			int entry = this.CurrentEntry;
			if (entry == -1)
			{
				return;
			}
			EL.AL adjustments = this.entries[entry].S;
			if (this.taxYearText.Text.Length == 4)
			{
				int year = System.Convert.ToInt32(this.taxYearText.Text);
				if (ZS.B - year < 18)
				{
					underEighteen = true;
				}
				if (!adjustments.E)
				{
					adjustments.D = this.Profile.IE("AnnualLimit", "AnnlLmt");
				}
				if (!adjustments.J)
				{
					adjustments.I = this.Profile.IE("CalIC", "CalIC1");
				}
				if (underEighteen)
				{
					if (!adjustments.C)
					{
						adjustments.B = this.Profile.IE("FL1041ICTaxEntry", "Amt");
					}
					if (!adjustments.H)
					{
						adjustments.G = this.Profile.IE("FL1041FLTaxEntry", "Amt");
					}
				}
				else
				{
					adjustments.B = 0.0;
					adjustments.G = 0.0;
				}
			}
			RI dialog = new RI(this.Profile, adjustments, underEighteen);
			if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{
				// On OK the entry takes the dialog's Schedule object, and the two boxes show its
				// NetRefund and NetRefundSchedule5.
				this.entries[entry].S = dialog.Schedule;
				this.taxAdjustedTextBox.Text = string.Format("{0:f2}", dialog.NetRefund);
				this.taxWillPayAdjTextBox.Text = string.Format("{0:f2}", dialog.NetRefundSchedule5);
			}
			this.adjustmentsReset = false;
		}
		/// <summary>
		/// Blanks both result boxes, marks the current entry as not adjusted, and sets
		/// adjustmentsReset so that the next check of Adjusted opens the dialog.
		/// </summary>
		private void ClearAdjustments()
		{
			this.taxAdjustedTextBox.Text = "";
			this.taxWillPayAdjTextBox.Text = "";
			this.adjustmentsReset = true;
			if (this.CurrentEntry != -1)
			{
				this.entries[this.CurrentEntry].S.A = false;
			}
		}
		private void UpdateAdjustedAmounts()
		{
			double amount = 0.0;
			double total = 0.0;
			double withAdditions = 0.0;
			if (this.CurrentEntry == -1)
			{
				this.taxAdjustedTextBox.Text = "";
				this.taxWillPayAdjTextBox.Text = "";
				return;
			}
			EL.AL adjustments = this.entries[this.CurrentEntry].S;
			// An unadjusted entry gets blank boxes and an unchecked Adjusted box. If the box was
			// checked, unchecking it raises AdjustedCheckedChanged, which clears the adjustments.
			if (!adjustments.A)
			{
				this.taxAdjustedTextBox.Text = "";
				this.taxWillPayAdjTextBox.Text = "";
				this.taxOptAdjCheckBox.Checked = false;
				return;
			}
			// Setting Checked can raise AdjustedCheckedChanged, which calls back into this method.
			// On that second pass the box is already checked, so no further event fires.
			this.taxOptAdjCheckBox.Checked = true;
			double taxAmount = this.Profile.IE("FL1041ICTaxEntry", "Amt");
			total = taxAmount + adjustments.B;
			withAdditions = total + adjustments.D;
			amount = withAdditions - adjustments.F;
			amount = ((amount < 0.0) ? 0.0 : amount);
			amount = ((amount > total) ? total : amount);
			this.taxAdjustedTextBox.Text = string.Format("{0:f2}", amount);
			if (this.Profile.GC.Equals("FL1041"))
			{
				this.taxWillPayAdjTextBox.Text = this.taxAdjustedTextBox.Text;
			}
			else
			{
				taxAmount = this.Profile.IE("FL1041FLTaxEntry", "Amt");
				total = taxAmount + adjustments.G;
				withAdditions = total + adjustments.I;
				amount = withAdditions - adjustments.K;
				amount = ((amount < 0.0) ? 0.0 : amount);
				amount = ((amount > total) ? total : amount);
				this.taxWillPayAdjTextBox.Text = string.Format("{0:f2}", amount);
			}
			adjustments.A = true;
		}
		/// <summary>
		/// Checking the box marks the entry adjusted, enables View Adjustments and recomputes the
		/// amounts, first opening the dialog if the adjustments were reset. Unchecking clears the
		/// adjustments.
		/// </summary>
		private void AdjustedCheckedChanged(object sender, System.EventArgs e)
		{
			if (this.CurrentEntry == -1)
			{
				return;
			}
			if (this.taxOptAdjCheckBox.Checked)
			{
				this.entries[this.CurrentEntry].S.A = true;
				this.taxViewAdjButton.Enabled = true;
				if (this.adjustmentsReset)
				{
					this.ViewAdjustmentsClick(sender, e);
				}
				this.UpdateAdjustedAmounts();
				return;
			}
			this.entries[this.CurrentEntry].S.A = false;
			this.taxViewAdjButton.Enabled = false;
			this.ClearAdjustments();
		}
	}
}
