/*
 * Shows a rich-text explanation with a count of young dependents and two radio options, and
 * records the chosen option through a ZS container. The container comes from the constructor or
 * the L setter, and Load then calls UpdateScreen to build the text. Each option handler passes its
 * marker to TD and raises J. The static N reads back the marker that option2 writes, counts
 * dependents, and compares an income sum against a threshold table.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
//
using static ZenleRex.TaxEngine.TaxDataRep;

namespace A
{   //---------------------
	/// <summary>
	/// Summary description for Section179.
	/// </summary>
	public sealed class ZL: System.Windows.Forms.UserControl
	{  
		// constructor(s) ------------------------------------------
		public ZL()
		{   InitializeComponent();
            return;
		}//end of constructor ()

		/// <summary>
		/// UpdateScreen returns without drawing anything when the container is null, so the
		/// parameterless constructor needs L set before Load.
		/// </summary>
		public ZL(ZS var_tdc)
		{   InitializeComponent();
            this.taxDataContainer = var_tdc;
			return;
		}//end of constructor (var_tdc)

		// Windows Form Designer variables & Initializer ------------------------------------------
		private ZS taxDataContainer;
		private System.Windows.Forms.GroupBox groupRef;
		/// <summary>
		/// Raised with this control as the sender after either option changes, and only when a
		/// handler is attached.
		/// </summary>
		public event YL J;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.RadioButton option1;
		private System.Windows.Forms.RadioButton option2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.ComponentModel.Container components;

		// phase-out thresholds by qualifying status and number of dependents
		private static int[][] phaseOutThresholds = new int[][]
		{   new int[] {41158, 47550, 49150, 51418, 54750, 47550, 49150, 50750, 54750, 60500},
			new int[] {41416, 52566, 56916, 56916, 56916, 52566, 56916, 61266, 61266, 61266},
			new int[] {41158, 46158, 48778, 52000, 58500, 43538, 46158, 52000, 58500, 65000},
			new int[] {41158, 46158, 48778, 51418, 54038, 43538, 46158, 48778, 51418, 54038}
		};

		#region Windows Form Designer generated code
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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{   this.groupRef = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.option2 = new System.Windows.Forms.RadioButton();
			this.option1 = new System.Windows.Forms.RadioButton();
			label1 = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.groupRef.SuspendLayout();
			this.groupBox1.SuspendLayout();
			SuspendLayout();
			// 
			// groupRef
			// 
			this.groupRef.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.groupRef.Controls.Add(this.groupBox1);
			this.groupRef.Controls.Add(this.richTextBox1);
			this.groupRef.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupRef.Font = new System.Drawing.Font(PO.B(1353), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupRef.ForeColor = System.Drawing.Color.Blue;
			this.groupRef.Location = new System.Drawing.Point(3, 3);
			this.groupRef.Name = PO.B(242750);
			this.groupRef.Size = new System.Drawing.Size(625, 403);
			this.groupRef.TabIndex = 3;
			this.groupRef.TabStop = false;
			this.groupRef.Text = PO.B(242777);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.groupBox1.Controls.Add(this.option2);
			this.groupBox1.Controls.Add(this.option1);
			this.groupBox1.Controls.Add(label1);
			this.groupBox1.Location = new System.Drawing.Point(6, 281);
			this.groupBox1.Name = PO.B(684);
			this.groupBox1.Size = new System.Drawing.Size(613, 105);
			this.groupBox1.TabIndex = 4;
			this.groupBox1.TabStop = false;
			// 
			// option2
			// 
			this.option2.AutoSize = true;
			this.option2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.option2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.option2.Location = new System.Drawing.Point(11, 42);
			this.option2.Name = PO.B(242842);
			this.option2.Size = new System.Drawing.Size(302, 20);
			this.option2.TabIndex = 2;
			this.option2.TabStop = true;
			this.option2.Text = PO.B(242869);
			this.option2.UseVisualStyleBackColor = false;
			this.option2.CheckedChanged += new System.EventHandler(this.option2_CheckedChanged);
			// 
			// option1
			// 
			this.option1.AutoSize = true;
			this.option1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			this.option1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.option1.Location = new System.Drawing.Point(11, 68);
			this.option1.Name = PO.B(242970);
			this.option1.Size = new System.Drawing.Size(188, 20);
			this.option1.TabIndex = 3;
			this.option1.TabStop = true;
			this.option1.Text = PO.B(243001);
			this.option1.UseVisualStyleBackColor = false;
			this.option1.CheckedChanged += new System.EventHandler(this.option1_CheckedChanged);
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.ForeColor = System.Drawing.SystemColors.ControlText;
			label1.Location = new System.Drawing.Point(8, 23);
			label1.Name = PO.B(2419);
			label1.Size = new System.Drawing.Size(169, 16);
			label1.TabIndex = 1;
			label1.Text = PO.B(243052);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.Location = new System.Drawing.Point(6, 22);
			this.richTextBox1.Name = PO.B(93462);
			this.richTextBox1.Size = new System.Drawing.Size(613, 253);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.Text = "";
			// 
			// Section_179
			// 
			this.Controls.Add(this.groupRef);
			this.Name = PO.B(243107);
			this.Size = new System.Drawing.Size(631, 409);
			this.Load += new System.EventHandler(this.Section_179_Load);
			this.groupRef.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			ResumeLayout(false);
		}
		#endregion

		// attributes ------------------------------------------
		public ZS L
		{   set
		    {	this.taxDataContainer = value;  return;}
		}//end of container property

		// specialized methods ------------------------------------------
        #region "Section 179 Criteria Met"
		private static int CountDependentsUpTo18(ZS var_tdCont)
		{   //local variables
			// Skips rows where MB() is true or where E is not exactly 8 characters. For the rest
			// it reads the first four characters as a year and counts the row when ZS.B minus that
			// year is at most 19, so a difference of 19 counts and 20 does not.
			int countYoungDep = 0;
			//get dependents data
            System.Data.DataTable var_dtable = var_tdCont.GD(PO.B(228138));
			// A missing dependents table counts as zero dependents.
			if(var_dtable ==null)//could not find dependents data
				return (0);

            foreach (DataRow var_dr in var_dtable.Rows) 
			{   MWB var_empDep = var_dr as MWB;
				if(var_empDep.MB())
					continue;
				//else this row is a generic dependent with date of birth entered
				//calculate age of dependent
                if (var_empDep.E.Length != 8)
					continue;
				// Convert.ToInt32 throws a FormatException if the first four characters are not
				// digits.
				int var_birthYear =Convert.ToInt32(var_empDep.E.Substring(0, 4));
				if((ZS.B - var_birthYear)<=19)
					countYoungDep = countYoungDep + 1;
			}
			return (countYoungDep);
		}//end of CountDependentsUpTo18

		/// <summary>
		/// Returns true only when three things hold: the stored value under 243142 equals the
		/// marker that option2 writes, fewer than five dependents are counted, and taxable income
		/// exceeds the looked-up threshold plus adjustments.
		/// </summary>
		public static bool N(ZS var_td)
		{   if(!var_td.ME(PO.B(2624), PO.B(243142)).Equals(PO.B(243161)))
				return false;//no section 179 to determined
			//Step 1: count number of non-spouse dependents up to 19 years of age*/
			#region "Step 1: count dependent <= 19"
            int var_depCount = CountDependentsUpTo18(var_td);
			#region "five or more dependents"
            // Besides ending the test, this caps the count at 4, which keeps the column index
            // within the table's 10 columns, even after the +5 shift.
            if(var_depCount>=5)//5 or more dependents up to age 19
				return false;
			#endregion 
            #endregion 
            //Step 2: Calculate taxable income:
            double var_taxableIncome = var_td.IE(PO.B(54893), PO.B(243174)) + var_td.IE(PO.B(2624), PO.B(61150));
            // Four IE values minus four others. The result can be negative, which lowers the
            // threshold.
            double var_totalNontaxableIncome = var_td.IE(PO.B(5770), PO.B(243189)) + var_td.IE(PO.B(2624), PO.B(61764)) + var_td.IE(PO.B(5770), PO.B(243204)) + var_td.IE(PO.B(2624), PO.B(62476)) - (var_td.IE(PO.B(2624), PO.B(62127))+ var_td.IE(PO.B(54893), PO.B(243219))+ var_td.IE(PO.B(54893), PO.B(54920))+ var_td.IE(PO.B(2624), PO.B(62929)));
            //Step 3: Calculate continued phase-out and total for Section 179*/	    	
            #region "Step 3: Calculate continued phaseout and total 179"
            //values are grouped by qualifying status and number of depedents
            //look in table
            double addedQualPhaseOut = 1000.0;//Increasing the Phaseout Threshold for Qualified Section 179 Property Expenditures
            // Row 3 of phaseOutThresholds is the default when GC is null or matches none of the
            // three status strings, which map to rows 0, 1 and 2.
            int throw_StatusCounter = 3;
            string strQualifyStatus = var_td.GC;
            if (strQualifyStatus != null)
            {
                if (strQualifyStatus == PO.B(22658)) throw_StatusCounter = 0;
                else if (strQualifyStatus == PO.B(22703)) throw_StatusCounter = 1;
                else if (strQualifyStatus == PO.B(22688)) throw_StatusCounter = 2;
            }
            int countDepEdents4Record = var_depCount;
            // When TB is true the column moves from 0–4 to 5–9, the second half of each row.
            if (var_td.TB)//head of house hold for this taxpayer
            {
                countDepEdents4Record = countDepEdents4Record + 5;
            }//end if head of housing
            // Worked example: status row 1, 2 dependents and TB true give column 7, which holds
            // 61266. Adding 3000 of nontaxable income and the 1000 gives 65266.
            double amtPhaseOutData = (double)(phaseOutThresholds[throw_StatusCounter][countDepEdents4Record]);
            amtPhaseOutData = amtPhaseOutData + var_totalNontaxableIncome + addedQualPhaseOut;
            // A tie counts as not met: taxable income of 65266 against 65266 returns false, while
            // 65267 returns true.
            if (var_taxableIncome <= amtPhaseOutData)
            {
                return false;//criteria not met
            }
            return true;
            #endregion 
        }// end N method

		// actions ------------------------------------------
		private void UpdateScreen()
		{   if(this.taxDataContainer ==null)
				return;
			//local variables
			int countDependents = CountDependentsUpTo18(this.taxDataContainer);
			string teststr;
            // Each SelectedText assignment inserts at the caret in the current SelectionFont, so
            // the font is set before every insert. Nothing clears richTextBox1 first, so each call
            // appends to what is already there.
            if (SS.F == GS.STATE_US)
            {
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(243234);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(244048);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)
                    | System.Drawing.FontStyle.Underline))));
                // There are separate strings for zero, one and more; for example, 3 becomes "3"
                // followed by PO.B(244368).
                if (countDependents == 0)
                    richTextBox1.SelectedText = PO.B(244328);
                else if (countDependents == 1)
                    richTextBox1.SelectedText = Convert.ToString(countDependents) + PO.B(244353);
                else
                    richTextBox1.SelectedText = Convert.ToString(countDependents) + PO.B(244368);
                // Inserted while the bold, italic and underlined font from the count is still
                // selected.
                richTextBox1.SelectedText = PO.B(244389);
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(244436);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f, System.Drawing.FontStyle.Bold); teststr = PO.B(244688);
                richTextBox1.SelectedText = teststr;
            }
            else
            {
                // Outside the US, the group, option and label captions are also replaced before
                // the text is built.
                groupRef.Text = PO.B(244902);
                option2.Text = PO.B(244987);
                option1.Text = PO.B(245098);
                label1.Text = PO.B(245145);

                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(245190);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(246180);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)
                    | System.Drawing.FontStyle.Underline))));
                if (countDependents == 0)
                    richTextBox1.SelectedText = PO.B(246468);
                else if (countDependents == 1)
                    richTextBox1.SelectedText = Convert.ToString(countDependents) + PO.B(246495);
                else
                    richTextBox1.SelectedText = Convert.ToString(countDependents) + PO.B(246512);
                richTextBox1.SelectedText = PO.B(246531);
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f); teststr = PO.B(246572);
                richTextBox1.SelectedText = teststr;
                richTextBox1.SelectionFont = new System.Drawing.Font(PO.B(84963), 10f, System.Drawing.FontStyle.Bold); teststr = PO.B(246898);
                richTextBox1.SelectedText = teststr;
            }
			return;
		}//end of UpdateScreen

		/// <summary>
		/// CheckedChanged also fires when option2 loses its check, so this marker is written and J
		/// is raised on unchecking too.
		/// </summary>
		private void option2_CheckedChanged(object sender, System.EventArgs e)
		{   //store update
			// This marker is the same one N compares against, so choosing option2 lets N get past
			// its first check.
			this.taxDataContainer.TD(PO.B(2624), PO.B(243142), 0, PO.B(243161));
			if (this.J != null)	//raise event if listening
				this.J(this);
		}//end of option2_CheckedChanged

		private void option1_CheckedChanged(object sender, System.EventArgs e)
		{   //store update
			// N's first check returns false for this marker.
			this.taxDataContainer.TD(PO.B(2624), PO.B(243142), 0, PO.B(247013));
			if (this.J != null)	//raise event if listening
				this.J(this);
			//message box
			string var_h,var_p;
			if (SS.F == GS.STATE_US)
			{    var_p = PO.B(247024);
				var_h = PO.B(247039);
			}//end of if US status
			else
			{    var_p = PO.B(247513);
				var_h = PO.B(247528);
			}//end of else			
			// MessageBox.Show takes the text first and the caption second, so var_h is the message
			// and var_p is the title.
			DialogResult res = MessageBox.Show(var_h,var_p, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}//end of option1_CheckedChanged

		private void Section_179_Load(object sender, System.EventArgs e)
		{   UpdateScreen();
			return;
		}//end of Section_179_Load

		/// <summary>
		/// Setting Checked to false fires the handler of whichever option was checked. Clearing
		/// option1 this way writes its marker, raises J and shows its message box.
		/// </summary>
		public void S()		// To show gray out for grouped deductions
		{	this.option1.Checked = this.option2.Checked = false;
			return;
		}//end of S

		// public classes ------------------------------------------
		public delegate void YL(object sender);
		#endregion 
    }//end of class
}//end of namespace directive
