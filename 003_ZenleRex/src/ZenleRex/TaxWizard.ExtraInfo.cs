namespace ZenleRex
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using global::ZenleRex.TaxEngine;

	// The extra-information controls that TaxWizard.SpouseAndSpecialSituations places on its additional-information pages
	// (federal, and Manitoba and Nova Scotia among the provinces) and that are in no file. Written
	// from that caller only: each is built on the engine of the return and shown on a wizard page.

	/// <summary>
	/// Manitoba's extra information: the Manitoba line 6130 entries, which MBL6130Info edits for
	/// the engine's return, opened from this page.
	/// </summary>
	public class MBExtraInfo : UserControl
	{
		private readonly TaxEngineManager taxEngine;
		private readonly Button openButton = new Button();

		public MBExtraInfo(TaxEngineManager engine)
		{
			taxEngine = engine;
			Size = new Size(560, 60);
			openButton.Location = new Point(12, 12);
			openButton.Size = new Size(300, 26);
			openButton.Text = TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Manitoba, ligne 6130..." : "Manitoba line 6130...";
			openButton.Click += new EventHandler(OpenClick);
			Controls.Add(openButton);
		}

		private void OpenClick(object sender, EventArgs e)
		{
			using (MBL6130Info info = new MBL6130Info(taxEngine))
			{
				info.ShowDialog(this);
			}
		}
	}

	/// <summary>
	/// Federal extra information. What its original asked is not known (no file shows it), so it
	/// holds no entries: the page stays empty for the engine's return.
	/// </summary>
	public class FedExtraInfo : UserControl
	{
		public FedExtraInfo(TaxEngineManager engine)
		{
			Size = new Size(560, 40);
		}
	}

	/// <summary>
	/// Nova Scotia extra information. What its original asked is not known (no file shows it), so
	/// it holds no entries.
	/// </summary>
	public class NSExtraInfo : UserControl
	{
		public NSExtraInfo(TaxEngineManager engine)
		{
			Size = new Size(560, 40);
		}
	}
}
