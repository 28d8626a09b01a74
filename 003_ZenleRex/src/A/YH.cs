using System;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// The panel that A.HO places on its printing and sending page (VE). HO only places and sizes it;
	/// no file gives it content or members, so it is a plain panel.
	/// </summary>
	public sealed class YH : UserControl
	{
	}
}
