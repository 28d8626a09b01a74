/*
 * Reads a fixed-width text file of records into two read-only grids, one for sent records and one
 * for received ones, and exports them with a summary block as a multi-page PDF. The caller sets
 * the path, five summary strings and the status flag through the write-only properties before the
 * form loads, because the Load handler parses the file at once, once for each grid. On save,
 * BuildPages draws the summary table and both record tables across as many pages as needed and
 * returns them in order. The click handler then stamps each page with its number and the total,
 * and writes the document to the chosen file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using PdfSharp.Drawing;
using PdfSharp.Pdf;
using MainFrame;
// PDFsharp 6 draws with its own point and rectangle types; the PDF code names them by the
// System.Drawing names it was written with.
using PointF = PdfSharp.Drawing.XPoint;
using RectangleF = PdfSharp.Drawing.XRect;

namespace A {
 /// <summary>
 /// Fixed tool window with the source path at the top, the sent and received grids in group boxes,
 /// and a save button above the docked bottom panel.
 /// </summary>
 public sealed class DJ : Form {
  private System.ComponentModel.IContainer components;
  private VN bottomPanel;
  private DataGridView sentGrid;
  private UG saveButton;
  private SaveFileDialog saveFileDialog;
  private TextBox pathTextBox;
  private Label pathLabel;
  private DataGridViewTextBoxColumn spareColumn1;
  private DataGridViewTextBoxColumn spareColumn2;
  private DataGridViewTextBoxColumn spareColumn3;
  private DataGridViewTextBoxColumn spareColumn4;
  private DataGridViewTextBoxColumn sentColumn1;
  private DataGridViewTextBoxColumn sentColumn2;
  private DataGridViewTextBoxColumn sentColumn3;
  private DataGridViewTextBoxColumn sentColumn4;
  private DataGridView receivedGrid;
  private DataGridViewTextBoxColumn receivedColumn1;
  private DataGridViewTextBoxColumn receivedColumn2;
  private DataGridViewTextBoxColumn receivedColumn3;
  private DataGridViewTextBoxColumn receivedColumn4;
  private GroupBox receivedGroupBox;
  private GroupBox sentGroupBox;
	/// <summary>
	/// Starts empty, so File.OpenText fails and the Load handler shows its error box unless EB is
	/// set first.
	/// </summary>
	private string filePath = "";
	/// <summary>
	/// Values for the PDF summary table, printed under the file path in the order summaryRow1 to
	/// summaryRow5.
	/// </summary>
	private string summaryRow2 = "";
	private string summaryRow3 = "";
	private string summaryRow4 = "";
	private string summaryRow1 = "";
	private string summaryRow5 = "";
	/// <summary>
	/// Chooses between the two labels for the sent table's fourth PDF header, and decides whether
	/// parsing copies the status field into the fourth cell.
	/// </summary>
	private bool includeStatus = true;

	public DJ() {
	 InitializeComponent();
	 bottomPanel.L = true;
	}

	protected override void Dispose(bool disposing) {
	 if (disposing) {
	  if (components != null) {
	   components.Dispose();
	  }
	 }
	 base.Dispose(disposing);
	}

	/// <summary>
	/// Neither grid has the trailing new-row placeholder, and cells change only from code. Rows
	/// therefore holds just the records seeLoadPanel adds, so BuildPages prints no blank row. Load
	/// is wired to the parser and the button to the PDF export.
	/// </summary>
	private void InitializeComponent() {
	 DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
	 DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
	 this.sentGrid = new DataGridView();
	 this.sentColumn1 = new DataGridViewTextBoxColumn();
	 this.sentColumn2 = new DataGridViewTextBoxColumn();
	 this.sentColumn3 = new DataGridViewTextBoxColumn();
	 this.sentColumn4 = new DataGridViewTextBoxColumn();
	 this.saveFileDialog = new SaveFileDialog();
	 this.pathTextBox = new TextBox();
	 this.pathLabel = new Label();
	 this.spareColumn1 = new DataGridViewTextBoxColumn();
	 this.spareColumn2 = new DataGridViewTextBoxColumn();
	 this.spareColumn3 = new DataGridViewTextBoxColumn();
	 this.spareColumn4 = new DataGridViewTextBoxColumn();
	 this.saveButton = new UG();
	 this.bottomPanel = new VN();
	 this.receivedGrid = new DataGridView();
	 this.receivedColumn1 = new DataGridViewTextBoxColumn();
	 this.receivedColumn2 = new DataGridViewTextBoxColumn();
	 this.receivedColumn3 = new DataGridViewTextBoxColumn();
	 this.receivedColumn4 = new DataGridViewTextBoxColumn();
	 this.receivedGroupBox = new GroupBox();
	 this.sentGroupBox = new GroupBox();
	 ((System.ComponentModel.ISupportInitialize)this.sentGrid).BeginInit();
	 ((System.ComponentModel.ISupportInitialize)this.receivedGrid).BeginInit();
	 this.receivedGroupBox.SuspendLayout();
	 this.sentGroupBox.SuspendLayout();
	 this.SuspendLayout();
	 this.sentGrid.AllowUserToAddRows = false;
	 dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
	 this.sentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
	 this.sentGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
	 this.sentGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
	 this.sentGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.sentColumn1,
            this.sentColumn2,
            this.sentColumn3,
            this.sentColumn4});
	 this.sentGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
	 this.sentGrid.Location = new Point(6, 19);
	 this.sentGrid.Name = PO.B(132786);
	 this.sentGrid.RowHeadersVisible = false;
	 this.sentGrid.Size = new Size(734, 192);
	 this.sentGrid.TabIndex = 1;
	 this.sentColumn1.HeaderText = PO.B(132817);
	 this.sentColumn1.Name = PO.B(132864);
	 this.sentColumn2.HeaderText = PO.B(127345);
	 this.sentColumn2.Name = PO.B(126012);
	 this.sentColumn3.HeaderText = PO.B(127366);
	 this.sentColumn3.Name = PO.B(126023);
	 this.sentColumn4.HeaderText = PO.B(132871);
	 this.sentColumn4.Name = PO.B(132926);
	 this.pathTextBox.BackColor = SystemColors.Window;
	 this.pathTextBox.BorderStyle = BorderStyle.FixedSingle;
	 this.pathTextBox.Location = new Point(129, 6);
	 this.pathTextBox.Name = PO.B(132947);
	 this.pathTextBox.ReadOnly = true;
	 this.pathTextBox.Size = new Size(623, 20);
	 this.pathTextBox.TabIndex = 18;
	 this.pathLabel.AutoSize = true;
	 this.pathLabel.ForeColor = Color.Black;
	 this.pathLabel.Location = new Point(15, 9);
	 this.pathLabel.Name = PO.B(2419);
	 this.pathLabel.Size = new Size(108, 13);
	 this.pathLabel.TabIndex = 19;
	 this.pathLabel.Text = PO.B(132970);
	 this.spareColumn1.HeaderText = PO.B(132817);
	 this.spareColumn1.Name = PO.B(3313);
	 this.spareColumn1.Width = 149;
	 this.spareColumn2.HeaderText = PO.B(127345);
	 this.spareColumn2.Name = PO.B(3389);
	 this.spareColumn2.Width = 148;
	 this.spareColumn3.HeaderText = PO.B(127366);
	 this.spareColumn3.Name = PO.B(3449);
	 this.spareColumn3.Width = 149;
	 this.spareColumn4.HeaderText = PO.B(133011);
	 this.spareColumn4.Name = PO.B(3517);
	 this.spareColumn4.Width = 148;
	 this.saveButton.UB = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
	 this.saveButton.VB = Color.Black;
	 this.saveButton.KC = Color.Red;
	 this.saveButton.WB = Color.White;
	 this.saveButton.Location = new Point(306, 422);
	 this.saveButton.Name = PO.B(133066);
	 this.saveButton.Size = new Size(160, 29);
	 this.saveButton.TabIndex = 17;
	 this.saveButton.Text = PO.B(133097);
	 this.saveButton.Click += new EventHandler(this.saveButton_Click);
	 this.bottomPanel.BackColor = Color.DeepSkyBlue;
	 this.bottomPanel.BorderStyle = BorderStyle.FixedSingle;
	 this.bottomPanel.Dock = DockStyle.Bottom;
	 this.bottomPanel.Location = new Point(0, 456);
	 this.bottomPanel.Name = PO.B(5405);
	 this.bottomPanel.Size = new Size(770, 46);
	 this.bottomPanel.TabIndex = 0;
	 this.receivedGrid.AllowUserToAddRows = false;
	 dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
	 this.receivedGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
	 this.receivedGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
	 this.receivedGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
	 this.receivedGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.receivedColumn1,
            this.receivedColumn2,
            this.receivedColumn3,
            this.receivedColumn4});
	 this.receivedGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
	 this.receivedGrid.Location = new Point(6, 19);
	 this.receivedGrid.Name = PO.B(133126);
	 this.receivedGrid.RowHeadersVisible = false;
	 this.receivedGrid.Size = new Size(734, 134);
	 this.receivedGrid.TabIndex = 20;
	 this.receivedColumn1.HeaderText = PO.B(132817);
	 this.receivedColumn1.Name = PO.B(94150);
	 this.receivedColumn2.HeaderText = PO.B(127345);
	 this.receivedColumn2.Name = PO.B(94203);
	 this.receivedColumn3.HeaderText = PO.B(127366);
	 this.receivedColumn3.Name = PO.B(133163);
	 this.receivedColumn4.HeaderText = PO.B(133216);
	 this.receivedColumn4.Name = PO.B(133239);
	 this.receivedColumn4.Resizable = DataGridViewTriState.True;
	 this.receivedColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
	 this.receivedGroupBox.Controls.Add(this.receivedGrid);
	 this.receivedGroupBox.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
	 this.receivedGroupBox.ForeColor = Color.Black;
	 this.receivedGroupBox.Location = new Point(12, 255);
	 this.receivedGroupBox.Name = PO.B(684);
	 this.receivedGroupBox.Size = new Size(746, 161);
	 this.receivedGroupBox.TabIndex = 21;
	 this.receivedGroupBox.TabStop = false;
	 this.receivedGroupBox.Text = PO.B(133292);
	 this.sentGroupBox.Controls.Add(this.sentGrid);
	 this.sentGroupBox.Font = new Font(PO.B(1353), 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
	 this.sentGroupBox.ForeColor = Color.Black;
	 this.sentGroupBox.Location = new Point(12, 32);
	 this.sentGroupBox.Name = PO.B(4844);
	 this.sentGroupBox.Size = new Size(746, 217);
	 this.sentGroupBox.TabIndex = 22;
	 this.sentGroupBox.TabStop = false;
	 this.sentGroupBox.Text = PO.B(133339);
	 this.AutoScaleDimensions = new SizeF(6F, 13F);
	 this.AutoScaleMode = AutoScaleMode.Font;
	 this.ClientSize = new Size(770, 502);
	 this.Controls.Add(this.sentGroupBox);
	 this.Controls.Add(this.receivedGroupBox);
	 this.Controls.Add(this.pathLabel);
	 this.Controls.Add(this.pathTextBox);
	 this.Controls.Add(this.saveButton);
	 this.Controls.Add(this.bottomPanel);
	 this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
	 this.Name = PO.B(133386);
	 this.ShowIcon = false;
	 this.Text = PO.B(133405);
	 this.Load += new EventHandler(this.DJ_Load);
	 ((System.ComponentModel.ISupportInitialize)this.sentGrid).EndInit();
	 ((System.ComponentModel.ISupportInitialize)this.receivedGrid).EndInit();
	 this.receivedGroupBox.ResumeLayout(false);
	 this.sentGroupBox.ResumeLayout(false);
	 this.ResumeLayout(false);
	 this.PerformLayout();

	}

	/// <summary>
	/// Also shown in the read-only box. The save handler derives its suggested file name from this
	/// path by a string replacement.
	/// </summary>
	public string EB {
	 set {
	  filePath = value;
	  pathTextBox.Text = filePath;
	 }
	}

	/// <summary>
	/// IB fills the summary row directly under the path, followed by FB, GB, HB and JB in that
	/// order.
	/// </summary>
	public string FB {
	 set {
	  summaryRow2 = value;
	 }
	}

	public string GB {
	 set {
	  summaryRow3 = value;
	 }
	}

	public string HB {
	 set {
	  summaryRow4 = value;
	 }
	}

	public string IB {
	 set {
	  summaryRow1 = value;
	 }
	}

	public string JB {
	 set {
	  summaryRow5 = value;
	 }
	}

	/// <summary>
	/// Must be set before the form loads, since seeLoadPanel reads it while parsing.
	/// </summary>
	public bool KB {
	 set {
	  includeStatus = value;
	 }
	}

	/// <summary>
	/// Coordinates are PDF points from the top-left corner. Each table spans x 40 to 560 as four
	/// 130-point columns (xo plus multiples of xSec1w). The returned list keeps page order so the
	/// caller can number the pages against the total.
	/// </summary>
	private List<PdfPage> BuildPages(PdfDocument document) {
	 List<PdfPage> result = new List<PdfPage>();
	 PdfPage page = document.AddPage();

	 result.Add(page);

	 XGraphics gfx = XGraphics.FromPdfPage(page);

	 XPen pen = new XPen(XColors.Black, 1.0);
	 XPen thickpen = new XPen(XColors.Black, 2.0);
	 XSolidBrush brush = new XSolidBrush(XColors.Black);
	 // Despite their names, the body fonts are 9 point and the title font is 11 point, all
	 // WinAnsi-encoded.
	 XFont fontnorm7 = new XFont(PO.B(11566), 9.0, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
	 XFont fontbold7 = new XFont(PO.B(11566), 9.0, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
	 XFont fontbold123 = new XFont(PO.B(11566), 11.0, XFontStyleEx.Bold, new XPdfFontOptions(PdfFontEncoding.WinAnsi));

	 PointF point = new PointF(200, 50);
	 gfx.DrawString(PO.B(133470), fontbold123, brush, point);

	 point = new PointF(500, 40);
	 gfx.DrawString(DateTime.Now.ToString(PO.B(4262)), fontnorm7, brush, point);

	 point = new PointF(490, 25);

	 float xo = 40;
	 float yo = 20;

	 float xSec1w = 130;
	 float ySec1w = 100;
	 float xSec1x = 200;
	 point = new PointF(xo + 0, ySec1w - 20);
	 gfx.DrawString(PO.B(22239), fontbold123, brush, point);

	 // Summary block: six 20-point rows from y 90 to 210, so row k spans 90+20k to 110+20k. The
	 // gray fill covers only the label column, x 40 to 235, and a thin line at x 235 separates
	 // labels from values.
	 RectangleF rect1 = new RectangleF(xo, ySec1w - 10, xSec1x - 5, 5 * yo + 20);
	 gfx.DrawRectangle(new XSolidBrush(XColors.LightGray), rect1);
	 gfx.DrawLine(thickpen, new PointF(xo, ySec1w - 10), new PointF(xo + 4 * xSec1w, ySec1w - 10));
	 gfx.DrawLine(thickpen, new PointF(xo, ySec1w + 5 * yo + 10), new PointF(xo + 4 * xSec1w, ySec1w + 5 * yo + 10));
	 // The thick verticals extend one point past the horizontal borders at both ends so the
	 // 2-point corners close.
	 gfx.DrawLine(thickpen, new PointF(xo, ySec1w - 11), new PointF(xo, ySec1w + 5 * yo + 11));
	 gfx.DrawLine(thickpen, new PointF(xo + 4 * xSec1w, ySec1w - 11), new PointF(xo + 4 * xSec1w, ySec1w + 5 * yo + 11));
	 gfx.DrawLine(pen, new PointF(xo + xSec1x - 5, ySec1w - 10), new PointF(xo + xSec1x - 5, ySec1w + 5 * yo + 10));

	 // Labels sit at x 45 and values at x 240, each on a baseline 12.5 points below its row's top
	 // edge. The first row holds the file path.
	 point = new PointF(xo + 5, ySec1w + 2.5f);
	 gfx.DrawString(PO.B(133515), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + 2.5f);
	 gfx.DrawString(filePath, fontnorm7, brush, point);

	 gfx.DrawLine(pen, new PointF(xo, ySec1w + yo - 10), new PointF(xo + 4 * xSec1w, ySec1w + yo - 10));
	 point = new PointF(xo + 5, ySec1w + yo + 2.5f);
	 gfx.DrawString(PO.B(133554), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + yo + 2.5f);
	 gfx.DrawString(summaryRow1, fontnorm7, brush, point);

	 gfx.DrawLine(pen, new PointF(xo, ySec1w + 2 * yo - 10), new PointF(xo + 4 * xSec1w, ySec1w + 2 * yo - 10));
	 point = new PointF(xo + 5, ySec1w + 2 * yo + 2.5f);
	 gfx.DrawString(PO.B(133607), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + 2 * yo + 2.5f);
	 gfx.DrawString(summaryRow2, fontnorm7, brush, point);

	 gfx.DrawLine(pen, new PointF(xo, ySec1w + 3 * yo - 10), new PointF(xo + 4 * xSec1w, ySec1w + 3 * yo - 10));
	 point = new PointF(xo + 5, ySec1w + 3 * yo + 2.5f);
	 gfx.DrawString(PO.B(133656), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + 3 * yo + 2.5f);
	 gfx.DrawString(summaryRow3, fontnorm7, brush, point);

	 gfx.DrawLine(pen, new PointF(xo, ySec1w + 4 * yo - 10), new PointF(xo + 4 * xSec1w, ySec1w + 4 * yo - 10));
	 point = new PointF(xo + 5, ySec1w + 4 * yo + 2.5f);
	 gfx.DrawString(PO.B(133693), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + 4 * yo + 2.5f);
	 gfx.DrawString(summaryRow4, fontnorm7, brush, point);

	 gfx.DrawLine(pen, new PointF(xo, ySec1w + 5 * yo - 10), new PointF(xo + 4 * xSec1w, ySec1w + 5 * yo - 10));
	 point = new PointF(xo + 5, ySec1w + 5 * yo + 2.5f);
	 gfx.DrawString(PO.B(133724), fontbold7, brush, point);
	 point = new PointF(xo + xSec1x, ySec1w + 5 * yo + 2.5f);
	 gfx.DrawString(summaryRow5, fontnorm7, brush, point);

	 point = new PointF(xo + 0, ySec1w + 130);
	 gfx.DrawString(PO.B(133777), fontbold123, brush, point);

	 // Sent table: a gray header band from y 240 to 270 with headers on baseline 260. yEntryOrigin
	 // stays 10 below the table's current bottom line (280 after the header), yTxt is the next
	 // baseline (285), and yEntryRow keeps the top edge for the closing verticals.
	 float ySec2w = 250.0f;
	 float yEntryRow = ySec2w;
	 float yTxt = ySec2w + 10;

	 float xEntryCol = xo + 5;
	 float yEntryOrigin = ySec2w;
	 PointF origin = new PointF(xo, yEntryOrigin - 10);
	 yEntryOrigin += yo + 10;
	 PointF end = new PointF(xo + 4 * xSec1w, yEntryOrigin - 10);
	 rect1 = new RectangleF(origin.X, origin.Y, end.X - origin.X, end.Y - origin.Y);
	 gfx.DrawRectangle(new XSolidBrush(XColors.LightGray), rect1);
	 gfx.DrawLine(thickpen, origin, new PointF(xo + 4 * xSec1w, ySec2w - 10));
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), end);

	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(132817), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(127345), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(127366), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 if (includeStatus) {
	  gfx.DrawString(PO.B(133810), fontbold7, brush, point);
	 }
	 else {
	  gfx.DrawString(PO.B(133865), fontbold7, brush, point);
	 }
	 yTxt += yo + 5;

	 // Each row normally takes 20 points. A non-null fourth cell is truncated, split on spaces and
	 // drawn one word per 20-point line, so three words make the row 60 points tall and push its
	 // separator down to match.
	 foreach (DataGridViewRow row in sentGrid.Rows) {
	  // The check runs before each row. Past y 740, the current page's verticals are closed from
	  // yEntryRow to here, and drawing continues on a new page with the top line at y 30 and the
	  // first baseline at 40. No header band is repeated.
	  if (yEntryOrigin > 740) {
	   gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(thickpen, new PointF(xo, yEntryRow - 11), new PointF(xo, yEntryOrigin - 9));
	   gfx.DrawLine(pen, new PointF(xo + xSec1w, yEntryRow - 10), new PointF(xo + xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(pen, new PointF(xo + 2 * xSec1w, yEntryRow - 10), new PointF(xo + 2 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(pen, new PointF(xo + 3 * xSec1w, yEntryRow - 10), new PointF(xo + 3 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(thickpen, new PointF(xo + 4 * xSec1w, yEntryRow - 11), new PointF(xo + 4 * xSec1w, yEntryOrigin - 9));

	   // The finished page's drawing context is disposed before the next page gets its own.
	   gfx.Dispose();
	   page = document.AddPage();
	   result.Add(page);
	   gfx = XGraphics.FromPdfPage(page);
	   yTxt = yo + 20;
	   yEntryOrigin = yTxt;
	   yEntryRow = yTxt;

	   gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	  }

	  xEntryCol = xo + 5;
	  point = new PointF(xEntryCol, yTxt);
	  // Convert.ToString turns a null cell value into an empty string, so an empty cell prints
	  // nothing rather than failing. Columns 2 and 3 also pass through Truncate.
	  gfx.DrawString(Convert.ToString(row.Cells[0].Value), fontnorm7, brush, point);
	  xEntryCol += xSec1w;
	  point = new PointF(xEntryCol, yTxt);
	  gfx.DrawString(Truncate(Convert.ToString(row.Cells[1].Value)), fontnorm7, brush, point);
	  xEntryCol += xSec1w;
	  point = new PointF(xEntryCol, yTxt);
	  gfx.DrawString(Truncate(Convert.ToString(row.Cells[2].Value)), fontnorm7, brush, point);
	  if (row.Cells[3].Value != null) {
	   xEntryCol += xSec1w;
	   string s = Truncate(row.Cells[3].Value.ToString());
	   string[] words = s.Split(' ');
	   foreach (string word in words) {
	    point = new PointF(xEntryCol, yTxt);
	    gfx.DrawString(word, fontnorm7, brush, point);
	    yTxt += yo;
	    yEntryOrigin += yo;
	   }
	   // Takes back the last word's step, because the common step below adds it again. A one-word
	   // status therefore keeps the row at 20 points.
	   yTxt -= yo;
	   yEntryOrigin -= yo;
	  }
	  yTxt += yo;
	  yEntryOrigin += yo;
	  gfx.DrawLine(pen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	 }
	 // Closes the table with the bottom border, then draws the verticals from yEntryRow, which is
	 // the header top or, after a break, the new page's top.
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryRow - 11), new PointF(xo, yEntryOrigin - 9));
	 gfx.DrawLine(pen, new PointF(xo + xSec1w, yEntryRow - 10), new PointF(xo + xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(pen, new PointF(xo + 2 * xSec1w, yEntryRow - 10), new PointF(xo + 2 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(pen, new PointF(xo + 3 * xSec1w, yEntryRow - 10), new PointF(xo + 3 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(thickpen, new PointF(xo + 4 * xSec1w, yEntryRow - 11), new PointF(xo + 4 * xSec1w, yEntryOrigin - 9));
	 // If the sent table ended below 720, the received title goes to y 40 on a fresh page and its
	 // header band spans 90 to 120. Otherwise, with the bottom line at 490 for example, the title
	 // sits at 520 and the band at 530 to 560.
	 if (yEntryOrigin > 720) {
	  gfx.Dispose();
	  page = document.AddPage();
	  result.Add(page);
	  gfx = XGraphics.FromPdfPage(page);
	  yTxt = 60;
	  yEntryOrigin = yTxt;
	  yEntryRow = yTxt;
	  point = new PointF(xo, 40);
	 }
	 else {
	  point = new PointF(xo, yEntryOrigin + 20);
	 }
	 gfx.DrawString(PO.B(133888), fontbold123, brush, point);

	 float ySec3w = yEntryOrigin + 40;
	 yEntryRow = ySec3w;
	 yTxt = ySec3w + 10;
	 xEntryCol = xo + 5;
	 yEntryOrigin = ySec3w;
	 origin = new PointF(xo, yEntryOrigin - 10);
	 yEntryOrigin += yo + 10;
	 end = new PointF(xo + 4 * xSec1w, yEntryOrigin - 10);
	 rect1 = new RectangleF(origin.X, origin.Y, end.X - origin.X, end.Y - origin.Y);
	 gfx.DrawRectangle(new XSolidBrush(XColors.LightGray), rect1);
	 gfx.DrawLine(thickpen, origin, new PointF(xo + 4 * xSec1w, ySec3w - 10));
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), end);

	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(132817), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(127345), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 gfx.DrawString(PO.B(127366), fontbold7, brush, point);
	 xEntryCol += xSec1w;
	 point = new PointF(xEntryCol, yTxt);
	 // This fourth header is always the label the sent table uses when includeStatus is false.
	 gfx.DrawString(PO.B(133865), fontbold7, brush, point);
	 yTxt += yo + 5;

	 // Uses the same row drawing and page-break rules as the sent table.
	 foreach (DataGridViewRow row in receivedGrid.Rows) {
	  if (yEntryOrigin > 740) {
	   gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(thickpen, new PointF(xo, yEntryRow - 11), new PointF(xo, yEntryOrigin - 9));
	   gfx.DrawLine(pen, new PointF(xo + xSec1w, yEntryRow - 10), new PointF(xo + xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(pen, new PointF(xo + 2 * xSec1w, yEntryRow - 10), new PointF(xo + 2 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(pen, new PointF(xo + 3 * xSec1w, yEntryRow - 10), new PointF(xo + 3 * xSec1w, yEntryOrigin - 10));
	   gfx.DrawLine(thickpen, new PointF(xo + 4 * xSec1w, yEntryRow - 11), new PointF(xo + 4 * xSec1w, yEntryOrigin - 9));

	   gfx.Dispose();
	   page = document.AddPage();
	   result.Add(page);
	   gfx = XGraphics.FromPdfPage(page);
	   yTxt = yo + 20;
	   yEntryOrigin = yTxt;
	   yEntryRow = yTxt;

	   gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	  }

	  xEntryCol = xo + 5;
	  point = new PointF(xEntryCol, yTxt);
	  gfx.DrawString(Convert.ToString(row.Cells[0].Value), fontnorm7, brush, point);
	  xEntryCol += xSec1w;
	  point = new PointF(xEntryCol, yTxt);
	  gfx.DrawString(Truncate(Convert.ToString(row.Cells[1].Value)), fontnorm7, brush, point);
	  xEntryCol += xSec1w;
	  point = new PointF(xEntryCol, yTxt);
	  gfx.DrawString(Truncate(Convert.ToString(row.Cells[2].Value)), fontnorm7, brush, point);
	  if (row.Cells[3].Value != null) {
	   xEntryCol += xSec1w;
	   string s = Truncate(row.Cells[3].Value.ToString());
	   string[] words = s.Split(' ');
	   foreach (string word in words) {
	    point = new PointF(xEntryCol, yTxt);
	    gfx.DrawString(word, fontnorm7, brush, point);
	    yTxt += yo;
	    yEntryOrigin += yo;
	   }
	   yTxt -= yo;
	   yEntryOrigin -= yo;
	  }
	  yTxt += yo;
	  yEntryOrigin += yo;
	  gfx.DrawLine(pen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	 }
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryOrigin - 10), new PointF(xo + 4 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(thickpen, new PointF(xo, yEntryRow - 11), new PointF(xo, yEntryOrigin - 9));
	 gfx.DrawLine(pen, new PointF(xo + xSec1w, yEntryRow - 10), new PointF(xo + xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(pen, new PointF(xo + 2 * xSec1w, yEntryRow - 10), new PointF(xo + 2 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(pen, new PointF(xo + 3 * xSec1w, yEntryRow - 10), new PointF(xo + 3 * xSec1w, yEntryOrigin - 10));
	 gfx.DrawLine(thickpen, new PointF(xo + 4 * xSec1w, yEntryRow - 11), new PointF(xo + 4 * xSec1w, yEntryOrigin - 9));

	 // Only the last page's context is still open at this point.
	 gfx.Dispose();
	 return result;
	}

	/// <summary>
	/// Strings of up to 18 characters pass unchanged. Longer ones keep their first 18 characters
	/// plus the PO.B(7712) suffix, so a 25-character value loses its last 7. Expects a non-null
	/// string.
	/// </summary>
	private string Truncate(string s) {
	 if (s.Length > 18) {
	  return s.Substring(0, 18) + PO.B(7712);
	 }
	 else {
	  return s;
	 }
	}

	/// <summary>
	/// Numbering is a second pass because the page total is known only after BuildPages returns.
	/// Each page gets a fresh XGraphics that draws the formatted number and total at (490, 25). Any
	/// exception is reported in an error box with its message.
	/// </summary>
	private void saveButton_Click(object sender, EventArgs e) {
	 try {
    saveFileDialog.FileName = filePath.Replace(PO.B(133921), PO.B(109548));
    // Cancelling leaves before any document is created.
    if (saveFileDialog.ShowDialog() == DialogResult.Cancel) return;

	  PdfDocument document = new PdfDocument();
	  List<PdfPage> pages = BuildPages(document);

	  XSolidBrush brush = new XSolidBrush(XColors.Black);
	  XFont font = new XFont(PO.B(11566), 9.0, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
	  PointF point = new PointF(490, 25);

	  int pageNo = 1;
	  int pageCount = pages.Count;
	  foreach (PdfPage page in pages) {
	   PdfPage o = page;
	   XGraphics gfx = XGraphics.FromPdfPage(o);
	   gfx.DrawString(string.Format(PO.B(133930), pageNo, pageCount), font, brush, point);
	   pageNo++;
	  }

	  document.Save(saveFileDialog.FileName);
	 }
	 catch (Exception ex) {
	  DialogResult result = MessageBox.Show(PO.B(133965) + ex.Message, PO.B(126248), MessageBoxButtons.OK, MessageBoxIcon.Error);
	 }
	}
	
	/// <summary>
	/// Parses the file twice, for the sent grid first. An exception, such as a missing file or a
	/// too-short record line, stops loading there and shows the message, so the received grid may
	/// stay empty.
	/// </summary>
	private void DJ_Load(object sender, EventArgs e) {
	 try {
	  seeLoadPanel(true, sentGrid);
	  seeLoadPanel(false, receivedGrid);
	 }
	 catch (Exception ex) {
	  DialogResult result = MessageBox.Show(PO.B(134036) + ex.Message, PO.B(126248), MessageBoxButtons.OK, MessageBoxIcon.Error);
	 }
	}

	/// <summary>
	/// Clears panel, then scans for record starts, which are lines with the PO.B(134107) prefix.
	/// The next line decides the direction: received loads skip records whose line has the
	/// PO.B(134122) prefix, and sent loads skip those with PO.B(134137). Otherwise a row is added
	/// and lines are consumed until one starting with PO.B(134209), or the end of the file.
	/// </summary>
	private void seeLoadPanel(bool sent, DataGridView panel) {
	 panel.Rows.Clear();
	 StreamReader file = File.OpenText(filePath);
	 while (!file.EndOfStream) {
	  String ln = file.ReadLine();
	  if (ln.StartsWith(PO.B(134107))) {
	   ln = file.ReadLine();
	   // continue goes back to the outer scan, so the lines of a skipped record are checked only
	   // for the start prefix.
	   if (!sent && ln.StartsWith(PO.B(134122))) continue;
	   if (sent && ln.StartsWith(PO.B(134137))) continue;
	   // The row is added before any field is found, so a record with no matching lines still
	   // produces an empty row.
	   int i = panel.Rows.Add();
	   DataGridViewRow row = panel.Rows[i];
	   for (; !ln.StartsWith(PO.B(134209)) && !file.EndOfStream; ) {
	    ln = file.ReadLine();
	    if (ln.StartsWith(PO.B(134152))) {
	     // Takes the 13 characters that begin 4 after the PO.B(134167) marker. If the marker is
	     // absent, IndexOf returns -1 and the slice starts at index 3.
	     row.Cells[0].Value = ln.Substring(ln.IndexOf(PO.B(134167)) + 4, 13);
	    }
	    else if (ln.StartsWith(PO.B(134176))) {
	     // Fixed-width layout: cell 1 is characters 8 to 37, so such a line needs at least 38
	     // characters. From 68 characters on, cell 2 is characters 38 to 62 and the status is
	     // characters 64 to 67; a shorter line puts everything from 38 onward in cell 2.
	     row.Cells[1].Value = ln.Substring(8, 30).Trim();
	     if (ln.Length > 67) {
	      row.Cells[2].Value = ln.Substring(38, 25).Trim();
	      if (includeStatus) {
	       // Only the single value PO.B(134191) is recognised here. Any other text in those
	       // columns leaves cell 3 unchanged.
	       if (ln.Substring(64, 4).Trim().Equals(PO.B(134191))) {
	        row.Cells[3].Value = PO.B(134191);
	       }
	      }
	     }
	     else {
	      row.Cells[2].Value = ln.Substring(38).Trim();
	     }
	    }
	    else if (!sent) {
	     // Only received records collect these lines. The text from index 4 on becomes cell 3 if
	     // it is empty, or is appended after a PO.B(2660) separator, so a status found earlier
	     // stays first.
	     if (ln.StartsWith(PO.B(134200))) {
	      string s2 = ln.Substring(4);
	      if (row.Cells[3].Value != null && row.Cells[3].Value.ToString().Length != 0) {
	       row.Cells[3].Value += PO.B(2660);
	       row.Cells[3].Value += s2;
	      }
	      else {
	       row.Cells[3].Value = s2;
	      }
	     }
	    }
	   }
	  }
	 }
	 file.Close();
	}
 }
}
