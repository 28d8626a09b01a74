namespace A
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using MainFrame;

	/// <summary>
	/// Shows the paperwork instructions with a preview bar.
	/// </summary>
	public sealed class IJ : System.Windows.Forms.Form
	{
		private ZS taxEngine;
		private VN preview;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public IJ(ZS A)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.taxEngine = A;
			// preview is created in InitializeComponent, so L can only be set after that call.
			preview.L = true;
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
			this.preview = new VN();
			this.SuspendLayout();
			// 
			// preview
			// 
			this.preview.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.preview.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.preview.Location = new System.Drawing.Point(0, 379);
			this.preview.Name = PO.B(5405);
			this.preview.Size = new System.Drawing.Size(930, 46);
			this.preview.TabIndex = 0;
			// 
			// IJ
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(930, 425);
			this.Controls.Add(this.preview);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(142168);
			this.ShowInTaskbar = false;
			this.Text = PO.B(142185);
			this.TopMost = true;
			this.Load += new System.EventHandler(this.IJ_Load);
			this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers

		private void IJ_Load(object sender, System.EventArgs e)
		{
			// The engine value picks the instruction control: the two matching strings get HJ, and
			// anything else gets YM. Each control is placed at (8,8) and filled after it is added
			// to the form.
			string value = this.taxEngine.ME(PO.B(2624), PO.B(142331)).ToString();
			if (value.Equals(PO.B(3987)) || value.Equals(PO.B(3747)))
			{
				HJ instructions =new HJ();
				instructions.Location =new Point(8,8);
				this.Controls.Add(instructions);
				instructions.C();
			}
			else
			{
				YM otherInstructions =new YM();
				otherInstructions.Location =new Point(8,8);
				this.Controls.Add(otherInstructions);
				otherInstructions.E();
			}
			// The title is set again here, so it follows SS.F rather than the designer text.
			if (SS.F == GS.NewYork)
			{
				this.Text = PO.B(142185);
			}
			else
			{
				this.Text = PO.B(142348);
			}
		}
	
		#endregion
	}
}
