namespace A
{
	/// <summary>
	/// Program-wide mode of the wizards of this version. FB: the print wizard ends on its last
	/// page (page_end) instead of the ready page; nothing in this program sets it.
	/// As a control, QN is BM's start page: this program's start page (StartPageCtrl) under the
	/// names BM uses. V asks to open a return file, X to open a return, Z to check for updates;
	/// W (a state change), Y (a language refresh) and AB (show the help) are events the page of
	/// that version raised and this one has no link for. IB is the control of the start tab
	/// (none here), JB the EFILE wizard (one instance, hidden, not disposed, by its Finish and
	/// Cancel), LB prints the T183 (EFILE), UB relabels the page.
	/// </summary>
	public sealed class QN : global::ZenleRex.StartPageCtrl
	{
		public static bool FB;

		public delegate void a(object sender, bool state);

		public QN(ZS taxReturn)
		{
		}

		public event OpenFileHandler V
		{
			add { OpenFileRequested += value; }
			remove { OpenFileRequested -= value; }
		}

		public event a W;

		public event StartPageHandler X
		{
			add { OpenRequested += value; }
			remove { OpenRequested -= value; }
		}

		public event StartPageHandler Y;

		public event StartPageHandler Z
		{
			add { CheckForUpdateRequested += value; }
			remove { CheckForUpdateRequested -= value; }
		}

		public event StartPageHandler AB;

		public static System.Windows.Forms.Control IB;

		private static KJ efileWizard;

		public static object JB
		{
			get
			{
				if (efileWizard == null)
					efileWizard = new KJ();
				return efileWizard;
			}
		}

		public static void LB()
		{
			PrintT183();
		}

		public void UB()
		{
			SetLanguage();
		}
	}
}
