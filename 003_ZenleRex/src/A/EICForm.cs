/*
 * Shows a tool window with two amounts and their read-only sum, filled on load from PE and ME
 * lookups on the shared ZS object. Each text change recomputes the total, keystrokes are filtered
 * through NI.D, and leaving a box pads its text. The VN panel's M event saves the deductions and
 * the total back through TD, then hides the form.
 */
namespace A
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using MainFrame;

	/// <summary>
	/// Summary description for EICForm.
	/// </summary>
	public sealed class EICForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Caller-supplied data object, read in EIC_Load and written in CalcTaxTotal, so it must be
		/// set before the form loads.
		/// </summary>
		ZS m_classData;

		// controls
		private System.Windows.Forms.GroupBox m_grpFilingOption;
		private System.Windows.Forms.TextBox m_ebxTaxTotal;
		private System.Windows.Forms.Label m_label4;
		private System.Windows.Forms.Label m_label5;
		private System.Windows.Forms.TextBox m_ebxExtraDeductions;
		private System.Windows.Forms.TextBox m_ebxExctraIncome;
		private System.Windows.Forms.Label m_label1;
		private VN m_okpanel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EICForm(ZS classData)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			m_classData = classData;
		}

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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_grpFilingOption = new System.Windows.Forms.GroupBox();
			this.m_ebxExtraDeductions = new System.Windows.Forms.TextBox();
			this.m_label5 = new System.Windows.Forms.Label();
			this.m_ebxTaxTotal = new System.Windows.Forms.TextBox();
			this.m_label4 = new System.Windows.Forms.Label();
			this.m_ebxExctraIncome = new System.Windows.Forms.TextBox();
			this.m_label1 = new System.Windows.Forms.Label();
			this.m_okpanel = new VN();
			this.m_grpFilingOption.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_grpFilingOption
			// 
			this.m_grpFilingOption.Controls.Add(this.m_ebxExtraDeductions);
			this.m_grpFilingOption.Controls.Add(this.m_label5);
			this.m_grpFilingOption.Controls.Add(this.m_ebxTaxTotal);
			this.m_grpFilingOption.Controls.Add(this.m_label4);
			this.m_grpFilingOption.Controls.Add(this.m_ebxExctraIncome);
			this.m_grpFilingOption.Controls.Add(this.m_label1);
			this.m_grpFilingOption.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_grpFilingOption.Location = new System.Drawing.Point(16, 8);
			this.m_grpFilingOption.Name = PO.B(684);
			this.m_grpFilingOption.Size = new System.Drawing.Size(488, 144);
			this.m_grpFilingOption.TabIndex = 1;
			this.m_grpFilingOption.TabStop = false;
			// 
			// m_ebxExtraDeductions
			// 
			this.m_ebxExtraDeductions.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.m_ebxExtraDeductions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxExtraDeductions.Location = new System.Drawing.Point(336, 64);
			this.m_ebxExtraDeductions.Name = PO.B(6384);
			this.m_ebxExtraDeductions.Size = new System.Drawing.Size(120, 20);
			this.m_ebxExtraDeductions.TabIndex = 13;
			this.m_ebxExtraDeductions.Text = PO.B(2915);
			this.m_ebxExtraDeductions.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_ebxExtraDeductions.TextChanged += new System.EventHandler(this.TextChanged);
			this.m_ebxExtraDeductions.Leave += new System.EventHandler(this.ValidNumber);
			this.m_ebxExtraDeductions.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// m_label5
			// 
			this.m_label5.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label5.Location = new System.Drawing.Point(16, 64);
			this.m_label5.Name = PO.B(136522);
			this.m_label5.Size = new System.Drawing.Size(288, 23);
			this.m_label5.TabIndex = 12;
			this.m_label5.Text = PO.B(63804);
			// 
			// m_ebxTaxTotal
			// 
			this.m_ebxTaxTotal.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxTaxTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxTaxTotal.Location = new System.Drawing.Point(336, 112);
			this.m_ebxTaxTotal.Name = PO.B(6403);
			this.m_ebxTaxTotal.ReadOnly = true;
			this.m_ebxTaxTotal.Size = new System.Drawing.Size(120, 20);
			this.m_ebxTaxTotal.TabIndex = 7;
			this.m_ebxTaxTotal.Text = PO.B(2915);
			this.m_ebxTaxTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_label4
			// 
			this.m_label4.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label4.Location = new System.Drawing.Point(16, 112);
			this.m_label4.Name = PO.B(6420);
			this.m_label4.Size = new System.Drawing.Size(288, 23);
			this.m_label4.TabIndex = 6;
			this.m_label4.Text = PO.B(3302);
			// 
			// m_ebxExctraIncome
			// 
			this.m_ebxExctraIncome.BackColor = System.Drawing.SystemColors.Window;
			this.m_ebxExctraIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_ebxExctraIncome.Location = new System.Drawing.Point(336, 24);
			this.m_ebxExctraIncome.Name = PO.B(136533);
			this.m_ebxExctraIncome.ReadOnly = true;
			this.m_ebxExctraIncome.Size = new System.Drawing.Size(120, 20);
			this.m_ebxExctraIncome.TabIndex = 3;
			this.m_ebxExctraIncome.Text = PO.B(2915);
			this.m_ebxExctraIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.m_ebxExctraIncome.TextChanged += new System.EventHandler(this.TextChanged);
			this.m_ebxExctraIncome.Leave += new System.EventHandler(this.ValidNumber);
			this.m_ebxExctraIncome.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnKeyPress);
			// 
			// m_label1
			// 
			this.m_label1.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_label1.Location = new System.Drawing.Point(16, 24);
			this.m_label1.Name = PO.B(135165);
			this.m_label1.Size = new System.Drawing.Size(288, 23);
			this.m_label1.TabIndex = 0;
			this.m_label1.Text = PO.B(136562);
			// 
			// m_okpanel
			// 
			this.m_okpanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.m_okpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_okpanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_okpanel.Location = new System.Drawing.Point(0, 170);
			this.m_okpanel.Name = PO.B(5405);
			this.m_okpanel.Size = new System.Drawing.Size(522, 46);
			this.m_okpanel.TabIndex = 2;
			this.m_okpanel.M += new System.EventHandler(this.CalcTaxTotal);
			// 
			// EICForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(522, 216);
			this.Controls.Add(this.m_okpanel);
			this.Controls.Add(this.m_grpFilingOption);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(136605);
			this.ShowInTaskbar = false;
			this.Text = PO.B(136624);
			this.TopMost = true;
			this.Load += new System.EventHandler(this.EIC_Load);
			this.m_grpFilingOption.ResumeLayout(false);
			this.m_grpFilingOption.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion

		//--------------------------------------
		private void TextChanged(object sender, System.EventArgs e)
		{
			// Calculate and dispay the tax total value
			double dTotal = 0;
			// Empty boxes are skipped, so two empty boxes give a total of 0; if NI.F gives 1200
			// and 300, the total box gets the text of 1500. Any exception is swallowed, so the
			// total box keeps whatever it last held.
			try
			{
				if(m_ebxExctraIncome.Text.Length>0)
				{
					dTotal += NI.F(m_ebxExctraIncome.Text);
				}
				if(m_ebxExtraDeductions.Text.Length>0)
				{
					dTotal += NI.F(m_ebxExtraDeductions.Text);
				}

				m_ebxTaxTotal.Text = dTotal.ToString();
				// The suffix is added only when the marker string is absent from the formatted
				// total, so it is never appended twice.
				if(m_ebxTaxTotal.Text.IndexOf(PO.B(7056))==-1)
				{
					m_ebxTaxTotal.Text += PO.B(7059);
				}
			}
			catch(Exception)
			{
			}
		}

		//--------------------------------------
		private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;
			if(box == null)
				return;

			// Setting Handled to true drops the key before the box sees it, so only keys that NI.D
			// accepts for the current text get typed.
			if(NI.D(box.Text, e.KeyChar) == false)
			{
				e.Handled = true;
				return;				
			}
			e.Handled = false;
		}

		//--------------------------------------
		void ValidNumber(object sender, System.EventArgs e)
		{
			TextBox box = sender as TextBox;
			if(box == null)
				return;

			// An empty box first gets the default text, so the check below always finds text and
			// adds the suffix unless the marker is already there.
			if(box.Text.Length == 0)
			{
				box.Text += PO.B(2915);
			}
			if(box.Text.IndexOf(PO.B(7056)) ==  -1)
			{
				if(box.Text.Length>0)
				{
					box.Text += PO.B(7059);
				}
			}
		}

		//--------------------------------------
		private void EIC_Load(object sender, System.EventArgs e)
		{
			// The form and three labels are relabeled only when SS.F equals GS.Two.
			if(SS.F == GS.Two)
			{
				this.Text = PO.B(136731);
				m_label1.Text = PO.B(136842);
				m_label5.Text = PO.B(79016);
				m_label4.Text = PO.B(6105);
			}
			// The first box shows the sum of two PE lookups rather than one stored value.
			double d = m_classData.PE(PO.B(2680), PO.B(54477));
			d += m_classData.PE(PO.B(2698), PO.B(136887));
			m_ebxExctraIncome.Text = System.Convert.ToString(d);
			m_ebxExtraDeductions.Text = m_classData.ME(PO.B(54893), PO.B(136900)).ToString();
		}

		//--------------------------------------
		private void CalcTaxTotal(object sender, System.EventArgs e)
		{
			double dTotal = 0;
			// The total is recomputed first so that the saved total matches the current box texts.
			// LD comes before the deductions write and MD before the total write, and an empty box
			// is not written. The catch also calls MD, and the form hides whether or not a step
			// throws.
			try
			{
				// Compute the total;
				TextChanged(sender, e);

				// Save the value
				m_classData.LD();
				if(m_ebxExtraDeductions.Text.Length > 0)
				{
					dTotal = NI.F(m_ebxExtraDeductions.Text);
					m_classData.TD(PO.B(54893), PO.B(136900), 0, dTotal);
				}
				m_classData.MD();
				if(m_ebxTaxTotal.Text.Length > 0)
				{
					dTotal = NI.F(m_ebxTaxTotal.Text);
					m_classData.TD(PO.B(54893), PO.B(82172), 0, dTotal);
				}
			}
			catch(Exception)
			{
				m_classData.MD();
			}
			this.Hide();
		}
	}
}
