using System;
using System.Reflection;
using System.Windows.Forms;

namespace ZenleRex
{
	public class MyPrintPreviewDialog : PrintPreviewDialog
	{
		private ToolStripButton toolStripButton1;

		public MyPrintPreviewDialog()
		{
			// get a reference of the objects that need to be invoked through reflection
			Type previewType = typeof(PrintPreviewDialog);
			// The toolbar and Print button are private fields of PrintPreviewDialog reached by
			// name; if a framework build renames them, GetField returns null and construction
			// throws.
			FieldInfo toolStripField = previewType.GetField("toolStrip1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			FieldInfo printButtonField = previewType.GetField("printToolStripButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

			// Mono's dialog has neither field (its print button is on a ToolBar), so there the
			// default Print button stays.
			ToolStrip toolStrip = (ToolStrip)toolStripField?.GetValue(this);
			ToolStripButton toolStripButton1 = (ToolStripButton)printButtonField?.GetValue(this);							
			// hide the default Print button
			if (toolStripButton1 != null) toolStripButton1.Visible = false;
		}

		private void ToolStripClickHandler( object sender, ToolStripItemClickedEventArgs e )
		{
			// Compares against the field, which the constructor leaves unset because it assigns a
			// local of the same name.
			if( e.ClickedItem == toolStripButton1 )
			{
				PrintDialog pDialog = new PrintDialog();
				pDialog.Document = this.Document;
				if( pDialog.ShowDialog() == DialogResult.OK)
				{
					this.Document.Print();
				}
			}
		}
	}
}
