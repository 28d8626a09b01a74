/*
 * Shows one kind of tax slip as three side-by-side grids: descriptions and box numbers on the
 * left, one editable column per slip in the middle, and per-field totals on the right, all driven
 * by the tslipDef table. InitTSlip must run first. It builds the slip columns, and FillRows loads
 * each cell from the engine through FormatValue. Edits come back through
 * tSlipView_CellValueChanged, which parses the cell text by the row's format code, writes it to
 * the engine under the slip's column index and refreshes the dollar total. CellEnter records the
 * selected slip column, which drives header highlighting and CopyToSpouse, while Tab and Ctrl+Tab
 * walk the grid column by column.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace ZenleRex
{
	public class TSlipViewControl : UserControl
	{
		/// <summary>
		/// Number of slip columns InitTSlip builds: 20, or 60 for T5 and T3 slips.
		/// </summary>
		private int _slipCount;

		/// <summary>
		/// Shared by every instance. The last InitTSlip or ChangeLanguage call sets the language
		/// used for the description column and for province names in FormatValue.
		/// </summary>
		public static bool ISFRENCH;

		/// <summary>
		/// Row 0 holds English title, French title, slip type and form name in columns 0 to 3. Each
		/// later row is one field, holding English label, French label, box number, engine field
		/// name and format code in columns 0 to 4.
		/// </summary>
		private string[,] tslipDef;

		/// <summary>
		/// The static constructor sets this to true. Each instance constructor then sets it to
		/// false on any Windows platform ID and to true otherwise.
		/// </summary>
		internal static bool AppIsRunningOnMono;

		/// <summary>
		/// The name TSlipCell reads AppIsRunningOnMono by: on Mono each grid editor is handed its
		/// grid directly instead of through the base cell initialisation.
		/// </summary>
		internal static bool CountrySpecific
		{
			get { return AppIsRunningOnMono; }
		}

		/// <summary>
		/// Index of the slip column holding the current cell, or -1 until a cell is entered after
		/// InitTSlip.
		/// </summary>
		private int _selectedColumn;

		private IContainer components;

		private DataGridView titleView;

		private DataGridView totalView;

		private HScrollBar hScrollBar1;

		private DataGridView tSlipView;

		private Panel panel1;

		private Label _lblTitle;

		private Panel panel2;

		private PictureBox pictureBox1;

		private Label label1;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

		private DataGridViewTextBoxColumn Column1;

		private DataGridViewTextBoxColumn Tilte;

		private DataGridViewTextBoxColumn boxNum;

		private DataGridViewTextBoxColumn Total;

		public TSlipViewControl()
		{
			_slipCount = 20;
			PlatformID platform = Environment.OSVersion.Platform;
			AppIsRunningOnMono = platform != PlatformID.Win32NT && platform != PlatformID.Win32S && platform != PlatformID.Win32Windows && platform != PlatformID.WinCE;
			InitializeComponent();
			_lblTitle.Visible = false;
			_selectedColumn = -1;
		}

		public void InitTSlip(TaxEngineManager engine, string[,] tdef, Point loc, int maxHeight, bool isFrensh)
		{
			tslipDef = tdef;
			Location = loc;
			_selectedColumn = -1;
			ISFRENCH = isFrensh;
			// Reset on every call so an earlier T5 or T3 count doesn't carry over to another slip
			// type.
			_slipCount = 20;
			// T5 and T3 slips get 60 slots and every other slip type 20. The loop below creates
			// one column per slot.
			if (tslipDef[0, 2].Equals("T5") || tslipDef[0, 2].Equals("T3"))
			{
				_slipCount = 60;
			}
			// Columns are rebuilt from scratch, so a later call with another slip type starts
			// clean; this also removes the designer's Column1.
			tSlipView.Columns.Clear();
			for (int i = 0; i < _slipCount; i++)
			{
				TSlipColumn column = new TSlipColumn();
				column.Name = "Column" + (i + 1);
				column.ValueType = typeof(string);
				tSlipView.Columns.Add(column);
			}
			tSlipView.Rows.Clear();
			titleView.Rows.Clear();
			totalView.Rows.Clear();
			// Headers read like T4(1), T4(2), numbered from 1 while the engine index stays
			// zero-based.
			for (int j = 0; j < tSlipView.Columns.Count; j++)
			{
				tSlipView.Columns[j].HeaderText = tslipDef[0, 2] + "(" + (j + 1) + ")";
			}
			FillRows(tslipDef, isFrensh);
			// Height fits all rows exactly, taking row 0's height for every row: 10 rows of 22
			// pixels plus the 25-pixel header gives 245. At least one field row is needed, or
			// Rows[0] doesn't exist.
			int height = tSlipView.Rows[0].Cells[0].Size.Height * tSlipView.Rows.Count + tSlipView.ColumnHeadersHeight;
			tSlipView.Size = new Size(tSlipView.Size.Width, height + 5);
			titleView.Size = new Size(titleView.Size.Width, height);
			totalView.Size = new Size(totalView.Size.Width, height);
			Size = new Size(Size.Width, tSlipView.Location.Y + height + 200);
			// Attached after FillRows, because setting cell values raises CellValueChanged, and
			// loading would otherwise write the formatted text straight back to the engine.
			tSlipView.CellValueChanged += tSlipView_CellValueChanged;
			tSlipView.CellEnter += tSlipView_CellEnter;
		}

		private void tSlipView_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			if (_selectedColumn == e.ColumnIndex)
			{
				return;
			}
			_selectedColumn = e.ColumnIndex;
			// Refresh repaints the headers so PaintColumnHeader moves the red highlight to the new
			// column.
			Refresh();
		}

		/// <summary>
		/// Copies every field of the selected slip into the same slip column of the spouse's
		/// return, and does nothing if no cell has been entered. Percentage fields are stored as
		/// the remainder: 40 becomes 60, and 120 gives -20, which is clamped to 0.
		/// </summary>
		public void CopyToSpouse()
		{
			if (_selectedColumn == -1)
			{
				return;
			}
			int spouseReturnId = EngineManager.SpouseReturnId;
			int rowCount = tslipDef.GetLength(0) - 1;
			for (int i = 0; i < rowCount; i++)
			{
				if (tslipDef[i + 1, 4].Equals("%"))
				{
					double percent = EngineManager.GetValue(tslipDef[0, 3], tslipDef[i + 1, 3], _selectedColumn);
					percent = 100.0 - percent;
					if (percent < 0.0)
					{
						percent = 0.0;
					}
					EngineManager.SetData(spouseReturnId, tslipDef[0, 3], tslipDef[i + 1, 3], _selectedColumn, percent);
				}
				else
				{
					EngineManager.SetData(spouseReturnId, tslipDef[0, 3], tslipDef[i + 1, 3], _selectedColumn, EngineManager.GetData(tslipDef[0, 3], tslipDef[i + 1, 3], _selectedColumn));
				}
			}
		}

		/// <summary>
		/// Read fresh on each use, so every engine call goes to whichever manager the application
		/// currently holds.
		/// </summary>
		private TaxEngineManager EngineManager
		{
			get
			{
				return TaxApplication.CurrentEngineManager;
			}
		}

		/// <summary>
		/// Swaps the six listed province names between English and French according to ISFRENCH.
		/// Any other name, or one already in the wanted language, comes back unchanged.
		/// </summary>
		private static string TranslateProvince(string name)
		{
			if (ISFRENCH)
			{
				switch (name)
				{
					case "British Columbia":
						return "Colombie-Britannique";
					case "Newfoundland and Labrador":
						return "Terre-Neuve-et-Labrador";
					case "Prince Edward Island":
						return "Île-du-Prince-Édouard";
					case "Nova Scotia":
						return "Nouvelle-Écosse";
					case "New Brunswick":
						return "Nouveau-Brunswick";
					case "Northwest Territories":
						return "Territoires du Nord-Ouest";
				}
			}
			else
			{
				switch (name)
				{
					case "Colombie-Britannique":
						return "British Columbia";
					case "Terre-Neuve-et-Labrador":
						return "Newfoundland and Labrador";
					case "Île-du-Prince-Édouard":
						return "Prince Edward Island";
					case "Nouvelle-Écosse":
						return "Nova Scotia";
					case "Nouveau-Brunswick":
						return "New Brunswick";
					case "Territoires du Nord-Ouest":
						return "Northwest Territories";
				}
			}
			return name;
		}

		/// <summary>
		/// Turns an engine value into cell text by format code. Null always gives an empty string,
		/// and numeric formats show zero or a non-int, non-double value as an empty cell. For
		/// example, 1234.5 with "$" gives $1,234.50 in invariant culture, and 12.5 with "%" gives
		/// 12.5% in the current culture.
		/// </summary>
		public static string FormatValue(string format, object value)
		{
			if (value == null)
			{
				return "";
			}
			switch (format)
			{
				case "$":
				case "B$":
					if ((value is int || value is double) && UtilityCtrl.ConvertToDouble(value) != 0.0)
					{
						return string.Format(CultureInfo.InvariantCulture, "${0:#,##0.00}", UtilityCtrl.ConvertToDouble(value));
					}
					return "";
				case "d":
					if ((value is int || value is double) && UtilityCtrl.ConvertToDouble(value) != 0.0)
					{
						return string.Format(CultureInfo.InvariantCulture, "{0:#,##0.00}", UtilityCtrl.ConvertToDouble(value));
					}
					return "";
				case "i":
					// Convert.ToInt32 rounds a double to the nearest integer, with halves going to
					// the even one, so 0.4 counts as zero and shows empty.
					if ((value is int || value is double) && Convert.ToInt32(value) != 0)
					{
						return string.Format("{0:g}", Convert.ToInt32(value));
					}
					return "";
				case "%":
					if ((value is int || value is double) && UtilityCtrl.ConvertToDouble(value) != 0.0)
					{
						return string.Format("{0:#.##}", UtilityCtrl.ConvertToDouble(value)) + "%";
					}
					return "";
				case "PV":
					return TranslateProvince(value.ToString());
				case "DD":
				{
					string text = value.ToString();
					// An eight-character string in yyyyMMdd order becomes yyyy/MM/dd, a DateTime
					// is written the same way, and any other value is shown as its plain text.
					if (text.Length == 8)
					{
						text = text.Insert(4, "/");
						text = text.Insert(7, "/");
					}
					else if (value is DateTime)
					{
						text = ((DateTime)value).ToString("yyyy/MM/dd");
					}
					return text;
				}
				default:
					return value.ToString();
			}
		}

		/// <summary>
		/// Writes an edited cell back to the engine under the row's field name and the cell's
		/// column index, choosing the parse by the row's format code. A failed parse stores 0,
		/// since TryParse leaves its result at zero.
		/// </summary>
		private void tSlipView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			object value = tSlipView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
			string formName = tslipDef[0, 3];
			string fieldName = tslipDef[e.RowIndex + 1, 3];
			switch (tslipDef[e.RowIndex + 1, 4])
			{
				case "$":
				{
					if (!(value is string))
					{
						return;
					}
					// For example, "$1,234.50" loses its dollar sign, commas and spaces and parses
					// as 1234.5. The row total is then reread from the engine so the right grid
					// matches.
					string text = value as string;
					text = text.Replace('$', ' ');
					text = text.Replace(',', ' ');
					text = text.Replace(" ", "");
					double amount = 0.0;
					double.TryParse(text, out amount);
					EngineManager.SetData(formName, fieldName, e.ColumnIndex, amount);
					double total = EngineManager.GetMultiValue(formName, fieldName);
					totalView.Rows[e.RowIndex].Cells[0].Value = FormatValue("$", total);
					return;
				}
				case "d":
				{
					if (!(value is string))
					{
						return;
					}
					string text = value as string;
					text = text.Replace(',', ' ');
					text = text.Replace(" ", "");
					double number;
					double.TryParse(text, out number);
					EngineManager.SetData(formName, fieldName, e.ColumnIndex, number);
					return;
				}
				case "%":
				{
					if (!(value is string))
					{
						return;
					}
					string text = value as string;
					text = text.Replace('%', ' ');
					text = text.Replace(',', ' ');
					text = text.Replace(" ", "");
					double percent;
					double.TryParse(text, out percent);
					EngineManager.SetData(formName, fieldName, e.ColumnIndex, percent);
					return;
				}
				case "i":
				{
					if (value is string)
					{
						string text = value as string;
						text = text.Replace(',', ' ');
						text = text.Replace(" ", "");
						int number;
						int.TryParse(text, out number);
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, number);
					}
					else if (value is int)
					{
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, value);
					}
					else if (value is double)
					{
						// A double is truncated toward zero here, whereas FormatValue rounds for
						// display.
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, (int)(double)value);
					}
					return;
				}
				case "b":
				{
					if (!(value is string))
					{
						return;
					}
					// Yes or Oui stores Y, No or Non stores N, and any other text is stored as
					// typed.
					bool isYes = ((string)value).Equals("Yes") || ((string)value).Equals("Oui");
					bool isNo = ((string)value).Equals("No") || ((string)value).Equals("Non");
					if (isYes || isNo)
					{
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, isYes ? "Y" : "N");
						return;
					}
					EngineManager.SetData(formName, fieldName, e.ColumnIndex, value as string);
					return;
				}
				case "PV":
				case "T":
					if (value is string)
					{
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, (string)value);
					}
					// Text and province rows have no total, so their total cell is greyed.
					totalView.Rows[e.RowIndex].Cells[0].Style.BackColor = Color.LightGray;
					return;
				case "DD":
					if (value is string)
					{
						string digits = value.ToString().Replace("/", "");
						// Only a full eight-digit date reaches the engine, while the typed text
						// stays in the cell either way.
						if (digits.Length == 8)
						{
							EngineManager.SetData(formName, fieldName, e.ColumnIndex, digits);
						}
						tSlipView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = value.ToString();
					}
					else if (value is DateTime)
					{
						DateTime date = (DateTime)value;
						// A DateTime from the editor is stored as yyyyMMdd digits and replaced in
						// the cell by its yyyy/MM/dd text.
						string digits = date.ToString("yyyyMMdd");
						EngineManager.SetData(formName, fieldName, e.ColumnIndex, digits);
						tSlipView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = date.ToString("yyyy/MM/dd");
					}
					return;
				case "B$":
				{
					// B$ rows don't store the edited value here; they only reread the total from
					// the engine.
					double total = 0.0;
					total = EngineManager.GetMultiValue(formName, fieldName);
					totalView.Rows[e.RowIndex].Cells[0].Value = FormatValue("$", total);
					return;
				}
				default:
					return;
			}
		}

		/// <summary>
		/// Relabels the hint, the title and the description column only. Slip values, including
		/// province names already shown, keep their text until the rows are filled again. Needs
		/// tslipDef from InitTSlip.
		/// </summary>
		public void ChangeLanguage(bool isFrensh)
		{
			if (isFrensh)
			{
				label1.Text = "Utilisez la barre de défilement pour voir plus de feuillets";
				_lblTitle.Text = tslipDef[0, 1];
			}
			else
			{
				label1.Text = "Use the scroll bar to display more slips";
				_lblTitle.Text = tslipDef[0, 0];
			}
			ISFRENCH = isFrensh;
			int rowCount = tslipDef.GetLength(0) - 1;
			for (int i = 0; i < rowCount; i++)
			{
				titleView.Rows[i].Cells[0].Value = tslipDef[i + 1, ISFRENCH ? 1 : 0];
			}
		}

		/// <summary>
		/// Adds one row per field to all three grids in step, so a row index means the same field
		/// in each grid.
		/// </summary>
		private void FillRows(string[,] tslipDef, bool isFrench)
		{
			if (isFrench)
			{
				_lblTitle.Text = tslipDef[0, 1];
			}
			else
			{
				_lblTitle.Text = tslipDef[0, 0];
			}
			int rowCount = tslipDef.GetLength(0) - 1;
			// These handlers clear any selection in the title and total grids, so only the slip
			// grid ever shows one.
			titleView.SelectionChanged += Grid_SelectionChanged;
			totalView.SelectionChanged += Grid_SelectionChanged;
			tSlipView.Rows.Add(rowCount);
			titleView.Rows.Add(rowCount);
			totalView.Rows.Add(rowCount);
			for (int row = 0; row < rowCount; row++)
			{
				foreach (DataGridViewCell cell in tSlipView.Rows[row].Cells)
				{
					// Each TSlipCell gets the definition and engine before its value is set; cells
					// of any other type are left empty.
					TSlipCell slipCell = cell as TSlipCell;
					if (slipCell != null)
					{
						slipCell.TslipDef = tslipDef;
						slipCell.TaxEngine = EngineManager;
						cell.Value = FormatValue(tslipDef[row + 1, 4], EngineManager.GetData(tslipDef[0, 3], tslipDef[row + 1, 3], cell.ColumnIndex));
					}
				}
				if (tslipDef[row + 1, 4].Equals("$") || tslipDef[row + 1, 4].Equals("B$"))
				{
					double total = EngineManager.GetMultiValue(tslipDef[0, 3], tslipDef[row + 1, 3]);
					totalView.Rows[row].Cells[0].Value = FormatValue("$", total);
				}
				else
				{
					totalView.Rows[row].Cells[0].Style.BackColor = Color.LightGray;
				}
				titleView.Rows[row].Cells[0].Value = tslipDef[row + 1, ISFRENCH ? 1 : 0];
				titleView.Rows[row].Cells[1].Value = tslipDef[row + 1, 2];
				// Odd rows get the lighter shades, giving stripes that line up across the three
				// grids.
				if (row % 2 != 0)
				{
					titleView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(230, 245, 255);
					tSlipView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(255, 250, 215);
					totalView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(230, 245, 255);
				}
				else
				{
					titleView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(200, 240, 255);
					tSlipView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(255, 250, 190);
					totalView.Rows[row].DefaultCellStyle.BackColor = Color.FromArgb(200, 240, 255);
				}
			}
		}

		private void Grid_SelectionChanged(object sender, EventArgs e)
		{
			DataGridView grid = sender as DataGridView;
			if (grid != null)
			{
				foreach (DataGridViewCell cell in grid.SelectedCells)
				{
					cell.Selected = false;
				}
			}
		}

		private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
		{
		}

		private void hScrollBar1_ValueChanged(object sender, EventArgs e)
		{
			// This maps the scroll position to a column proportionally. For example, with 60
			// columns, Maximum 100 and Value 50, column 30 becomes the first one shown.
			tSlipView.FirstDisplayedScrollingColumnIndex = (int)((double)tSlipView.ColumnCount / (double)hScrollBar1.Maximum * hScrollBar1.Value);
		}

		private void tSlipView_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			// A value the grid can't convert is replaced by "0" in the cell.
			tSlipView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "0";
			e.Cancel = false;
		}

		/// <summary>
		/// Moves down the current column, wrapping to the top of the next column after the last row
		/// and to column 0 after the last column. Backward mirrors this. With 8 rows, forward from
		/// row 7 of column 2 lands on row 0 of column 3.
		/// </summary>
		private void MoveSelection(bool forward)
		{
			if (tSlipView.CurrentCell == null)
			{
				return;
			}
			if (forward)
			{
				int row = tSlipView.CurrentCell.RowIndex + 1;
				int column = tSlipView.CurrentCell.ColumnIndex;
				if (row >= tSlipView.Rows.Count)
				{
					row = 0;
					column++;
					if (column >= tSlipView.Columns.Count)
					{
						column = 0;
					}
				}
				tSlipView.CurrentCell = tSlipView.Rows[row].Cells[column];
				return;
			}
			int previousRow = tSlipView.CurrentCell.RowIndex - 1;
			int previousColumn = tSlipView.CurrentCell.ColumnIndex;
			if (previousRow < 0)
			{
				previousRow = tSlipView.Rows.Count - 1;
				previousColumn--;
				if (previousColumn < 0)
				{
					previousColumn = tSlipView.Columns.Count - 1;
				}
			}
			tSlipView.CurrentCell = tSlipView.Rows[previousRow].Cells[previousColumn];
		}

		/// <summary>
		/// Tab and Ctrl+Tab are taken here before the grid sees them, and returning true marks the
		/// key handled. Other keys go through normal processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Tab:
					MoveSelection(true);
					break;
				case Keys.Tab | Keys.Control:
					MoveSelection(false);
					break;
				default:
					return base.ProcessCmdKey(ref msg, keyData);
			}
			return true;
		}

		private void TSlipViewControl_Load(object sender, EventArgs e)
		{
			// Before InitTSlip there are no rows to measure, so the designer layout stays.
			if (tSlipView.Rows.Count == 0)
			{
				return;
			}
			int height = tSlipView.Rows[0].Cells[0].Size.Height * tSlipView.Rows.Count + tSlipView.ColumnHeadersHeight;
			// The three grids sit at x 0, 350 and 548 with widths 352, 200 and 100, so
			// neighbouring grids overlap by two pixels.
			titleView.Location = new Point(0, 55);
			titleView.Size = new Size(352, tSlipView.Size.Height);
			tSlipView.Location = new Point(350, 55);
			tSlipView.Size = new Size(200, tSlipView.Size.Height);
			totalView.Location = new Point(548, 55);
			totalView.Size = new Size(100, tSlipView.Size.Height);
			hScrollBar1.Size = new Size(200, 30);
			hScrollBar1.Location = new Point(350, 31);
			pictureBox1.Location = new Point(300, -1);
			label1.Location = new Point(0, 0);
			Size = new Size(Size.Width - 4, tSlipView.Location.Y + height + 2);
		}

		private void titleView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			PaintColumnHeader(e, false);
		}

		/// <summary>
		/// Paints header cells only, which have row index -1. The black fill under a gradient one
		/// pixel narrower leaves a black line at each header's right edge. Only the slip grid
		/// passes highlightSelected, which turns the selected slip's header red with navy text.
		/// </summary>
		private void PaintColumnHeader(DataGridViewCellPaintingEventArgs e, bool highlightSelected)
		{
			if (e.RowIndex >= 0)
			{
				return;
			}
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Center;
			format.LineAlignment = StringAlignment.Center;
			Rectangle bounds = new Rectangle(e.CellBounds.Location.X, e.CellBounds.Location.Y, e.CellBounds.Size.Width - 1, e.CellBounds.Size.Height);
			e.Graphics.FillRectangle(new SolidBrush(Color.Black), e.CellBounds);
			Color color = Color.Navy;
			if (e.ColumnIndex == _selectedColumn && highlightSelected)
			{
				color = Color.Red;
			}
			Brush brush = new LinearGradientBrush(bounds, Color.White, color, LinearGradientMode.Vertical);
			e.Graphics.FillRectangle(brush, bounds);
			Font font = new Font(Font.FontFamily, Font.Size, FontStyle.Bold);
			if (e.ColumnIndex == _selectedColumn && highlightSelected)
			{
				e.Graphics.DrawString(e.Value.ToString(), font, Brushes.Navy, e.CellBounds, format);
			}
			else
			{
				e.Graphics.DrawString(e.Value.ToString(), font, Brushes.White, e.CellBounds, format);
			}
			e.Handled = true;
			font.Dispose();
			brush.Dispose();
		}

		private void tSlipView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			PaintColumnHeader(e, true);
		}

		private void totalView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			PaintColumnHeader(e, false);
		}

		/// <summary>
		/// _lblTitle is hidden, so its text and font only feed this drawing: a white-to-black
		/// gradient across the panel with the bold title drawn 7 pixels down.
		/// </summary>
		private void panel1_Paint(object sender, PaintEventArgs e)
		{
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Near;
			format.LineAlignment = StringAlignment.Center;
			Point location;
			location = panel1.Location;
			int x = location.X;
			location = panel1.Location;
			Rectangle bounds = new Rectangle(x, location.Y, panel1.Size.Width, panel1.Size.Height);
			e.Graphics.FillRectangle(new SolidBrush(Color.White), e.ClipRectangle);
			Brush brush = new LinearGradientBrush(bounds, Color.White, Color.Black, LinearGradientMode.Vertical);
			e.Graphics.FillRectangle(brush, bounds);
			Font font = new Font(_lblTitle.Font.FontFamily, _lblTitle.Font.Size, FontStyle.Bold);
			bounds = new Rectangle(panel1.Location.X, panel1.Location.Y + 7, panel1.Size.Width, panel1.Size.Height);
			e.Graphics.DrawString(_lblTitle.Text, font, Brushes.White, bounds, format);
			font.Dispose();
			brush.Dispose();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: builds the three grids, the title and hint panels and the scroll bar,
		/// and hooks the painting, scrolling, data-error and load handlers. Sizes set here are
		/// replaced by InitTSlip and TSlipViewControl_Load once rows exist.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(TSlipViewControl));
			titleView = new DataGridView();
			totalView = new DataGridView();
			hScrollBar1 = new HScrollBar();
			tSlipView = new DataGridView();
			panel1 = new Panel();
			_lblTitle = new Label();
			panel2 = new Panel();
			pictureBox1 = new PictureBox();
			label1 = new Label();
			dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
			Column1 = new DataGridViewTextBoxColumn();
			Tilte = new DataGridViewTextBoxColumn();
			boxNum = new DataGridViewTextBoxColumn();
			Total = new DataGridViewTextBoxColumn();
			((ISupportInitialize)titleView).BeginInit();
			((ISupportInitialize)totalView).BeginInit();
			((ISupportInitialize)tSlipView).BeginInit();
			panel1.SuspendLayout();
			panel2.SuspendLayout();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			titleView.AllowUserToAddRows = false;
			titleView.AllowUserToDeleteRows = false;
			titleView.AllowUserToResizeColumns = false;
			titleView.AllowUserToResizeRows = false;
			titleView.BorderStyle = BorderStyle.Fixed3D;
			titleView.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleLeft,
				BackColor = Color.Navy,
				Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
				ForeColor = Color.White,
				SelectionBackColor = Color.White,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.True
			};
			titleView.ColumnHeadersHeight = 25;
			titleView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			titleView.Columns.AddRange(Tilte, boxNum);
			titleView.EditMode = DataGridViewEditMode.EditProgrammatically;
			titleView.EnableHeadersVisualStyles = false;
			titleView.GridColor = SystemColors.ActiveCaptionText;
			titleView.Location = new Point(0, 55);
			titleView.MultiSelect = false;
			titleView.Name = "TSlipTitleView";
			titleView.ReadOnly = true;
			titleView.RowHeadersVisible = false;
			titleView.ScrollBars = ScrollBars.None;
			titleView.ShowEditingIcon = false;
			titleView.Size = new Size(350, 507);
			titleView.TabIndex = 7;
			titleView.CellPainting += titleView_CellPainting;
			totalView.AllowUserToAddRows = false;
			totalView.AllowUserToDeleteRows = false;
			totalView.AllowUserToResizeColumns = false;
			totalView.AllowUserToResizeRows = false;
			totalView.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleRight
			};
			totalView.BorderStyle = BorderStyle.Fixed3D;
			totalView.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleCenter,
				BackColor = Color.Navy,
				Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
				ForeColor = Color.White,
				SelectionBackColor = Color.White,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.True
			};
			totalView.ColumnHeadersHeight = 25;
			totalView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			totalView.Columns.AddRange(Total);
			totalView.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleRight,
				BackColor = SystemColors.Window,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
				ForeColor = SystemColors.ControlText,
				SelectionBackColor = Color.White,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.False
			};
			totalView.EnableHeadersVisualStyles = false;
			totalView.GridColor = SystemColors.ActiveCaptionText;
			totalView.Location = new Point(550, 55);
			totalView.Margin = new Padding(1, 3, 1, 3);
			totalView.MultiSelect = false;
			totalView.Name = "TSlpiTotalView";
			totalView.ReadOnly = true;
			totalView.RowHeadersDefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleRight,
				BackColor = SystemColors.Control,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
				ForeColor = SystemColors.WindowText,
				SelectionBackColor = SystemColors.Highlight,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.True
			};
			totalView.RowHeadersVisible = false;
			totalView.ScrollBars = ScrollBars.None;
			totalView.Size = new Size(100, 507);
			totalView.TabIndex = 6;
			totalView.CellPainting += totalView_CellPainting;
			hScrollBar1.Cursor = Cursors.Hand;
			hScrollBar1.Location = new Point(350, 30);
			hScrollBar1.Name = "hScrollBar1";
			hScrollBar1.Size = new Size(200, 25);
			hScrollBar1.TabIndex = 5;
			hScrollBar1.ValueChanged += hScrollBar1_ValueChanged;
			hScrollBar1.Scroll += hScrollBar1_Scroll;
			tSlipView.AllowUserToAddRows = false;
			tSlipView.AllowUserToDeleteRows = false;
			tSlipView.AllowUserToResizeColumns = false;
			tSlipView.AllowUserToResizeRows = false;
			tSlipView.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle
			{
				Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0),
				ForeColor = Color.FromArgb(0, 0, 192)
			};
			tSlipView.BorderStyle = BorderStyle.Fixed3D;
			tSlipView.ColumnHeadersDefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleCenter,
				BackColor = Color.Navy,
				Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
				ForeColor = Color.White,
				SelectionBackColor = SystemColors.Highlight,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.True
			};
			tSlipView.ColumnHeadersHeight = 25;
			tSlipView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			tSlipView.Columns.AddRange(Column1);
			tSlipView.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleLeft,
				BackColor = SystemColors.Window,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
				ForeColor = Color.Blue,
				SelectionBackColor = SystemColors.Highlight,
				SelectionForeColor = SystemColors.HighlightText,
				WrapMode = DataGridViewTriState.False
			};
			tSlipView.EditMode = DataGridViewEditMode.EditOnEnter;
			tSlipView.EnableHeadersVisualStyles = false;
			tSlipView.GridColor = SystemColors.ActiveCaptionText;
			tSlipView.Location = new Point(350, 55);
			tSlipView.Margin = new Padding(3, 3, 1, 3);
			tSlipView.MultiSelect = false;
			tSlipView.Name = "TSlipDataView";
			tSlipView.RowHeadersVisible = false;
			tSlipView.RowsDefaultCellStyle = new DataGridViewCellStyle
			{
				Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0)
			};
			tSlipView.RowTemplate.DefaultCellStyle.NullValue = null;
			tSlipView.ScrollBars = ScrollBars.None;
			tSlipView.ShowCellErrors = false;
			tSlipView.ShowCellToolTips = false;
			tSlipView.Size = new Size(200, 507);
			tSlipView.StandardTab = true;
			tSlipView.TabIndex = 4;
			tSlipView.CellPainting += tSlipView_CellPainting;
			tSlipView.DataError += tSlipView_DataError;
			panel1.BackColor = Color.Navy;
			panel1.Controls.Add(_lblTitle);
			panel1.Location = new Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new Size(650, 30);
			panel1.TabIndex = 8;
			panel1.Paint += panel1_Paint;
			_lblTitle.Anchor = AnchorStyles.None;
			_lblTitle.AutoSize = true;
			_lblTitle.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			_lblTitle.ForeColor = Color.White;
			_lblTitle.Location = new Point(5, 7);
			_lblTitle.Name = "_lblTitle";
			_lblTitle.Size = new Size(321, 16);
			_lblTitle.TabIndex = 0;
			_lblTitle.Text = "T4 - STATEMENT OF REMUNERATION PAID";
			_lblTitle.TextAlign = ContentAlignment.MiddleCenter;
			_lblTitle.Visible = false;
			panel2.BackColor = Color.CornflowerBlue;
			panel2.Controls.Add(pictureBox1);
			panel2.Controls.Add(label1);
			panel2.Location = new Point(0, 30);
			panel2.Name = "panel2";
			panel2.Size = new Size(650, 25);
			panel2.TabIndex = 9;
			pictureBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			pictureBox1.Image = MissingResources.Image(componentResourceManager, "pictureBox1.Image");
			pictureBox1.Location = new Point(302, -1);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(48, 23);
			pictureBox1.TabIndex = 1;
			pictureBox1.TabStop = false;
			label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			label1.ForeColor = Color.White;
			label1.Location = new Point(3, 3);
			label1.Name = "label1";
			label1.Size = new Size(283, 19);
			label1.TabIndex = 0;
			label1.Text = "Use the scroll bar to display more slips";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			dataGridViewTextBoxColumn1.HeaderText = "Total";
			dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			dataGridViewTextBoxColumn1.ReadOnly = true;
			dataGridViewTextBoxColumn1.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			dataGridViewTextBoxColumn2.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleLeft,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
				SelectionBackColor = Color.White,
				WrapMode = DataGridViewTriState.False
			};
			dataGridViewTextBoxColumn2.HeaderText = "Description";
			dataGridViewTextBoxColumn2.MaxInputLength = 256;
			dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			dataGridViewTextBoxColumn2.ReadOnly = true;
			dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.False;
			dataGridViewTextBoxColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridViewTextBoxColumn2.Width = 300;
			dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			dataGridViewTextBoxColumn3.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleCenter,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
				SelectionBackColor = Color.White
			};
			dataGridViewTextBoxColumn3.HeaderText = "Box";
			dataGridViewTextBoxColumn3.MaxInputLength = 5;
			dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			dataGridViewTextBoxColumn3.ReadOnly = true;
			dataGridViewTextBoxColumn3.Resizable = DataGridViewTriState.False;
			dataGridViewTextBoxColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridViewTextBoxColumn3.Width = 50;
			dataGridViewTextBoxColumn4.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleRight,
				BackColor = Color.FromArgb(255, 255, 192),
				NullValue = null,
				Padding = new Padding(0, 0, 2, 0),
				SelectionBackColor = SystemColors.GradientInactiveCaption,
				SelectionForeColor = Color.Blue
			};
			dataGridViewTextBoxColumn4.HeaderText = "Column1";
			dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
			dataGridViewTextBoxColumn4.ToolTipText = "This is an amount value";
			Column1.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleRight,
				BackColor = Color.FromArgb(255, 255, 192),
				NullValue = null,
				Padding = new Padding(0, 0, 2, 0),
				SelectionBackColor = SystemColors.GradientInactiveCaption,
				SelectionForeColor = Color.Blue
			};
			Column1.HeaderText = "Column1";
			Column1.Name = "Column1";
			Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
			Column1.ToolTipText = "This is an amount value";
			Tilte.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			Tilte.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleLeft,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0),
				SelectionBackColor = Color.White,
				WrapMode = DataGridViewTriState.False
			};
			Tilte.HeaderText = "Description";
			Tilte.MaxInputLength = 256;
			Tilte.Name = "Tilte";
			Tilte.ReadOnly = true;
			Tilte.Resizable = DataGridViewTriState.False;
			Tilte.SortMode = DataGridViewColumnSortMode.NotSortable;
			Tilte.Width = 300;
			boxNum.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
			boxNum.DefaultCellStyle = new DataGridViewCellStyle
			{
				Alignment = DataGridViewContentAlignment.MiddleCenter,
				Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0),
				SelectionBackColor = Color.White
			};
			boxNum.HeaderText = "Box";
			boxNum.MaxInputLength = 5;
			boxNum.Name = "boxNum";
			boxNum.ReadOnly = true;
			boxNum.Resizable = DataGridViewTriState.False;
			boxNum.SortMode = DataGridViewColumnSortMode.NotSortable;
			boxNum.Width = 50;
			Total.HeaderText = "Total";
			Total.Name = "Total";
			Total.ReadOnly = true;
			Total.SortMode = DataGridViewColumnSortMode.NotSortable;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(tSlipView);
			Controls.Add(titleView);
			Controls.Add(totalView);
			Controls.Add(panel1);
			Controls.Add(hScrollBar1);
			Controls.Add(panel2);
			base.Name = "TSlipViewControl";
			base.Size = new Size(652, 584);
			base.Load += TSlipViewControl_Load;
			((ISupportInitialize)titleView).EndInit();
			((ISupportInitialize)totalView).EndInit();
			((ISupportInitialize)tSlipView).EndInit();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel2.ResumeLayout(false);
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
		}

		/// <summary>
		/// Runs once before the first instance is made; each instance constructor then recomputes
		/// the flag from the platform.
		/// </summary>
		static TSlipViewControl()
		{
			AppIsRunningOnMono = true;
		}
	}
}
