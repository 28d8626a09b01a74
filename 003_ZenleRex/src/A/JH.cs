using System;

namespace A
{
	/// <summary>
	/// The page switch of the data-file pages (BJ, QJ, HL), written from its callers: S announces
	/// the data file that a page created or opened, through PJ's file event (PJ.U); T asks to go
	/// back to the list, through T's own event.
	/// </summary>
	public static class JH
	{
		public static event EventHandler ReturnToList;

		public static void S(YR file)
		{
			PJ.U(file);
		}

		public static void T()
		{
			EventHandler handler = ReturnToList;
			if (handler != null)
			{
				handler(null, EventArgs.Empty);
			}
		}
	}
}
