using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Binds two P428 entries of the tax engine to the form: the LowTax flag to the check box and
	/// the Line51 amount to the text box, writing each edit straight back to the engine.
	/// </summary>
	public class NBExtraInfo : System.Windows.Forms.UserControl
	{
		private global::ZenleRex.TaxEngine.TaxEngineManager taxEngine;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox lowIncBox;
		private System.Windows.Forms.CheckBox lowIncCheck;
		private System.Windows.Forms.Label lowIncCheckLbl;
		private System.Windows.Forms.TextBox spouceLowInc;
		private System.Windows.Forms.Label spouceLowIncLbl;
		private System.ComponentModel.Container components;

		public NBExtraInfo()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// The default constructor binds to the application's current engine manager; the other
			// constructor replaces it after this runs.
			taxEngine = TaxApplication.CurrentEngineManager;
			SetFormLanguageText();
		}

		/// <summary>Shows and edits the New Brunswick low-income entries of engine's return.</summary>
		public NBExtraInfo(TaxEngineManager engine)
			: this()
		{
			taxEngine = engine;
			// The handlers are already wired by InitializeComponent, so setting these controls can
			// fire them and write the loaded values back to the engine.
			lowIncCheck.Checked = taxEngine.GetString("P428", "LowTax").Equals("Y");
			double amount = taxEngine.GetValue("P428", "Line51");
			// A zero amount shows as an empty box, and 125.5 shows as "125.50".
			spouceLowInc.Text = amount != 0 ? amount.ToString("0.00") : "";
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lowIncCheckLbl = new System.Windows.Forms.Label();
			this.spouceLowInc = new System.Windows.Forms.TextBox();
			this.spouceLowIncLbl = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lowIncCheck = new System.Windows.Forms.CheckBox();
			this.lowIncBox = new System.Windows.Forms.GroupBox();
			this.lowIncBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// lowIncCheckLbl
			// 
			this.lowIncCheckLbl.Location = new System.Drawing.Point(16, 32);
			this.lowIncCheckLbl.Name = "lowIncCheckLbl";
			this.lowIncCheckLbl.Size = new System.Drawing.Size(416, 23);
			this.lowIncCheckLbl.TabIndex = 4;
			this.lowIncCheckLbl.Text = "Check to claim the low-income tax reduction";
			// 
			// spouceLowInc
			// 
			this.spouceLowInc.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.spouceLowInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spouceLowInc.Location = new System.Drawing.Point(440, 64);
			this.spouceLowInc.Name = "spouceLowInc";
			this.spouceLowInc.Size = new System.Drawing.Size(100, 22);
			this.spouceLowInc.TabIndex = 3;
			this.spouceLowInc.TextChanged += new System.EventHandler(this.SpouceLowIncTextChanged);
			this.spouceLowInc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AmountKeyPress);
			// 
			// spouceLowIncLbl
			// 
			this.spouceLowIncLbl.Location = new System.Drawing.Point(16, 64);
			this.spouceLowIncLbl.Name = "spouceLowIncLbl";
			this.spouceLowIncLbl.Size = new System.Drawing.Size(408, 48);
			this.spouceLowIncLbl.TabIndex = 2;
			this.spouceLowIncLbl.Text = "Unused low-income tax reduction from your spouse or common-law partner, if applic" +
				"able";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(24, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(568, 48);
			this.label3.TabIndex = 8;
			this.label3.Text = "See form NB428 and the guide for more details about these and other credits.";
			// 
			// lowIncCheck
			// 
			this.lowIncCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.lowIncCheck.Location = new System.Drawing.Point(440, 24);
			this.lowIncCheck.Name = "lowIncCheck";
			this.lowIncCheck.Size = new System.Drawing.Size(16, 24);
			this.lowIncCheck.TabIndex = 6;
			this.lowIncCheck.UseVisualStyleBackColor = false;
			this.lowIncCheck.CheckedChanged += new System.EventHandler(this.LowIncCheckChanged);
			// 
			// lowIncBox
			// 
			this.lowIncBox.Controls.Add(this.lowIncCheck);
			this.lowIncBox.Controls.Add(this.lowIncCheckLbl);
			this.lowIncBox.Controls.Add(this.spouceLowInc);
			this.lowIncBox.Controls.Add(this.spouceLowIncLbl);
			this.lowIncBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lowIncBox.ForeColor = System.Drawing.Color.Black;
			this.lowIncBox.Location = new System.Drawing.Point(16, 64);
			this.lowIncBox.Name = "lowIncBox";
			this.lowIncBox.Size = new System.Drawing.Size(584, 128);
			this.lowIncBox.TabIndex = 0;
			this.lowIncBox.TabStop = false;
			this.lowIncBox.Text = "New Brunswick low-income tax reduction";
			// 
			// NBExtraInfo
			// 
			this.Controls.Add(this.lowIncBox);
			this.Controls.Add(this.label3);
			this.Name = "NBExtraInfo";
			this.Size = new System.Drawing.Size(616, 416);
			this.lowIncBox.ResumeLayout(false);
			this.lowIncBox.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Clean up any resources being used.
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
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
		#endregion

		private void AmountKeyPress( object sender, System.Windows.Forms.KeyPressEventArgs e )
		{
			System.Windows.Forms.TextBox textBox;
			textBox   = sender as System.Windows.Forms.TextBox;
			if  ( textBox == null )
			{
				return;
			}
			// The check uses the text before the typed character is added; setting Handled to true
			// discards the key.
			if  ( UtilityCtrl.IsAmount ( textBox.Text, e.KeyChar ) )
			{
				e.Handled   = false;
			}
			else
			{
				e.Handled   = true;
			}
		}

		private void LowIncCheckChanged( object sender, System.EventArgs e )
		{
			if  ( lowIncCheck.Checked )
			{
				// Unchecking stores "no", and the constructor treats any value other than "Y" as
				// unchecked.
				taxEngine.SetData  ( "P428", "LowTax", "Y" );
			}
			else
			{
				taxEngine.SetData  ( "P428", "LowTax", "no" );
			}
		}

		private void SpouceLowIncTextChanged( object sender, System.EventArgs e )
		{
			// An empty box stores 0.00, which the constructor shows as empty again.
			if  ( spouceLowInc.Text.Length != 0 )
			{
				taxEngine.SetData  ( "P428", "Line51", UtilityCtrl.ConvertToDouble ( spouceLowInc.Text ) );
			}
			else
			{
				taxEngine.SetData ( "P428", "Line51", 0.00 );
			}
		}

		private void SetFormLanguageText()
		{
			// Language 0 keeps the English designer text; any other value switches the labels to
			// French, so this must run after InitializeComponent.
			if (TaxApplication.taxFormLanguage == 0)
				return;
			
			lowIncBox.Text    = "Réduction de l'impôt du Nouveau-Brunswick pour les personnes à faibles revenus";
			lowIncCheckLbl.Text      = "Cochez pour demander la Réduction";
			spouceLowIncLbl.Text ="Montant de réduction de l'impôt inutilisé par votre époux ou conjoint de fait, s'il y a lieu";
			label3.Text       = "Pour plus de renseignements sur ces crédits et d'autre crédits, veuillez consulté le formulaire NB428 et le guide";
		}
	}
}
