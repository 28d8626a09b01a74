/*
 * A dialog for entering one child care expense: the amount paid, who received it, and a number of
 * boarding weeks. The three-argument constructor prefills the boxes, key handlers filter what can
 * be typed, and the caller reads Expense, Board and Org back afterwards. Labels switch to French
 * at load when the application language calls for it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
	public class DependantExpense : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox expText;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox orgText;
		private System.Windows.Forms.TextBox bordText;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private OkCancel okCancel1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		public DependantExpense()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent must run first because it creates the text boxes. The "#.##" format
		/// keeps at most two decimals and writes nothing for zero. For example, 1234.567 becomes
		/// "1234.57", and 0 leaves an empty box, which Expense reads back as 0.0.
		/// </summary>
		public DependantExpense(string org, double exp, int bord)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			orgText.Text = org;
			expText.Text = String.Format("{0:#.##}", exp);
			bordText.Text =String.Format("{0}", bord);
		}
		//---------------------------------------------------------------------
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.bordText = new System.Windows.Forms.TextBox();
			this.orgText = new System.Windows.Forms.TextBox();
			this.expText = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.bordText);
			this.groupBox1.Controls.Add(this.orgText);
			this.groupBox1.Controls.Add(this.expText);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(16, 16);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(640, 104);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(504, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(128, 48);
			this.label3.TabIndex = 8;
			this.label3.Text = "Number of weeks for boarding schools or overnight camps";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(120, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(360, 48);
			this.label2.TabIndex = 7;
			this.label2.Text = "Provide the name of the child care organization or the name and social insurance " +
				"number of the individual who received the payments.";
			// 
			// bordText
			// 
			this.bordText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.bordText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.bordText.Location = new System.Drawing.Point(504, 64);
			this.bordText.Name = "bordText";
			this.bordText.Size = new System.Drawing.Size(80, 20);
			this.bordText.TabIndex = 6;
			this.bordText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.bordText_KeyPress);
			// 
			// orgText
			// 
			this.orgText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.orgText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.orgText.Location = new System.Drawing.Point(120, 64);
			this.orgText.Name = "orgText";
			this.orgText.Size = new System.Drawing.Size(360, 20);
			this.orgText.TabIndex = 5;
			// 
			// expText
			// 
			this.expText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.expText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.expText.Location = new System.Drawing.Point(8, 64);
			this.expText.Name = "expText";
			this.expText.Size = new System.Drawing.Size(88, 20);
			this.expText.TabIndex = 3;
			this.expText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.expText_KeyPress);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(8, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 48);
			this.label1.TabIndex = 4;
			this.label1.Text = "Child care expenses paid";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 144);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(672, 46);
			this.okCancel1.TabIndex = 1;
			// 
			// DependantExpense
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(672, 190);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			
			this.Name = "DependantExpense";
			this.ShowInTaskbar = false;
			this.Text = "Child care expenses";
			this.Load += new System.EventHandler(this.DependantExpense_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);


		}
		#endregion
		
		/// <summary>
		/// Reads the static language setting once, at load. Only French changes the texts; any
		/// other value keeps the designer's English texts.
		/// </summary>
		private void DependantExpense_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				label1.Text = "Frais payés";
				label2.Text = "Fournissez le nom de l'établissement de garde ou le nom et le numéro d'assurance sociale de la personne qui a reçu les paiements.";
				label3.Text = "Nombre de semaines dans un pensionnat ou une colonie de vacances";
				this.Text = "Frais de garde d'enfants";
			}
		}
		//---------------------------------------------------------------
		// for private use
		//---------------------------------------------------------------
		private void expText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox tb = sender as TextBox;
			if (tb == null) e.Handled = true;
			// The key is kept only when UtilityCtrl.IsAmount returns true for the current text and
			// the typed character; otherwise it is dropped.
			if (UtilityCtrl.IsAmount(tb.Text, e.KeyChar))
			{
				e.Handled = false;
			} 
			else
			{ 
				e.Handled = true;
			}
		}
		//---------------------------------------------------------------
		private void bordText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only digits and control keys such as Backspace get through, so no sign or separator
			// can be typed into the weeks box.
			if (Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar))
			{	
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}
		//---------------------------------------------------------------
		public double Expense
		{
			get
			{
				// An empty box counts as zero rather than being passed to the converter.
				if (expText.Text.Length == 0) 
					return 0.0;

				return UtilityCtrl.ConvertToDouble(expText.Text);
			}
		}
        //---------------------------------------------------------------
		public int Board
		{
			get
			{
				if (bordText.Text.Length == 0) 
					return 0;

				return Convert.ToInt32(bordText.Text);
			}
		}
		//---------------------------------------------------------------
		public string Org
		{
			get
			{
				return orgText.Text;
			}
		}
		//---------------------------------------------------------------
	}
}
