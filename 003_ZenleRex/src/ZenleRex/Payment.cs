using System;
using System.Drawing;
using System.Windows.Forms;
using SeriousBit.Licensing;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Help > Payment: tells whether this copy is licensed or a trial, and for a trial how many
	/// saved returns its run counter still allows.
	/// </summary>
	public class Payment : System.Windows.Forms.Form
	{
		private Label info;
		private OkCancel okCancel1;

		public Payment()
		{
			InitializeComponent();
			bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.French;
			SerialsManager manager = new SerialsManager("ZenleRex", "");
			UsageBomb bomb = ApplicationStorage.GetBomb(manager);
			if (ApplicationStorage.IsActivated(manager))
				info.Text = french ? "Ce produit est enregistré." : "This product is registered.";
			else if (bomb == null || bomb.IsExpired)
				info.Text = french ? "La période d'essai est terminée. Achetez une licence pour enregistrer vos déclarations."
					: "The trial is over. Buy a licence to save your returns.";
			else
				info.Text = french ? String.Format("Version d'essai : {0} utilisation(s), {1} restante(s).", bomb.Runs, bomb.RunsLeft)
					: String.Format("Trial version: {0} use(s), {1} left.", bomb.Runs, bomb.RunsLeft);
			Text = french ? "Paiement" : "Payment";
		}

		private void InitializeComponent()
		{
			this.info = new Label();
			this.okCancel1 = new OkCancel();
			this.SuspendLayout();
			this.info.Dock = DockStyle.Fill;
			this.info.Padding = new Padding(12);
			this.info.TextAlign = ContentAlignment.MiddleCenter;
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = BorderStyle.FixedSingle;
			this.okCancel1.Dock = DockStyle.Bottom;
			this.okCancel1.SingleButton = true;
			this.okCancel1.Size = new System.Drawing.Size(400, 46);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(400, 160);
			this.Controls.Add(this.info);
			this.Controls.Add(this.okCancel1);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}
}
