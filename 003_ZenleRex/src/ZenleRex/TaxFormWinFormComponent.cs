using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// A field of a form page as a WinForms box: the sender of the form-page commands that
	/// ZenleRexApp.GotoForm handles (copy to the spouse's return, remove a dependant, field
	/// help). It names the engine table and column the field shows, the form copy and the list row.
	/// </summary>
	public class TaxFormWinFormComponent : TextBox
	{
		public string TableName = "";
		public string ColumnName = "";
		/// <summary>The copy of the form (T776(1) is 0).</summary>
		public int Row;
		/// <summary>The row of a list table the field shows (FS5List).</summary>
		public int RowId;
	}
}
