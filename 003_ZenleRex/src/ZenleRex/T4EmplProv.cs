/*
 * Presents a dialog for picking the province of employment for one T4 slip and writes the choice
 * back to the tax engine. The static constructor builds parallel English and French name arrays
 * once. The instance constructor loads one of them and pre-selects the saved value, using
 * chkProvMsg to convert that value to the displayed language. OK stores the selected name, or an
 * empty string, under T4 Line10 for the slip and hides the form, after which Province still
 * returns the engine's symbol for the selection.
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
    public class T4EmplProv : System.Windows.Forms.Form
	{
		private global::ZenleRex.TaxEngine.TaxEngineManager taxManager;
		/// <summary>
		/// Both arrays list the same 14 entries in the same order, so index i names the same place
		/// in each; only six spellings differ.
		/// </summary>
		private static object[] engProvinces;
		private static object[] frProvinces;
		private int slipIndex;

        private System.Windows.Forms.Button okBnt;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ListBox provList;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Province-of-employment picker for T4 slip number slip: lists the provinces in the
        /// chosen language and selects the one stored in the slip's box 10, whichever language it
        /// was stored in.
        /// </summary>
        public T4EmplProv(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine, int slip, bool isFrench)
        {
            taxManager = taxEngine;
            slipIndex = slip;
            InitializeComponent();
            provList.Items.AddRange(isFrench ? frProvinces : engProvinces);
            string stored = taxManager.GetString("T4", "Line10", slipIndex);
            if (stored.Length != 0)
            {
                // The double call makes the stored name match the list whichever language it was
                // saved in. For a French list, "Nova Scotia" passes the French-to-English step
                // unchanged and then becomes "Nouvelle-Écosse", while "Nouvelle-Écosse" goes to
                // English and back. A name found in neither list gives IndexOf -1, which leaves
                // nothing selected.
                provList.SelectedIndex = provList.Items.IndexOf(chkProvMsg(chkProvMsg(stored, !isFrench), isFrench));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string chkProvMsg(string msg, bool engToFrench)
		{
			// Only the six differently spelled names are translated; any other input, such as
			// "Ontario", is returned unchanged, so a call in the wrong direction does no harm.
			if ( engToFrench )
			{
				switch( msg )
				{
					case("British Columbia"):
						return "Colombie-Britannique";
					case("Newfoundland and Labrador"):
						return "Terre-Neuve-et-Labrador";
					case("Prince Edward Island"):
						return "Île-du-Prince-Édouard";
					case("Nova Scotia"):
						return "Nouvelle-Écosse";
					case("New Brunswick"):
						return "Nouveau-Brunswick";
					case("Northwest Territories"):
						return "Territoires du Nord-Ouest";
					default:
						return msg;
				}
			}
			else
			{
				switch( msg )
				{
					case("Colombie-Britannique"):
						return "British Columbia";
					case("Terre-Neuve-et-Labrador"):
						return "Newfoundland and Labrador";
					case("Île-du-Prince-Édouard"):
						return "Prince Edward Island";
					case("Nouvelle-Écosse"):
						return "Nova Scotia";
					case("Nouveau-Brunswick"):
						return "New Brunswick";
					case("Territoires du Nord-Ouest"):
						return "Northwest Territories";
					default:
						return msg;
				}
			}
		}	

        [MethodImpl(MethodImplOptions.NoInlining)]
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.okBnt = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.provList = new System.Windows.Forms.ListBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // okBnt
            // 
            this.okBnt.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.okBnt.Location = new System.Drawing.Point(120, 16);
            this.okBnt.Name = "okBnt";
            this.okBnt.TabIndex = 1;
            this.okBnt.Text = "OK";
            this.okBnt.Click += new System.EventHandler(this.okBnt_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.SkyBlue;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.okBnt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 312);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(346, 48);
            this.panel1.TabIndex = 2;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.provList);
            this.groupBox1.Location = new System.Drawing.Point(24, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(296, 280);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // provList
            // 
            this.provList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.provList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.provList.ItemHeight = 16;
            this.provList.Location = new System.Drawing.Point(3, 16);
            this.provList.Name = "provList";
            this.provList.Size = new System.Drawing.Size(290, 260);
            this.provList.TabIndex = 0;
            // 
            // T4EmplProv
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(346, 360);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "T4EmplProv";
            this.ShowInTaskbar = false;
            this.Text = "T4A Line 28";
            this.TopMost = true;
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public string Province
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // With nothing selected, the placeholder "..." is returned without consulting the
                // engine.
                if (provList.SelectedIndex == -1)
                    return "...";
                else
                    return taxManager.ProvicialSymbol(provList.SelectedItem.ToString());
            }
        }
        
        /// <summary>
        /// The saved value is the list text in the dialog's language, which is why the constructor
        /// accepts either spelling when reading it back. Hiding instead of closing keeps provList
        /// usable, so Province can still be read after OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void okBnt_Click(object sender, System.EventArgs e)
		{
			// if user chose nothing
			if (provList.SelectedIndex == -1)
				taxManager.SetData("T4","Line10",slipIndex,"");
			else
				taxManager.SetData("T4","Line10",slipIndex,provList.SelectedItem);
			
			this.Hide();		
					
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panel1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// draw the paint so it looked nice
			Rectangle tempR = new Rectangle(0, 0, panel1.Size.Width, panel1.Size.Height);
			UtilityCtrl.PaintDlgBottom(e.Graphics, tempR);
        }
	
        /// <summary>
        /// Runs before the first instance is created, so both arrays are already filled when the
        /// constructor calls AddRange; every instance shares them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		static T4EmplProv()
        {
            engProvinces = new object[] {
				"Newfoundland and Labrador",
				"Prince Edward Island",
				"Nova Scotia",
				"New Brunswick",
				"Québec",
				"Ontario",
				"Manitoba",
				"Saskatchewan",
				"Alberta",
				"British Columbia",
				"Northwest Territories",
				"Yukon",
				"Nunavut",
				"ZZ"
			};
            frProvinces = new object[] {
				"Terre-Neuve-et-Labrador",
				"Île-du-Prince-Édouard",
				"Nouvelle-Écosse",
				"Nouveau-Brunswick",
				"Québec",
				"Ontario",
				"Manitoba",
				"Saskatchewan",
				"Alberta",
				"Colombie-Britannique",
				"Territoires du Nord-Ouest",
				"Yukon",
				"Nunavut",
				"ZZ"
			};
        }
	}
}
