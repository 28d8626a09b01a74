using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// A cell of KG's data grid that knows its grid definition (C) and the return it shows (D).
	/// </summary>
	public sealed class QM : DataGridViewTextBoxCell
	{
		public string[,] C;

		public ZS D;

		public override object Clone()
		{
			QM copy = (QM)base.Clone();
			copy.C = C;
			copy.D = D;
			return copy;
		}
	}
}
