/*
 * Partial code for the HO form: three private enums, two colour-picker handlers and eight one-shot
 * wizard handlers. The colour handlers open a ColorDialog and, on OK, repaint a control and pass
 * the colour's ARGB value to YN.TD. The eight other handlers share the JN flag. The first of them
 * to run sets JN, enables the wizard's Next button and starts a new RJ on YN plus its own field.
 * While JN stays true, all eight do nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.ComponentModel.Design;
using Crownwood.Magic.Controls;
// using TaxEngineCode; (no such namespace; the piece joins A.HO)
using SeriousBit.Licensing;
// using JDataEngine;
// using JFormsEngine;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
// using RDBMSInterface;


namespace A
{
	public sealed partial class HO : System.Windows.Forms.Form
	{

		/// <summary>
		/// Every member is a distinct power of two from 1 to 0x20000000 (B is 2, following A = 1),
		/// so members can be OR-ed together as bit flags.
		/// </summary>
		private enum a
		{
			A = 1,
			B,
			C = 4,
			D = 8,
			E = 0x10,
			F = 0x20,
			G = 0x40,
			H = 0x80,
			I = 0x100,
			J = 0x200,
			K = 0x400,
			L = 0x800,
			M = 0x1000,
			N = 0x2000,
			O = 0x4000,
			P = 0x8000,
			Q = 0x00010000,
			R = 0x00020000,
			S = 0x00040000,
			T = 0x00080000,
			U = 0x00100000,
			V = 0x00200000,
			W = 0x00400000,
			X = 0x00800000,
			Y = 0x01000000,
			Z = 0x02000000,
			AB = 0x04000000,
			BB = 0x08000000,
			CB = 0x10000000,
			DB = 0x20000000,
		}

		/// <summary>
		/// Members take the implicit consecutive values 0 through 14.
		/// </summary>
		private enum b
		{
			A,
			B,
			C,
			D,
			E,
			F,
			G,
			H,
			I,
			J,
			K,
			L,
			M,
			N,
			O
		}

		/// <summary>
		/// Members take the implicit consecutive values 0 through 8.
		/// </summary>
		private enum c
		{
			A,
			B,
			C,
			D,
			E,
			F,
			G,
			H,
			I
		}

		/// <summary>
		/// Nothing changes unless the dialog returns OK. The colour goes to IM, to the static tab
		/// theme shared by every Crownwood TabControl, and to YN before the repaint.
		/// </summary>
		private void QT(object sender, EventArgs e)
		{
			ColorDialog ctrl = new ColorDialog();
			if (ctrl.ShowDialog() == DialogResult.OK)
			{
				IM.BackColor = ctrl.Color;
				Crownwood.Magic.Controls.TabControl.ThemeColor = ctrl.Color;
				// The colour is stored as a 32-bit ARGB integer from ToArgb, not as a Color, so it
				// can be rebuilt with Color.FromArgb.
				this.YN.TD(global::A.PO.B(2624), global::A.PO.B(264141), 0, ctrl.Color.ToArgb());
				base.Refresh();
			}
		}

		/// <summary>
		/// HM is repainted whenever OK is chosen. The colour is written to YN only for the index
		/// YN.BC reports, and this handler does not call Refresh.
		/// </summary>
		private void RT(object sender, EventArgs e)
		{
			ColorDialog ctrl = new ColorDialog();
			if (ctrl.ShowDialog() == DialogResult.OK)
			{
				HM.BackColor = ctrl.Color;
				int index = this.YN.BC;
				// With an index of -1 the new colour shows on HM but is not passed to YN.TD.
				if (index != -1)
				{
					this.YN.TD(index, global::A.PO.B(2624), global::A.PO.B(264141), 0, ctrl.Color.ToArgb());
				}
			}
		}

		/// <summary>
		/// JN is checked and set before RJ is built, so a second click on this or any sibling
		/// handler is ignored while JN stays true.
		/// </summary>
		private void ST(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
				RJ rJ = new RJ(this.YN, FJ);
				rJ.BC(false, global::A.PO.B(22897));
			}
		}

		/// <summary>
		/// Same one-shot pattern as ST, with SM and its own PO.B key.
		/// </summary>
		private void TT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
               

				RJ rJ = new RJ(this.YN, SM);
				rJ.BC(false, global::A.PO.B(22904));
			}
		}

		/// <summary>
		/// Same one-shot pattern, with TM.
		/// </summary>
		private void UT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
				RJ rJ = new RJ(this.YN, TM);
				rJ.BC(false, global::A.PO.B(22911));
			}
		}

		private void VT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
          

            RJ rJ = new RJ(this.YN, UM);
				rJ.BC(false, global::A.PO.B(22918));
			}
		}

		/// <summary>
		/// Same one-shot pattern, with VM.
		/// </summary>
		private void WT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
				RJ rJ = new RJ(this.YN, VM);
				rJ.BC(false, global::A.PO.B(22925));
			}
		}

		private void XT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
                
			RJ rJ = new RJ(this.YN, WM);
				rJ.BC(false, global::A.PO.B(22932));
			}
		}

		private void YT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
				
                RJ rJ = new RJ(this.YN, XM);
				rJ.BC(false, global::A.PO.B(22941));
			}
		}

		/// <summary>
		/// Same one-shot pattern, with YM.
		/// </summary>
		private void ZT(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
				RJ rJ = new RJ(this.YN, YM);
				rJ.BC(false, global::A.PO.B(22950));
			}
		}

		/// <summary>
		/// Same one-shot pattern as ST, with ZM and its own key.
		/// </summary>
		private void AU(object sender, EventArgs e)
		{
			if (!JN)
			{
				JN = true;
				L.EnableNextButton = WizardControl.Status.Yes;
			
                RJ rJ = new RJ(this.YN, ZM);
				rJ.BC(false, global::A.PO.B(22959));
			}
		}
	}
}
