/*
 * A white user control with a blue heading over two picture boxes at the same position, one shown
 * for French and one for English. ShowInfo sets the heading and makes exactly one box visible
 * according to the current tax form language.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for NtTlichoInfo.
	/// </summary>
	public class NtTlichoInfo : UserControl
	{
		private PictureBox picF;
		private Label label1;
		private PictureBox picE;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public NtTlichoInfo()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Until this is called, both boxes stay visible and the designer's French heading shows,
		/// so callers run it after adding the control.
		/// </summary>
		public void ShowInfo()
		{
			if (TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				label1.Text = "Renseignements sur la résidence aux fins d'accords d'application fiscale\n\n";
				picF.Visible = true;
				picE.Visible = false;
				return;
			}
			picF.Visible = false;
			picE.Visible = true;
			label1.Text = "Residency information for tax administration agreements\n\n";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NtTlichoInfo));
			this.picF = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.picE = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.picF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picE)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.picF.BackgroundImage = MissingResources.Image(resources, "pictureBox1.BackgroundImage");
			this.picF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.picF.Location = new System.Drawing.Point(0, 26);
			this.picF.Name = "pictureBox1";
			this.picF.Size = new System.Drawing.Size(866, 333);
			this.picF.TabIndex = 1;
			this.picF.TabStop = false;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(888, 23);
			this.label1.TabIndex = 2;
			this.label1.Text = "Renseignements sur la résidence aux fins d\'accords d\'application fiscale";
			// 
			// picE
			// 
			this.picE.BackgroundImage = MissingResources.Image(resources, "pictureBox2.BackgroundImage");
			this.picE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.picE.Location = new System.Drawing.Point(0, 26);
			this.picE.Name = "pictureBox2";
			this.picE.Size = new System.Drawing.Size(866, 338);
			this.picE.TabIndex = 3;
			this.picE.TabStop = false;
			// 
			// NtTlichoInfo
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.picE);
			this.Controls.Add(this.picF);
			this.Controls.Add(this.label1);
			this.Name = "NtTlichoInfo";
			this.Size = new System.Drawing.Size(915, 419);
			((System.ComponentModel.ISupportInitialize)(this.picF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picE)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
