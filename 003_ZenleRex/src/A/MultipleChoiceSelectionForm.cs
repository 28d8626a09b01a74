/*
 * Lets the user pick one entry from a fixed list and stores it in the ZS object under one key pair
 * at row m_nNamesPath. The constructor fills the list from one of two static arrays, then reads
 * the stored value with KE. It preselects that value after mapping it through
 * GetDescriptionFromValue, so a value saved from the other array still finds its counterpart. The
 * OK button writes the selection back with TD and hides the form, and State returns the selection
 * passed through HC.
 */
namespace A
{
	using System;
	using System.Windows.Forms;
	
	/// <summary>
	/// Summary description for MultipleChoiceSelectionForm.
	/// </summary>
	public sealed class MultipleChoiceSelectionForm : System.Windows.Forms.Form
	{
		private ZS m_mclssDialog;
		/// <summary>
		/// Row index passed to both KE and TD, so the read and the write refer to the same entry.
		/// </summary>
		private int m_nNamesPath;
		private System.Windows.Forms.Button m_okbtn;
		private System.Windows.Forms.Panel m_panelOk;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.ListBox m_lbChoices;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MultipleChoiceSelectionForm(ZS mclssDialog, int nNamesPath, bool IsFederal)
		{
			// The fields are stored first, and the stored value is read only after
			// InitializeComponent has built the list box that preselection needs.
			m_mclssDialog = mclssDialog;
			m_nNamesPath = nNamesPath;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			string sCurrentResidence = m_mclssDialog.KE( PO.B(2680), PO.B(53091), m_nNamesPath);
			
			// When IsFederal is false the list is filled from s_choicesFed; otherwise it is filled
			// from s_choicesState.
			if(IsFederal == false)
			{
				this.Text = PO.B(134293);
				this.m_lbChoices.Items.AddRange(s_choicesFed);
			}
			else
			{
				this.Text = PO.B(134338);
				this.m_lbChoices.Items.AddRange(s_choicesState);
			}
			
			// An empty stored value leaves nothing selected. A value that is not in the list makes
			// IndexOf return -1, which also leaves the selection cleared.
			if(sCurrentResidence.Length > 0)
			{
				m_lbChoices.SelectedIndex = m_lbChoices.Items.IndexOf(GetDescriptionFromValue(sCurrentResidence, IsFederal));
			}
		}


		/// <summary>
		/// Both arrays hold fourteen entries. The eight at positions 4 to 8 and 11 to 13 are
		/// identical, and the six at positions 0 to 3, 9 and 10 are counterparts paired in
		/// GetDescriptionFromValue.
		/// </summary>
		private static object [] s_choicesFed = 
			{
							PO.B(3987), 
							PO.B(4038), 
							PO.B(4079), 
							PO.B(4102),
							PO.B(134373),
							PO.B(134386),
							PO.B(134401),
							PO.B(134418),
							PO.B(134443), 
							PO.B(3954), 
							PO.B(4129),
							PO.B(134458), 
							PO.B(134469), 
							PO.B(134484)};
		
		private static object [] s_choicesState = 
				{
							PO.B(3747), 
							PO.B(3794), 
							PO.B(3837), 
							PO.B(3868),
							PO.B(134373),
							PO.B(134386),
							PO.B(134401),
							PO.B(134418),
							PO.B(134443), 
							PO.B(3706), 
							PO.B(3903), 
							PO.B(134458), 
							PO.B(134469), 
							PO.B(134484)};

