/*
 * A fixed-size tool window shows two income lines, each cut by a reduction the user enters and
 * floored at zero, plus seven more amounts and a running grand total. On Load it fills the boxes
 * from the ZS object passed to the constructor and recalculates. Each amount box wired to the
 * handlers recalculates on every text change, filters keystrokes through NI.D and tidies its text
 * when focus leaves. The button bar's M event runs OnOk, which recalculates, writes the amounts
 * and the total back into the same ZS object around calls to LD and MD, and then hides the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using A;
using MainFrame;

namespace A
{
	public sealed class TL : System.Windows.Forms.Form
	{
		/// <summary>
		/// DialogLoad reads this object and OnOk writes to it, so it must be set before the form
		/// loads.
		/// </summary>
		private ZS returnData = null;
		
		private System.Windows.Forms.GroupBox grpLine;
		private System.Windows.Forms.TextBox txtTotal;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.Label lblAmount7;
		private System.Windows.Forms.TextBox txtAmount7;
		private System.Windows.Forms.TextBox txtAmount2;
		private System.Windows.Forms.Label lblAmount2;
		private System.Windows.Forms.TextBox txtAmount1;
		private System.Windows.Forms.Label lblAmount1;
		private System.Windows.Forms.TextBox txtAmount3;
		private System.Windows.Forms.Label lblAmount3;
		private System.Windows.Forms.Label lblAmount4;
		private System.Windows.Forms.TextBox txtAmount4;
		private System.Windows.Forms.TextBox txtIncomeA;
		private System.Windows.Forms.Label lblIncomeA;
		private System.Windows.Forms.TextBox txtReductionA;
		private System.Windows.Forms.TextBox txtNetA;
		private System.Windows.Forms.TextBox txtNetATotal;
		private System.Windows.Forms.Label lblReductionA;
		private System.Windows.Forms.Label lblNetA;
		private System.Windows.Forms.Label lblNetB;
		private System.Windows.Forms.Label lblReductionB;
		private System.Windows.Forms.TextBox txtNetBTotal;
		private System.Windows.Forms.Label lblIncomeB;
		private System.Windows.Forms.TextBox txtIncomeB;
		private System.Windows.Forms.TextBox txtReductionB;
		private System.Windows.Forms.TextBox txtNetB;
		private System.Windows.Forms.TextBox txtAmount5;
		private System.Windows.Forms.Label lblAmount5;
		private System.Windows.Forms.TextBox txtAmount6;
		private System.Windows.Forms.Label lblAmount6;

		/// <summary>
		/// Its M event is the only place wired to OnOk.
		/// </summary>
		private VN buttonBar;
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// InitializeComponent only wires handlers and doesn't touch the data, so storing the data
		/// afterwards is fine, because Load fires later.
		/// </summary>
		public TL(ZS data)
		{
			InitializeComponent();
			
			this.returnData = data;
		}
		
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

		private void InitializeComponent()
		{
			grpLine = new System.Windows.Forms.GroupBox();
			lblAmount6 = new System.Windows.Forms.Label();
			txtAmount6 = new System.Windows.Forms.TextBox();
			lblAmount5 = new System.Windows.Forms.Label();
			txtAmount5 = new System.Windows.Forms.TextBox();
			lblNetB = new System.Windows.Forms.Label();
			lblReductionB = new System.Windows.Forms.Label();
			txtNetBTotal = new System.Windows.Forms.TextBox();
			lblIncomeB = new System.Windows.Forms.Label();
			txtIncomeB = new System.Windows.Forms.TextBox();
			txtReductionB = new System.Windows.Forms.TextBox();
			txtNetB = new System.Windows.Forms.TextBox();
			lblNetA = new System.Windows.Forms.Label();
			lblReductionA = new System.Windows.Forms.Label();
			txtNetATotal = new System.Windows.Forms.TextBox();
			txtAmount7 = new System.Windows.Forms.TextBox();
			lblAmount7 = new System.Windows.Forms.Label();
			lblAmount4 = new System.Windows.Forms.Label();
			txtAmount4 = new System.Windows.Forms.TextBox();
			txtTotal = new System.Windows.Forms.TextBox();
			lblTotal = new System.Windows.Forms.Label();
			txtAmount3 = new System.Windows.Forms.TextBox();
			txtAmount2 = new System.Windows.Forms.TextBox();
			lblAmount3 = new System.Windows.Forms.Label();
			lblAmount2 = new System.Windows.Forms.Label();
			lblIncomeA = new System.Windows.Forms.Label();
			lblAmount1 = new System.Windows.Forms.Label();
			txtIncomeA = new System.Windows.Forms.TextBox();
			txtReductionA = new System.Windows.Forms.TextBox();
			txtNetA = new System.Windows.Forms.TextBox();
			txtAmount1 = new System.Windows.Forms.TextBox();
			buttonBar = new VN();

			grpLine.SuspendLayout();
			SuspendLayout();

			grpLine.Controls.Add(lblAmount6);
			grpLine.Controls.Add(txtAmount6);
			grpLine.Controls.Add(lblAmount5);
			grpLine.Controls.Add(txtAmount5);
			grpLine.Controls.Add(lblNetB);
			grpLine.Controls.Add(lblReductionB);
			grpLine.Controls.Add(txtNetBTotal);
			grpLine.Controls.Add(lblIncomeB);
			grpLine.Controls.Add(txtIncomeB);
			grpLine.Controls.Add(txtReductionB);
			grpLine.Controls.Add(txtNetB);
			grpLine.Controls.Add(lblNetA);
			grpLine.Controls.Add(lblReductionA);
			grpLine.Controls.Add(txtNetATotal);
			grpLine.Controls.Add(txtAmount7);
			grpLine.Controls.Add(lblAmount7);
			grpLine.Controls.Add(lblAmount4);
			grpLine.Controls.Add(txtAmount4);
			grpLine.Controls.Add(txtTotal);
			grpLine.Controls.Add(lblTotal);
			grpLine.Controls.Add(txtAmount3);
			grpLine.Controls.Add(txtAmount2);
			grpLine.Controls.Add(lblAmount3);
			grpLine.Controls.Add(lblAmount2);
			grpLine.Controls.Add(lblIncomeA);
			grpLine.Controls.Add(lblAmount1);
			grpLine.Controls.Add(txtIncomeA);
			grpLine.Controls.Add(txtReductionA);
			grpLine.Controls.Add(txtNetA);
			grpLine.Controls.Add(txtAmount1);

			grpLine.ForeColor = System.Drawing.Color.Blue;
			grpLine.Location = new System.Drawing.Point(16, 24);
			grpLine.Name = PO.B(684);
			grpLine.Size = new System.Drawing.Size(712, 488);
			grpLine.TabIndex = 1;
			grpLine.TabStop = false;

			//lblAmount6
			lblAmount6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lblAmount6.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount6.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount6.Location = new System.Drawing.Point(16, 376);
			lblAmount6.Name = PO.B(236838);
			lblAmount6.Size = new System.Drawing.Size(456, 24);
			lblAmount6.TabIndex = 31;
			lblAmount6.Text = PO.B(236859);

			//txtAmount6
			txtAmount6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			txtAmount6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount6.Location = new System.Drawing.Point(560, 376);
			txtAmount6.Name = PO.B(236910);
			txtAmount6.Size = new System.Drawing.Size(120, 20);
			txtAmount6.TabIndex = 30;
			txtAmount6.Text = PO.B(2915);
			txtAmount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//lblAmount5
			lblAmount5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lblAmount5.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount5.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount5.Location = new System.Drawing.Point(16, 344);
			lblAmount5.Name = PO.B(236925);
			lblAmount5.Size = new System.Drawing.Size(360, 24);
			lblAmount5.TabIndex = 29;
			lblAmount5.Text = PO.B(236944);

			//txtAmount5
			txtAmount5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			txtAmount5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount5.Location = new System.Drawing.Point(560, 344);
			txtAmount5.Name = PO.B(237047);
			txtAmount5.Size = new System.Drawing.Size(120, 20);
			txtAmount5.TabIndex = 28;
			txtAmount5.Text = PO.B(2915);
			txtAmount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount5.TextChanged += new System.EventHandler(Recalculate);
			txtAmount5.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//lblNetB
			lblNetB.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblNetB.ForeColor = System.Drawing.SystemColors.ControlText;
			lblNetB.Location = new System.Drawing.Point(16, 176);
			lblNetB.Name = PO.B(237070);
			lblNetB.Size = new System.Drawing.Size(232, 23);
			lblNetB.TabIndex = 27;
			lblNetB.Text = PO.B(237089);

			//lblReductionB
			lblReductionB.Font = new System.Drawing.Font(PO.B(1353), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblReductionB.ForeColor = System.Drawing.SystemColors.ControlText;
			lblReductionB.Location = new System.Drawing.Point(16, 144);
			lblReductionB.Name = PO.B(237150);
			lblReductionB.Size = new System.Drawing.Size(384, 23);
			lblReductionB.TabIndex = 26;
			lblReductionB.Text = PO.B(237171);

			//txtNetBTotal
			txtNetBTotal.BackColor = System.Drawing.SystemColors.Window;
			txtNetBTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtNetBTotal.Location = new System.Drawing.Point(560, 176);
			txtNetBTotal.Name = PO.B(237301);
			txtNetBTotal.ReadOnly = true;
			txtNetBTotal.Size = new System.Drawing.Size(120, 20);
			txtNetBTotal.TabIndex = 25;
			txtNetBTotal.Text = PO.B(2915);
			txtNetBTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//lblIncomeB
			lblIncomeB.Font = new System.Drawing.Font(PO.B(1353), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblIncomeB.ForeColor = System.Drawing.SystemColors.ControlText;
			lblIncomeB.Location = new System.Drawing.Point(16, 112);
			lblIncomeB.Name = PO.B(237318);
			lblIncomeB.Size = new System.Drawing.Size(368, 32);
			lblIncomeB.TabIndex = 22;
			lblIncomeB.Text = PO.B(237333);

			//txtIncomeB
			txtIncomeB.BackColor = System.Drawing.SystemColors.Window;
			txtIncomeB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtIncomeB.Location = new System.Drawing.Point(408, 112);
			txtIncomeB.Name = PO.B(237442);
			txtIncomeB.ReadOnly = true;
			txtIncomeB.Size = new System.Drawing.Size(120, 20);
			txtIncomeB.TabIndex = 21;
			txtIncomeB.Text = PO.B(2915);
			txtIncomeB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//txtReductionB
			txtReductionB.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			txtReductionB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtReductionB.Location = new System.Drawing.Point(408, 144);
			txtReductionB.Name = PO.B(237451);
			txtReductionB.Size = new System.Drawing.Size(120, 20);
			txtReductionB.TabIndex = 23;
			txtReductionB.Text = PO.B(2915);
			txtReductionB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtReductionB.TextChanged += new System.EventHandler(Recalculate);
			txtReductionB.Leave += new System.EventHandler(OnAmountLeave);
			txtReductionB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//txtNetB
			txtNetB.BackColor = System.Drawing.SystemColors.Window;
			txtNetB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtNetB.Location = new System.Drawing.Point(408, 176);
			txtNetB.Name = PO.B(237466);
			txtNetB.ReadOnly = true;
			txtNetB.Size = new System.Drawing.Size(120, 20);
			txtNetB.TabIndex = 24;
			txtNetB.Text = PO.B(2915);
			txtNetB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//lblNetA
			lblNetA.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblNetA.ForeColor = System.Drawing.SystemColors.ControlText;
			lblNetA.Location = new System.Drawing.Point(16, 80);
			lblNetA.Name = PO.B(237481);
			lblNetA.Size = new System.Drawing.Size(232, 23);
			lblNetA.TabIndex = 20;
			lblNetA.Text = PO.B(237504);

			//lblReductionA
			lblReductionA.Font = new System.Drawing.Font(PO.B(1353), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblReductionA.ForeColor = System.Drawing.SystemColors.ControlText;
			lblReductionA.Location = new System.Drawing.Point(16, 48);
			lblReductionA.Name = PO.B(237543);
			lblReductionA.Size = new System.Drawing.Size(232, 23);
			lblReductionA.TabIndex = 19;
			lblReductionA.Text = PO.B(237566);

			//txtNetATotal
			txtNetATotal.BackColor = System.Drawing.SystemColors.Window;
			txtNetATotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtNetATotal.Location = new System.Drawing.Point(560, 80);
			txtNetATotal.Name = PO.B(237617);
			txtNetATotal.ReadOnly = true;
			txtNetATotal.Size = new System.Drawing.Size(120, 20);
			txtNetATotal.TabIndex = 18;
			txtNetATotal.Text = PO.B(2915);
			txtNetATotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//txtAmount7
			txtAmount7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			txtAmount7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount7.Location = new System.Drawing.Point(560, 408);
			txtAmount7.Name = PO.B(6384);
			txtAmount7.Size = new System.Drawing.Size(120, 20);
			txtAmount7.TabIndex = 13;
			txtAmount7.Text = PO.B(2915);
			txtAmount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount7.TextChanged += new System.EventHandler(Recalculate);
			txtAmount7.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//lblAmount7
			lblAmount7.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount7.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount7.Location = new System.Drawing.Point(16, 408);
			lblAmount7.Name = PO.B(136522);
			lblAmount7.Size = new System.Drawing.Size(288, 24);
			lblAmount7.TabIndex = 12;
			lblAmount7.Text = PO.B(63804);

			//lblAmount4
			lblAmount4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lblAmount4.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount4.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount4.Location = new System.Drawing.Point(16, 312);
			lblAmount4.Name = PO.B(236298);
			lblAmount4.Size = new System.Drawing.Size(288, 24);
			lblAmount4.TabIndex = 9;
			lblAmount4.Text = PO.B(236303);

			//txtAmount4
			txtAmount4.BackColor = System.Drawing.SystemColors.Window;
			txtAmount4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount4.Location = new System.Drawing.Point(560, 312);
			txtAmount4.Name = PO.B(237636);
			txtAmount4.ReadOnly = true;
			txtAmount4.Size = new System.Drawing.Size(120, 20);
			txtAmount4.TabIndex = 8;
			txtAmount4.Text = PO.B(2915);
			txtAmount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount4.TextChanged += new System.EventHandler(Recalculate);
			txtAmount4.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//txtTotal
			txtTotal.BackColor = System.Drawing.SystemColors.Window;
			txtTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtTotal.Location = new System.Drawing.Point(560, 456);
			txtTotal.Name = PO.B(6403);
			txtTotal.ReadOnly = true;
			txtTotal.Size = new System.Drawing.Size(120, 20);
			txtTotal.TabIndex = 7;
			txtTotal.Text = PO.B(2915);
			txtTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//lblTotal
			lblTotal.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblTotal.ForeColor = System.Drawing.SystemColors.ControlText;
			lblTotal.Location = new System.Drawing.Point(16, 456);
			lblTotal.Name = PO.B(6420);
			lblTotal.Size = new System.Drawing.Size(288, 23);
			lblTotal.TabIndex = 6;
			lblTotal.Text = PO.B(3302);

			//txtAmount3
			txtAmount3.BackColor = System.Drawing.SystemColors.Window;
			txtAmount3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount3.Location = new System.Drawing.Point(560, 280);
			txtAmount3.Name = PO.B(237649);
			txtAmount3.ReadOnly = true;
			txtAmount3.Size = new System.Drawing.Size(120, 20);
			txtAmount3.TabIndex = 5;
			txtAmount3.Text = PO.B(2915);
			txtAmount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount3.TextChanged += new System.EventHandler(Recalculate);
			txtAmount3.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//txtAmount2
			txtAmount2.BackColor = System.Drawing.SystemColors.Window;
			txtAmount2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount2.Location = new System.Drawing.Point(560, 248);
			txtAmount2.Name = PO.B(237666);
			txtAmount2.ReadOnly = true;
			txtAmount2.Size = new System.Drawing.Size(120, 20);
			txtAmount2.TabIndex = 3;
			txtAmount2.Text = PO.B(2915);
			txtAmount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount2.TextChanged += new System.EventHandler(Recalculate);
			txtAmount2.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//lblAmount3
			lblAmount3.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount3.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount3.Location = new System.Drawing.Point(16, 280);
			lblAmount3.Name = PO.B(237685);
			lblAmount3.Size = new System.Drawing.Size(288, 23);
			lblAmount3.TabIndex = 2;
			lblAmount3.Text = PO.B(237694);

			//lblAmount2
			lblAmount2.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount2.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount2.Location = new System.Drawing.Point(16, 248);
			lblAmount2.Name = PO.B(237741);
			lblAmount2.Size = new System.Drawing.Size(288, 23);
			lblAmount2.TabIndex = 0;
			lblAmount2.Text = PO.B(237746);

			//lblIncomeA
			lblIncomeA.Font = new System.Drawing.Font(PO.B(1353), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblIncomeA.ForeColor = System.Drawing.SystemColors.ControlText;
			lblIncomeA.Location = new System.Drawing.Point(16, 16);
			lblIncomeA.Name = PO.B(237789);
			lblIncomeA.Size = new System.Drawing.Size(232, 23);
			lblIncomeA.TabIndex = 15;
			lblIncomeA.Text = PO.B(237806);

			//lblAmount1
			lblAmount1.Font = new System.Drawing.Font(PO.B(1353), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			lblAmount1.ForeColor = System.Drawing.SystemColors.ControlText;
			lblAmount1.Location = new System.Drawing.Point(16, 216);
			lblAmount1.Name = PO.B(6614);
			lblAmount1.Size = new System.Drawing.Size(224, 23);
			lblAmount1.TabIndex = 1;
			lblAmount1.Text = PO.B(237863);

			//txtIncomeA
			txtIncomeA.BackColor = System.Drawing.SystemColors.Window;
			txtIncomeA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtIncomeA.Location = new System.Drawing.Point(408, 16);
			txtIncomeA.Name = PO.B(237904);
			txtIncomeA.ReadOnly = true;
			txtIncomeA.Size = new System.Drawing.Size(120, 20);
			txtIncomeA.TabIndex = 14;
			txtIncomeA.Text = PO.B(2915);
			txtIncomeA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//txtReductionA
			txtReductionA.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(128)));
			txtReductionA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtReductionA.Location = new System.Drawing.Point(408, 48);
			txtReductionA.Name = PO.B(237915);
			txtReductionA.Size = new System.Drawing.Size(120, 20);
			txtReductionA.TabIndex = 16;
			txtReductionA.Text = PO.B(2915);
			txtReductionA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtReductionA.TextChanged += new System.EventHandler(Recalculate);
			txtReductionA.Leave += new System.EventHandler(OnAmountLeave);
			txtReductionA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//txtNetA
			txtNetA.BackColor = System.Drawing.SystemColors.Window;
			txtNetA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtNetA.Location = new System.Drawing.Point(408, 80);
			txtNetA.Name = PO.B(237932);
			txtNetA.ReadOnly = true;
			txtNetA.Size = new System.Drawing.Size(120, 20);
			txtNetA.TabIndex = 17;
			txtNetA.Text = PO.B(2915);
			txtNetA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			//txtAmount1
			txtAmount1.BackColor = System.Drawing.SystemColors.Window;
			txtAmount1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtAmount1.Location = new System.Drawing.Point(560, 216);
			txtAmount1.Name = PO.B(6475);
			txtAmount1.ReadOnly = true;
			txtAmount1.Size = new System.Drawing.Size(120, 20);
			txtAmount1.TabIndex = 4;
			txtAmount1.Text = PO.B(2915);
			txtAmount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtAmount1.TextChanged += new System.EventHandler(Recalculate);
			txtAmount1.Leave += new System.EventHandler(OnAmountLeave);
			txtAmount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnAmountKeyPress);

			//buttonBar
			buttonBar.BackColor = System.Drawing.Color.DeepSkyBlue;
			buttonBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			buttonBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			buttonBar.Location = new System.Drawing.Point(0, 530);
			buttonBar.Name = PO.B(5405);
			buttonBar.Size = new System.Drawing.Size(754, 46);
			buttonBar.TabIndex = 2;
			buttonBar.M += new System.EventHandler(OnOk);

			//TL
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			BackColor = System.Drawing.SystemColors.Control;
			ClientSize = new System.Drawing.Size(754, 576);
			Controls.Add(buttonBar);
			Controls.Add(grpLine);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Name = PO.B(237949);
			ShowInTaskbar = false;
			Text = PO.B(237968);
			TopMost = true;
			Load += new System.EventHandler(DialogLoad);

			grpLine.ResumeLayout(false);
			grpLine.PerformLayout();
			ResumeLayout(false);
		}

		/// <summary>
		/// Recalculate writes only to the computed boxes, which have no TextChanged handler, so it
		/// never sets itself off again. Any exception is swallowed, so fields updated before the
		/// failure keep their new text while later ones stay stale.
		/// </summary>
		private void Recalculate(System.Object sender, System.EventArgs e)
		{
			double total = 0.0F;
			
			try
			{
				double amount;
				double reduction;
				
				amount = reduction = 0.0F;
				
				if (txtIncomeA.Text.Length != 0)
				{
					amount = NI.F(txtIncomeA.Text);
				}
				
				if (txtReductionA.Text.Length != 0)
				{
					reduction = NI.F(txtReductionA.Text);
				}
				
				// Net is income minus reduction, floored at zero: with income 1000 and reduction
				// 1200, amount becomes -200 and is then clamped to 0, so it adds nothing to total.
				amount = amount - reduction;
				
				if (amount < 0.0F)
				{
					amount = 0.0F;
				}
				
				total = total + amount;
				
				txtNetATotal.Text = amount.ToString();
				
				// The PO.B(7059) suffix is added only when the text lacks PO.B(7056), so a value
				// that already contains it isn't changed.
				if (txtNetATotal.Text.IndexOf(PO.B(7056)) == -1)
				{
					txtNetATotal.Text = txtNetATotal.Text + PO.B(7059);
				}
				
				// The same net value is shown in two boxes, one in each column.
				txtNetA.Text = txtNetATotal.Text;
				
				amount = reduction = 0.0F;
				
				if (txtIncomeB.Text.Length != 0)
				{
					amount = NI.F(txtIncomeB.Text);
				}
				
				if (txtReductionB.Text.Length != 0)
				{
					reduction = NI.F(txtReductionB.Text);
				}
				
				amount = amount - reduction;
				
				if (amount < 0.0F)
				{
					amount = 0.0F;
				}
				
				total = total + amount;
				
				txtNetBTotal.Text = amount.ToString();
				
				if (txtNetBTotal.Text.IndexOf(PO.B(7056)) == -1)
				{
					txtNetBTotal.Text = txtNetBTotal.Text + PO.B(7059);
				}
				
				txtNetB.Text = txtNetBTotal.Text;
				
				// The seven amounts are added in full with no floor, so a negative amount lowers
				// the total.
				if (txtAmount2.Text.Length != 0)
				{
					total = total + NI.F(txtAmount2.Text);
				}
				
				if (txtAmount1.Text.Length != 0)
				{
					total = total + NI.F(txtAmount1.Text);
				}
				
				if (txtAmount3.Text.Length != 0)
				{
					total = total + NI.F(txtAmount3.Text);
				}
				
				if (txtAmount4.Text.Length != 0)
				{
					total = total + NI.F(txtAmount4.Text);
				}
				
				if (txtAmount7.Text.Length != 0)
				{
					total = total + NI.F(txtAmount7.Text);
				}
				
				if (txtAmount5.Text.Length != 0)
				{
					total = total + NI.F(txtAmount5.Text);
				}
				
				if (txtAmount6.Text.Length != 0)
				{
					total = total + NI.F(txtAmount6.Text);
				}
				
				txtTotal.Text = total.ToString();
				
				if (txtTotal.Text.IndexOf(PO.B(7056)) == -1)
				{
					txtTotal.Text = txtTotal.Text + PO.B(7059);
				}
			}
			catch (System.Exception)
			{
				//ignore errors
			}
		}
		
		/// <summary>
		/// Recalculate runs first so that txtTotal matches the current inputs before it is saved.
		/// </summary>
		private void OnOk(object sender, System.EventArgs e)
		{
			double value = 0.0F;
			
			try
			{
				Recalculate(sender, e);
				
				// The line values are written between LD and MD, and the total is written after MD
				// under a different first key. The income boxes are shown but never written back.
				returnData.LD();

				if (txtAmount2.Text.Length != 0)
				{
					value = NI.F(txtAmount2.Text);
					returnData.TD(PO.B(238043), PO.B(7091), 0, value);
				}
				
				if (txtAmount1.Text.Length != 0)
				{
					value = NI.F(txtAmount1.Text);
					returnData.TD(PO.B(238043), PO.B(7104), 0, value);
				}
				
				if (txtAmount3.Text.Length != 0)
				{
					value = NI.F(txtAmount3.Text);
					returnData.TD(PO.B(238043), PO.B(7117), 0, value);
				}
				
				if (txtAmount4.Text.Length != 0)
				{
					value = NI.F(txtAmount4.Text);
					returnData.TD(PO.B(238043), PO.B(7676), 0, value);
				}
				
				if (txtAmount7.Text.Length != 0)
				{
					value = NI.F(txtAmount7.Text);
					returnData.TD(PO.B(238043), PO.B(151689), 0, value);
				}
				
				if (txtAmount5.Text.Length != 0)
				{
					value = NI.F(txtAmount5.Text);
					returnData.TD(PO.B(238043), PO.B(151798), 0, value);
				}
				
				if (txtReductionA.Text.Length != 0)
				{
					value = NI.F(txtReductionA.Text);
					returnData.TD(PO.B(238043), PO.B(238070), 0, value);
				}

				if (txtReductionB.Text.Length != 0)
				{
					value = NI.F(txtReductionB.Text);
					returnData.TD(PO.B(238043), PO.B(238087), 0, value);
				}
				
				if (txtAmount6.Text.Length != 0)
				{
					value = NI.F(txtAmount6.Text);
					returnData.TD(PO.B(238043), PO.B(238102), 0, value);
				}

				returnData.MD();
				
				if (txtTotal.Text.Length != 0)
				{
					value = NI.F(txtTotal.Text);
					returnData.TD(PO.B(5770), PO.B(238117), 0, value);
				}
			}
			catch (System.Exception)
			{
				//ignore errors
				
				returnData.MD();
			}
			
			// The form is hidden, not closed or disposed, so the same instance and its ZS object
			// can be shown again.
			Hide();
		}
		
		/// <summary>
		/// NI.D decides from the current text and the typed character. Setting Handled to true
		/// drops the keystroke before it reaches the box.
		/// </summary>
		private void OnAmountKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;
			
			if (box == null)
			{
				return;
			}

			if (NI.D(box.Text, e.KeyChar))
			{
				e.Handled = false;
			}
			else
			{
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// An empty box is first filled with the same PO.B(2915) text the boxes start with. After
		/// that the suffix rule used in Recalculate is applied.
		/// </summary>
		private void OnAmountLeave(System.Object sender, System.EventArgs e)
		{
			TextBox box = sender as TextBox;
			
			if (box == null)
			{
				return;
			}
			
			if (box.Text.Length == 0)
			{
				box.Text = box.Text + PO.B(2915);
			}
			
			if (box.Text.IndexOf(PO.B(7056)) == -1)
			{
				if (box.Text.Length != 0)
				{
					box.Text = box.Text + PO.B(7059);
				}
			}
		}
		
		private void DialogLoad(object sender, System.EventArgs e)
		{
			// Captions and labels are replaced only when SS.F equals GS.G. Otherwise the designer
			// texts stay.
			if (SS.F == GS.G)
			{
				Text = PO.B(238132);
				lblAmount2.Text = PO.B(238207);
				lblAmount1.Text = PO.B(238254);
				lblReductionA.Text = PO.B(238319);
				lblIncomeA.Text = PO.B(238384);
				lblNetA.Text = PO.B(238459);
				lblIncomeB.Text = PO.B(238516);
				lblReductionB.Text = PO.B(238635);
				lblNetB.Text = PO.B(238744);
				lblAmount3.Text = PO.B(238805);
				lblAmount5.Text = PO.B(238856);
				lblAmount6.Text = PO.B(239006);
				lblAmount7.Text = PO.B(79016);
				lblTotal.Text = PO.B(6105);
			}

			// Each assignment to a box that has a handler fires TextChanged, so Recalculate runs
			// many times while the boxes are loading.
			txtAmount2.Text = returnData.ME(PO.B(238043), PO.B(7091)).ToString();
			txtAmount1.Text = returnData.ME(PO.B(238043), PO.B(7104)).ToString();
			txtAmount3.Text = returnData.ME(PO.B(238043), PO.B(7117)).ToString();
			txtAmount4.Text = returnData.ME(PO.B(238043), PO.B(7676)).ToString();
			txtAmount7.Text = returnData.ME(PO.B(238043), PO.B(151689)).ToString();
			txtReductionA.Text = returnData.ME(PO.B(238043), PO.B(238070)).ToString();
			txtReductionB.Text = returnData.ME(PO.B(238043), PO.B(238087)).ToString();
			// The incomes come from PE under another first key. These boxes have no TextChanged
			// handler.
			txtIncomeA.Text = returnData.PE(PO.B(151221), PO.B(7676)).ToString();
			txtIncomeB.Text = returnData.PE(PO.B(151221), PO.B(151991)).ToString();
			txtAmount5.Text = returnData.ME(PO.B(238043), PO.B(151798)).ToString();
			txtAmount6.Text = returnData.ME(PO.B(238043), PO.B(238102)).ToString();
			// This last call makes every computed box reflect all the loaded values, whatever
			// order the assignments fired in. The sender and args are not used.
			Recalculate(null, null);
		}
	}
}
