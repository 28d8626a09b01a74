using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ZenleRex.TaxEngine;

namespace ZenleRex.Graphics
{
	/// <summary>
	/// One page of a tax form, read from a form layout (.tfd) and bound to a return.
	///
	/// A layout is a small XML file:
	///   &lt;page table="P428" width="1275" height="1650"&gt;
	///     &lt;label x="40" y="30" width="900" text="ON428: Ontario Tax" /&gt;
	///     &lt;field column="Line1" line="1" label="Taxable income" x="900" y="90" width="220" readonly="true" /&gt;
	///   &lt;/page&gt;
	/// The page's table is the engine table its fields read and write, named as the typed DataSet
	/// names it (TaxDataRep.UserInfo); a field may name another table, and a row offset (added to the page's first row, for multi-copy pages). Places are
	/// in layout units (width by height of the root), scaled to the control's size on screen and
	/// to the page size given to the constructor when printing (a layout longer than that page over
	/// several sheets of it, see Sheets).
	///
	/// A value typed into a field is written to the engine (SetData, which recalculates) when the
	/// field is left or Enter is pressed; the engine's change events refresh the fields they name.
	/// </summary>
	public class TaxFormPage : UserControl
	{
		private TaxEngineManager engine;
		private int row;
		private int pageIndex;
		private int pageWidth;
		private int pageHeight;
		private string fileName;
		private string table;
		private float designWidth;
		private float designHeight;
		private ArrayList components;
		// text last shown in each field, so that only what the user changed goes back to the engine
		private Hashtable shown;

		public TaxFormPage(TaxEngineManager engine, int row, int width, int height, int pageIndex, string fileName, bool loadValues)
		{
			this.engine = engine;
			this.row = row;
			this.pageIndex = pageIndex;
			this.pageWidth = width;
			this.pageHeight = height;
			this.fileName = fileName;
			components = new ArrayList();
			shown = new Hashtable();

			Name = "P" + (pageIndex + 1);
			BackColor = Color.White;

			ReadLayout(fileName);
			Size = new Size(width, height);

			if (engine != null)
			{
				engine.ProcessColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(OnColumnChanged);
				engine.ProcessTableRefresh += new TaxEngineManager.ProcessTableRefreshEventHandler(OnTableRefresh);
			}

			PlaceFields();
			if (loadValues)
				Reload();
		}

		private void ReadLayout(string file)
		{
			// layouts are named with Windows separators; the folders ship with the same names
			string path = file.Replace('\\', Path.DirectorySeparatorChar);
			XmlDocument doc = new XmlDocument();
			doc.Load(path);
			XmlElement root = doc.DocumentElement;

			table = root.GetAttribute("table");
			designWidth = Number(root, "width", 1275);
			designHeight = Number(root, "height", 1650);

			foreach (XmlNode node in root.ChildNodes)
			{
				XmlElement e = node as XmlElement;
				if (e == null)
					continue;
				RectangleF bounds = new RectangleF(Number(e, "x", 0), Number(e, "y", 0), Number(e, "width", 200), Number(e, "height", 22));
				if (e.Name == "label")
				{
					components.Add(new TaxFormLabel(e.GetAttribute("text"), bounds));
				}
				else if (e.Name == "field")
				{
					TaxFormText f = new TaxFormText();
					f.Bounds = bounds;
					f.Table = EngineTable(e.HasAttribute("table") ? e.GetAttribute("table") : table);
					f.Column = e.GetAttribute("column");
					f.Row = (int)Number(e, "row", 0);
					f.Line = e.GetAttribute("line");
					f.Label = e.GetAttribute("label");
					f.ReadOnly = e.GetAttribute("readonly") == "true";

					TaxFormWinFormComponent box = new TaxFormWinFormComponent();
					box.TableName = f.Table;
					box.ColumnName = f.Column;
					box.Row = row < 0 ? 0 : row;
					box.RowId = FieldRow(f);
					box.BorderStyle = BorderStyle.FixedSingle;
					box.TextAlign = HorizontalAlignment.Right;
					box.ReadOnly = f.ReadOnly;
					box.TabStop = !f.ReadOnly;
					box.Tag = f;
					box.Validated += new EventHandler(OnFieldValidated);
					box.KeyDown += new KeyEventHandler(OnFieldKeyDown);
					f.Box = box;
					components.Add(f);
					Controls.Add(box);
				}
			}
		}

