/*
 * A blank placeholder cell: a bordered, light-gray panel filling a 140x31 control, placed at the
 * point given to the constructor.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZenleRex
{
	public class TslipGridEmpty : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Docked to fill the control, so its border outlines the whole cell.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TslipGridEmpty(Point pt)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Only the position comes from the caller; the size stays at the designer's 140x31.
			Location = pt;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not from the finalizer.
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
                // 
                // panel1
                // 
                this.panel1 = new System.Windows.Forms.Panel();
                this.panel1.SuspendLayout();

                this.SuspendLayout();
                this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
                this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panel1.Location = new System.Drawing.Point(0, 0);
                this.panel1.Name = "panel1";
                this.panel1.Size = new System.Drawing.Size(140, 31);
                this.panel1.TabIndex = 0;

                // 
                // TslipGridEmpty
                // 
                this.Controls.Add(this.panel1);

                this.Name = "TslipGridEmpty";
                this.Size = new System.Drawing.Size(140, 31);

                this.panel1.ResumeLayout(false);
                this.ResumeLayout(false);
		}
		#endregion
	}
}
