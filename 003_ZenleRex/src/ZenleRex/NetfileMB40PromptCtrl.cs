/*
 * A prompt strip that shows a message and a "Set..." button for one tax entry. It reads values
 * through the TaxEngineManager passed to its second constructor, so CanContinue and the button
 * need that constructor. Setting LabelText also resizes the control to fit the measured text.
 * CanContinue returns true only when two engine values are non-zero and a stored entry is
 * non-empty. Clicking the button opens a modal MBL6130Info dialog and then raises ProcessMB40Set
 * followed by ProcessChecked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
	/// <summary>
	/// Summary description for NetfileMB40PromptCtrl.
	/// </summary>
	public class NetfileMB40PromptCtrl : System.Windows.Forms.UserControl, NetfilePromptInt
	{
        /// <summary>
        /// Remains null when the parameterless constructor is used.
        /// </summary>
        private TaxEngineManager taxEngine;
		private System.Windows.Forms.Label netPromptLbl;
		private MyXPButton infoBnt;
		private Crownwood.Magic.Controls.GlassButton glassButton1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Subscribers receive only the raising control.
        /// </summary>
        public delegate void ProcessMB40SetEventHandler(object sender);

        private ProcessMB40SetEventHandler m_ProcessMB40Set;
        /// <summary>
        /// Synchronized accessors lock on this instance, so adding and removing handlers from
        /// different threads are serialized.
        /// </summary>
        public event ProcessMB40SetEventHandler ProcessMB40Set
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_ProcessMB40Set += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_ProcessMB40Set -= value;
            }
        }

        private ProcessCheckedEventHandler m_ProcessChecked;
        public event ProcessCheckedEventHandler ProcessChecked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_ProcessChecked += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_ProcessChecked -= value;
            }
        }

        private ProcessGotoFormHandler m_ProcessGoToForm;
        public event ProcessGotoFormHandler ProcessGoToForm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_ProcessGoToForm += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_ProcessGoToForm -= value;
            }
        }
       
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NetfileMB40PromptCtrl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NetfileMB40PromptCtrl(TaxEngineManager taxEngine)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			this.taxEngine = taxEngine;

			// French changes only the button caption; the message comes from LabelText.
			if ( TaxApplication.taxFormLanguage == TaxFormLanguage.French) 
			{
				infoBnt.Text = "Régler...";
			}

		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
                this.infoBnt = new global::ZenleRex.MyXPButton();
                // 
                // netPromptLbl
                // 
                this.netPromptLbl = new System.Windows.Forms.Label();
                // 
                // glassButton1
                // 
                this.glassButton1 = new Crownwood.Magic.Controls.GlassButton();
                // 
                // NetfileMB40PromptCtrl
                // 
                this.SuspendLayout();

                this.infoBnt.AdjustImageLocation = new System.Drawing.Point(0, 0);
                this.infoBnt.BtnShape = global::ZenleRex.emunType.BtnShape.Rectangle;
                this.infoBnt.BtnStyle = global::ZenleRex.emunType.XPStyle.Blue;
                this.infoBnt.Location = new System.Drawing.Point(12, 26);
                this.infoBnt.Name = "infoBnt";
                this.infoBnt.Size = new System.Drawing.Size(64, 23);
                this.infoBnt.TabIndex = 20;
                this.infoBnt.Text = "Set...";
                this.infoBnt.Click += new System.EventHandler(this.infoBnt_Click);

                this.netPromptLbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                    | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
                this.netPromptLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F,
                    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.netPromptLbl.ForeColor = System.Drawing.Color.Blue;
                this.netPromptLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.netPromptLbl.Location = new System.Drawing.Point(92, 13);
                this.netPromptLbl.Name = "netPromptLbl";
                this.netPromptLbl.Size = new System.Drawing.Size(631, 51);
                this.netPromptLbl.TabIndex = 19;
                this.netPromptLbl.Text = "Text place holder";
                this.netPromptLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                this.glassButton1.BackColor = System.Drawing.SystemColors.Control;
                this.glassButton1.CornerRadius = 10;
                this.glassButton1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.glassButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F,
                    System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                this.glassButton1.InnerBorderColor = System.Drawing.Color.LightBlue;
                this.glassButton1.Location = new System.Drawing.Point(0, 0);
                this.glassButton1.Name = "glassButton1";
                this.glassButton1.OuterBorderColor = System.Drawing.Color.LightBlue;
                this.glassButton1.ShineColor = System.Drawing.SystemColors.Control;
                this.glassButton1.Size = new System.Drawing.Size(740, 75);
                this.glassButton1.TabIndex = 2;
                this.glassButton1.Text = "glassButton1";

                this.BackColor = System.Drawing.SystemColors.Control;
                this.Controls.Add(this.infoBnt);
                this.Controls.Add(this.netPromptLbl);
                this.Controls.Add(this.glassButton1);

                this.Name = "NetfileMB40PromptCtrl";
                this.Size = new System.Drawing.Size(740, 75);

                this.ResumeLayout(false);
		}
		#endregion
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private SizeF Measure0(string whatToMeasure, Font what)
		{
			// A 1x1 bitmap provides a Graphics object, so text can be measured without the control
			// having a window handle.
			System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(new Bitmap(1, 1));

			return g.MeasureString(whatToMeasure, what);
		}
		// Property in implementation
		public string LabelText
		{
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    set 
            {
				    netPromptLbl.Text = value;
                    // The text is measured with the control's Font, not the label's 9.75-point
                    // font.
                    float w = Measure0(netPromptLbl.Text, this.Font).Width;
                    // 2 lines min
                    if (w < (this.Width * 2))
                    {
                        // Text fitting within two control widths gets a fixed height. With an
                        // 8.25-point font, (int)8.25 = 8 and the height is 70 + 16 = 86. Each set
                        // also narrows the control by 5 pixels.
                        this.Size = new Size(this.Width - 5, (70) + (int)(this.Font.Size) * 2);
                        return;
                    }

                    // Lines are the whole widths the text spans plus one. For w = 2000 and Width =
                    // 740: 2 + 1 = 3 lines, and the height is 70 + (int)(4 × 8.25) = 103.
                    int nLines = (((int)(w / this.Width)) + 1);
                    this.Size = new Size(this.Width - 5, (70) + (int)((nLines + 1) * this.Font.Size));
            }
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnOntarioNetfilePrompt_Load(object sender, System.EventArgs e)
		{
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool NotBetween(double a)
        {
            // Returns true when a lies outside (-0.000001, 0.000001), so values within that band
            // count as zero.
            return !(a > -0.000001 && a < 0.000001);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CanContinue()
        {
            // An empty string from this entry makes CanContinue false.
            string sTmp0 = taxEngine.GetData("P479", "Line40MBS").ToString();
            bool b1 = NotBetween(taxEngine.GetValue("UserIncome", "Line145"));
            bool b2 = NotBetween(taxEngine.GetValue("UserTaxResult", "Line479"));

            bool b3 = sTmp0.Length != 0;
            // All three checks must hold: income Line145 non-zero, tax result Line479 non-zero,
            // and the P479 entry present.
            if (b1 && b2 && b3)
                return true;

            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void infoBnt_Click(object sender, System.EventArgs e)
		{
            // ShowDialog blocks until the dialog closes. Its result is not checked, so both events
            // fire however it was closed.
            MBL6130Info infoForm = new MBL6130Info(taxEngine);
            infoForm.ShowDialog();

		    // A delegate with no subscribers is null, hence the checks. ProcessMB40Set always
		    // fires before ProcessChecked.
		    if (m_ProcessMB40Set != null)
		        m_ProcessMB40Set(this);
			if (m_ProcessChecked != null)	
				m_ProcessChecked(this);
        }
    }
}
