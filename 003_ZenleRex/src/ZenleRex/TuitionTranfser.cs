/*
 * Provides a dialog for entering the federal and provincial tuition and education amounts
 * transferred from a child. The constructor seeds both boxes, and a provincial value of -1
 * disables the provincial box, which ProvincialAmount then reports back as -1. Key presses are
 * filtered through UtilityCtrl.IsAmount, leaving a box pads its text to decimal form, and Load
 * switches the captions to French when that is the form language. OK sets DialogResult and hides
 * the form so the amount properties can still be read.
 */
#pragma warning disable 1591
#pragma warning disable 0162
#pragma warning disable 1401
#pragma warning disable 0618
#pragma warning disable 0219
#pragma warning disable 0169
#pragma warning restore 0219
#pragma warning restore 1591

using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace ZenleRex
{
    public class TuitionTranfser : System.Windows.Forms.Form
	{
		private double maxAmount;
		private System.Windows.Forms.GroupBox tuitionBoxLbl;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label provincialLbl;
		private System.Windows.Forms.TextBox provincialAmnt;
		private System.Windows.Forms.TextBox federalAmnt;
		private System.Windows.Forms.Label ruleLbl;
		private System.Windows.Forms.Label label3;
		private OkCancel okCancel1;
		private System.ComponentModel.Container components;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TuitionTranfser( double fedAmount, double provAmount, double max)
		{
			//
			// Required for Windows Form Designer support
			//
			
			InitializeComponent();
			maxAmount = max;
			// Only positive amounts are shown. Zero, or a negative value other than -1, leaves the
			// box empty, and the properties later read an empty box as 0.
			if ( fedAmount > 0 )
				federalAmnt.Text = Convert.ToString( fedAmount );
			if( provAmount > 0 )
				provincialAmnt.Text = Convert.ToString(provAmount);
			if( provAmount == -1 )
			{
				provincialAmnt.Enabled = false;
				provincialLbl.Enabled = false;
			}
				
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
		{
			this.tuitionBoxLbl = new System.Windows.Forms.GroupBox();
			this.ruleLbl = new System.Windows.Forms.Label();
			this.provincialAmnt = new System.Windows.Forms.TextBox();
			this.federalAmnt = new System.Windows.Forms.TextBox();
			this.provincialLbl = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.okCancel1 = new global::ZenleRex.OkCancel();
			this.tuitionBoxLbl.SuspendLayout();
			this.SuspendLayout();
			// 
			// tuitionBoxLbl
			// 
			this.tuitionBoxLbl.Controls.Add(this.ruleLbl);
			this.tuitionBoxLbl.Controls.Add(this.provincialAmnt);
			this.tuitionBoxLbl.Controls.Add(this.federalAmnt);
			this.tuitionBoxLbl.Controls.Add(this.provincialLbl);
			this.tuitionBoxLbl.Controls.Add(this.label2);
			this.tuitionBoxLbl.Controls.Add(this.label3);
			this.tuitionBoxLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tuitionBoxLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tuitionBoxLbl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tuitionBoxLbl.Location = new System.Drawing.Point(16, 16);
			this.tuitionBoxLbl.Name = "tuitionBoxLbl";
			this.tuitionBoxLbl.Size = new System.Drawing.Size(456, 176);
			this.tuitionBoxLbl.TabIndex = 0;
			this.tuitionBoxLbl.TabStop = false;
			this.tuitionBoxLbl.Text = "Tuition and education amounts transferred from a child";
			// 
			// ruleLbl
			// 
			this.ruleLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ruleLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ruleLbl.Location = new System.Drawing.Point(48, 120);
			this.ruleLbl.Name = "ruleLbl";
			this.ruleLbl.Size = new System.Drawing.Size(360, 48);
			this.ruleLbl.TabIndex = 4;
			this.ruleLbl.Text = "Special rules may apply if the student was a resident of another province or terr" +
				"itory on December 31, " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + ". Check the provincial guide for more details";
			// 
			// provincialAmnt
			// 
			this.provincialAmnt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.provincialAmnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.provincialAmnt.Location = new System.Drawing.Point(232, 88);
			this.provincialAmnt.MaxLength = 12;
			this.provincialAmnt.Name = "provincialAmnt";
			this.provincialAmnt.Size = new System.Drawing.Size(120, 22);
			this.provincialAmnt.TabIndex = 3;
			this.provincialAmnt.Leave += new System.EventHandler(this._checkLeave);
			this.provincialAmnt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// federalAmnt
			// 
			this.federalAmnt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.federalAmnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.federalAmnt.Location = new System.Drawing.Point(232, 48);
			this.federalAmnt.MaxLength = 12;
			this.federalAmnt.Name = "federalAmnt";
			this.federalAmnt.Size = new System.Drawing.Size(120, 22);
			this.federalAmnt.TabIndex = 2;
			this.federalAmnt.Leave += new System.EventHandler(this._checkLeave);
			this.federalAmnt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// provincialLbl
			// 
			this.provincialLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.provincialLbl.Location = new System.Drawing.Point(56, 88);
			this.provincialLbl.Name = "provincialLbl";
			this.provincialLbl.Size = new System.Drawing.Size(152, 23);
			this.provincialLbl.TabIndex = 1;
			this.provincialLbl.Text = "Provincial Amounts*:";
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(56, 48);
			this.label2.Name = "federalLbl";
			this.label2.Size = new System.Drawing.Size(152, 23);
			this.label2.TabIndex = 0;
			this.label2.Text = "Federal Amounts:";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(40, 120);
			this.label3.Name = "label1";
			this.label3.Size = new System.Drawing.Size(16, 23);
			this.label3.TabIndex = 5;
			this.label3.Text = "*";
			// 
			// okCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 202);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(496, 46);
			this.okCancel1.TabIndex = 1;
			this.okCancel1.OK_Click += new System.EventHandler(this.okCancel1_OK_Click);
			// 
			// TuitionTranfser
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(496, 248);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.tuitionBoxLbl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "TuitionTranfser";
			this.ShowInTaskbar = false;
			this.Text = "Tuition transfer from a child";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.TuitionTranfser_Load);
			this.tuitionBoxLbl.ResumeLayout(false);
			this.tuitionBoxLbl.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
        private bool Compare( double v )
		{
			return ( v > -0.000001 && v < 0.000001 )?true:false;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs ev)
		{	
			TextBox txtC = sender as TextBox;
			if ( txtC == null) return;
			// IsAmount judges the key against the text already typed; setting Handled to true
			// drops the keystroke before it reaches the box.
			if(UtilityCtrl.IsAmount( txtC.Text, ev.KeyChar ))
			{
				ev.Handled=false;
				return;
			}
			ev.Handled=true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void _checkLeave( object sender, System.EventArgs e )
		{
			TextBox tx = sender as TextBox;
			if ( tx == null) return;
			// An empty box becomes "0.0", which already holds a dot and so skips the next test;
			// "12" becomes "12.0" and "12.5" is left as is.
			if( tx.Text.Length == 0 ) 
				tx.Text += "0.0";
			if( (tx.Text.IndexOf(".") == -1) && tx.Text.Length != 0)
				tx.Text += ".0";
		}
		/// <summary>
		/// Accessor to return the federal amount.
		/// </summary>
		public double FederalAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get{
				if ( federalAmnt.Text.Length != 0)
					return UtilityCtrl.ConvertToDouble(federalAmnt.Text);
				else
					return 0;					
			}
		}
		/// <summary>
		/// Accessor to return the provincial amount, or -1 when it does not apply.
		/// </summary>
		public double ProvincialAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get{
				// The box is disabled only when the constructor receives -1, so that value returns
				// to the caller unchanged.
				if ( provincialAmnt.Enabled == false )
					return -1;				
				if ( provincialAmnt.Text.Length != 0)
					return UtilityCtrl.ConvertToDouble(provincialAmnt.Text);
				else
					return 0;					
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void TuitionTranfser_Load(object sender, System.EventArgs e)
		{
			// The captions set in InitializeComponent are English defaults that are replaced here;
			// the "*" label still marks the rule text in either language.
			if( TaxEngine.TaxApplication.taxFormLanguage == TaxEngine.TaxFormLanguage.FRENCH )
			{
				tuitionBoxLbl.Text = "Frais de scolarité et montant relatif aux études transférés d'un enfant"; 
				provincialLbl.Text = "Montant Provincial*:";
				label2.Text = "Montant Federal:";
				this.Text = "Frais de scolarité transférés d'un enfant"; 
				ruleLbl.Text = "Si le 31 décembre " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST + " l’étudiant était résident d’une autre province ou d’un autre territoire, des règles spéciales s’appliquent. Voir le guide provincial.";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private void okCancel1_OK_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Hide();			
		}			
	}
}