		/// <summary>
		/// A layout names a table as the typed DataSet does (TaxDataRep.UserInfo); the table may
		/// hold another name, which the engine's FindTable resolves.
		/// </summary>
		private string EngineTable(string name)
		{
			DataTable dt = engine == null ? null : engine.FindTable(name);
			return dt == null ? name : dt.TableName;
		}

		private static float Number(XmlElement e, string name, float def)
		{
			if (!e.HasAttribute(name))
				return def;
			return float.Parse(e.GetAttribute(name), CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Row of the engine's multi-row table that a field shows.
		/// </summary>
		private int FieldRow(TaxFormText f)
		{
			return (row < 0 ? 0 : row) + f.Row;
		}

		private object Value(TaxFormText f)
		{
			if (engine.IsMultiRowTable(f.Table))
			{
				if (row < 0 && f.Row == 0)
					return engine.GetData(f.Table, f.Column, -1);
				return engine.GetData(f.Table, f.Column, FieldRow(f));
			}
			return engine.GetData(f.Table, f.Column);
		}

		private void ShowValue(TaxFormText f)
		{
			object v = Value(f);
			string text = (v == null || v is DBNull) ? "" : v.ToString();
			shown[f] = text;
			f.Box.Text = text;
		}

		/// <summary>
		/// Reads every field of the page again from the engine.
		/// </summary>
		public void Reload()
		{
			// a closed return (Close sets its ID to -1) has no tables left to show; its form sets
			// stay on TaxApplication's events and reload their pages when another return computes
			if (engine == null || engine.ID == -1)
				return;
			foreach (TaxFormComponent c in components)
			{
				TaxFormText f = c as TaxFormText;
				if (f != null)
					ShowValue(f);
			}
			Invalidate();
		}

		/// <summary>
		/// Writes the field's text to the engine if the user changed it.
		/// </summary>
		private void Commit(TaxFormText f)
		{
			if (engine == null || f.ReadOnly)
				return;
			string text = f.Box.Text;
			if (text.Equals(shown[f] as string))
				return;
			shown[f] = text;
			if (engine.IsMultiRowTable(f.Table))
				engine.SetData(f.Table, f.Column, FieldRow(f), text);
			else
				engine.SetData(f.Table, f.Column, text);
			// the engine may have changed what was typed (numbers, empty boxes)
			ShowValue(f);
		}

		private void OnFieldValidated(object sender, EventArgs e)
		{
			Commit((TaxFormText)((Control)sender).Tag);
		}

		private void OnFieldKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				Commit((TaxFormText)((Control)sender).Tag);
		}

		private void OnColumnChanged(Object sender, TaxEngineManager.ProcessColumnChangedEventArgs args)
		{
			foreach (TaxFormComponent c in components)
			{
				TaxFormText f = c as TaxFormText;
				if (f == null || f.Table != args.tableName || f.Column != args.columnName)
					continue;
				// single-row tables report row -1
				if (args.row != -1 && args.row != FieldRow(f))
					continue;
				ShowValue(f);
			}
		}

		private void OnTableRefresh(Object sender, string tableName)
		{
			tableName = EngineTable(tableName);
			foreach (TaxFormComponent c in components)
			{
				TaxFormText f = c as TaxFormText;
				if (f != null && f.Table == tableName)
					ShowValue(f);
			}
		}

		/// <summary>
		/// Puts the field boxes at their places for the control's current size.
		/// </summary>
		private void PlaceFields()
		{
			float sx = ClientSize.Width / designWidth;
			float sy = ClientSize.Height / designHeight;
			foreach (TaxFormComponent c in components)
			{
				TaxFormText f = c as TaxFormText;
				if (f == null)
					continue;
				f.Box.SetBounds((int)(f.Bounds.X * sx), (int)(f.Bounds.Y * sy), (int)(f.Bounds.Width * sx), (int)(f.Bounds.Height * sy));
			}
		}

		/// <summary>
		/// A layout longer than the sheet that the page is given (more boxes than a sheet holds)
		/// runs on below it at the sheet's scale; the tab page's panel scrolls to its end.
		/// </summary>
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (designWidth > 0 && height * designWidth < width * designHeight)
				height = (int)(width * designHeight / designWidth);
			base.SetBoundsCore(x, y, width, height, specified);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (components != null)
				PlaceFields();
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Draw(e.Graphics, 0, 0, ClientSize.Width / designWidth, ClientSize.Height / designHeight, false, Whole);
		}

