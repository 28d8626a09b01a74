using System.Collections.Specialized;
using ZenleRex.TaxEngine;

namespace A
{
	/// <summary>
	/// SS's members that go through the engine (TaxApplication).
	/// </summary>
	public sealed partial class SS
	{
		/// <summary>
		/// The current return. Read again at every use, so it follows a change of return.
		/// </summary>
		public static ZS RB
		{
			get { return new ZS(TaxApplication.CurrentEngineManager); }
		}

		/// <summary>
		/// The return with this engine ID.
		/// </summary>
		public static ZS XB(int returnId)
		{
			return new ZS(TaxApplication.EngineForId(returnId));
		}

		public static ZS YB(int returnId)
		{
			return XB(returnId);
		}

		/// <summary>
		/// Opens a new, empty return (the current one when activate is set).
		/// </summary>
		public static ZS QB(bool activate)
		{
			return new ZS(TaxApplication.NewReturn(activate));
		}

		/// <summary>
		/// Loads the user's return from the data file and gives its engine ID.
		/// </summary>
		public static int BC(YR file, VR user)
		{
			return TaxApplication.Load(file.LB, user.User);
		}

		/// <summary>
		/// Makes the return with this social insurance number the current one and gives its ID.
		/// </summary>
		public static int ZB(int sin)
		{
			return TaxApplication.Activate(sin);
		}

		/// <summary>
		/// The recently opened returns ("name;file").
		/// </summary>
		public static StringCollection NB
		{
			get { return TaxApplication.RecentReturns; }
		}

		/// <summary>
		/// Raised when the engine asks for another form to be shown.
		/// </summary>
		public static event TaxApplication.ProcessChangeFormEventHandler K
		{
			add { TaxApplication.ProcessChangeForm += value; }
			remove { TaxApplication.ProcessChangeForm -= value; }
		}

		/// <summary>
		/// Raised when the engine has finished processing a change.
		/// </summary>
		public static event TaxApplication.ProcessEndProcessingEventHandler O
		{
			add { TaxApplication.ProcessEndProcessing += value; }
			remove { TaxApplication.ProcessEndProcessing -= value; }
		}
	}
}
