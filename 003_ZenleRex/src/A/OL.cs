using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// An empty slot of one 30-pixel row in SH's totals column, for rows without a total; it keeps
	/// the column's controls in row order.
	/// </summary>
	public sealed class OL : Panel
	{
		public OL(Point location)
		{
			Location = location;
			Size = new Size(120, 30);
		}
	}
}
