/*
 * Shows a dialog where medical expenses for other dependants are typed into four input boxes, and
 * on every edit recomputes a federal and a provincial amount for each row, plus a total for each
 * column. The constructor reads the residence from the tax engine and then fills the inputs. Each
 * fill raises TextChanged, which runs CalcAmounts, so the residence flag must be set before the
 * inputs are filled. OnlyAmount filters keystrokes, EmptyText tidies a box when it loses focus,
 * and the Val properties let the caller read the inputs and both totals back as doubles.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for DepMedicalExpenses.
	/// </summary>
	public class DepMedicalExpenses : System.Windows.Forms.Form
	{
		private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine_;
		/// <summary>
		/// True only when the tax engine's UserInfo/ResDec31 value equals exactly "Ontario". When
		/// true, each capped row's provincial amount is bounded by the Ontario cap instead of
		/// matching the federal amount.
		/// </summary>
		private bool isResOnt31Dec_;

		#region EZUSE

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label provClmLbl;
		private System.Windows.Forms.Label fedClmLbl;
		private System.Windows.Forms.TextBox moveExpProv;
		private System.Windows.Forms.TextBox moveExp;
		private System.Windows.Forms.Label moveExpLbl;
		private System.Windows.Forms.Label vanExpLbl;
		private System.Windows.Forms.TextBox vanExp;
		private System.Windows.Forms.TextBox provTotal;
		private System.Windows.Forms.Label totalLbl;
		private System.Windows.Forms.TextBox attendant;
		private System.Windows.Forms.Label attendLbl;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label descLbl;
		private System.Windows.Forms.TextBox moveExpFed;
		private System.Windows.Forms.TextBox otherExpProv;
		private System.Windows.Forms.TextBox otherExpFed;
		private System.Windows.Forms.TextBox otherExp;
		private System.Windows.Forms.Label otherLbl;
		private OkCancel okCancel1;
		private System.Windows.Forms.TextBox fedTotal;
		private System.Windows.Forms.TextBox vanExpProv;
		private System.Windows.Forms.TextBox vanExpFed;
		private System.Windows.Forms.TextBox attendantProv;
		private System.Windows.Forms.TextBox attendantFed;

		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DepMedicalExpenses(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine,
			double valA, double valV, double valM, double valO)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			taxEngine_ = taxEngine;

			string studentTypeString = taxEngine_.GetData("UserInfo", "ResDec31").ToString();

			// This flag has to be set before the assignments below, because each assignment
			// already triggers CalcAmounts, which reads it.
			this.isResOnt31Dec_ = studentTypeString.Equals("Ontario");
			
			// Each assignment raises TextChanged, so the output columns are filled from these
			// starting values. A whole number such as 1500 shows as "1500" until EmptyText adds
			// ".0" when the box is left.
			attendant.Text = valA.ToString();
			vanExp.Text = valV.ToString();
			moveExp.Text = valM.ToString();
			otherExp.Text = valO.ToString();
		}

		/// <summary>
		/// Any exception from UtilityCtrl.ConvertToDouble becomes 0.0, so unreadable text counts as
		/// zero wherever it is read.
		/// </summary>
		private double ConvertToDouble(string str)
		{
			double retval = 0.0;
			try
			{
				retval = UtilityCtrl.ConvertToDouble(str);
			}
			catch(Exception)
			{
				return 0.0;
			}
			return retval;
		}

		/// <summary>
		/// An empty box reads as 0.0 without calling the converter, and ValV, ValM and ValO follow
		/// the same pattern.
		/// </summary>
		public double ValA
		{
			get
			{
				if (attendant.Text.Length>0)
					return ConvertToDouble(attendant.Text);
				return 0.0;
			}
		}

		public double ValV
		{
			get
			{
				if (vanExp.Text.Length>0)
					return ConvertToDouble(vanExp.Text);
				return 0.0;
			}
		}

		public double ValM
		{
			get
			{
				if (moveExp.Text.Length>0)
					return ConvertToDouble(moveExp.Text);
				return 0.0;
			}
		}

		public double ValO
		{
			get
			{
				if (otherExp.Text.Length>0)
					return ConvertToDouble(otherExp.Text);
				return 0.0;
			}
		}

		/// <summary>
		/// Reads the read-only federal total box, so the value reflects the latest CalcAmounts pass
		/// rather than a fresh computation. ProvVal does the same for the provincial total.
		/// </summary>
		public double FedVal
		{
			get
			{
				if (fedTotal.Text.Length>0)
					return ConvertToDouble(fedTotal.Text);
				return 0.0;
			}
		}

		public double ProvVal
		{
			get
			{
				if (provTotal.Text.Length>0)
					return ConvertToDouble(provTotal.Text);
				return 0.0;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.provClmLbl = new System.Windows.Forms.Label();
			this.fedClmLbl = new System.Windows.Forms.Label();
			this.otherExpProv = new System.Windows.Forms.TextBox();
			this.otherExpFed = new System.Windows.Forms.TextBox();
			this.moveExpProv = new System.Windows.Forms.TextBox();
			this.moveExpFed = new System.Windows.Forms.TextBox();
			this.vanExpProv = new System.Windows.Forms.TextBox();
			this.vanExpFed = new System.Windows.Forms.TextBox();
			this.attendantProv = new System.Windows.Forms.TextBox();
			this.attendantFed = new System.Windows.Forms.TextBox();
			this.fedTotal = new System.Windows.Forms.TextBox();
			this.moveExpLbl = new System.Windows.Forms.Label();
			this.moveExp = new System.Windows.Forms.TextBox();
			this.otherExp = new System.Windows.Forms.TextBox();
			this.otherLbl = new System.Windows.Forms.Label();
			this.vanExpLbl = new System.Windows.Forms.Label();
			this.vanExp = new System.Windows.Forms.TextBox();
			this.provTotal = new System.Windows.Forms.TextBox();
			this.totalLbl = new System.Windows.Forms.Label();
			this.attendant = new System.Windows.Forms.TextBox();
			this.attendLbl = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.descLbl = new System.Windows.Forms.Label();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			this.groupBox1.Controls.Add(this.provClmLbl);
			this.groupBox1.Controls.Add(this.fedClmLbl);
			this.groupBox1.Controls.Add(this.otherExpProv);
			this.groupBox1.Controls.Add(this.otherExpFed);
			this.groupBox1.Controls.Add(this.moveExpProv);
			this.groupBox1.Controls.Add(this.moveExpFed);
			this.groupBox1.Controls.Add(this.vanExpProv);
			this.groupBox1.Controls.Add(this.vanExpFed);
			this.groupBox1.Controls.Add(this.attendantProv);
			this.groupBox1.Controls.Add(this.attendantFed);
			this.groupBox1.Controls.Add(this.fedTotal);
			this.groupBox1.Controls.Add(this.moveExpLbl);
			this.groupBox1.Controls.Add(this.moveExp);
			this.groupBox1.Controls.Add(this.otherExp);
			this.groupBox1.Controls.Add(this.otherLbl);
			this.groupBox1.Controls.Add(this.vanExpLbl);
			this.groupBox1.Controls.Add(this.vanExp);
			this.groupBox1.Controls.Add(this.provTotal);
			this.groupBox1.Controls.Add(this.totalLbl);
			this.groupBox1.Controls.Add(this.attendant);
			this.groupBox1.Controls.Add(this.attendLbl);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Location = new System.Drawing.Point(16, 64);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(592, 248);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;

			// 
			// provClmLbl
			// 
			this.provClmLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.provClmLbl.ForeColor = System.Drawing.Color.Black;
			this.provClmLbl.Location = new System.Drawing.Point(520, 16);
			this.provClmLbl.Name = "provClmLbl";
			this.provClmLbl.Size = new System.Drawing.Size(64, 32);
			this.provClmLbl.TabIndex = 26;
			this.provClmLbl.Text = "Provincial Claim";

			// 
			// fedClmLbl
			// 
			this.fedClmLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.fedClmLbl.ForeColor = System.Drawing.Color.Black;
			this.fedClmLbl.Location = new System.Drawing.Point(424, 16);
			this.fedClmLbl.Name = "fedClmLbl";
			this.fedClmLbl.Size = new System.Drawing.Size(56, 32);
			this.fedClmLbl.TabIndex = 25;
			this.fedClmLbl.Text = "Federal Claim";
			// 
			// otherExpProv
			// 
			this.otherExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.otherExpProv.Location = new System.Drawing.Point(504, 176);
			this.otherExpProv.Name = "otherExpProv";
			this.otherExpProv.ReadOnly = true;
			this.otherExpProv.Size = new System.Drawing.Size(80, 20);
			this.otherExpProv.TabIndex = 24;
			this.otherExpProv.Text = "0.0";
			// 
			// otherExpFed
			// 
			this.otherExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.otherExpFed.Location = new System.Drawing.Point(416, 176);
			this.otherExpFed.Name = "otherExpFed";
			this.otherExpFed.ReadOnly = true;
			this.otherExpFed.Size = new System.Drawing.Size(80, 20);
			this.otherExpFed.TabIndex = 23;
			this.otherExpFed.Text = "0.0";
			// 
			// moveExpProv
			// 
			this.moveExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.moveExpProv.Location = new System.Drawing.Point(504, 136);
			this.moveExpProv.Name = "moveExpProv";
			this.moveExpProv.ReadOnly = true;
			this.moveExpProv.Size = new System.Drawing.Size(80, 20);
			this.moveExpProv.TabIndex = 22;
			this.moveExpProv.Text = "0.0";
			// 
			// moveExpFed
			// 
			this.moveExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.moveExpFed.Location = new System.Drawing.Point(416, 136);
			this.moveExpFed.Name = "moveExpFed";
			this.moveExpFed.ReadOnly = true;
			this.moveExpFed.Size = new System.Drawing.Size(80, 20);
			this.moveExpFed.TabIndex = 21;
			this.moveExpFed.Text = "0.0";
			// 
			// vanExpProv
			// 
			this.vanExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vanExpProv.Location = new System.Drawing.Point(504, 96);
			this.vanExpProv.Name = "vanExpProv";
			this.vanExpProv.ReadOnly = true;
			this.vanExpProv.Size = new System.Drawing.Size(80, 20);
			this.vanExpProv.TabIndex = 20;
			this.vanExpProv.Text = "0.0";
			// 
			// vanExpFed
			// 
			this.vanExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vanExpFed.Location = new System.Drawing.Point(416, 96);
			this.vanExpFed.Name = "vanExpFed";
			this.vanExpFed.ReadOnly = true;
			this.vanExpFed.Size = new System.Drawing.Size(80, 20);
			this.vanExpFed.TabIndex = 19;
			this.vanExpFed.Text = "0.0";
			// 
			// attendantProv
			// 
			this.attendantProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.attendantProv.Location = new System.Drawing.Point(504, 56);
			this.attendantProv.Name = "attendantProv";
			this.attendantProv.ReadOnly = true;
			this.attendantProv.Size = new System.Drawing.Size(80, 20);
			this.attendantProv.TabIndex = 18;
			this.attendantProv.Text = "0.0";
			// 
			// attendantFed
			// 
			this.attendantFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.attendantFed.Location = new System.Drawing.Point(416, 56);
			this.attendantFed.Name = "attendantFed";
			this.attendantFed.ReadOnly = true;
			this.attendantFed.Size = new System.Drawing.Size(80, 20);
			this.attendantFed.TabIndex = 17;
			this.attendantFed.Text = "0.0";
			// 
			// fedTotal
			// 
			this.fedTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fedTotal.Location = new System.Drawing.Point(416, 216);
			this.fedTotal.Name = "fedTotal";
			this.fedTotal.ReadOnly = true;
			this.fedTotal.Size = new System.Drawing.Size(80, 20);
			this.fedTotal.TabIndex = 16;
			this.fedTotal.Text = "0.0";
			// 
			// moveExpLbl
			// 
			this.moveExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.moveExpLbl.ForeColor = System.Drawing.Color.Black;
			this.moveExpLbl.Location = new System.Drawing.Point(16, 136);
			this.moveExpLbl.Name = "moveExpLbl";
			this.moveExpLbl.Size = new System.Drawing.Size(312, 32);
			this.moveExpLbl.TabIndex = 15;
			this.moveExpLbl.Text = "Moving expenses for a patient’s move to a more accessible dwelling";
			// 
			// moveExp
			// 
			this.moveExp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.moveExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.moveExp.Location = new System.Drawing.Point(336, 136);
			this.moveExp.Name = "moveExp";
			this.moveExp.Size = new System.Drawing.Size(72, 20);
			this.moveExp.TabIndex = 14;
			this.moveExp.Text = "0.0";
			this.moveExp.TextChanged += new System.EventHandler(this.CalcAmounts);
			this.moveExp.Leave += new System.EventHandler(this.EmptyText);
			this.moveExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyAmount);
			// 
			// otherExp
			// 
			this.otherExp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.otherExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.otherExp.Location = new System.Drawing.Point(336, 176);
			this.otherExp.Name = "otherExp";
			this.otherExp.Size = new System.Drawing.Size(72, 20);
			this.otherExp.TabIndex = 13;
			this.otherExp.Text = "0.0";
			this.otherExp.TextChanged += new System.EventHandler(this.CalcAmounts);
			this.otherExp.Leave += new System.EventHandler(this.EmptyText);
			this.otherExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyAmount);
			// 
			// otherLbl
			// 
			this.otherLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.otherLbl.ForeColor = System.Drawing.Color.Black;
			this.otherLbl.Location = new System.Drawing.Point(16, 176);
			this.otherLbl.Name = "otherLbl";
			this.otherLbl.Size = new System.Drawing.Size(312, 23);
			this.otherLbl.TabIndex = 12;
			this.otherLbl.Text = "Other medical expenses";
			// 
			// vanExpLbl
			// 
			this.vanExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.vanExpLbl.ForeColor = System.Drawing.Color.Black;
			this.vanExpLbl.Location = new System.Drawing.Point(16, 96);
			this.vanExpLbl.Name = "vanExpLbl";
			this.vanExpLbl.Size = new System.Drawing.Size(320, 32);
			this.vanExpLbl.TabIndex = 9;
			this.vanExpLbl.Text = "Cost of a van adapted for transporting a patient who requires the use of a wheelch" +
				"air: Enter 20% of the total cost.";
			// 
			// vanExp
			// 
			this.vanExp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.vanExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vanExp.Location = new System.Drawing.Point(336, 96);
			this.vanExp.Name = "vanExp";
			this.vanExp.Size = new System.Drawing.Size(72, 20);
			this.vanExp.TabIndex = 8;
			this.vanExp.Text = "0.0";
			this.vanExp.TextChanged += new System.EventHandler(this.CalcAmounts);
			this.vanExp.Leave += new System.EventHandler(this.EmptyText);
			this.vanExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyAmount);
			// 
			// provTotal
			// 
			this.provTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.provTotal.Location = new System.Drawing.Point(504, 216);
			this.provTotal.Name = "provTotal";
			this.provTotal.ReadOnly = true;
			this.provTotal.Size = new System.Drawing.Size(80, 20);
			this.provTotal.TabIndex = 7;
			this.provTotal.Text = "0.0";
			// 
			// totalLbl
			// 
			this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.totalLbl.ForeColor = System.Drawing.Color.Black;
			this.totalLbl.Location = new System.Drawing.Point(16, 216);
			this.totalLbl.Name = "totalLbl";
			this.totalLbl.Size = new System.Drawing.Size(288, 23);
			this.totalLbl.TabIndex = 6;
			this.totalLbl.Text = "Total";
			// 
			// attendant
			// 
			this.attendant.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.attendant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.attendant.Location = new System.Drawing.Point(336, 56);
			this.attendant.Name = "attendant";
			this.attendant.Size = new System.Drawing.Size(72, 20);
			this.attendant.TabIndex = 5;
			this.attendant.Text = "0.0";
			this.attendant.TextChanged += new System.EventHandler(this.CalcAmounts);
			this.attendant.Leave += new System.EventHandler(this.EmptyText);
			this.attendant.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyAmount);
			// 
			// attendLbl
			// 
			this.attendLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.attendLbl.ForeColor = System.Drawing.Color.Black;
			this.attendLbl.Location = new System.Drawing.Point(16, 64);
			this.attendLbl.Name = "attendLbl";
			this.attendLbl.Size = new System.Drawing.Size(312, 23);
			this.attendLbl.TabIndex = 2;
			this.attendLbl.Text = "Attendant care expenses";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.descLbl);
			this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox2.Location = new System.Drawing.Point(16, 16);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(592, 56);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			// 
			// descLbl
			// 
			this.descLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.descLbl.ForeColor = System.Drawing.Color.Black;
			this.descLbl.Location = new System.Drawing.Point(8, 16);
			this.descLbl.Name = "descLbl";
			this.descLbl.Size = new System.Drawing.Size(576, 32);
			this.descLbl.TabIndex = 3;
			this.descLbl.Text = "Medical expenses for other dependants. See line 331 in the guide";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 322);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(634, 46);
			this.okCancel1.TabIndex = 4;
			// 
			// DepMedicalExpenses
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(634, 368);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "DepMedicalExpenses";
			this.ShowInTaskbar = false;
			this.Text = "Medical Expenses";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.Depmed_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Recomputes every row from all four input boxes whenever any one of them changes; the
		/// sender only decides which box is cleaned and checked first. A null sender, or one that
		/// is not a TextBox, returns before anything is computed.
		/// </summary>
		private void CalcAmounts(object sender, System.EventArgs e)
		{
			double total = 0.0;
			double provTotal = 0.0;
			double value = 0.0;
			double tempValue = 0.0;

			try
			{
				TextBox txt = sender as TextBox;
				if(txt == null)
				{
					return;
				}

				// If the text contained a comma, removing it changes the text and raises
				// TextChanged again. That nested pass computes with the stripped text, and then
				// this pass carries on.
				txt.Text = txt.Text.Replace(",", "");
				double val;
				if(!Double.TryParse(txt.Text, out val) && txt.Text.Length != 0)
				{
					// Resetting to "0.0" raises TextChanged again, and that pass computes with the
					// box at zero. An empty box is computed as is, and a lone decimal point is left
					// while typing.
					if (txt.Text != ".")
						txt.Text = "0.0";
					return;
				}
				if (attendant.Text.Length>0)
				{
					value = ConvertToDouble(attendant.Text);

					double claimValue = value;

					// The federal amount is the entry capped at MedicalExpAtt. The provincial
					// amount equals the federal one unless the Ontario flag is set, in which case
					// the raw entry is capped at MedicalExpONAtt instead, so the two columns may
					// differ. An entry of 500 that is under both caps puts 500 in both columns.
					if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpAtt)
						claimValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpAtt;

					tempValue = claimValue;
					
					if (isResOnt31Dec_)
					{
						if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONAtt)
							tempValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONAtt;
						else
							tempValue = value;							
					}

					provTotal += tempValue;
					total += claimValue;
					
					attendantFed.Text = claimValue.ToString();
					// double.ToString drops a zero fraction, so 1500 shows as "1500"; appending
					// ".0" gives "1500.0", while 1500.5 is left unchanged.
					if (attendantFed.Text.IndexOf(".") == -1)
						attendantFed.Text += ".0";

					attendantProv.Text = tempValue.ToString();
					if (attendantProv.Text.IndexOf(".") == -1)
						attendantProv.Text += ".0";
				}

				if (vanExp.Text.Length>0)
				{
					value = ConvertToDouble(vanExp.Text);

					double claimValue = value;

					// Same capping as the attendant row, using MedicalExpVan for the federal
					// amount and MedicalExpONVan for Ontario.
					if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpVan)
						claimValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpVan;

					tempValue = claimValue;
					
					if (isResOnt31Dec_)
					{
						if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONVan)
							tempValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONVan;
						else
							tempValue = value;							
					}

					provTotal += tempValue;
					total += claimValue;

					vanExpFed.Text = claimValue.ToString();
					if (vanExpFed.Text.IndexOf(".") == -1)
						vanExpFed.Text += ".0";

					vanExpProv.Text = tempValue.ToString();
					if (vanExpProv.Text.IndexOf(".") == -1)
						vanExpProv.Text += ".0";
				}

				if (moveExp.Text.Length>0)
				{
					value = ConvertToDouble(moveExp.Text);

					double claimValue = value;

					// Same capping again, using MedicalExpMov and, for Ontario, MedicalExpONMov.
					if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpMov)
						claimValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpMov;

					tempValue = claimValue;
					
					if (isResOnt31Dec_)
					{
						if (value > global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONMov)
							tempValue = global::ZenleRex.TaxEngine.TaxGlobalContants.MedicalExpONMov;
						else
							tempValue = value;							
					}

					provTotal += tempValue;
					total += claimValue;

					moveExpFed.Text = claimValue.ToString();
					if (moveExpFed.Text.IndexOf(".") == -1)
						moveExpFed.Text += ".0";

					moveExpProv.Text = tempValue.ToString();
					if (moveExpProv.Text.IndexOf(".") == -1)
						moveExpProv.Text += ".0";
				}
				
				// Other expenses have no cap. The parsed value is added to both totals, and the
				// input text is copied as typed into both columns, without the ".0" formatting.
				if (otherExp.Text.Length>0)
				{
					value = ConvertToDouble(otherExp.Text);
					
					total += value;
					provTotal += value;

					otherExpFed.Text = otherExp.Text;
					otherExpProv.Text = otherExp.Text;
				}

				// A box left empty adds nothing to either total.
				fedTotal.Text = total.ToString();
				if (fedTotal.Text.IndexOf(".") == -1)
					fedTotal.Text += ".0";

				this.provTotal.Text = provTotal.ToString();
				if (this.provTotal.Text.IndexOf(".") == -1)
					this.provTotal.Text += ".0";
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// The keystroke is kept only when UtilityCtrl.IsAmount returns true for the current text
		/// and the typed character; setting Handled to true discards it.
		/// </summary>
		private void OnlyAmount(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox txt = sender as TextBox;

			if(txt == null)
			{
				e.Handled = true;
			}
		
			if(UtilityCtrl.IsAmount(txt.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// When an input box loses focus, an empty box becomes "0.0" and text with no decimal point
		/// gets ".0", so "250" becomes "250.0". Each such change raises TextChanged and therefore a
		/// recompute.
		/// </summary>
		private void EmptyText(object sender, System.EventArgs e)
		{
			TextBox txt = sender as TextBox;
			if(txt == null)
			{
				return;
			}

			if(txt.Text.Length == 0)
			{
				txt.Text = txt.Text + "0.0";
			}
			if (txt.Text.IndexOf(".") == -1 && txt.Text.Length > 0)
				txt.Text += ".0";
		}

		private void Depmed_Load(object sender, System.EventArgs e)
		{
			// When the application language is French, the title and labels are replaced with
			// French text; otherwise the English text from InitializeComponent stays.
			if( global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == global::ZenleRex.TaxEngine.TaxFormLanguage.FRENCH)
			{
				this.Text = "Frais médicaux";
				fedClmLbl.Text = "Demande Federal";
				provClmLbl.Text = "Demande Provincial";
				attendLbl.Text = "Les frais de préposé aux soins";
				vanExpLbl.Text = "Inscrire 20% des frais d’adaptation d’une fourgonnette pour le transport d’une personne qui se déplace en fauteuil roulant.  ";
				moveExpLbl.Text = "Les frais de déménagement dans un logement plus accessible à une personne handicapée";
				otherLbl.Text = "Autres frais médicaux";
				totalLbl.Text = "Totale";
				descLbl.Text = "Frais médicaux pour d'autres personnes à charge, lisez le guide à la ligne 331";
			}

			CalcAmounts(null, null);
		}
	}
}
