using System;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// The options control of that version (KH's whole content; A.HO also places one on a page).
	/// Its own options are in no file; it holds the one option this program keeps in its settings,
	/// the language of the forms. AB builds it, FB shows the stored value, EB stores the choice and
	/// reports whether it could.
	/// </summary>
	public sealed class EM : UserControl
	{
		private GroupBox languageGroup;
		private RadioButton englishButton;
		private RadioButton frenchButton;

		public void AB()
		{
			this.languageGroup = new GroupBox();
			this.englishButton = new RadioButton();
			this.frenchButton = new RadioButton();
			this.languageGroup.SuspendLayout();
			this.SuspendLayout();
			this.englishButton.Location = new Point(16, 24);
			this.englishButton.Size = new Size(200, 20);
			this.englishButton.Text = "English";
			this.frenchButton.Location = new Point(16, 48);
			this.frenchButton.Size = new Size(200, 20);
			this.frenchButton.Text = "Français";
			this.languageGroup.Controls.Add(this.englishButton);
			this.languageGroup.Controls.Add(this.frenchButton);
			this.languageGroup.Location = new Point(8, 8);
			this.languageGroup.Size = new Size(300, 80);
			this.languageGroup.Text = "Language";
			this.Controls.Add(this.languageGroup);
			this.Size = new Size(650, 380);
			this.languageGroup.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		public void FB()
		{
			bool french = TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH;
			this.frenchButton.Checked = french;
			this.englishButton.Checked = !french;
		}

		public bool EB()
		{
			if (!this.englishButton.Checked && !this.frenchButton.Checked)
				return false;
			TaxApplication.taxFormLanguage = this.frenchButton.Checked ? TaxFormLanguage.FRENCH : TaxFormLanguage.ENGLISH;
			return true;
		}
	}
}
