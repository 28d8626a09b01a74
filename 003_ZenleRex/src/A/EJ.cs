using System;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	/// <summary>
	/// SH's date dialog for one filer, written from its caller: the user picks a date; L is the
	/// date as the grids write dates (SS.jg) after OK, and null after Cancel. Outside edit mode the
	/// date cannot be changed.
	/// </summary>
	public sealed class EJ : Form
	{
		private readonly DateTimePicker picker = new DateTimePicker();
		public EJ(ZS taxData, int filer, bool editMode)
		{
			Text = "Date";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(260, 90);
			picker.Format = DateTimePickerFormat.Short;
			picker.Location = new Point(12, 12);
			picker.Size = new Size(236, 20);
			picker.Enabled = editMode;
			Button ok = new Button();
			ok.Text = "OK";
			ok.DialogResult = DialogResult.OK;
			ok.Location = new Point(92, 52);
			Button cancel = new Button();
			cancel.Text = "Cancel";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(173, 52);
			Controls.Add(picker);
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		public string L
		{
			get
			{
				if (DialogResult != DialogResult.OK)
				{
					return null;
				}
				return picker.Value.ToString(SS.jg);
			}
		}
	}
}
