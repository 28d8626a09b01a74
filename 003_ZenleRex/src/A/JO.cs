/*
 * A fixed tool window that shows six rows of read-only text and amounts taken from a ZS object,
 * plus one extra row and a summary row. The rows shown depend on columnOffset. All values are
 * filled once, in OnFormLoad, from indices columnOffset to columnOffset + 5. The seven yellow
 * checkboxes are the only inputs. OnSelectionChanged keeps at most one of them checked, and BC
 * turns the checked box into a result string for the caller to read.
 */
namespace A
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using MainFrame;

	public sealed class JO : Form
	{
		/// <summary>
		/// Assigned after InitializeComponent but read only in OnFormLoad, so it is in place before
		/// any value is displayed.
		/// </summary>
		ZS data;

		TextBox descriptionBox1;
		CheckBox selectBox1;
		TextBox secondAmountBox1, firstAmountBox1;
		Label titleLabel;
		GroupBox lineGroup, descriptionGroup, firstAmountGroup, secondAmountGroup, selectGroup, summaryGroup;
		Label summaryLabel;
		TextBox descriptionBox2, descriptionBox3, descriptionBox4, descriptionBox5, descriptionBox6;
		TextBox firstAmountBox2, firstAmountBox3, firstAmountBox4, firstAmountBox5, firstAmountBox6;
		TextBox secondAmountBox2, secondAmountBox3, secondAmountBox4, secondAmountBox5, secondAmountBox6;
		CheckBox selectBox2, selectBox3, selectBox4, selectBox5, selectBox6;
		TextBox summaryFirstBox, summarySecondBox;
		TextBox lineBox1, lineBox2, lineBox3, lineBox4, lineBox5, lineBox6;

		VN bottomPanel;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		GroupBox extraGroup;
		CheckBox extraSelectBox;
		Label extraLabel;
		TextBox extraSecondBox, extraFirstBox;

		/// <summary>
		/// Base index of the six rows. Offsets 0, 6, 12 and 18 have their own prefixes and keys;
		/// any other value gives empty prefixes and keys.
		/// </summary>
		int columnOffset;
		/// <summary>
		/// Re-entrancy guard, true only while OnSelectionChanged is unchecking the other boxes.
		/// </summary>
		bool updatingSelection;

		public JO(ZS data, int columnOffset)
		{
			this.columnOffset = columnOffset;
			InitializeComponent();
			this.data = data;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The columns are group boxes placed left to right at x 16, 80, 424, 528 and 632. Inside
		/// each, boxes are 40 px apart from y 32 to 232, so row k of every column lines up. All
		/// seven checkboxes share the OnSelectionChanged handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.selectBox1 = new CheckBox();
			this.secondAmountBox1 = new TextBox();
			this.firstAmountBox1 = new TextBox();
			this.descriptionBox1 = new TextBox();
			this.titleLabel = new Label();
			this.lineGroup = new GroupBox();
			this.lineBox6 = new TextBox();
			this.lineBox5 = new TextBox();
			this.lineBox4 = new TextBox();
			this.lineBox3 = new TextBox();
			this.lineBox2 = new TextBox();
			this.lineBox1 = new TextBox();
			this.descriptionGroup = new GroupBox();
			this.descriptionBox6 = new TextBox();
			this.descriptionBox5 = new TextBox();
			this.descriptionBox4 = new TextBox();
			this.descriptionBox3 = new TextBox();
			this.descriptionBox2 = new TextBox();
			this.firstAmountGroup = new GroupBox();
			this.firstAmountBox6 = new TextBox();
			this.firstAmountBox5 = new TextBox();
			this.firstAmountBox4 = new TextBox();
			this.firstAmountBox3 = new TextBox();
			this.firstAmountBox2 = new TextBox();
			this.secondAmountGroup = new GroupBox();
			this.secondAmountBox6 = new TextBox();
			this.secondAmountBox5 = new TextBox();
			this.secondAmountBox4 = new TextBox();
			this.secondAmountBox3 = new TextBox();
			this.secondAmountBox2 = new TextBox();
			this.selectGroup = new GroupBox();
			this.selectBox6 = new CheckBox();
			this.selectBox5 = new CheckBox();
			this.selectBox4 = new CheckBox();
			this.selectBox3 = new CheckBox();
			this.selectBox2 = new CheckBox();
			this.summaryGroup = new GroupBox();
			this.summaryLabel = new Label();
			this.summarySecondBox = new TextBox();
			this.summaryFirstBox = new TextBox();
			this.bottomPanel = new VN();
			this.extraGroup = new GroupBox();
			this.extraSelectBox = new CheckBox();
			this.extraLabel = new Label();
			this.extraSecondBox = new TextBox();
			this.extraFirstBox = new TextBox();
			this.lineGroup.SuspendLayout();
			this.descriptionGroup.SuspendLayout();
			this.firstAmountGroup.SuspendLayout();
			this.secondAmountGroup.SuspendLayout();
			this.selectGroup.SuspendLayout();
			this.summaryGroup.SuspendLayout();
			this.extraGroup.SuspendLayout();
			this.SuspendLayout();

			this.selectBox1.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox1.Location = new System.Drawing.Point(16, 32);
			this.selectBox1.Name = PO.B(4480);
			this.selectBox1.Size = new System.Drawing.Size(22, 24);
			this.selectBox1.TabIndex = 6;
			this.selectBox1.UseVisualStyleBackColor = false;
			this.selectBox1.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.secondAmountBox1.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox1.Location = new System.Drawing.Point(2, 32);
			this.secondAmountBox1.Name = PO.B(4495);
			this.secondAmountBox1.ReadOnly = true;
			this.secondAmountBox1.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox1.TabIndex = 4;
			this.secondAmountBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountBox1.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox1.Location = new System.Drawing.Point(2, 32);
			this.firstAmountBox1.Name = PO.B(4510);
			this.firstAmountBox1.ReadOnly = true;
			this.firstAmountBox1.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox1.TabIndex = 1;
			this.firstAmountBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.descriptionBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox1.Location = new System.Drawing.Point(2, 32);
			this.descriptionBox1.Name = PO.B(4529);
			this.descriptionBox1.ReadOnly = true;
			this.descriptionBox1.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox1.TabIndex = 0;
			this.titleLabel.Font = new System.Drawing.Font(PO.B(1353), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.titleLabel.ForeColor = System.Drawing.Color.Black;
			this.titleLabel.Location = new System.Drawing.Point(16, 16);
			this.titleLabel.Name = PO.B(2419);
			this.titleLabel.Size = new System.Drawing.Size(504, 23);
			this.titleLabel.TabIndex = 2;
			this.titleLabel.Text = PO.B(4546);
			this.lineGroup.Controls.Add(this.lineBox6);
			this.lineGroup.Controls.Add(this.lineBox5);
			this.lineGroup.Controls.Add(this.lineBox4);
			this.lineGroup.Controls.Add(this.lineBox3);
			this.lineGroup.Controls.Add(this.lineBox2);
			this.lineGroup.Controls.Add(this.lineBox1);
			this.lineGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.lineGroup.ForeColor = System.Drawing.Color.Blue;
			this.lineGroup.Location = new System.Drawing.Point(16, 40);
			this.lineGroup.Name = PO.B(684);
			this.lineGroup.Size = new System.Drawing.Size(64, 265);
			this.lineGroup.TabIndex = 7;
			this.lineGroup.TabStop = false;
			this.lineGroup.Text = PO.B(4633);
			this.lineBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox6.Location = new System.Drawing.Point(2, 232);
			this.lineBox6.Name = PO.B(4652);
			this.lineBox6.ReadOnly = true;
			this.lineBox6.Size = new System.Drawing.Size(60, 20);
			this.lineBox6.TabIndex = 15;
			this.lineBox6.Text = PO.B(230714);
			this.lineBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lineBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox5.Location = new System.Drawing.Point(2, 192);
			this.lineBox5.Name = PO.B(4684);
			this.lineBox5.ReadOnly = true;
			this.lineBox5.Size = new System.Drawing.Size(60, 20);
			this.lineBox5.TabIndex = 14;
			this.lineBox5.Text = PO.B(230731);
			this.lineBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lineBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox4.Location = new System.Drawing.Point(2, 152);
			this.lineBox4.Name = PO.B(4716);
			this.lineBox4.ReadOnly = true;
			this.lineBox4.Size = new System.Drawing.Size(60, 20);
			this.lineBox4.TabIndex = 13;
			this.lineBox4.Text = PO.B(230748);
			this.lineBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lineBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox3.Location = new System.Drawing.Point(2, 112);
			this.lineBox3.Name = PO.B(4748);
			this.lineBox3.ReadOnly = true;
			this.lineBox3.Size = new System.Drawing.Size(60, 20);
			this.lineBox3.TabIndex = 12;
			this.lineBox3.Text = PO.B(230765);
			this.lineBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lineBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox2.Location = new System.Drawing.Point(2, 72);
			this.lineBox2.Name = PO.B(4780);
			this.lineBox2.ReadOnly = true;
			this.lineBox2.Size = new System.Drawing.Size(60, 20);
			this.lineBox2.TabIndex = 11;
			this.lineBox2.Text = PO.B(230782);
			this.lineBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.lineBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineBox1.Location = new System.Drawing.Point(2, 32);
			this.lineBox1.Name = PO.B(4812);
			this.lineBox1.ReadOnly = true;
			this.lineBox1.Size = new System.Drawing.Size(60, 20);
			this.lineBox1.TabIndex = 10;
			this.lineBox1.Text = PO.B(230799);
			this.lineBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.descriptionGroup.Controls.Add(this.descriptionBox6);
			this.descriptionGroup.Controls.Add(this.descriptionBox5);
			this.descriptionGroup.Controls.Add(this.descriptionBox4);
			this.descriptionGroup.Controls.Add(this.descriptionBox3);
			this.descriptionGroup.Controls.Add(this.descriptionBox2);
			this.descriptionGroup.Controls.Add(this.descriptionBox1);
			this.descriptionGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.descriptionGroup.ForeColor = System.Drawing.Color.Blue;
			this.descriptionGroup.Location = new System.Drawing.Point(80, 40);
			this.descriptionGroup.Name = PO.B(4844);
			this.descriptionGroup.Size = new System.Drawing.Size(344, 265);
			this.descriptionGroup.TabIndex = 8;
			this.descriptionGroup.TabStop = false;
			this.descriptionGroup.Text = PO.B(337249);
			this.descriptionBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox6.Location = new System.Drawing.Point(2, 232);
			this.descriptionBox6.Name = PO.B(4902);
			this.descriptionBox6.ReadOnly = true;
			this.descriptionBox6.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox6.TabIndex = 5;
			this.descriptionBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox5.Location = new System.Drawing.Point(2, 192);
			this.descriptionBox5.Name = PO.B(4919);
			this.descriptionBox5.ReadOnly = true;
			this.descriptionBox5.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox5.TabIndex = 4;
			this.descriptionBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox4.Location = new System.Drawing.Point(2, 152);
			this.descriptionBox4.Name = PO.B(4936);
			this.descriptionBox4.ReadOnly = true;
			this.descriptionBox4.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox4.TabIndex = 3;
			this.descriptionBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox3.Location = new System.Drawing.Point(2, 112);
			this.descriptionBox3.Name = PO.B(4953);
			this.descriptionBox3.ReadOnly = true;
			this.descriptionBox3.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox3.TabIndex = 2;
			this.descriptionBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.descriptionBox2.Location = new System.Drawing.Point(2, 72);
			this.descriptionBox2.Name = PO.B(4970);
			this.descriptionBox2.ReadOnly = true;
			this.descriptionBox2.Size = new System.Drawing.Size(340, 20);
			this.descriptionBox2.TabIndex = 1;
			this.firstAmountGroup.Controls.Add(this.firstAmountBox6);
			this.firstAmountGroup.Controls.Add(this.firstAmountBox5);
			this.firstAmountGroup.Controls.Add(this.firstAmountBox4);
			this.firstAmountGroup.Controls.Add(this.firstAmountBox3);
			this.firstAmountGroup.Controls.Add(this.firstAmountBox2);
			this.firstAmountGroup.Controls.Add(this.firstAmountBox1);
			this.firstAmountGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.firstAmountGroup.ForeColor = System.Drawing.Color.Blue;
			this.firstAmountGroup.Location = new System.Drawing.Point(424, 40);
			this.firstAmountGroup.Name = PO.B(4987);
			this.firstAmountGroup.Size = new System.Drawing.Size(104, 265);
			this.firstAmountGroup.TabIndex = 8;
			this.firstAmountGroup.TabStop = false;
			this.firstAmountGroup.Text = PO.B(5006);
			this.firstAmountBox6.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox6.Location = new System.Drawing.Point(2, 232);
			this.firstAmountBox6.Name = PO.B(5031);
			this.firstAmountBox6.ReadOnly = true;
			this.firstAmountBox6.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox6.TabIndex = 6;
			this.firstAmountBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountBox5.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox5.Location = new System.Drawing.Point(2, 192);
			this.firstAmountBox5.Name = PO.B(5050);
			this.firstAmountBox5.ReadOnly = true;
			this.firstAmountBox5.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox5.TabIndex = 5;
			this.firstAmountBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountBox4.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox4.Location = new System.Drawing.Point(2, 152);
			this.firstAmountBox4.Name = PO.B(5069);
			this.firstAmountBox4.ReadOnly = true;
			this.firstAmountBox4.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox4.TabIndex = 4;
			this.firstAmountBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountBox3.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox3.Location = new System.Drawing.Point(2, 112);
			this.firstAmountBox3.Name = PO.B(5088);
			this.firstAmountBox3.ReadOnly = true;
			this.firstAmountBox3.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox3.TabIndex = 3;
			this.firstAmountBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.firstAmountBox2.BackColor = System.Drawing.SystemColors.Window;
			this.firstAmountBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.firstAmountBox2.Location = new System.Drawing.Point(2, 72);
			this.firstAmountBox2.Name = PO.B(5107);
			this.firstAmountBox2.ReadOnly = true;
			this.firstAmountBox2.Size = new System.Drawing.Size(100, 20);
			this.firstAmountBox2.TabIndex = 2;
			this.firstAmountBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountGroup.Controls.Add(this.secondAmountBox6);
			this.secondAmountGroup.Controls.Add(this.secondAmountBox5);
			this.secondAmountGroup.Controls.Add(this.secondAmountBox4);
			this.secondAmountGroup.Controls.Add(this.secondAmountBox3);
			this.secondAmountGroup.Controls.Add(this.secondAmountBox2);
			this.secondAmountGroup.Controls.Add(this.secondAmountBox1);
			this.secondAmountGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.secondAmountGroup.ForeColor = System.Drawing.Color.Blue;
			this.secondAmountGroup.Location = new System.Drawing.Point(528, 40);
			this.secondAmountGroup.Name = PO.B(5126);
			this.secondAmountGroup.Size = new System.Drawing.Size(104, 265);
			this.secondAmountGroup.TabIndex = 9;
			this.secondAmountGroup.TabStop = false;
			this.secondAmountGroup.Text = PO.B(5145);
			this.secondAmountBox6.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox6.Location = new System.Drawing.Point(2, 232);
			this.secondAmountBox6.Name = PO.B(5166);
			this.secondAmountBox6.ReadOnly = true;
			this.secondAmountBox6.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox6.TabIndex = 9;
			this.secondAmountBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountBox5.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox5.Location = new System.Drawing.Point(2, 192);
			this.secondAmountBox5.Name = PO.B(5181);
			this.secondAmountBox5.ReadOnly = true;
			this.secondAmountBox5.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox5.TabIndex = 8;
			this.secondAmountBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountBox4.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox4.Location = new System.Drawing.Point(2, 152);
			this.secondAmountBox4.Name = PO.B(5196);
			this.secondAmountBox4.ReadOnly = true;
			this.secondAmountBox4.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox4.TabIndex = 7;
			this.secondAmountBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountBox3.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox3.Location = new System.Drawing.Point(2, 112);
			this.secondAmountBox3.Name = PO.B(5211);
			this.secondAmountBox3.ReadOnly = true;
			this.secondAmountBox3.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox3.TabIndex = 6;
			this.secondAmountBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.secondAmountBox2.BackColor = System.Drawing.SystemColors.Window;
			this.secondAmountBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.secondAmountBox2.Location = new System.Drawing.Point(2, 72);
			this.secondAmountBox2.Name = PO.B(5226);
			this.secondAmountBox2.ReadOnly = true;
			this.secondAmountBox2.Size = new System.Drawing.Size(100, 20);
			this.secondAmountBox2.TabIndex = 5;
			this.secondAmountBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.selectGroup.Controls.Add(this.selectBox6);
			this.selectGroup.Controls.Add(this.selectBox5);
			this.selectGroup.Controls.Add(this.selectBox4);
			this.selectGroup.Controls.Add(this.selectBox3);
			this.selectGroup.Controls.Add(this.selectBox2);
			this.selectGroup.Controls.Add(this.selectBox1);
			this.selectGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.selectGroup.ForeColor = System.Drawing.Color.Blue;
			this.selectGroup.Location = new System.Drawing.Point(632, 40);
			this.selectGroup.Name = PO.B(5241);
			this.selectGroup.Size = new System.Drawing.Size(56, 265);
			this.selectGroup.TabIndex = 8;
			this.selectGroup.TabStop = false;
			this.selectGroup.Text = PO.B(5260);
			this.selectBox6.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox6.Location = new System.Drawing.Point(16, 232);
			this.selectBox6.Name = PO.B(5273);
			this.selectBox6.Size = new System.Drawing.Size(22, 24);
			this.selectBox6.TabIndex = 11;
			this.selectBox6.UseVisualStyleBackColor = false;
			this.selectBox6.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.selectBox5.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox5.Location = new System.Drawing.Point(16, 192);
			this.selectBox5.Name = PO.B(5288);
			this.selectBox5.Size = new System.Drawing.Size(22, 24);
			this.selectBox5.TabIndex = 10;
			this.selectBox5.UseVisualStyleBackColor = false;
			this.selectBox5.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.selectBox4.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox4.Location = new System.Drawing.Point(16, 152);
			this.selectBox4.Name = PO.B(5303);
			this.selectBox4.Size = new System.Drawing.Size(22, 24);
			this.selectBox4.TabIndex = 9;
			this.selectBox4.UseVisualStyleBackColor = false;
			this.selectBox4.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.selectBox3.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox3.Location = new System.Drawing.Point(16, 112);
			this.selectBox3.Name = PO.B(5318);
			this.selectBox3.Size = new System.Drawing.Size(22, 24);
			this.selectBox3.TabIndex = 8;
			this.selectBox3.UseVisualStyleBackColor = false;
			this.selectBox3.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.selectBox2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.selectBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.selectBox2.Location = new System.Drawing.Point(16, 72);
			this.selectBox2.Name = PO.B(5333);
			this.selectBox2.Size = new System.Drawing.Size(22, 24);
			this.selectBox2.TabIndex = 7;
			this.selectBox2.UseVisualStyleBackColor = false;
			this.selectBox2.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.summaryGroup.Controls.Add(this.summaryLabel);
			this.summaryGroup.Controls.Add(this.summarySecondBox);
			this.summaryGroup.Controls.Add(this.summaryFirstBox);
			this.summaryGroup.Location = new System.Drawing.Point(16, 383);
			this.summaryGroup.Name = PO.B(5348);
			this.summaryGroup.Size = new System.Drawing.Size(672, 48);
			this.summaryGroup.TabIndex = 10;
			this.summaryGroup.TabStop = false;
			this.summaryLabel.Font = new System.Drawing.Font(PO.B(1353), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.summaryLabel.ForeColor = System.Drawing.Color.Black;
			this.summaryLabel.Location = new System.Drawing.Point(6, 16);
			this.summaryLabel.Name = PO.B(2134);
			this.summaryLabel.Size = new System.Drawing.Size(148, 23);
			this.summaryLabel.TabIndex = 9;
			this.summaryLabel.Text = PO.B(3302);
			this.summarySecondBox.BackColor = System.Drawing.SystemColors.Window;
			this.summarySecondBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.summarySecondBox.Location = new System.Drawing.Point(514, 16);
			this.summarySecondBox.Name = PO.B(5367);
			this.summarySecondBox.ReadOnly = true;
			this.summarySecondBox.Size = new System.Drawing.Size(100, 20);
			this.summarySecondBox.TabIndex = 8;
			this.summarySecondBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.summaryFirstBox.BackColor = System.Drawing.SystemColors.Window;
			this.summaryFirstBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.summaryFirstBox.Location = new System.Drawing.Point(410, 16);
			this.summaryFirstBox.Name = PO.B(5384);
			this.summaryFirstBox.ReadOnly = true;
			this.summaryFirstBox.Size = new System.Drawing.Size(100, 20);
			this.summaryFirstBox.TabIndex = 7;
			this.summaryFirstBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.bottomPanel.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.bottomPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomPanel.Location = new System.Drawing.Point(0, 452);
			this.bottomPanel.Name = PO.B(5405);
			this.bottomPanel.Size = new System.Drawing.Size(706, 46);
			this.bottomPanel.TabIndex = 11;
			this.extraGroup.Controls.Add(this.extraSelectBox);
			this.extraGroup.Controls.Add(this.extraLabel);
			this.extraGroup.Controls.Add(this.extraSecondBox);
			this.extraGroup.Controls.Add(this.extraFirstBox);
			this.extraGroup.Location = new System.Drawing.Point(16, 320);
			this.extraGroup.Name = PO.B(5424);
			this.extraGroup.Size = new System.Drawing.Size(672, 48);
			this.extraGroup.TabIndex = 13;
			this.extraGroup.TabStop = false;
			this.extraGroup.Text = PO.B(2713);
			this.extraSelectBox.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
			this.extraSelectBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.extraSelectBox.Location = new System.Drawing.Point(632, 16);
			this.extraSelectBox.Name = PO.B(5443);
			this.extraSelectBox.Size = new System.Drawing.Size(22, 24);
			this.extraSelectBox.TabIndex = 13;
			this.extraSelectBox.UseVisualStyleBackColor = false;
			this.extraSelectBox.CheckedChanged += new System.EventHandler(this.OnSelectionChanged);
			this.extraLabel.AutoSize = true;
			this.extraLabel.Location = new System.Drawing.Point(6, 21);
			this.extraLabel.Name = PO.B(5466);
			this.extraLabel.Size = new System.Drawing.Size(166, 13);
			this.extraLabel.TabIndex = 9;
			this.extraLabel.Text = PO.B(337276);
			this.extraSecondBox.BackColor = System.Drawing.SystemColors.Window;
			this.extraSecondBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.extraSecondBox.Location = new System.Drawing.Point(514, 16);
			this.extraSecondBox.Name = PO.B(5556);
			this.extraSecondBox.ReadOnly = true;
			this.extraSecondBox.Size = new System.Drawing.Size(100, 20);
			this.extraSecondBox.TabIndex = 8;
			this.extraSecondBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.extraFirstBox.BackColor = System.Drawing.SystemColors.Window;
			this.extraFirstBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.extraFirstBox.Location = new System.Drawing.Point(410, 16);
			this.extraFirstBox.Name = PO.B(5573);
			this.extraFirstBox.ReadOnly = true;
			this.extraFirstBox.Size = new System.Drawing.Size(100, 20);
			this.extraFirstBox.TabIndex = 7;
			this.extraFirstBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(706, 498);
			this.Controls.Add(this.extraGroup);
			this.Controls.Add(this.summaryGroup);
			this.Controls.Add(this.bottomPanel);
			this.Controls.Add(this.lineGroup);
			this.Controls.Add(this.titleLabel);
			this.Controls.Add(this.descriptionGroup);
			this.Controls.Add(this.firstAmountGroup);
			this.Controls.Add(this.secondAmountGroup);
			this.Controls.Add(this.selectGroup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = PO.B(337341);
			this.Text = PO.B(337368);
			this.TopMost = true;
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.lineGroup.ResumeLayout(false);
			this.lineGroup.PerformLayout();
			this.descriptionGroup.ResumeLayout(false);
			this.descriptionGroup.PerformLayout();
			this.firstAmountGroup.ResumeLayout(false);
			this.firstAmountGroup.PerformLayout();
			this.secondAmountGroup.ResumeLayout(false);
			this.secondAmountGroup.PerformLayout();
			this.selectGroup.ResumeLayout(false);
			this.summaryGroup.ResumeLayout(false);
			this.summaryGroup.PerformLayout();
			this.extraGroup.ResumeLayout(false);
			this.extraGroup.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Checking selectBox1 first raises OnSelectionChanged, which clears every other box, so
		/// the form opens with row 1 selected.
		/// </summary>
		private void OnFormLoad(object sender, System.EventArgs e)
		{
			this.selectBox1.Checked = true;

			string s = LinePrefix;
			this.lineBox1.Text = s + PO.B(53521);
			this.lineBox2.Text = s + PO.B(53537);
			this.lineBox3.Text = s + PO.B(337451);
			this.lineBox4.Text = s + PO.B(337458);
			this.lineBox5.Text = s + PO.B(337465);
			this.lineBox6.Text = s + PO.B(337472);

			// Row k reads index columnOffset + k - 1. For example, offset 6 fills rows 1 to 6 from
			// indices 6 to 11.
			this.descriptionBox1.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset);
			this.descriptionBox2.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset + 1);
			this.descriptionBox3.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset + 2);
			this.descriptionBox4.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset + 3);
			this.descriptionBox5.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset + 4);
			this.descriptionBox6.Text = this.data.KE(PO.B(53544), PO.B(337479), columnOffset + 5);

			// A zero amount leaves the box blank instead of formatting it, so a stored zero and a
			// missing value look the same.
			double n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset);
			if (n != 0)
			{
				this.firstAmountBox1.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset + 1);
			if (n != 0)
			{
				this.firstAmountBox2.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset + 2);
			if (n != 0)
			{
				this.firstAmountBox3.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset + 3);
			if (n != 0)
			{
				this.firstAmountBox4.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset + 4);
			if (n != 0)
			{
				this.firstAmountBox5.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(53544), PO.B(5722), columnOffset + 5);
			if (n != 0)
			{
				this.firstAmountBox6.Text = string.Format(PO.B(2922), n);
			}

			// The second amounts use a different pair of lookup strings from the first amounts but
			// the same row indices.
			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset);
			if (n != 0)
			{
				this.secondAmountBox1.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset + 1);
			if (n != 0)
			{
				this.secondAmountBox2.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset + 2);
			if (n != 0)
			{
				this.secondAmountBox3.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset + 3);
			if (n != 0)
			{
				this.secondAmountBox4.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset + 4);
			if (n != 0)
			{
				this.secondAmountBox5.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(337490), PO.B(5733), columnOffset + 5);
			if (n != 0)
			{
				this.secondAmountBox6.Text = string.Format(PO.B(2922), n);
			}

			// The defaults stay for offset 0 and for any unlisted offset. For 6, 12 and 18,
			// firstKey uses the same string id that SummaryFirstKey returns for that offset, but
			// it is read through PE rather than IE.
			string firstKey = PO.B(177170);
			string secondKey = PO.B(160404);
			if (columnOffset == 12)
			{
				firstKey = PO.B(177348);
				secondKey = PO.B(147234);
			}
			else if (columnOffset == 6)
			{
				firstKey = PO.B(177506);
				secondKey = PO.B(147637);
			}
			else if (columnOffset == 18)
			{
				firstKey = PO.B(177796);
				secondKey = PO.B(148443);
			}

			n = this.data.PE(PO.B(2713), firstKey);
			if (n != 0)
			{
				this.extraFirstBox.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.PE(PO.B(2713), secondKey);
			if (n != 0)
			{
				this.extraSecondBox.Text = string.Format(PO.B(2922), n);
			}

			// Uses the two-argument IE with keys chosen by columnOffset; an unlisted offset passes
			// empty keys.
			n = this.data.IE(PO.B(5770), SummaryFirstKey);
			if (n != 0)
			{
				this.summaryFirstBox.Text = string.Format(PO.B(2922), n);
			}

			n = this.data.IE(PO.B(5770), SummarySecondKey);
			if (n != 0)
			{
				this.summarySecondBox.Text = string.Format(PO.B(2922), n);
			}

			// In the first branch, only the window title changes (and the description caption for
			// offset 18), so offset 0 keeps the designer captions. In the other branch, every
			// caption is replaced, with further changes for offsets 12 and 18 only.
			if (SS.F == GS.FXB)
			{
				if (columnOffset == 12)
				{
					this.Text = PO.B(337505);
				}
				else if (columnOffset == 6)
				{
					this.Text = PO.B(337596);
				}
				else if (columnOffset == 18)
				{
					this.Text = PO.B(337683);
					this.descriptionGroup.Text = PO.B(337764);
				}
			}
			else
			{
				this.Text = PO.B(337783);
				this.titleLabel.Text = PO.B(5910);
				this.lineGroup.Text = PO.B(6001);
				this.descriptionGroup.Text = PO.B(337872);
				this.firstAmountGroup.Text = PO.B(6057);
				this.secondAmountGroup.Text = PO.B(6078);
				this.selectGroup.Text = PO.B(5260);
				this.summaryLabel.Text = PO.B(6105);

				if (columnOffset == 12)
				{
					this.Text = PO.B(337911);
					this.extraLabel.Text = PO.B(338018);
				}
				else if (columnOffset == 18)
				{
					this.Text = PO.B(338133);
					this.descriptionGroup.Text = PO.B(338240);
					this.extraLabel.Text = PO.B(338267);
				}
			}
		}

		/// <summary>
		/// Makes the seven checkboxes act like radio buttons. Only a box that becomes checked
		/// triggers the clearing. Unchecking the selected box leaves none checked, and BC covers
		/// that case.
		/// </summary>
		private void OnSelectionChanged(object sender, System.EventArgs e)
		{
			if (updatingSelection)
			{
				return;
			}

			CheckBox cb = sender as CheckBox;
			if (cb == null)
			{
				return;
			}

			if (cb.Checked == false)
			{
				return;
			}

			// Each uncheck below raises CheckedChanged again. This flag makes those nested calls
			// return at once instead of clearing boxes in a loop.
			updatingSelection = true;

			if (cb != this.selectBox1)
			{
				this.selectBox1.Checked = false;
			}

			if (cb != this.selectBox2)
			{
				this.selectBox2.Checked = false;
			}

			if (cb != this.selectBox3)
			{
				this.selectBox3.Checked = false;
			}

			if (cb != this.selectBox4)
			{
				this.selectBox4.Checked = false;
			}

			if (cb != this.selectBox5)
			{
				this.selectBox5.Checked = false;
			}

			if (cb != this.selectBox6)
			{
				this.selectBox6.Checked = false;
			}

			if (cb != this.extraSelectBox)
			{
				this.extraSelectBox.Checked = false;
			}

			updatingSelection = false;
		}

		#region Public properties
		/// <summary>
		/// Tests the boxes from row 1 to row 6, then the extra box, and the first checked one wins.
		/// A row result is SelectionPrefix plus the same suffix OnFormLoad appends to LinePrefix
		/// for that row. The extra row returns a fixed string with no prefix, and no selection
		/// returns a separate fallback.
		/// </summary>
		public string BC
		{
			get
			{
				if (this.selectBox1.Checked)
				{
					return SelectionPrefix + PO.B(53521);
				}

				if (this.selectBox2.Checked)
				{
					return SelectionPrefix + PO.B(53537);
				}

				if (this.selectBox3.Checked)
				{
					return SelectionPrefix + PO.B(337451);
				}

				if (this.selectBox4.Checked)
				{
					return SelectionPrefix + PO.B(337458);
				}

				if (this.selectBox5.Checked)
				{
					return SelectionPrefix + PO.B(337465);
				}

				if (this.selectBox6.Checked)
				{
					return SelectionPrefix + PO.B(337472);
				}

				if (this.extraSelectBox.Checked)
				{
					return PO.B(2713);
				}

				return PO.B(6311);
			}
		}
		#endregion

		#region Private properties
		/// <summary>
		/// Offsets 0, 6 and 12 share one prefix and 18 has its own; any other offset leaves the
		/// line boxes showing only their suffixes.
		/// </summary>
		private string LinePrefix
		{
			get
			{
				switch (columnOffset)
				{
					case 0: return PO.B(338382);
					case 6: return PO.B(338382);
					case 12: return PO.B(338382);
					case 18: return PO.B(338393);
					default: return "";
				}
			}
		}

		/// <summary>
		/// Unlike LinePrefix, each of the four offsets maps to a distinct prefix, so BC results
		/// differ between offsets even for the same row.
		/// </summary>
		private string SelectionPrefix
		{
			get
			{
				switch (columnOffset)
				{
					case 0: return PO.B(257784);
					case 6: return PO.B(257797);
					case 12: return PO.B(257812);
					case 18: return PO.B(257825);
					default: return "";
				}
			}
		}

		/// <summary>
		/// For each offset, this returns the same string id that OnFormLoad uses as firstKey for
		/// the extra row.
		/// </summary>
		private string SummaryFirstKey
		{
			get
			{
				switch (columnOffset)
				{
					case 0: return PO.B(177170);
					case 6: return PO.B(177506);
					case 12: return PO.B(177348);
					case 18: return PO.B(177796);
					default: return "";
				}
			}
		}

		/// <summary>
		/// Each offset has its own key here; none is shared with the extra row's secondKey.
		/// </summary>
		private string SummarySecondKey
		{
			get
			{
				switch (columnOffset)
				{
					case 0: return PO.B(338404);
					case 6: return PO.B(338419);
					case 12: return PO.B(338434);
					case 18: return PO.B(338449);
					default: return "";
				}
			}
		}
		#endregion
	}
}