		/// <summary>
		/// Prints a sheet of the page (0 to Sheets - 1) at (x, y) in the page size given to the
		/// constructor.
		/// </summary>
		public void Print(System.Drawing.Graphics g, float x, float y, int sheet)
		{
			float sx = pageWidth / designWidth;
			Draw(g, x, y, sx, Math.Max(sx, pageHeight / designHeight), true, (float[])SheetParts()[sheet]);
		}

		/// <summary>
		/// How many sheets of the page size given to the constructor the page prints on. A layout
		/// no longer than its sheet prints on one, stretched to it. A longer one prints at the
		/// sheet's scale (its width across the sheet's width), as on screen, over as many sheets as
		/// its items need.
		/// </summary>
		public int Sheets
		{
			get { return SheetParts().Count; }
		}

		// the part of the layout that a sheet shows, { first y, end y, y at the sheet's top }: all of it
		private static readonly float[] Whole = { float.MinValue, float.MaxValue, 0 };

		/// <summary>
		/// The part of the layout that each sheet shows. A sheet holds what its height takes at the
		/// sheet's scale; the next one begins at the first item that it would cut or leave out,
		/// below a top margin as high as the first sheet's (the layout's first item), where the
		/// print wizards head a page with the taxpayer's name.
		/// </summary>
		private ArrayList SheetParts()
		{
			ArrayList parts = new ArrayList();
			float[] part = (float[])Whole.Clone();
			parts.Add(part);
			float sx = pageWidth / designWidth;
			if (pageHeight / designHeight >= sx)
				return parts;
			float margin = designHeight;
			foreach (TaxFormComponent c in components)
				margin = Math.Min(margin, c.Bounds.Y);
			while (true)
			{
				float next = float.MaxValue;
				foreach (TaxFormComponent c in components)
					if (c.Bounds.Y > part[0] && c.Bounds.Bottom > part[2] + pageHeight / sx)
						next = Math.Min(next, c.Bounds.Y);
				if (next == float.MaxValue)
					return parts;
				part[1] = next;
				part = new float[] { next, float.MaxValue, next - margin };
				parts.Add(part);
			}
		}

		private void Draw(System.Drawing.Graphics g, float x, float y, float sx, float sy, bool values, float[] part)
		{
			using (Font font = new Font("Arial", Math.Max(1f, 16f * sy), GraphicsUnit.Pixel))
			{
				foreach (TaxFormComponent c in components)
				{
					if (c.Bounds.Y < part[0] || c.Bounds.Y >= part[1])
						continue;
					RectangleF r = new RectangleF(x + c.Bounds.X * sx, y + (c.Bounds.Y - part[2]) * sy, c.Bounds.Width * sx, c.Bounds.Height * sy);
					TaxFormText f = c as TaxFormText;
					if (f == null)
					{
						g.DrawString(c.Text, font, Brushes.Black, r);
						continue;
					}
					// the caption runs from the left margin to the box
					RectangleF caption = new RectangleF(x + 40 * sx, r.Y, Math.Max(0, r.X - x - 50 * sx), r.Height);
					g.DrawString(f.Caption, font, Brushes.Black, caption);
					if (values)
					{
						g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
						StringFormat sf = new StringFormat();
						sf.Alignment = StringAlignment.Far;
						g.DrawString(f.Box.Text, font, Brushes.Black, r, sf);
					}
				}
			}
		}

