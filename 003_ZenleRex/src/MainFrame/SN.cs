/*
 * Builds an interview dialog from a string table whose row 0 is a header and whose later rows are
 * slip lines, one row of controls every 30 pixels in three columns. The left and middle columns
 * show text from the table. The right column holds one QL per line, seeded from mTaxGlitz.IE, and
 * when a QL raises E, edit_ON passes the new amount to mTaxGlitz.TD for the same row. The bottom
 * VN strip is put in edit mode, and its cancel click hides the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using A;

namespace MainFrame
{
	/// <summary>
	/// Interview dialog listing the lines of a slip with their base and adjusted amounts.
	/// </summary>
	public sealed class SN : System.Windows.Forms.Form
	{
		private ZS	mTaxGlitz		=	null;
		private int mTaxSlipId		=	-1;
		/// <summary>
		/// Row 0 gives the header texts in columns 0 and 1 and the column 3 key and column 6 value
		/// used for every line. Rows 1 and up hold line texts in columns 0 to 2, a line key in
		/// column 3, and a column 6 value compared with "1".
		/// </summary>
		private string[,] mLines	=	null;
		// Controls

		private System.Windows.Forms.Panel panelRightPanel;
		private System.Windows.Forms.Panel panelRightPanelHeaderHolder;
		private System.Windows.Forms.Label labelRight;
		private System.Windows.Forms.Panel panelLeftPanel;
		private System.Windows.Forms.Panel panelLeftPanelHeaderHolder;
		private System.Windows.Forms.Label labelLeft;
		private System.Windows.Forms.Panel panelResultPanel;
		private System.Windows.Forms.Panel panelResultPanelHeaderHolder;
		private System.Windows.Forms.Label labelResult;
		private System.Windows.Forms.Panel panelHeader;
		private System.Windows.Forms.Label labelHeader;
		private System.Windows.Forms.Panel panelBody;
		private VN pnlAddBtn;
		
		// Context
		private System.ComponentModel.Container components = null;

		public SN(ZS glitz, int taxSlipId, bool inEditMode, string[,] lines)
		{
			mTaxGlitz	=	glitz;
			mTaxSlipId	=	taxSlipId;
			mLines		=	lines;

			InitializeComponent();
			// Set to true whatever inEditMode is, so only the strip's middle button shows.
			this.pnlAddBtn.InEditMode	=	true;
			// Each row takes 30 pixels, with row 0 covering the header strip. With 5 rows the
			// height is 150 and the panels get 152, which fits lines at 29, 59, 89 and 119.
			int height	=	mLines.GetLength(0) * 30;
			panelLeftPanel.Size			=	new System.Drawing.Size(panelLeftPanel.Size.Width, height + 2);
			panelRightPanel.Size		=	new System.Drawing.Size(panelRightPanel.Size.Width, height + 2);
			panelResultPanel.Size		=	new System.Drawing.Size(panelResultPanel.Size.Width + 2, height + 2);
			if(inEditMode)
			{
				labelHeader.Text		=	mLines[0,1];
			}
			else
			{
				labelHeader.Text		=	mLines[0,0];
			}
			FillUpLeftPanel(inEditMode);
			InitPanelCSEPC();
		}
		private void SN_Load(object sender, EventArgs e)
		{
			TopMost	=	true;
			BringToFront();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			this.panelRightPanel = new System.Windows.Forms.Panel();
			this.panelRightPanelHeaderHolder = new System.Windows.Forms.Panel();
			this.labelRight = new System.Windows.Forms.Label();
			this.panelLeftPanel = new System.Windows.Forms.Panel();
			this.panelLeftPanelHeaderHolder = new System.Windows.Forms.Panel();
			this.labelLeft = new System.Windows.Forms.Label();
			this.panelResultPanel = new System.Windows.Forms.Panel();
			this.panelResultPanelHeaderHolder = new System.Windows.Forms.Panel();
			this.labelResult = new System.Windows.Forms.Label();
			this.panelHeader = new System.Windows.Forms.Panel();
			this.labelHeader = new System.Windows.Forms.Label();
			this.panelBody = new System.Windows.Forms.Panel();
			this.pnlAddBtn	=	new VN();
			this.panelRightPanel.SuspendLayout();
			this.panelRightPanelHeaderHolder.SuspendLayout();
			this.panelLeftPanel.SuspendLayout();
			this.panelLeftPanelHeaderHolder.SuspendLayout();
			this.panelResultPanel.SuspendLayout();
			this.panelResultPanelHeaderHolder.SuspendLayout();
			this.panelHeader.SuspendLayout();
			this.panelBody.SuspendLayout();
			this.SuspendLayout();

			this.panelRightPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRightPanel.Controls.Add(this.panelRightPanelHeaderHolder);
			this.panelRightPanel.Location = new System.Drawing.Point(320, 44);
			this.panelRightPanel.Name = "panelRightPanel";
			this.panelRightPanel.Size = new System.Drawing.Size(45, 325);
			this.panelRightPanel.TabIndex = 8;

			this.panelRightPanelHeaderHolder.BackColor = System.Drawing.SystemColors.Control;
			this.panelRightPanelHeaderHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelRightPanelHeaderHolder.Controls.Add(this.labelRight);
			this.panelRightPanelHeaderHolder.Location = new System.Drawing.Point(-1, -1);
			this.panelRightPanelHeaderHolder.Name = "panelRightPanelHeaderHolder";
			this.panelRightPanelHeaderHolder.Size = new System.Drawing.Size(46, 30);
			this.panelRightPanelHeaderHolder.TabIndex = 4;

			this.labelRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelRight.Location = new System.Drawing.Point(7, 4);
			this.labelRight.Name = "labelRight";
			this.labelRight.Size = new System.Drawing.Size(100, 23);
			this.labelRight.TabIndex = 0;
			this.labelRight.Text = "Base";

			this.panelLeftPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelLeftPanel.Controls.Add(this.panelLeftPanelHeaderHolder);
			this.panelLeftPanel.Location = new System.Drawing.Point(19, 44);
			this.panelLeftPanel.Name = "panelLeftPanel";
			this.panelLeftPanel.Size = new System.Drawing.Size(301, 325);
			this.panelLeftPanel.TabIndex = 7;

			this.panelLeftPanelHeaderHolder.BackColor = System.Drawing.SystemColors.Control;
			this.panelLeftPanelHeaderHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelLeftPanelHeaderHolder.Controls.Add(this.labelLeft);
			this.panelLeftPanelHeaderHolder.Location = new System.Drawing.Point(0, -1);
			this.panelLeftPanelHeaderHolder.Name = "panelLeftPanelHeaderHolder";
			this.panelLeftPanelHeaderHolder.Size = new System.Drawing.Size(300, 30);
			this.panelLeftPanelHeaderHolder.TabIndex = 3;

			this.labelLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelLeft.Location = new System.Drawing.Point(7, 4);
			this.labelLeft.Name = "labelLeft";
			this.labelLeft.Size = new System.Drawing.Size(100, 23);
			this.labelLeft.TabIndex = 0;
			this.labelLeft.Text = "KOJA";

			this.panelResultPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelResultPanel.Controls.Add(this.panelResultPanelHeaderHolder);
			this.panelResultPanel.Location = new System.Drawing.Point(365, 44);
			this.panelResultPanel.Name = "panelResultPanel";
			this.panelResultPanel.Size = new System.Drawing.Size(140, 323);
			this.panelResultPanel.TabIndex = 6;

			this.panelResultPanelHeaderHolder.BackColor = System.Drawing.SystemColors.Control;
			this.panelResultPanelHeaderHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelResultPanelHeaderHolder.Controls.Add(this.labelResult);
			this.panelResultPanelHeaderHolder.Location = new System.Drawing.Point(-1, -1);
			this.panelResultPanelHeaderHolder.Name = "panelResultPanelHeaderHolder";
			this.panelResultPanelHeaderHolder.Size = new System.Drawing.Size(141, 30);
			this.panelResultPanelHeaderHolder.TabIndex = 5;

			this.labelResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelResult.Location = new System.Drawing.Point(7, 5);
			this.labelResult.Name = "labelResult";
			this.labelResult.Size = new System.Drawing.Size(100, 23);
			this.labelResult.TabIndex = 0;
			this.labelResult.Text = "Adjusted";

			this.panelHeader.BackColor = System.Drawing.Color.Lavender;
			this.panelHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelHeader.Controls.Add(this.labelHeader);
			this.panelHeader.Location = new System.Drawing.Point(19, 13);
			this.panelHeader.Name = "panelHeader";
			this.panelHeader.Size = new System.Drawing.Size(488, 31);
			this.panelHeader.TabIndex = 5;

			this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelHeader.ForeColor = System.Drawing.Color.Purple;
			this.labelHeader.Location = new System.Drawing.Point(6, 4);
			this.labelHeader.Name = "labelHeader";
			this.labelHeader.Size = new System.Drawing.Size(620, 17);
			this.labelHeader.TabIndex = 0;
			this.labelHeader.Text = "Box xx7";

			this.panelBody.AutoScroll = true;
			this.panelBody.Controls.Add(this.panelHeader);
			this.panelBody.Controls.Add(this.panelResultPanel);
			this.panelBody.Controls.Add(this.panelLeftPanel);
			this.panelBody.Controls.Add(this.panelRightPanel);
			this.panelBody.Location = new System.Drawing.Point(17, 15);
			this.panelBody.Name = "panelBody";
			this.panelBody.Size = new System.Drawing.Size(534, 409);
			this.panelBody.TabIndex = 9;

			this.pnlAddBtn.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.pnlAddBtn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlAddBtn.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlAddBtn.Location = new System.Drawing.Point(0, 440);
			this.pnlAddBtn.Name = "pnlAddBtn";
			this.pnlAddBtn.Size = new System.Drawing.Size(581, 46);
			this.pnlAddBtn.TabIndex = 10;
			this.pnlAddBtn.CancelClick +=new System.EventHandler(pnlAddBtn_CancelClick);

			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(581, 486);
			this.Controls.Add(this.pnlAddBtn);
			this.Controls.Add(this.panelBody);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "InterviewOriginalValueDlg";
			this.ShowInTaskbar = false;
			this.Text = "Interview";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.SN_Load);
			this.panelRightPanel.ResumeLayout(false);
			this.panelRightPanelHeaderHolder.ResumeLayout(false);
			this.panelLeftPanel.ResumeLayout(false);
			this.panelLeftPanelHeaderHolder.ResumeLayout(false);
			this.panelResultPanel.ResumeLayout(false);
			this.panelResultPanelHeaderHolder.ResumeLayout(false);
			this.panelHeader.ResumeLayout(false);
			this.panelBody.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void InitPanelCSEPC()
		{
			int i, counter	=	mLines.GetLength(0);
			// the lines start at 1 
			int top		=	30 - 1;  
			for(i = 1; i < counter; i++)
			{
				double amount	=	mTaxGlitz.IE(mLines[0,3], mLines[i,3], mTaxSlipId);
				// Passing i as the line number lets edit_ON index the same row of mLines when E
				// comes back.
				QL edit			=	new QL(mTaxSlipId, i, amount, mLines[i,6].Equals("1"), mLines[0,6]);
				edit.Location	=	new System.Drawing.Point(0, top);
				panelResultPanel.Controls.Add(edit);
				edit.E += new QL.PL(edit_ON);
				top	+=	30;
			}
		}

		private void FillUpLeftPanel(bool inEditMode)
		{
			int i, counter	=	mLines.GetLength(0);
			// the lines start at 1 
			int top			=	30 - 1;
			for(i = 1; i < counter; i++)
			{
				SJ line		=	new SJ(mLines[i,0], mLines[i,1], ContentAlignment.MiddleLeft, false);
				line.F(inEditMode);
				line.Location=	new System.Drawing.Point(0, top);
				panelLeftPanel.Controls.Add(line);

				// Right Panel
				line		=	new SJ(mLines[i,2], mLines[i,2], ContentAlignment.MiddleCenter, true);
				line.Size	=	new System.Drawing.Size(panelRightPanel.Size.Width, line.Size.Height);
				line.Location=	new System.Drawing.Point(0, top);
				panelRightPanel.Controls.Add(line);
				top	+=	30;
			}
		}

		public double SumBaseFinancialsInCSEPC
		{
			get
			{
				double rv	=	0;
				int counter	=	mLines.GetLength(0);
				// Starts at 1 to skip the header row, so a table with only row 0 gives 0.
				for(int i = 1; i < counter; i++)
				{
					rv	+=	mTaxGlitz.IE(mLines[0,3], mLines[i,3], mTaxSlipId);
				}
				return rv;
			}
		}

		/// <summary>
		/// SumBaseFinancialsInCSEPC under the name the A screens use.
		/// </summary>
		public double V
		{
			get { return SumBaseFinancialsInCSEPC; }
		}


		private void edit_ON(object sender, int tSlipId, int lineNumber, double amount)
		{
			mTaxGlitz.TD(mLines[0,3], mLines[lineNumber,3], tSlipId, amount);
		}
		private void pnlAddBtn_CancelClick(object sender, EventArgs e)
		{
			Hide();
		}
	}
}
