/*
 * Shows four entered amounts beside two read-only columns that cap each amount, with a total under
 * each column. Each change to an input box raises TextChanged into UpdateTotals, which rebuilds
 * every non-empty row and both totals from the current text. The first three rows are capped by CT
 * limits, and the fourth is copied unchanged. The alternate column uses its own limits only when
 * the ZS value read in the constructor matches PO.B(134386); otherwise it repeats the standard
 * column. The DB to IB properties read the inputs and totals back as doubles.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RDBMSInterface;
using MagicLocalLibrary;
using SeriousBit.Licensing;
using JDataEngine;
using JFormsEngine;
using TaxFormGraphics;
using TaxEngineCode;
using A;
using MainFrame;

namespace ZenleRex
{
	public sealed class IO : System.Windows.Forms.Form
	{
		private ZS returnData;

		/// <summary>
		/// Set once in the constructor. When false, every alternate amount equals its standard
		/// amount.
		/// </summary>
		private bool useAlternateLimits;

		private GroupBox amountsGroupBox;

		private Label totalLabel;

		private Label thirdLabel;

		private TextBox thirdTextBox;

		private TextBox fourthTextBox;

		private Label fourthLabel;

		private Label secondLabel;

		private TextBox secondTextBox;

		private TextBox alternateTotalTextBox;

		private TextBox firstTextBox;

		private Label firstLabel;

		private TextBox standardTotalTextBox;

		private TextBox firstStandardTextBox;

		private TextBox firstAlternateTextBox;

		private TextBox secondStandardTextBox;

		private TextBox secondAlternateTextBox;

		private TextBox thirdStandardTextBox;

		private TextBox thirdAlternateTextBox;

		private TextBox fourthStandardTextBox;

		private TextBox fourthAlternateTextBox;

		private Label standardColumnLabel;

		private Label alternateColumnLabel;

		private GroupBox descriptionGroupBox;

		private Label descriptionLabel;

		private VN buttonPanel;

		private System.ComponentModel.Container components;

		/// <summary>
		/// Each Text assignment that changes a box fires UpdateTotals, wired in
		/// InitializeComponent, and that handler reads useAlternateLimits, so the flag must be set
		/// before the amounts.
		/// </summary>
		public IO(ZS data, double firstAmount, double secondAmount, double thirdAmount, double fourthAmount)
		{
			InitializeComponent();
			this.returnData = data;
			// The ZS value is compared as text, so a value that differs from PO.B(134386) only by
			// case or spacing keeps the standard limits.
			string text = this.returnData.ME(PO.B(2624), PO.B(142331)).ToString();
			this.useAlternateLimits = text.Equals(PO.B(134386));
			firstTextBox.Text = firstAmount.ToString();
			secondTextBox.Text = secondAmount.ToString();
			thirdTextBox.Text = thirdAmount.ToString();
			fourthTextBox.Text = fourthAmount.ToString();
		}

		/// <summary>
		/// Any exception from NI.F is swallowed and read as 0.0, so callers never see a parse
		/// failure.
		/// </summary>
		private double ParseAmount(string text)
		{
			try
			{
				return NI.F(text);
			}
			catch (Exception)
			{
			}
			return 0.0;
		}

		/// <summary>
		/// Empty text yields 0 without calling the parser. EB to IB follow the same rule for the
		/// other inputs and the two totals.
		/// </summary>
		public double DB
		{
			get
			{
				if (firstTextBox.Text.Length != 0)
				{
					return ParseAmount(firstTextBox.Text);
				}
				return 0.0;
			}
		}

		public double EB
		{
			get
			{
				if (secondTextBox.Text.Length != 0)
				{
					return ParseAmount(secondTextBox.Text);
				}
				return 0.0;
			}
		}

		public double FB
		{
			get
			{
				if (thirdTextBox.Text.Length != 0)
				{
					return ParseAmount(thirdTextBox.Text);
				}
				return 0.0;
			}
		}

		public double GB
		{
			get
			{
				if (fourthTextBox.Text.Length != 0)
				{
					return ParseAmount(fourthTextBox.Text);
				}
				return 0.0;
			}
		}

		public double HB
		{
			get
			{
				if (standardTotalTextBox.Text.Length != 0)
				{
					return ParseAmount(standardTotalTextBox.Text);
				}
				return 0.0;
			}
		}

		public double IB
		{
			get
			{
				if (alternateTotalTextBox.Text.Length != 0)
				{
					return ParseAmount(alternateTotalTextBox.Text);
				}
				return 0.0;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.amountsGroupBox = new GroupBox();
			this.alternateColumnLabel = new Label();
			this.standardColumnLabel = new Label();
			this.fourthAlternateTextBox = new TextBox();
			this.fourthStandardTextBox = new TextBox();
			this.thirdAlternateTextBox = new TextBox();
			this.thirdStandardTextBox = new TextBox();
			this.secondAlternateTextBox = new TextBox();
			this.secondStandardTextBox = new TextBox();
			this.firstAlternateTextBox = new TextBox();
			this.firstStandardTextBox = new TextBox();
			this.standardTotalTextBox = new TextBox();
			this.thirdLabel = new Label();
			this.thirdTextBox = new TextBox();
			this.fourthTextBox = new TextBox();
			this.fourthLabel = new Label();
			this.secondLabel = new Label();
			this.secondTextBox = new TextBox();
			this.alternateTotalTextBox = new TextBox();
			this.totalLabel = new Label();
			this.firstTextBox = new TextBox();
			this.firstLabel = new Label();
			this.descriptionGroupBox = new GroupBox();
			this.descriptionLabel = new Label();
			this.buttonPanel = new VN();
			this.amountsGroupBox.SuspendLayout();
			this.descriptionGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// amountsGroupBox
			// 
			this.amountsGroupBox.Controls.Add(this.alternateColumnLabel);
			this.amountsGroupBox.Controls.Add(this.standardColumnLabel);
			this.amountsGroupBox.Controls.Add(this.fourthAlternateTextBox);
			this.amountsGroupBox.Controls.Add(this.fourthStandardTextBox);
			this.amountsGroupBox.Controls.Add(this.thirdAlternateTextBox);
			this.amountsGroupBox.Controls.Add(this.thirdStandardTextBox);
			this.amountsGroupBox.Controls.Add(this.secondAlternateTextBox);
			this.amountsGroupBox.Controls.Add(this.secondStandardTextBox);
			this.amountsGroupBox.Controls.Add(this.firstAlternateTextBox);
			this.amountsGroupBox.Controls.Add(this.firstStandardTextBox);
			this.amountsGroupBox.Controls.Add(this.standardTotalTextBox);
			this.amountsGroupBox.Controls.Add(this.thirdLabel);
			this.amountsGroupBox.Controls.Add(this.thirdTextBox);
			this.amountsGroupBox.Controls.Add(this.fourthTextBox);
			this.amountsGroupBox.Controls.Add(this.fourthLabel);
			this.amountsGroupBox.Controls.Add(this.secondLabel);
			this.amountsGroupBox.Controls.Add(this.secondTextBox);
			this.amountsGroupBox.Controls.Add(this.alternateTotalTextBox);
			this.amountsGroupBox.Controls.Add(this.totalLabel);
			this.amountsGroupBox.Controls.Add(this.firstTextBox);
			this.amountsGroupBox.Controls.Add(this.firstLabel);
			this.amountsGroupBox.FlatStyle = FlatStyle.System;
			this.amountsGroupBox.Location = new Point(16, 64);
			this.amountsGroupBox.Name = PO.B(684);
			this.amountsGroupBox.Size = new Size(592, 248);
			this.amountsGroupBox.TabIndex = 1;
			this.amountsGroupBox.TabStop = false;
			// 
			// alternateColumnLabel
			// 
			this.alternateColumnLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.alternateColumnLabel.ForeColor = Color.Black;
			this.alternateColumnLabel.Location = new Point(520, 16);
			this.alternateColumnLabel.Name = PO.B(279472);
			this.alternateColumnLabel.Size = new Size(64, 32);
			this.alternateColumnLabel.TabIndex = 26;
			this.alternateColumnLabel.Text = PO.B(279493);
			// 
			// standardColumnLabel
			// 
			this.standardColumnLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.standardColumnLabel.ForeColor = Color.Black;
			this.standardColumnLabel.Location = new Point(424, 16);
			this.standardColumnLabel.Name = PO.B(279526);
			this.standardColumnLabel.Size = new Size(56, 32);
			this.standardColumnLabel.TabIndex = 25;
			this.standardColumnLabel.Text = PO.B(279545);
			// 
			// fourthAlternateTextBox
			// 
			this.fourthAlternateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.fourthAlternateTextBox.Location = new Point(504, 176);
			this.fourthAlternateTextBox.Name = PO.B(279572);
			this.fourthAlternateTextBox.ReadOnly = true;
			this.fourthAlternateTextBox.Size = new Size(80, 20);
			this.fourthAlternateTextBox.TabIndex = 24;
			this.fourthAlternateTextBox.Text = PO.B(2915);
			// 
			// fourthStandardTextBox
			// 
			this.fourthStandardTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.fourthStandardTextBox.Location = new Point(416, 176);
			this.fourthStandardTextBox.Name = PO.B(279597);
			this.fourthStandardTextBox.ReadOnly = true;
			this.fourthStandardTextBox.Size = new Size(80, 20);
			this.fourthStandardTextBox.TabIndex = 23;
			this.fourthStandardTextBox.Text = PO.B(2915);
			// 
			// thirdAlternateTextBox
			// 
			this.thirdAlternateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdAlternateTextBox.Location = new Point(504, 136);
			this.thirdAlternateTextBox.Name = PO.B(279620);
			this.thirdAlternateTextBox.ReadOnly = true;
			this.thirdAlternateTextBox.Size = new Size(80, 20);
			this.thirdAlternateTextBox.TabIndex = 22;
			this.thirdAlternateTextBox.Text = PO.B(2915);
			// 
			// thirdStandardTextBox
			// 
			this.thirdStandardTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdStandardTextBox.Location = new Point(416, 136);
			this.thirdStandardTextBox.Name = PO.B(279643);
			this.thirdStandardTextBox.ReadOnly = true;
			this.thirdStandardTextBox.Size = new Size(80, 20);
			this.thirdStandardTextBox.TabIndex = 21;
			this.thirdStandardTextBox.Text = PO.B(2915);
			// 
			// secondAlternateTextBox
			// 
			this.secondAlternateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondAlternateTextBox.Location = new Point(504, 96);
			this.secondAlternateTextBox.Name = PO.B(279664);
			this.secondAlternateTextBox.ReadOnly = true;
			this.secondAlternateTextBox.Size = new Size(80, 20);
			this.secondAlternateTextBox.TabIndex = 20;
			this.secondAlternateTextBox.Text = PO.B(2915);
			// 
			// secondStandardTextBox
			// 
			this.secondStandardTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondStandardTextBox.Location = new Point(416, 96);
			this.secondStandardTextBox.Name = PO.B(279685);
			this.secondStandardTextBox.ReadOnly = true;
			this.secondStandardTextBox.Size = new Size(80, 20);
			this.secondStandardTextBox.TabIndex = 19;
			this.secondStandardTextBox.Text = PO.B(2915);
			// 
			// firstAlternateTextBox
			// 
			this.firstAlternateTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstAlternateTextBox.Location = new Point(504, 56);
			this.firstAlternateTextBox.Name = PO.B(279704);
			this.firstAlternateTextBox.ReadOnly = true;
			this.firstAlternateTextBox.Size = new Size(80, 20);
			this.firstAlternateTextBox.TabIndex = 18;
			this.firstAlternateTextBox.Text = PO.B(2915);
			// 
			// firstStandardTextBox
			// 
			this.firstStandardTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstStandardTextBox.Location = new Point(416, 56);
			this.firstStandardTextBox.Name = PO.B(279731);
			this.firstStandardTextBox.ReadOnly = true;
			this.firstStandardTextBox.Size = new Size(80, 20);
			this.firstStandardTextBox.TabIndex = 17;
			this.firstStandardTextBox.Text = PO.B(2915);
			// 
			// standardTotalTextBox
			// 
			this.standardTotalTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.standardTotalTextBox.Location = new Point(416, 216);
			this.standardTotalTextBox.Name = PO.B(279756);
			this.standardTotalTextBox.ReadOnly = true;
			this.standardTotalTextBox.Size = new Size(80, 20);
			this.standardTotalTextBox.TabIndex = 16;
			this.standardTotalTextBox.Text = PO.B(2915);
			// 
			// thirdLabel
			// 
			this.thirdLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.thirdLabel.ForeColor = Color.Black;
			this.thirdLabel.Location = new Point(16, 136);
			this.thirdLabel.Name = PO.B(279773);
			this.thirdLabel.Size = new Size(312, 32);
			this.thirdLabel.TabIndex = 15;
			this.thirdLabel.Text = PO.B(279794);
			// 
			// thirdTextBox
			// 
			this.thirdTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.thirdTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.thirdTextBox.Location = new Point(336, 136);
			this.thirdTextBox.Name = PO.B(279928);
			this.thirdTextBox.Size = new Size(72, 20);
			this.thirdTextBox.TabIndex = 14;
			this.thirdTextBox.Text = PO.B(2915);
			this.thirdTextBox.TextChanged += new EventHandler(UpdateTotals);
			this.thirdTextBox.Leave += new EventHandler(OnAmountLeave);
			this.thirdTextBox.KeyPress += new KeyPressEventHandler(OnAmountKeyPress);
			// 
			// fourthTextBox
			// 
			this.fourthTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.fourthTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.fourthTextBox.Location = new Point(336, 176);
			this.fourthTextBox.Name = PO.B(279943);
			this.fourthTextBox.Size = new Size(72, 20);
			this.fourthTextBox.TabIndex = 13;
			this.fourthTextBox.Text = PO.B(2915);
			this.fourthTextBox.TextChanged += new EventHandler(UpdateTotals);
			this.fourthTextBox.Leave += new EventHandler(OnAmountLeave);
			this.fourthTextBox.KeyPress += new KeyPressEventHandler(OnAmountKeyPress);
			// 
			// fourthLabel
			// 
			this.fourthLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.fourthLabel.ForeColor = Color.Black;
			this.fourthLabel.Location = new Point(16, 176);
			this.fourthLabel.Name = PO.B(336459);
			this.fourthLabel.Size = new Size(312, 23);
			this.fourthLabel.TabIndex = 12;
			this.fourthLabel.Text = PO.B(336476);
			// 
			// secondLabel
			// 
			this.secondLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.secondLabel.ForeColor = Color.Black;
			this.secondLabel.Location = new Point(16, 96);
			this.secondLabel.Name = PO.B(279960);
			this.secondLabel.Size = new Size(320, 32);
			this.secondLabel.TabIndex = 9;
			this.secondLabel.Text = PO.B(279979);
			// 
			// secondTextBox
			// 
			this.secondTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.secondTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.secondTextBox.Location = new Point(336, 96);
			this.secondTextBox.Name = PO.B(280211);
			this.secondTextBox.Size = new Size(72, 20);
			this.secondTextBox.TabIndex = 8;
			this.secondTextBox.Text = PO.B(2915);
			this.secondTextBox.TextChanged += new EventHandler(UpdateTotals);
			this.secondTextBox.Leave += new EventHandler(OnAmountLeave);
			this.secondTextBox.KeyPress += new KeyPressEventHandler(OnAmountKeyPress);
			// 
			// alternateTotalTextBox
			// 
			this.alternateTotalTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.alternateTotalTextBox.Location = new Point(504, 216);
			this.alternateTotalTextBox.Name = PO.B(280224);
			this.alternateTotalTextBox.ReadOnly = true;
			this.alternateTotalTextBox.Size = new Size(80, 20);
			this.alternateTotalTextBox.TabIndex = 7;
			this.alternateTotalTextBox.Text = PO.B(2915);
			// 
			// totalLabel
			// 
			this.totalLabel.Font = new Font(PO.B(1353), 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.totalLabel.ForeColor = Color.Black;
			this.totalLabel.Location = new Point(16, 216);
			this.totalLabel.Name = PO.B(6420);
			this.totalLabel.Size = new Size(288, 23);
			this.totalLabel.TabIndex = 6;
			this.totalLabel.Text = PO.B(3302);
			// 
			// firstTextBox
			// 
			this.firstTextBox.BackColor = Color.FromArgb(255, 247, 135);
			this.firstTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.firstTextBox.Location = new Point(336, 56);
			this.firstTextBox.Name = PO.B(280243);
			this.firstTextBox.Size = new Size(72, 20);
			this.firstTextBox.TabIndex = 5;
			this.firstTextBox.Text = PO.B(2915);
			this.firstTextBox.TextChanged += new EventHandler(UpdateTotals);
			this.firstTextBox.Leave += new EventHandler(OnAmountLeave);
			this.firstTextBox.KeyPress += new KeyPressEventHandler(OnAmountKeyPress);
			// 
			// firstLabel
			// 
			this.firstLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.firstLabel.ForeColor = Color.Black;
			this.firstLabel.Location = new Point(16, 64);
			this.firstLabel.Name = PO.B(280926);
			this.firstLabel.Size = new Size(312, 23);
			this.firstLabel.TabIndex = 2;
			this.firstLabel.Text = PO.B(336521);
			// 
			// descriptionGroupBox
			// 
			this.descriptionGroupBox.Controls.Add(this.descriptionLabel);
			this.descriptionGroupBox.FlatStyle = FlatStyle.System;
			this.descriptionGroupBox.Location = new Point(16, 16);
			this.descriptionGroupBox.Name = PO.B(4844);
			this.descriptionGroupBox.Size = new Size(592, 56);
			this.descriptionGroupBox.TabIndex = 3;
			this.descriptionGroupBox.TabStop = false;
			// 
			// descriptionLabel
			// 
			this.descriptionLabel.Font = new Font(PO.B(1353), 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			this.descriptionLabel.ForeColor = Color.Black;
			this.descriptionLabel.Location = new Point(8, 16);
			this.descriptionLabel.Name = PO.B(280607);
			this.descriptionLabel.Size = new Size(576, 32);
			this.descriptionLabel.TabIndex = 3;
			this.descriptionLabel.Text = PO.B(336568);
			// 
			// buttonPanel
			// 
			this.buttonPanel.BackColor = Color.DeepSkyBlue;
			this.buttonPanel.BorderStyle = BorderStyle.FixedSingle;
			this.buttonPanel.Dock = DockStyle.Bottom;
			this.buttonPanel.Location = new Point(0, 322);
			this.buttonPanel.Name = PO.B(5405);
			this.buttonPanel.Size = new Size(634, 46);
			this.buttonPanel.TabIndex = 4;
			// 
			// IO
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.BackColor = SystemColors.Control;
			this.ClientSize = new Size(634, 368);
			this.Controls.Add(this.buttonPanel);
			this.Controls.Add(this.descriptionGroupBox);
			this.Controls.Add(this.amountsGroupBox);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(336698);
			this.ShowInTaskbar = false;
			this.Text = PO.B(120566);
			this.TopMost = true;
			this.Load += new EventHandler(OnFormLoad);
			this.amountsGroupBox.ResumeLayout(false);
			this.amountsGroupBox.PerformLayout();
			this.descriptionGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// A sender that isn't a TextBox ends the method before any total changes, and any
		/// exception afterwards is swallowed, leaving the boxes as they were.
		/// </summary>
		private void UpdateTotals(object sender, EventArgs e)
		{
			double standardTotal = 0.0;
			double alternateTotal = 0.0;
			double amount = 0.0;
			double standardAmount = 0.0;
			double alternateAmount = 0.0;
			try
			{
				TextBox textBox = sender as TextBox;
				if (textBox == null)
				{
					return;
				}
				// Changing Text here raises TextChanged again. The nested call finds nothing left
				// to strip, so the recursion stops after one level.
				textBox.Text = textBox.Text.Replace(PO.B(234798), "");
				double parsed;
				// Unparsable text is reset to the PO.B(2915) default and this pass stops. The
				// reset itself re-enters the handler with the default text.
				if (!double.TryParse(textBox.Text, out parsed))
				{
					textBox.Text = PO.B(2915);
					return;
				}
				if (firstTextBox.Text.Length != 0)
				{
					amount = ParseAmount(firstTextBox.Text);
					// Each capped value is the smaller of entry and limit. An entry of 1500
					// against a cap of 1000 shows 1000 in the column and adds 1000 to its total.
					standardAmount = (amount > CT.H) ? CT.H : amount;
					alternateAmount = standardAmount;
					if (useAlternateLimits)
					{
						alternateAmount = (amount > CT.K) ? CT.K : amount;
					}
					alternateTotal += alternateAmount;
					standardTotal += standardAmount;
					firstStandardTextBox.Text = standardAmount.ToString();
					// PO.B(7059) is appended only when the formatted number lacks PO.B(7056), so
					// text that already contains it stays as ToString produced it.
					if (firstStandardTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						firstStandardTextBox.Text += PO.B(7059);
					}
					firstAlternateTextBox.Text = alternateAmount.ToString();
					if (firstAlternateTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						firstAlternateTextBox.Text += PO.B(7059);
					}
				}
				if (secondTextBox.Text.Length != 0)
				{
					amount = ParseAmount(secondTextBox.Text);
					standardAmount = (amount > CT.I) ? CT.I : amount;
					alternateAmount = standardAmount;
					if (useAlternateLimits)
					{
						alternateAmount = (amount > CT.L) ? CT.L : amount;
					}
					alternateTotal += alternateAmount;
					standardTotal += standardAmount;
					secondStandardTextBox.Text = standardAmount.ToString();
					if (secondStandardTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						secondStandardTextBox.Text += PO.B(7059);
					}
					secondAlternateTextBox.Text = alternateAmount.ToString();
					if (secondAlternateTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						secondAlternateTextBox.Text += PO.B(7059);
					}
				}
				if (thirdTextBox.Text.Length != 0)
				{
					amount = ParseAmount(thirdTextBox.Text);
					standardAmount = (amount > CT.J) ? CT.J : amount;
					alternateAmount = standardAmount;
					if (useAlternateLimits)
					{
						alternateAmount = (amount > CT.M) ? CT.M : amount;
					}
					alternateTotal += alternateAmount;
					standardTotal += standardAmount;
					thirdStandardTextBox.Text = standardAmount.ToString();
					if (thirdStandardTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						thirdStandardTextBox.Text += PO.B(7059);
					}
					thirdAlternateTextBox.Text = alternateAmount.ToString();
					if (thirdAlternateTextBox.Text.IndexOf(PO.B(7056)) == -1)
					{
						thirdAlternateTextBox.Text += PO.B(7059);
					}
				}
				if (fourthTextBox.Text.Length != 0)
				{
					// The fourth amount has no cap: both columns get the raw input text, with no
					// formatting or suffix step.
					standardAmount = ParseAmount(fourthTextBox.Text);
					standardTotal += standardAmount;
					alternateTotal += standardAmount;
					fourthStandardTextBox.Text = fourthTextBox.Text;
					fourthAlternateTextBox.Text = fourthTextBox.Text;
				}
				// Rows with empty input add nothing to either total and keep their previous column
				// text.
				standardTotalTextBox.Text = standardTotal.ToString();
				if (standardTotalTextBox.Text.IndexOf(PO.B(7056)) == -1)
				{
					standardTotalTextBox.Text += PO.B(7059);
				}
				alternateTotalTextBox.Text = alternateTotal.ToString();
				if (alternateTotalTextBox.Text.IndexOf(PO.B(7056)) == -1)
				{
					alternateTotalTextBox.Text += PO.B(7059);
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// NI.D decides, from the current text and the pressed character, whether the key reaches
		/// the box. A rejected key is marked handled and never appears.
		/// </summary>
		private void OnAmountKeyPress(object sender, KeyPressEventArgs e)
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
		/// On leaving, an empty box receives the PO.B(2915) default. Any non-empty text lacking
		/// PO.B(7056) then gets PO.B(7059) appended, which also raises UpdateTotals.
		/// </summary>
		private void OnAmountLeave(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			if (textBox.Text.Length == 0)
			{
				textBox.Text += PO.B(2915);
			}
			if (textBox.Text.IndexOf(PO.B(7056)) == -1 && textBox.Text.Length != 0)
			{
				textBox.Text += PO.B(7059);
			}
		}

		private void OnFormLoad(object sender, EventArgs e)
		{
			// When SS.F equals GS.F, the caption and every label are replaced with a second set of
			// PO.B strings. Otherwise the texts from InitializeComponent stay.
			if (SS.F == GS.F)
			{
				Text = PO.B(120663);
				standardColumnLabel.Text = PO.B(281316);
				alternateColumnLabel.Text = PO.B(281347);
				firstLabel.Text = PO.B(336735);
				secondLabel.Text = PO.B(336796);
				thirdLabel.Text = PO.B(282101);
				fourthLabel.Text = PO.B(337048);
				totalLabel.Text = PO.B(6105);
				descriptionLabel.Text = PO.B(337091);
			}
			UpdateTotals(null, null);
		}
	}
}
