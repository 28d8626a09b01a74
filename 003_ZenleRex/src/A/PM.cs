using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A column of KG's data grid whose cells are QM cells.
	/// </summary>
	public sealed class PM : DataGridViewColumn
	{
		public PM() : base(new QM())
		{
		}
	}
}
