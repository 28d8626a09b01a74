namespace ZenleRex
{
	using global::ZenleRex.TaxEngine;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;

	public class T1Line104 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Source of the loaded values and target of the saved ones; used only by Form_Load and
		/// OKClick.
		/// </summary>
		private TaxEngineManager taxEngine;
		private System.Windows.Forms.GroupBox groupBox1;
		private TextBox grant;
		private Label grantLbl;
		private Label t4;
		private TextBox fromT4Val;
		private Label t5;
		private TextBox fromT5;
		private TextBox totalVal;
		private Label other;
		private TextBox fromOther;
		private Label totalLbl;
		private TextBox fromT4Ps;
		private Label t4ps;
		private Label grantExpLbl;
		private Label wlppExpLbl;
		private Label foreignLbl;
		private TextBox foreign;
		private Label clericLbl;
		private TextBox ClericAllow;
		private TextBox wlppNet2;
		private Label wppNetLbl;
		private OkCancel okCancel1;
		private TextBox wlpp;
		private TextBox wlppExp;
		private TextBox wlppNet;
		private Label wlppLbl;
		private Label grantNetLbl;
		private Label t4A;
		private TextBox fromT4AVal;
		private TextBox grantExp;
		private TextBox grantNet;
		/// <summary>
		/// grantNet2 and wlppNet2 hold the net amounts added into the total, and grantNet and
		/// wlppNet repeat the same text in the middle column.
		/// </summary>
		private TextBox grantNet2;
		private Container components = null;

		public T1Line104(global::ZenleRex.TaxEngine.TaxEngineManager taxEngine)
		{
			this.InitializeComponent();
			// Each box's Text is set in InitializeComponent before its TextChanged handler is
			// attached, so no handler runs during construction.
			this.taxEngine = taxEngine;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Boxes with the pale yellow background are the ones the user can type in; the read-only
		/// boxes show engine values or computed results, though several still carry the same
		/// handlers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.foreignLbl = new System.Windows.Forms.Label();
			this.foreign = new System.Windows.Forms.TextBox();
			this.clericLbl = new System.Windows.Forms.Label();
			this.ClericAllow = new System.Windows.Forms.TextBox();
			this.wppNetLbl = new System.Windows.Forms.Label();
			this.wlppExpLbl = new System.Windows.Forms.Label();
			this.wlppNet2 = new System.Windows.Forms.TextBox();
			this.wlppLbl = new System.Windows.Forms.Label();
			this.wlpp = new System.Windows.Forms.TextBox();
			this.wlppExp = new System.Windows.Forms.TextBox();
			this.wlppNet = new System.Windows.Forms.TextBox();
			this.grantNetLbl = new Label();
			this.grantExpLbl = new System.Windows.Forms.Label();
			this.grantNet2 = new System.Windows.Forms.TextBox();
			this.fromOther = new System.Windows.Forms.TextBox();
			this.other = new System.Windows.Forms.Label();
			this.t5 = new System.Windows.Forms.Label();
			this.fromT5 = new System.Windows.Forms.TextBox();
			this.totalVal = new System.Windows.Forms.TextBox();
			this.totalLbl = new System.Windows.Forms.Label();
			this.fromT4Ps = new System.Windows.Forms.TextBox();
			this.fromT4Val = new System.Windows.Forms.TextBox();
			this.t4ps = new System.Windows.Forms.Label();
			this.t4 = new System.Windows.Forms.Label();
			this.grantLbl = new System.Windows.Forms.Label();
			this.t4A = new System.Windows.Forms.Label();
			this.grant = new System.Windows.Forms.TextBox();
			this.grantExp = new System.Windows.Forms.TextBox();
			this.grantNet = new System.Windows.Forms.TextBox();
			this.fromT4AVal = new System.Windows.Forms.TextBox();
			this.okCancel1 = new OkCancel();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.foreignLbl);
			this.groupBox1.Controls.Add(this.foreign);
			this.groupBox1.Controls.Add(this.clericLbl);
			this.groupBox1.Controls.Add(this.ClericAllow);
			this.groupBox1.Controls.Add(this.wppNetLbl);
			this.groupBox1.Controls.Add(this.wlppExpLbl);
			this.groupBox1.Controls.Add(this.wlppNet2);
			this.groupBox1.Controls.Add(this.wlppLbl);
			this.groupBox1.Controls.Add(this.wlpp);
			this.groupBox1.Controls.Add(this.wlppExp);
			this.groupBox1.Controls.Add(this.wlppNet);
			this.groupBox1.Controls.Add(this.grantNetLbl);
			this.groupBox1.Controls.Add(this.grantExpLbl);
			this.groupBox1.Controls.Add(this.grantNet2);
			this.groupBox1.Controls.Add(this.fromOther);
			this.groupBox1.Controls.Add(this.other);
			this.groupBox1.Controls.Add(this.t5);
			this.groupBox1.Controls.Add(this.fromT5);
			this.groupBox1.Controls.Add(this.totalVal);
			this.groupBox1.Controls.Add(this.totalLbl);
			this.groupBox1.Controls.Add(this.fromT4Ps);
			this.groupBox1.Controls.Add(this.fromT4Val);
			this.groupBox1.Controls.Add(this.t4ps);
			this.groupBox1.Controls.Add(this.t4);
			this.groupBox1.Controls.Add(this.grantLbl);
			this.groupBox1.Controls.Add(this.t4A);
			this.groupBox1.Controls.Add(this.grant);
			this.groupBox1.Controls.Add(this.grantExp);
			this.groupBox1.Controls.Add(this.grantNet);
			this.groupBox1.Controls.Add(this.fromT4AVal);
			this.groupBox1.ForeColor = System.Drawing.Color.Blue;
			this.groupBox1.Location = new System.Drawing.Point(16, 24);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(712, 488);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// foreignLbl
			// 
			this.foreignLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.foreignLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.foreignLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.foreignLbl.Location = new System.Drawing.Point(16, 376);
			this.foreignLbl.Name = "foreignLbl";
			this.foreignLbl.Size = new System.Drawing.Size(456, 24);
			this.foreignLbl.TabIndex = 31;
			this.foreignLbl.Text = "Foreign employment income";
			// 
			// foreign
			// 
			this.foreign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.foreign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.foreign.Location = new System.Drawing.Point(560, 376);
			this.foreign.Name = "foreign";
			this.foreign.Size = new System.Drawing.Size(120, 20);
			this.foreign.TabIndex = 30;
			this.foreign.Text = "0.0";
			this.foreign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.foreign.TextChanged += new System.EventHandler(this.performCalculation);
			this.foreign.Leave += new System.EventHandler(this.CheckValue);
			this.foreign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// clericLbl
			// 
			this.clericLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.clericLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.clericLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.clericLbl.Location = new System.Drawing.Point(16, 344);
			this.clericLbl.Name = "clericLbl";
			this.clericLbl.Size = new System.Drawing.Size(360, 24);
			this.clericLbl.TabIndex = 29;
			this.clericLbl.Text = "Cleric’s residence allowance included in T4 (Box14)";
			// 
			// ClericAllow
			// 
			this.ClericAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.ClericAllow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ClericAllow.Location = new System.Drawing.Point(560, 344);
			this.ClericAllow.Name = "ClericAllow";
			this.ClericAllow.Size = new System.Drawing.Size(120, 20);
			this.ClericAllow.TabIndex = 28;
			this.ClericAllow.Text = "0.0";
			this.ClericAllow.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ClericAllow.TextChanged += new System.EventHandler(this.performCalculation);
			this.ClericAllow.Leave += new System.EventHandler(this.CheckValue);
			this.ClericAllow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// wppNetLbl
			// 
			this.wppNetLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wppNetLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wppNetLbl.Location = new System.Drawing.Point(16, 176);
			this.wppNetLbl.Name = "wppNetLbl";
			this.wppNetLbl.Size = new System.Drawing.Size(232, 23);
			this.wppNetLbl.TabIndex = 27;
			this.wppNetLbl.Text = "Net wage-loss replacement plan";
			// 
			// wlppExpLbl
			// 
			this.wlppExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wlppExpLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wlppExpLbl.Location = new System.Drawing.Point(16, 144);
			this.wlppExpLbl.Name = "wlppExpLbl";
			this.wlppExpLbl.Size = new System.Drawing.Size(384, 23);
			this.wlppExpLbl.TabIndex = 26;
			this.wlppExpLbl.Text = "Minus - Premium paid to enroll in the wage loss replacement plan";
			// 
			// wlppNet2
			// 
			this.wlppNet2.BackColor = System.Drawing.SystemColors.Window;
			this.wlppNet2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wlppNet2.Location = new System.Drawing.Point(560, 176);
			this.wlppNet2.Name = "wlppNet2";
			this.wlppNet2.ReadOnly = true;
			this.wlppNet2.Size = new System.Drawing.Size(120, 20);
			this.wlppNet2.TabIndex = 25;
			this.wlppNet2.Text = "0.0";
			this.wlppNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wlppLbl
			// 
			this.wlppLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.wlppLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.wlppLbl.Location = new System.Drawing.Point(16, 112);
			this.wlppLbl.Name = "wlppLbl";
			this.wlppLbl.Size = new System.Drawing.Size(368, 32);
			this.wlppLbl.TabIndex = 22;
			this.wlppLbl.Text = "T4A Box 28 -payments from a wage-loss replacement plan";
			// 
			// wlpp
			// 
			this.wlpp.BackColor = System.Drawing.SystemColors.Window;
			this.wlpp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wlpp.Location = new System.Drawing.Point(408, 112);
			this.wlpp.Name = "wlpp";
			this.wlpp.ReadOnly = true;
			this.wlpp.Size = new System.Drawing.Size(120, 20);
			this.wlpp.TabIndex = 21;
			this.wlpp.Text = "0.0";
			this.wlpp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// wlppExp
			// 
			this.wlppExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.wlppExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wlppExp.Location = new System.Drawing.Point(408, 144);
			this.wlppExp.Name = "wlppExp";
			this.wlppExp.Size = new System.Drawing.Size(120, 20);
			this.wlppExp.TabIndex = 23;
			this.wlppExp.Text = "0.0";
			this.wlppExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.wlppExp.TextChanged += new System.EventHandler(this.performCalculation);
			this.wlppExp.Leave += new System.EventHandler(this.CheckValue);
			this.wlppExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// wlppNet
			// 
			this.wlppNet.BackColor = System.Drawing.SystemColors.Window;
			this.wlppNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.wlppNet.Location = new System.Drawing.Point(408, 176);
			this.wlppNet.Name = "wlppNet";
			this.wlppNet.ReadOnly = true;
			this.wlppNet.Size = new System.Drawing.Size(120, 20);
			this.wlppNet.TabIndex = 24;
			this.wlppNet.Text = "0.0";
			this.wlppNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// grantNetLbl
			// 
			this.grantNetLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grantNetLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grantNetLbl.Location = new System.Drawing.Point(16, 80);
			this.grantNetLbl.Name = "grantNetLbl";
			this.grantNetLbl.Size = new System.Drawing.Size(232, 23);
			this.grantNetLbl.TabIndex = 20;
			this.grantNetLbl.Text = "Net research grants";
			// 
			// grantExpLbl
			// 
			this.grantExpLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grantExpLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grantExpLbl.Location = new System.Drawing.Point(16, 48);
			this.grantExpLbl.Name = "grantExpLbl";
			this.grantExpLbl.Size = new System.Drawing.Size(232, 23);
			this.grantExpLbl.TabIndex = 19;
			this.grantExpLbl.Text = "Minus - Research expenses";
			// 
			// grantNet2
			// 
			this.grantNet2.BackColor = System.Drawing.SystemColors.Window;
			this.grantNet2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.grantNet2.Location = new System.Drawing.Point(560, 80);
			this.grantNet2.Name = "grantNet2";
			this.grantNet2.ReadOnly = true;
			this.grantNet2.Size = new System.Drawing.Size(120, 20);
			this.grantNet2.TabIndex = 18;
			this.grantNet2.Text = "0.0";
			this.grantNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fromOther
			// 
			this.fromOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.fromOther.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromOther.Location = new System.Drawing.Point(560, 408);
			this.fromOther.Name = "fromOther";
			this.fromOther.Size = new System.Drawing.Size(120, 20);
			this.fromOther.TabIndex = 13;
			this.fromOther.Text = "0.0";
			this.fromOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromOther.TextChanged += new System.EventHandler(this.performCalculation);
			this.fromOther.Leave += new System.EventHandler(this.CheckValue);
			this.fromOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// other
			// 
			this.other.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.other.ForeColor = System.Drawing.SystemColors.ControlText;
			this.other.Location = new System.Drawing.Point(16, 408);
			this.other.Name = "other";
			this.other.Size = new System.Drawing.Size(288, 24);
			this.other.TabIndex = 12;
			this.other.Text = "Other";
			// 
			// t5
			// 
			this.t5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.t5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.t5.Location = new System.Drawing.Point(16, 312);
			this.t5.Name = "t5";
			this.t5.Size = new System.Drawing.Size(288, 24);
			this.t5.TabIndex = 9;
			this.t5.Text = "Computed from T5 Slip";
			// 
			// fromT5
			// 
			this.fromT5.BackColor = System.Drawing.SystemColors.Window;
			this.fromT5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromT5.Location = new System.Drawing.Point(560, 312);
			this.fromT5.Name = "fromT5";
			this.fromT5.ReadOnly = true;
			this.fromT5.Size = new System.Drawing.Size(120, 20);
			this.fromT5.TabIndex = 8;
			this.fromT5.Text = "0.0";
			this.fromT5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromT5.TextChanged += new System.EventHandler(this.performCalculation);
			this.fromT5.Leave += new System.EventHandler(this.CheckValue);
			this.fromT5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// totalVal
			// 
			this.totalVal.BackColor = System.Drawing.SystemColors.Window;
			this.totalVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.totalVal.Location = new System.Drawing.Point(560, 456);
			this.totalVal.Name = "totalVal";
			this.totalVal.ReadOnly = true;
			this.totalVal.Size = new System.Drawing.Size(120, 20);
			this.totalVal.TabIndex = 7;
			this.totalVal.Text = "0.0";
			this.totalVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// totalLbl
			// 
			this.totalLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.totalLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.totalLbl.Location = new System.Drawing.Point(16, 456);
			this.totalLbl.Name = "totalLbl";
			this.totalLbl.Size = new System.Drawing.Size(288, 23);
			this.totalLbl.TabIndex = 6;
			this.totalLbl.Text = "Total";
			// 
			// fromT4Ps
			// 
			this.fromT4Ps.BackColor = System.Drawing.SystemColors.Window;
			this.fromT4Ps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromT4Ps.Location = new System.Drawing.Point(560, 280);
			this.fromT4Ps.Name = "fromT4ps";
			this.fromT4Ps.ReadOnly = true;
			this.fromT4Ps.Size = new System.Drawing.Size(120, 20);
			this.fromT4Ps.TabIndex = 5;
			this.fromT4Ps.Text = "0.0";
			this.fromT4Ps.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromT4Ps.TextChanged += new System.EventHandler(this.performCalculation);
			this.fromT4Ps.Leave += new System.EventHandler(this.CheckValue);
			this.fromT4Ps.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// fromT4Val
			// 
			this.fromT4Val.BackColor = System.Drawing.SystemColors.Window;
			this.fromT4Val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromT4Val.Location = new System.Drawing.Point(560, 248);
			this.fromT4Val.Name = "fromT4Val";
			this.fromT4Val.ReadOnly = true;
			this.fromT4Val.Size = new System.Drawing.Size(120, 20);
			this.fromT4Val.TabIndex = 3;
			this.fromT4Val.Text = "0.0";
			this.fromT4Val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromT4Val.TextChanged += new System.EventHandler(this.performCalculation);
			this.fromT4Val.Leave += new System.EventHandler(this.CheckValue);
			this.fromT4Val.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// t4ps
			// 
			this.t4ps.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t4ps.ForeColor = System.Drawing.SystemColors.ControlText;
			this.t4ps.Location = new System.Drawing.Point(16, 280);
			this.t4ps.Name = "t4ps";
			this.t4ps.Size = new System.Drawing.Size(288, 23);
			this.t4ps.TabIndex = 2;
			this.t4ps.Text = "Computed from T4PS Slip";
			// 
			// t4
			// 
			this.t4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.t4.Location = new System.Drawing.Point(16, 248);
			this.t4.Name = "t4";
			this.t4.Size = new System.Drawing.Size(288, 23);
			this.t4.TabIndex = 0;
			this.t4.Text = "Computed from T4 Slip";
			// 
			// grantLbl
			// 
			this.grantLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grantLbl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.grantLbl.Location = new System.Drawing.Point(16, 16);
			this.grantLbl.Name = "grantLbl";
			this.grantLbl.Size = new System.Drawing.Size(232, 23);
			this.grantLbl.TabIndex = 15;
			this.grantLbl.Text = "T4A Box 28 - Research grants";
			// 
			// t4A
			// 
			this.t4A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.t4A.ForeColor = System.Drawing.SystemColors.ControlText;
			this.t4A.Location = new System.Drawing.Point(16, 216);
			this.t4A.Name = "t4A";
			this.t4A.Size = new System.Drawing.Size(224, 23);
			this.t4A.TabIndex = 1;
			this.t4A.Text = "From other T4A Boxes";
			// 
			// grant
			// 
			this.grant.BackColor = System.Drawing.SystemColors.Window;
			this.grant.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.grant.Location = new System.Drawing.Point(408, 16);
			this.grant.Name = "grant";
			this.grant.ReadOnly = true;
			this.grant.Size = new System.Drawing.Size(120, 20);
			this.grant.TabIndex = 14;
			this.grant.Text = "0.0";
			this.grant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// grantExp
			// 
			this.grantExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.grantExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.grantExp.Location = new System.Drawing.Point(408, 48);
			this.grantExp.Name = "grantExp";
			this.grantExp.Size = new System.Drawing.Size(120, 20);
			this.grantExp.TabIndex = 16;
			this.grantExp.Text = "0.0";
			this.grantExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.grantExp.TextChanged += new System.EventHandler(this.performCalculation);
			this.grantExp.Leave += new System.EventHandler(this.CheckValue);
			this.grantExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// grantNet
			// 
			this.grantNet.BackColor = System.Drawing.SystemColors.Window;
			this.grantNet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.grantNet.Location = new System.Drawing.Point(408, 80);
			this.grantNet.Name = "grantNet";
			this.grantNet.ReadOnly = true;
			this.grantNet.Size = new System.Drawing.Size(120, 20);
			this.grantNet.TabIndex = 17;
			this.grantNet.Text = "0.0";
			this.grantNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fromT4AVal
			// 
			this.fromT4AVal.BackColor = System.Drawing.SystemColors.Window;
			this.fromT4AVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fromT4AVal.Location = new System.Drawing.Point(560, 216);
			this.fromT4AVal.Name = "fromT4AVal";
			this.fromT4AVal.ReadOnly = true;
			this.fromT4AVal.Size = new System.Drawing.Size(120, 20);
			this.fromT4AVal.TabIndex = 4;
			this.fromT4AVal.Text = "0.0";
			this.fromT4AVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fromT4AVal.TextChanged += new System.EventHandler(this.performCalculation);
			this.fromT4AVal.Leave += new System.EventHandler(this.CheckValue);
			this.fromT4AVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FilterInput);
			// 
			// OkCancel1
			// 
			this.okCancel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.okCancel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.okCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.okCancel1.Location = new System.Drawing.Point(0, 530);
			this.okCancel1.Name = "okCancel1";
			this.okCancel1.Size = new System.Drawing.Size(754, 46);
			this.okCancel1.TabIndex = 2;
			this.okCancel1.OK_Click += new System.EventHandler(this.OKClick);
			// 
			// T1Line104
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(754, 576);
			this.Controls.Add(this.okCancel1);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "T1Line104";
			this.ShowInTaskbar = false;
			this.Text = "T1 Line 104 - Other employment income";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.Form_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}


		/// <summary>
		/// Each net amount is the gross minus its expense, floored at zero. The total is both nets
		/// plus the T4, T4A, T4PS, T5, other, cleric and foreign amounts. An exception from any
		/// conversion is swallowed, so boxes written before it keep their new text and later ones,
		/// including the total, keep their old text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void performCalculation(System.Object sender, System.EventArgs e)
		{
			double value;
			value = 0;
			try
			{
				double value1;
				double value2;
				value1 = value2 = 0;
				if (grant.Text.Length > 0)
				{
					value1 = UtilityCtrl.ConvertToDouble(grant.Text);
				}
				if (grantExp.Text.Length > 0)
				{
					value2 = UtilityCtrl.ConvertToDouble(grantExp.Text);
				}
				value1 -= value2;

				// Example: grant 1000 and expenses 1500 give a net of 0 rather than -500, so the
				// excess expense never lowers the total.
				if (value1 < 0)
				{
					value1 = 0;
				}

				value += value1;
				grantNet2.Text = value1.ToString();
				// A whole number such as 250 prints without a decimal point, so ".0" is appended
				// to give "250.0".
				if (grantNet2.Text.IndexOf(".") == -1)
				{
					grantNet2.Text = grantNet2.Text + ".0";
				}
				grantNet.Text = grantNet2.Text;

				value1 = value2 = 0;
				if (wlpp.Text.Length > 0)
				{
					value1 = UtilityCtrl.ConvertToDouble(wlpp.Text);
				}
				if (wlppExp.Text.Length > 0)
				{
					value2 = UtilityCtrl.ConvertToDouble(wlppExp.Text);
				}

				value1 -= value2;

				if (value1 < 0)
				{
					value1 = 0;
				}

				value += value1;
				wlppNet2.Text = value1.ToString();
				if (wlppNet2.Text.IndexOf(".") == -1)
				{
					wlppNet2.Text = wlppNet2.Text + ".0";
				}
				wlppNet.Text = wlppNet2.Text;

				if (fromT4Val.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(fromT4Val.Text);
				}
				if (fromT4AVal.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(fromT4AVal.Text);
				}
				if (fromT4Ps.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(fromT4Ps.Text);
				}
				if (fromT5.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(fromT5.Text);
				}

				if (fromOther.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(fromOther.Text);
				}

				if (ClericAllow.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(ClericAllow.Text);
				}

				if (foreign.Text.Length > 0)
				{
					value += UtilityCtrl.ConvertToDouble(foreign.Text);
				}

				totalVal.Text = value.ToString();
				if (totalVal.Text.IndexOf(".") == -1)
				{
					totalVal.Text = totalVal.Text + ".0";
				}
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// Recalculates first so totalVal matches the current text. Only the expense figures are
		/// stored for the two box 28 amounts, because the gross values come from "UserT4A28" and
		/// the nets are recomputed on load. If a write fails, the form stays open with an error
		/// message; otherwise it is hidden, not closed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OKClick(System.Object sender, System.EventArgs e)
		{
			double value;

			value = 0;
			try
			{
				performCalculation(sender, e);

				// The line-by-line writes happen while engine processing is suspended, and the
				// total is written only after processing resumes.
				taxEngine.SuspendProcessing();

				if (fromT4Val.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(fromT4Val.Text);
					taxEngine.SetData("UserT1Line104", "Line01", 0, (object)value);
				}
				if (fromT4AVal.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(fromT4AVal.Text);
					taxEngine.SetData("UserT1Line104", "Line02", 0, (object)value);

				}
				if (fromT4Ps.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(fromT4Ps.Text);
					taxEngine.SetData("UserT1Line104", "Line03", 0, (object)value);
				}
				if (fromT5.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(fromT5.Text);
					taxEngine.SetData("UserT1Line104", "Line04", 0, (object)value);

				}
				if (fromOther.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(fromOther.Text);
					taxEngine.SetData("UserT1Line104", "Line05", 0, (object)value);
				}
				if (ClericAllow.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(ClericAllow.Text);
					taxEngine.SetData("UserT1Line104", "Line06", 0, (object)value);

				}
				if (grantExp.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(grantExp.Text);
					taxEngine.SetData("UserT1Line104", "GrantExp", 0, (object)value);
				}

				if (wlppExp.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(wlppExp.Text);
					taxEngine.SetData("UserT1Line104", "WLPPExp", 0, (object)value);
				}

				if (foreign.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(foreign.Text);
					taxEngine.SetData("UserT1Line104", "Foreign", 0, (object)value);
				}

				taxEngine.ResumeProcessing();
				if (totalVal.Text.Length > 0)
				{
					value = UtilityCtrl.ConvertToDouble(totalVal.Text);
					taxEngine.SetData("UserIncome", "Line104", 0, (object)value);
				}
			}
			catch (Exception)
			{
				taxEngine.ResumeProcessing();
				MessageBox.Show(this, "The values could not be saved.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.Hide();
		}

		/// <summary>
		/// UtilityCtrl.IsAmount judges the typed character against the current text; a rejected key
		/// is marked handled so it never reaches the box.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FilterInput(object sender, KeyPressEventArgs e)
		{
			TextBox tb;
			tb = sender as TextBox;

			if (tb == null)
			{
				return;
			}
			if (UtilityCtrl.IsAmount(tb.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}

			e.Handled = true;
		}

		/// <summary>
		/// On leaving a box, empty text becomes "0.0" and text without a point gains ".0", for
		/// example "12" becomes "12.0". Each change raises TextChanged and triggers a
		/// recalculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckValue(object sender, EventArgs e)
		{
			TextBox tb;
			tb = sender as TextBox;
			if (tb == null)
			{
				return;
			}

			if (tb.Text.Length == 0)
			{
				tb.Text = tb.Text + "0.0";
			}


			// After the empty case the text is "0.0", which already has a point, so ".0" is not
			// added twice.
			if ((tb.Text.IndexOf(".") == -1) && (tb.Text.Length != 0))
			{
				tb.Text = tb.Text + ".0";
			}
		}

		/// <summary>
		/// In French mode the labels and title are switched, then every box is loaded from the
		/// engine. The grant and wage-loss boxes have no TextChanged handler, so the last call is
		/// what computes the nets and total from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Form_Load(object sender, System.EventArgs e)
		{
			if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
			{
				this.Text = "T1 Line 104 - Autres revenus d’emploi";
				t4.Text = "Calculer du feuillet T4";
				t4A.Text = "Calculer du rest du feuillet T4A";
				grantExpLbl.Text = "Moin - Les depenses de recherche";
				grantLbl.Text = "T4A Box 28 - Subventions de recherche";
				grantNetLbl.Text = "Subventions de recherche net";
				wlppLbl.Text = "T4A Box 28 -paiements reçus d'un régime d'assurance-salaire";
				wlppExpLbl.Text = "Moin - Prime payées pour le régime d'assurance-salaire";
				wppNetLbl.Text = "Régime d'assurance-salaire net";
				t4ps.Text = "Calculer du feuillet T4PS";
				clericLbl.Text = "Allocation pour la residence d'un membre du clergé inclus au Case 14 du T4";
				foreignLbl.Text = "Revenu d’emploi étranger ";
				other.Text = "Autres";
				totalLbl.Text = "Totale";
			}
			fromT4Val.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line01"))).ToString();
			fromT4AVal.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line02"))).ToString();
			fromT4Ps.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line03"))).ToString();
			fromT5.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line04"))).ToString();
			fromOther.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line05"))).ToString();
			grantExp.Text = ((object)(taxEngine.GetData("UserT1Line104", "GrantExp"))).ToString();
			wlppExp.Text = ((object)(taxEngine.GetData("UserT1Line104", "WLPPExp"))).ToString();
			// Both gross amounts are read with GetMultiValue from the "UserT4A28" section rather
			// than from this form's own stored lines.
			grant.Text = taxEngine.GetMultiValue("UserT4A28", "Line04").ToString();
			wlpp.Text = taxEngine.GetMultiValue("UserT4A28", "Line07").ToString();
			ClericAllow.Text = ((object)(taxEngine.GetData("UserT1Line104", "Line06"))).ToString();
			foreign.Text = ((object)(taxEngine.GetData("UserT1Line104", "Foreign"))).ToString();
			performCalculation(null, null);
		}

	}
}