		private bool Within(TaxFormComponent c, Point pt1, Point pt2)
		{
			return c.Bounds.X >= pt1.X && c.Bounds.X <= pt2.X && c.Bounds.Y >= pt1.Y && c.Bounds.Y <= pt2.Y;
		}

		/// <summary>
		/// Removes every item whose place lies within the rectangle pt1-pt2 (layout units).
		/// </summary>
		public void DeleteWhithin(Point pt1, Point pt2)
		{
			for (int i = components.Count - 1; i >= 0; i--)
			{
				TaxFormComponent c = (TaxFormComponent)components[i];
				if (!Within(c, pt1, pt2))
					continue;
				components.RemoveAt(i);
				TaxFormText f = c as TaxFormText;
				if (f != null)
				{
					Controls.Remove(f.Box);
					f.Box.Dispose();
				}
			}
			Invalidate();
		}

		/// <summary>
		/// Moves every item within the rectangle pt1-pt2 down by yOffset (up when negative).
		/// </summary>
		public void ShiftY(Point pt1, Point pt2, float yOffset)
		{
			foreach (TaxFormComponent c in components)
				if (Within(c, pt1, pt2))
					c.Bounds.Y += yOffset;
			PlaceFields();
			Invalidate();
		}

		/// <summary>
		/// In the label found at pt, replaces oldText by newText.
		/// </summary>
		public void SubstLabel(Point pt, string oldText, string newText)
		{
			foreach (TaxFormComponent c in components)
				if (c is TaxFormLabel && c.Bounds.Contains(pt.X, pt.Y))
					c.Text = c.Text.Replace(oldText, newText);
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && engine != null)
			{
				engine.ProcessColumnChanged -= new TaxEngineManager.ProcessColumnChangedEventHandler(OnColumnChanged);
				engine.ProcessTableRefresh -= new TaxEngineManager.ProcessTableRefreshEventHandler(OnTableRefresh);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Whether the page is laid out across (wider than high).
		/// </summary>
		public bool Landscape
		{
			get { return designWidth > designHeight; }
		}

		/// <summary>
		/// Hands each text of a sheet of the page, as Print places it at (x, y) in the page size
		/// given to the constructor, to draw: the text, its box, whether it is a field's value (else
		/// a label or caption), and the font size Print uses. For drawing surfaces other than Graphics.
		/// </summary>
		public void PrintItems(PrintItem draw, float x, float y, int sheet)
		{
			float sx = pageWidth / designWidth, sy = Math.Max(sx, pageHeight / designHeight);
			float size = Math.Max(1f, 16f * sy);
			float[] part = (float[])SheetParts()[sheet];
			foreach (TaxFormComponent c in components)
			{
				if (c.Bounds.Y < part[0] || c.Bounds.Y >= part[1])
					continue;
				RectangleF r = new RectangleF(x + c.Bounds.X * sx, y + (c.Bounds.Y - part[2]) * sy, c.Bounds.Width * sx, c.Bounds.Height * sy);
				TaxFormText f = c as TaxFormText;
				if (f == null)
				{
					draw(c.Text, r, false, size);
					continue;
				}
				draw(f.Caption, new RectangleF(x + 40 * sx, r.Y, Math.Max(0, r.X - x - 50 * sx), r.Height), false, size);
				draw(f.Box.Text, r, true, size);
			}
		}

		public delegate void PrintItem(string text, RectangleF box, bool value, float fontSize);
	}
}