		/// <summary>
		/// Converts an entry of one array into its counterpart in the array this form shows. With
		/// IsFederal false, an s_choicesState entry becomes its s_choicesFed counterpart; with
		/// true, the reverse happens. Shared entries and unknown values are returned unchanged.
		/// </summary>
		private string GetDescriptionFromValue(string Value, bool IsFederal)
		{
			if(IsFederal == false)
			{
				if(Value == PO.B(3706)) return PO.B(3954);
				if(Value == PO.B(3747)) return PO.B(3987);
				if(Value == PO.B(3794)) return PO.B(4038);
				if(Value == PO.B(3837)) return PO.B(4079);
				if(Value == PO.B(3868)) return PO.B(4102);
				if(Value == PO.B(3903)) return PO.B(4129);
			}
			else
			{
				if(Value == PO.B(3954)) return PO.B(3706);
				if(Value == PO.B(3987)) return PO.B(3747);
				if(Value == PO.B(4038)) return PO.B(3794);
				if(Value == PO.B(4079)) return PO.B(3837);
				if(Value == PO.B(4102)) return PO.B(3868);
				if(Value == PO.B(4129)) return PO.B(3903);
			}

			return Value;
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
			this.m_okbtn = new System.Windows.Forms.Button();
			this.m_panelOk = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.m_lbChoices = new System.Windows.Forms.ListBox();
			this.m_panelOk.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_okbtn
			// 
			this.m_okbtn.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.m_okbtn.Location = new System.Drawing.Point(120, 16);
			this.m_okbtn.Name = PO.B(134216);
			this.m_okbtn.TabIndex = 1;
			this.m_okbtn.Text = PO.B(134227);
			this.m_okbtn.Click += new EventHandler(this.OkButtonClicked);
			// 
			// m_panelOk
			// 
			this.m_panelOk.BackColor = System.Drawing.Color.SkyBlue;
			this.m_panelOk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_panelOk.Controls.Add(this.m_okbtn);
			this.m_panelOk.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_panelOk.Location = new System.Drawing.Point(0, 312);
			this.m_panelOk.Name = PO.B(3047);
			this.m_panelOk.Size = new System.Drawing.Size(346, 48);
			this.m_panelOk.TabIndex = 2;
			this.m_panelOk.Paint += new System.Windows.Forms.PaintEventHandler(this.m_panelOk_Paint);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.m_lbChoices);
			this.groupBox1.Location = new System.Drawing.Point(24, 16);
			this.groupBox1.Name = PO.B(684);
			this.groupBox1.Size = new System.Drawing.Size(296, 280);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			// 
			// m_lbChoices
			// 
			this.m_lbChoices.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_lbChoices.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (0)));
			this.m_lbChoices.ItemHeight = 16;
			this.m_lbChoices.Location = new System.Drawing.Point(3, 16);
			this.m_lbChoices.Name = PO.B(134232);
			this.m_lbChoices.Size = new System.Drawing.Size(290, 260);
			this.m_lbChoices.TabIndex = 0;
			// 
			// MultipleChoiceSelectionForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(346, 360);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.m_panelOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(134249);
			this.ShowInTaskbar = false;
			this.Text = PO.B(134270);
			this.TopMost = true;
			this.m_panelOk.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		//---------------------------------------------------------------------
		public string State
		{
			get
			{
				// With no selection, a fixed fallback string is returned and HC is not called.
				if(m_lbChoices.SelectedIndex == -1)
					return PO.B(7712);

				return m_mclssDialog.HC(m_lbChoices.SelectedItem.ToString());
			}
		}

		//---------------------------------------------------------------------
		void OkButtonClicked(object sender, EventArgs e)
		{
			// With no selection, an empty string is stored, so any earlier value for this row is
			// overwritten.
			if(m_lbChoices.SelectedIndex == -1)
				m_mclssDialog.TD(PO.B(2680), PO.B(53091), m_nNamesPath, "");
			else
				m_mclssDialog.TD(PO.B(2680), PO.B(53091), m_nNamesPath, m_lbChoices.SelectedItem); 

			this.Hide();
		}

		//---------------------------------------------------------------------
		private void m_panelOk_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The rectangle covers the whole panel and is rebuilt on every paint, so it follows
			// any resize.
			System.Drawing.Rectangle rect = new System.Drawing.Rectangle(0,0,m_panelOk.Size.Width, m_panelOk.Size.Height);
		
			NI.C(e.Graphics, rect /* This is your drawing rectangle area */);
		}
	}
}
