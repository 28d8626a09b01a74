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

		/// <summary>
		/// A message of the engine for the user, with its text in English and in French and its
		/// severity (the window shows the one of its language). The engine's messages are already
		/// in the form language, so both texts are the message.
		/// </summary>
		public delegate void a2(object sender, string english, string french, QR severity);

		private static readonly System.Collections.Hashtable messageHandlers = new System.Collections.Hashtable();

		public static event a2 M
		{
			add
			{
				TaxApplication.ProcessErrorEventHandler handler = delegate(object sender, string message, TaxEngineSeverity severity) { value(sender, message, message, (QR)severity); };
				messageHandlers[value] = handler;
				TaxApplication.ProcessError += handler;
			}
			remove
			{
				TaxApplication.ProcessErrorEventHandler handler = (TaxApplication.ProcessErrorEventHandler)messageHandlers[value];
				if (handler != null)
				{
					TaxApplication.ProcessError -= handler;
					messageHandlers.Remove(value);
				}
			}
		}

		/// <summary>
		/// Whether returns are filed by EFILE (the preparer's electronic filing, the Enterprise mode)
		/// rather than NETFILE.
		/// </summary>
		public static bool W
		{
			get { return global::ZenleRex.StartPageCtrl.IsEfileEnabled(); }
		}
	}
}
