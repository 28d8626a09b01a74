/*
 * Shows one slip's boxes in a fixed tool window with three aligned columns: description, box and
 * amount. Row 0 of the definition table supplies the title and the engine section key. Every later
 * row adds a label pair and an amount control, and the amount is read from the tax engine by that
 * row's key. Edits are written straight back to the engine. Total re-reads the engine, and OK only
 * hides the form, so the instance can be shown again and queried afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace ZenleRex
{
	public class TSlipMoreInfo: System.Windows.Forms.Form
	{
		private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		private int slipIndex;
		/// <summary>
		/// Columns used: 0 and 1 hold text, 2 the box, 3 the engine key and 6 a flag, so every row
		/// needs at least seven columns.
		/// </summary>
		private string[,] slipData;

		private System.Windows.Forms.Panel boxPanel;
		private System.Windows.Forms.Panel boxTitlePanel;
		private System.Windows.Forms.Label boxTitleLabel;
		private System.Windows.Forms.Panel descPanel;
		private System.Windows.Forms.Panel descTitlePanel;
		private System.Windows.Forms.Label descTitleLabel;
		private System.Windows.Forms.Label amountTitleLabel;
		private System.Windows.Forms.Panel titlePanel;
		private System.Windows.Forms.Label titleLabel;
		private System.Windows.Forms.Panel amountPanel;
		private System.Windows.Forms.Panel amountTitlePanel;
		private System.Windows.Forms.Panel scrollPanel;
		private OkCancel okCancel;
		private System.ComponentModel.Container components;

		/// <summary>
		/// Details screen for one slip line whose amount is the sum of several boxes. defs row 0
		/// names the slip (English text 0, French text 1, engine key 3); the rows below are the
		/// boxes, read from and written to the engine for slip number slipIndex.
		/// </summary>
		public TSlipMoreInfo(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine, int slipIndex, bool isFrench, string[,] defs)
		{
			this.taxEngine = taxEngine;
			this.slipIndex = slipIndex;
			this.slipData = defs;
			// Must run first because titleLabel and the column panels are created there.
			InitializeComponent();
			titleLabel.Text = isFrench ? slipData[0, 1] : slipData[0, 0];
			LoadLabels(isFrench);
			LoadAmounts();
		}


		protected override void Dispose(bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{								   
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void InitializeComponent()
		{
			boxPanel = new System.Windows.Forms.Panel();
			boxTitlePanel = new System.Windows.Forms.Panel();
			boxTitleLabel = new System.Windows.Forms.Label();
			descPanel = new System.Windows.Forms.Panel();
			descTitlePanel = new System.Windows.Forms.Panel();
			descTitleLabel = new System.Windows.Forms.Label();
			amountPanel = new System.Windows.Forms.Panel();
			amountTitlePanel = new System.Windows.Forms.Panel();
			amountTitleLabel = new System.Windows.Forms.Label();
			titlePanel = new System.Windows.Forms.Panel();
			titleLabel = new System.Windows.Forms.Label();
			scrollPanel = new System.Windows.Forms.Panel();
			okCancel = new OkCancel();
			boxPanel.SuspendLayout();
			boxTitlePanel.SuspendLayout();
			descPanel.SuspendLayout();
			descTitlePanel.SuspendLayout();
			amountPanel.SuspendLayout();
			amountTitlePanel.SuspendLayout();
			titlePanel.SuspendLayout();
			scrollPanel.SuspendLayout();
			this.SuspendLayout();

			boxPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			boxPanel.Controls.Add(boxTitlePanel);
			boxPanel.Location = new System.Drawing.Point(320, 44);
			boxPanel.Name = "BoxPanel";
			boxPanel.Size = new System.Drawing.Size(45, 325);
			boxPanel.TabIndex = 8;

			boxTitlePanel.BackColor = System.Drawing.SystemColors.Control;
			boxTitlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			boxTitlePanel.Controls.Add(boxTitleLabel);
			boxTitlePanel.Location = new System.Drawing.Point(-1, -1);
			boxTitlePanel.Name = "boxTitle";
			boxTitlePanel.Size = new System.Drawing.Size(46, 30);
			boxTitlePanel.TabIndex = 4;

			boxTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			boxTitleLabel.Location = new System.Drawing.Point(7, 4);
			boxTitleLabel.Name = "boxTitlelabel";
			boxTitleLabel.Size = new System.Drawing.Size(100, 23);
			boxTitleLabel.TabIndex = 0;
			boxTitleLabel.Text = "Box";

			descPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			descPanel.Controls.Add(descTitlePanel);
			descPanel.Location = new System.Drawing.Point(19, 44);
			descPanel.Name = "DescPanel";
			descPanel.Size = new System.Drawing.Size(301, 325);
			descPanel.TabIndex = 7;

			descTitlePanel.BackColor = System.Drawing.SystemColors.Control;
			descTitlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			descTitlePanel.Controls.Add(descTitleLabel);
			descTitlePanel.Location = new System.Drawing.Point(0, -1);
			descTitlePanel.Name = "panel2";
			descTitlePanel.Size = new System.Drawing.Size(300, 30);
			descTitlePanel.TabIndex = 3;

			descTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			descTitleLabel.Location = new System.Drawing.Point(7, 4);
			descTitleLabel.Name = "descTitleLabel";
			descTitleLabel.Size = new System.Drawing.Size(100, 23);
			descTitleLabel.TabIndex = 0;
			descTitleLabel.Text = "Description";

			amountPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			amountPanel.Controls.Add(amountTitlePanel);
			amountPanel.Location = new System.Drawing.Point(365, 44);
			amountPanel.Name = "amountPanel";
			amountPanel.Size = new System.Drawing.Size(140, 323);
			amountPanel.TabIndex = 6;

			amountTitlePanel.BackColor = System.Drawing.SystemColors.Control;
			amountTitlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			amountTitlePanel.Controls.Add(amountTitleLabel);
			amountTitlePanel.Location = new System.Drawing.Point(-1, -1);
			amountTitlePanel.Name = "amountTitle";
			amountTitlePanel.Size = new System.Drawing.Size(141, 30);
			amountTitlePanel.TabIndex = 5;

			amountTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			amountTitleLabel.Location = new System.Drawing.Point(7, 5);
			amountTitleLabel.Name = "totalTitlelabel";
			amountTitleLabel.Size = new System.Drawing.Size(100, 23);
			amountTitleLabel.TabIndex = 0;
			amountTitleLabel.Text = "Amount";

			titlePanel.BackColor = System.Drawing.Color.Lavender;
			titlePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			titlePanel.Controls.Add(titleLabel);
			titlePanel.Location = new System.Drawing.Point(19, 13);
			titlePanel.Name = "titlePanel";
			titlePanel.Size = new System.Drawing.Size(488, 31);
			titlePanel.TabIndex = 5;

			titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			titleLabel.ForeColor = System.Drawing.Color.Purple;
			titleLabel.Location = new System.Drawing.Point(6, 4);
			titleLabel.Name = "titlePanelText";
			titleLabel.Size = new System.Drawing.Size(620, 17);
			titleLabel.TabIndex = 0;
			titleLabel.Text = "T4 - Tslip title";

			scrollPanel.AutoScroll = true;
			scrollPanel.Controls.Add(titlePanel);
			scrollPanel.Controls.Add(amountPanel);
			scrollPanel.Controls.Add(descPanel);
			scrollPanel.Controls.Add(boxPanel);
			scrollPanel.Location = new System.Drawing.Point(17, 15);
			scrollPanel.Name = "panel3";
			scrollPanel.Size = new System.Drawing.Size(534, 409);
			scrollPanel.TabIndex = 9;

			okCancel.BackColor = System.Drawing.Color.DeepSkyBlue;
			okCancel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			okCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
			okCancel.Location = new System.Drawing.Point(0, 440);
			okCancel.Name = "okCancel1";
			okCancel.Size = new System.Drawing.Size(581, 46);
			okCancel.TabIndex = 10;
			okCancel.OK_Click += new System.EventHandler(OkCancel_OKClick);

			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(581, 486);
			this.Controls.Add(okCancel);
			this.Controls.Add(scrollPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "TSlipMoreInfo";
			this.ShowInTaskbar = false;
			this.Text = "T4A Line 28";
			this.TopMost = true;
			this.Load += new System.EventHandler(TSlipMoreInfo_Load);
			boxPanel.ResumeLayout(false);
			boxTitlePanel.ResumeLayout(false);
			descPanel.ResumeLayout(false);
			descTitlePanel.ResumeLayout(false);
			amountPanel.ResumeLayout(false);
			amountTitlePanel.ResumeLayout(false);
			titlePanel.ResumeLayout(false);
			scrollPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private void TSlipMoreInfo_Load(object sender, System.EventArgs e)
		{
		    // Reasserts TopMost and brings the window forward on every load.
		    TopMost = true;
            this.BringToFront();
		}

		private void LoadAmounts()
		{
			int rowCount = slipData.GetLength(0);
			// Starting at 29 places rows under the 30-pixel header panels; the same 30-pixel step
			// in LoadLabels keeps amounts level with their labels.
			int top = 29;

			for (int i = 1; i < rowCount; i++)
			{
				double amount = taxEngine.GetValue(slipData[0,3],slipData[i,3],slipIndex);

				// The row's column 6 becomes true only for an exact, case-sensitive "O"; row 0's
				// column 6 is passed for every row.
				TslipGridAmount gridAmount = new TslipGridAmount(slipIndex, i, amount, (slipData[i, 6].Equals("O"))? true: false, slipData[0,6]);

				gridAmount.Location = new System.Drawing.Point(0, top);
				amountPanel.Controls.Add(gridAmount);
				gridAmount.ProcessValueChanged += new TslipGridAmount.ProcessValueChangedEventHandler(Amount_ProcessValueChanged);
				top += 30;
			}
		}

		private void LoadLabels(bool language)
		{
			int rowCount = slipData.GetLength(0);
			int top = 29;

			for (int i = 1; i < rowCount; i++)
			{
				TslipGridLabel gridLabel = new TslipGridLabel(slipData[i, 0], slipData[i, 1], System.Drawing.ContentAlignment.MiddleLeft, false);
				gridLabel.SetLanguage(language);

				gridLabel.Location = new System.Drawing.Point(0,top);
				descPanel.Controls.Add(gridLabel);

				// The box column uses column 2 for both languages and is widened to boxPanel's
				// width.
				gridLabel = new TslipGridLabel(slipData[i, 2], slipData[i, 2], System.Drawing.ContentAlignment.MiddleCenter, true);				
				gridLabel.Size = new System.Drawing.Size(boxPanel.Size.Width, gridLabel.Size.Height);
				gridLabel.Location = new System.Drawing.Point(0, top);
				boxPanel.Controls.Add(gridLabel);

				top += 30;
			}
		}
       
		public double Total
		{
			get
			{
			    // Sums fresh engine values rather than the controls: rows holding 100 and 25.5
			    // give 125.5, and a table with only row 0 gives 0.
			    var result = 0.0;

				int rowCount = slipData.GetLength(0);
				for (int i = 1; i < rowCount; i++)
				{
				    result += taxEngine.GetValue(slipData[0, 3], slipData[i, 3], slipIndex);
				}

                return result;
			}
		}

		private void Amount_ProcessValueChanged(object sender, int index, int row, double value)
		{
			// row selects the engine key, so edits land on the same entry LoadAmounts read.
			taxEngine.SetData(slipData[0,3],slipData[row,3], index, value);
		}

		private void OkCancel_OKClick(object sender, System.EventArgs e)
		{
		    // Hiding rather than closing keeps the form and its engine link alive for reuse.
		    Hide();
		}
	}
}
