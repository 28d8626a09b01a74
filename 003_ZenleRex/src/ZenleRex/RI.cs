using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using TaxEngine_2008;
using A;
using MainFrame;

namespace ZenleRex
{
	public sealed class RI : System.Windows.Forms.Form
	{
		private ZS m_controller;
		/// <summary>
		/// Working schedule whose B..K fields are read on load and overwritten by every
		/// recalculation and trust toggle.
		/// </summary>
		private EL.AL m_schedule;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage tabSchedule1;
		private System.Windows.Forms.TabPage tabSchedule5;
		private System.Windows.Forms.Label lblDesc;
		private System.Windows.Forms.PictureBox lineXa;
		private System.Windows.Forms.PictureBox lineH;
		private System.Windows.Forms.PictureBox line17;
		private System.Windows.Forms.PictureBox lineL1;
		private System.Windows.Forms.PictureBox lineB;
		private System.Windows.Forms.PictureBox lineC;
		private System.Windows.Forms.PictureBox lineD;
		private System.Windows.Forms.Label lbl2Name;
		private System.Windows.Forms.Label lbl3Name;
		private System.Windows.Forms.Label lbl4Name;
		private System.Windows.Forms.Label lbl5a;
		private System.Windows.Forms.Label lbl6Name;
		private System.Windows.Forms.Label lbl34Name;
		private System.Windows.Forms.Label lbl3;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lbl5;
		private System.Windows.Forms.Label lbl6;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lbl38;
		private System.Windows.Forms.Label lbl58;
		private System.Windows.Forms.Label lbl57;
		private System.Windows.Forms.Label lbl56;
		private System.Windows.Forms.Label lbl55;
		private System.Windows.Forms.Label lbl54;
		private System.Windows.Forms.Label lbl53;
		private System.Windows.Forms.Label lbl52;
		private System.Windows.Forms.Label lbl10V;
		private System.Windows.Forms.Label lbl37;
		private System.Windows.Forms.Label lbl36;
		private System.Windows.Forms.PictureBox lineT;
		private System.Windows.Forms.PictureBox lineP;
		private System.Windows.Forms.PictureBox lineO;
		private System.Windows.Forms.PictureBox lineL;
		private System.Windows.Forms.PictureBox lineK;
		private System.Windows.Forms.PictureBox lineJ;
		private System.Windows.Forms.PictureBox lineI;
		private System.Windows.Forms.Label lblDesc5;
		private System.Windows.Forms.Label lbl5Name;
		private System.Windows.Forms.Label lbl35;
		private System.Windows.Forms.Label lbl7Name;
		private System.Windows.Forms.TextBox txt5Line7;
		private System.Windows.Forms.TextBox txt5Line6;
		private System.Windows.Forms.TextBox txt5Line5;
		private System.Windows.Forms.TextBox txt5Line4;
		private System.Windows.Forms.TextBox txt5Line3;
		private System.Windows.Forms.TextBox txt5Line2;
		private System.Windows.Forms.TextBox txt5Line1;
		private System.Windows.Forms.TextBox txtLine7;
		private System.Windows.Forms.TextBox txtLine6;
		private System.Windows.Forms.TextBox txtLine5;
		private System.Windows.Forms.TextBox txtLine4;
		private System.Windows.Forms.TextBox txtLine3;
		private System.Windows.Forms.TextBox txtLine2;
		private System.Windows.Forms.TextBox txtLine1;
		private System.Windows.Forms.Label lbl16IV;
		private System.Windows.Forms.Label lbl17V;
		private System.Windows.Forms.Label lbl18V;
		private System.Windows.Forms.Label lbl19V;
		private System.Windows.Forms.Label lbl21V;
		private System.Windows.Forms.Label lbl20V;
		private System.Windows.Forms.Label lbl12V;
		private System.Windows.Forms.Label lbl13V;
		private System.Windows.Forms.Label lbl14V;
		private System.Windows.Forms.Label lbl15IIV;
		private System.Windows.Forms.Label lbl15IV;
		private System.Windows.Forms.Label lbl15IIIV;
		private System.Windows.Forms.GroupBox grpSchedule1;
		private System.Windows.Forms.GroupBox grpSchedule5;
		private System.Windows.Forms.PictureBox lineF;
		private System.Windows.Forms.Label lbl39;
		private System.Windows.Forms.TextBox txtLine8;
		private System.Windows.Forms.PictureBox lineY;
		private System.Windows.Forms.Label lbl5bNet;
		private System.Windows.Forms.TextBox txt5Line8;
		/// <summary>
		/// Its M event is wired to OnOk and its N event to OnCancel in InitializeComponent.
		/// </summary>
		private VN refreshPanel1;
		private global::ZenleRex.TaxEngine.ZenleRexDB zenleRexDB;
		private System.Windows.Forms.CheckBox chkLine2;
		private System.Windows.Forms.CheckBox chkLine4;
		private System.Windows.Forms.CheckBox chk5Line4;
		private System.Windows.Forms.CheckBox chk5Line2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RI( ZS controler, EL.AL schedAb, bool editflag )
		{
			m_controller = controler;
			m_schedule = schedAb.L();
			InitializeComponent();
			InitializeValues();
			if( !editflag )
			{
				txtLine2.ReadOnly = true;
				txt5Line2.ReadOnly = true;
				chkLine2.Enabled = false;
				chk5Line2.Enabled = false;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabSchedule1 = new System.Windows.Forms.TabPage();
			this.grpSchedule1 = new System.Windows.Forms.GroupBox();
			this.txtLine8 = new System.Windows.Forms.TextBox();
			this.lbl39 = new System.Windows.Forms.Label();
			this.lineF = new System.Windows.Forms.PictureBox();
			this.lbl38 = new System.Windows.Forms.Label();
			this.lbl8 = new System.Windows.Forms.Label();
			this.lbl7 = new System.Windows.Forms.Label();
			this.lbl6 = new System.Windows.Forms.Label();
			this.lbl5 = new System.Windows.Forms.Label();
			this.lbl4 = new System.Windows.Forms.Label();
			this.lbl3 = new System.Windows.Forms.Label();
			this.lbl34Name = new System.Windows.Forms.Label();
			this.lbl6Name = new System.Windows.Forms.Label();
			this.lbl5a = new System.Windows.Forms.Label();
			this.lineD = new System.Windows.Forms.PictureBox();
			this.lineC = new System.Windows.Forms.PictureBox();
			this.lineB = new System.Windows.Forms.PictureBox();
			this.lineL1 = new System.Windows.Forms.PictureBox();
			this.line17 = new System.Windows.Forms.PictureBox();
			this.lineH = new System.Windows.Forms.PictureBox();
			this.lineXa = new System.Windows.Forms.PictureBox();
			this.txtLine7 = new System.Windows.Forms.TextBox();
			this.txtLine6 = new System.Windows.Forms.TextBox();
			this.txtLine5 = new System.Windows.Forms.TextBox();
			this.txtLine4 = new System.Windows.Forms.TextBox();
			this.txtLine3 = new System.Windows.Forms.TextBox();
			this.txtLine2 = new System.Windows.Forms.TextBox();
			this.lblDesc = new System.Windows.Forms.Label();
			this.txtLine1 = new System.Windows.Forms.TextBox();
			this.lbl2Name = new System.Windows.Forms.Label();
			this.lbl3Name = new System.Windows.Forms.Label();
			this.lbl4Name = new System.Windows.Forms.Label();
			this.lbl12V = new System.Windows.Forms.Label();
			this.lbl13V = new System.Windows.Forms.Label();
			this.lbl14V = new System.Windows.Forms.Label();
			this.lbl15IV = new System.Windows.Forms.Label();
			this.lbl15IIV = new System.Windows.Forms.Label();
			this.lbl15IIIV = new System.Windows.Forms.Label();
			this.chkLine2 = new System.Windows.Forms.CheckBox();
			this.chkLine4 = new System.Windows.Forms.CheckBox();
			this.tabSchedule5 = new System.Windows.Forms.TabPage();
			this.grpSchedule5 = new System.Windows.Forms.GroupBox();
			this.txt5Line8 = new System.Windows.Forms.TextBox();
			this.lbl5bNet = new System.Windows.Forms.Label();
			this.lineY = new System.Windows.Forms.PictureBox();
			this.lbl58 = new System.Windows.Forms.Label();
			this.lbl57 = new System.Windows.Forms.Label();
			this.lbl56 = new System.Windows.Forms.Label();
			this.lbl55 = new System.Windows.Forms.Label();
			this.lbl54 = new System.Windows.Forms.Label();
			this.lbl53 = new System.Windows.Forms.Label();
			this.lbl52 = new System.Windows.Forms.Label();
			this.lbl10V = new System.Windows.Forms.Label();
			this.lbl36 = new System.Windows.Forms.Label();
			this.lineT = new System.Windows.Forms.PictureBox();
			this.lineP = new System.Windows.Forms.PictureBox();
			this.lineO = new System.Windows.Forms.PictureBox();
			this.lineL = new System.Windows.Forms.PictureBox();
			this.lineK = new System.Windows.Forms.PictureBox();
			this.lineJ = new System.Windows.Forms.PictureBox();
			this.lineI = new System.Windows.Forms.PictureBox();
			this.txt5Line7 = new System.Windows.Forms.TextBox();
			this.txt5Line6 = new System.Windows.Forms.TextBox();
			this.txt5Line5 = new System.Windows.Forms.TextBox();
			this.txt5Line4 = new System.Windows.Forms.TextBox();
			this.txt5Line3 = new System.Windows.Forms.TextBox();
			this.txt5Line2 = new System.Windows.Forms.TextBox();
			this.lblDesc5 = new System.Windows.Forms.Label();
			this.txt5Line1 = new System.Windows.Forms.TextBox();
			this.lbl5Name = new System.Windows.Forms.Label();
			this.lbl35 = new System.Windows.Forms.Label();
			this.lbl7Name = new System.Windows.Forms.Label();
			this.lbl37 = new System.Windows.Forms.Label();
			this.lbl16IV = new System.Windows.Forms.Label();
			this.lbl18V = new System.Windows.Forms.Label();
			this.lbl17V = new System.Windows.Forms.Label();
			this.lbl19V = new System.Windows.Forms.Label();
			this.lbl20V = new System.Windows.Forms.Label();
			this.lbl21V = new System.Windows.Forms.Label();
			this.chk5Line2 = new System.Windows.Forms.CheckBox();
			this.chk5Line4 = new System.Windows.Forms.CheckBox();
			this.refreshPanel1 = new global::MainFrame.VN();
			this.zenleRexDB = new global::ZenleRex.TaxEngine.ZenleRexDB();
			this.tabControl.SuspendLayout();
			this.tabSchedule1.SuspendLayout();
			this.grpSchedule1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lineF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.line17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineXa)).BeginInit();
			this.tabSchedule5.SuspendLayout();
			this.grpSchedule5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lineY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineJ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lineI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zenleRexDB)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl
			// 
			this.tabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			this.tabControl.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.tabControl.Controls.Add(this.tabSchedule1);
			this.tabControl.Controls.Add(this.tabSchedule5);
			this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(666, 528);
			this.tabControl.TabIndex = 3;
			// 
			// tabSchedule1
			// 
			this.tabSchedule1.Controls.Add(this.grpSchedule1);
			this.tabSchedule1.Location = new System.Drawing.Point(4, 4);
			this.tabSchedule1.Name = "tabSchedule1";
			this.tabSchedule1.Size = new System.Drawing.Size(658, 500);
			this.tabSchedule1.TabIndex = 0;
			this.tabSchedule1.Text = "Schedule 1 - Total Items";
			// 
			// grpSchedule1
			// 
			this.grpSchedule1.Controls.Add(this.txtLine8);
			this.grpSchedule1.Controls.Add(this.lbl39);
			this.grpSchedule1.Controls.Add(this.lineF);
			this.grpSchedule1.Controls.Add(this.lbl38);
			this.grpSchedule1.Controls.Add(this.lbl8);
			this.grpSchedule1.Controls.Add(this.lbl7);
			this.grpSchedule1.Controls.Add(this.lbl6);
			this.grpSchedule1.Controls.Add(this.lbl5);
			this.grpSchedule1.Controls.Add(this.lbl4);
			this.grpSchedule1.Controls.Add(this.lbl3);
			this.grpSchedule1.Controls.Add(this.lbl34Name);
			this.grpSchedule1.Controls.Add(this.lbl6Name);
			this.grpSchedule1.Controls.Add(this.lbl5a);
			this.grpSchedule1.Controls.Add(this.lineD);
			this.grpSchedule1.Controls.Add(this.lineC);
			this.grpSchedule1.Controls.Add(this.lineB);
			this.grpSchedule1.Controls.Add(this.lineL1);
			this.grpSchedule1.Controls.Add(this.line17);
			this.grpSchedule1.Controls.Add(this.lineH);
			this.grpSchedule1.Controls.Add(this.lineXa);
			this.grpSchedule1.Controls.Add(this.txtLine7);
			this.grpSchedule1.Controls.Add(this.txtLine6);
			this.grpSchedule1.Controls.Add(this.txtLine5);
			this.grpSchedule1.Controls.Add(this.txtLine4);
			this.grpSchedule1.Controls.Add(this.txtLine3);
			this.grpSchedule1.Controls.Add(this.txtLine2);
			this.grpSchedule1.Controls.Add(this.lblDesc);
			this.grpSchedule1.Controls.Add(this.txtLine1);
			this.grpSchedule1.Controls.Add(this.lbl2Name);
			this.grpSchedule1.Controls.Add(this.lbl3Name);
			this.grpSchedule1.Controls.Add(this.lbl4Name);
			this.grpSchedule1.Controls.Add(this.lbl12V);
			this.grpSchedule1.Controls.Add(this.lbl13V);
			this.grpSchedule1.Controls.Add(this.lbl14V);
			this.grpSchedule1.Controls.Add(this.lbl15IV);
			this.grpSchedule1.Controls.Add(this.lbl15IIV);
			this.grpSchedule1.Controls.Add(this.lbl15IIIV);
			this.grpSchedule1.Controls.Add(this.chkLine2);
			this.grpSchedule1.Controls.Add(this.chkLine4);
			this.grpSchedule1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSchedule1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpSchedule1.ForeColor = System.Drawing.Color.Blue;
			this.grpSchedule1.Location = new System.Drawing.Point(0, 0);
			this.grpSchedule1.Name = "grpSchedule1";
			this.grpSchedule1.Size = new System.Drawing.Size(658, 500);
			this.grpSchedule1.TabIndex = 63;
			this.grpSchedule1.TabStop = false;
			// 
			// txtLine8
			// 
			this.txtLine8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine8.ForeColor = System.Drawing.Color.Black;
			this.txtLine8.Location = new System.Drawing.Point(488, 432);
			this.txtLine8.Name = "txtLine8";
			this.txtLine8.ReadOnly = true;
			this.txtLine8.Size = new System.Drawing.Size(136, 21);
			this.txtLine8.TabIndex = 65;
			this.txtLine8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl39
			// 
			this.lbl39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl39.ForeColor = System.Drawing.Color.Black;
			this.lbl39.Location = new System.Drawing.Point(40, 416);
			this.lbl39.Name = "lbl39";
			this.lbl39.Size = new System.Drawing.Size(432, 32);
			this.lbl39.TabIndex = 64;
			this.lbl39.Text = "Net Alaska Tax Refund (add lines 4 thru 9 or for trust 10 thru 12)";
			this.lbl39.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lineF
			// 
			this.lineF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineF.Location = new System.Drawing.Point(40, 456);
			this.lineF.Name = "lineF";
			this.lineF.Size = new System.Drawing.Size(424, 1);
			this.lineF.TabIndex = 63;
			this.lineF.TabStop = false;
			// 
			// lbl38
			// 
			this.lbl38.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl38.ForeColor = System.Drawing.Color.Black;
			this.lbl38.Location = new System.Drawing.Point(632, 360);
			this.lbl38.Name = "lbl38";
			this.lbl38.Size = new System.Drawing.Size(16, 23);
			this.lbl38.TabIndex = 27;
			this.lbl38.Text = "8";
			// 
			// lbl8
			// 
			this.lbl8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl8.ForeColor = System.Drawing.Color.Black;
			this.lbl8.Location = new System.Drawing.Point(632, 312);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(16, 23);
			this.lbl8.TabIndex = 26;
			this.lbl8.Text = "7";
			// 
			// lbl7
			// 
			this.lbl7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl7.ForeColor = System.Drawing.Color.Black;
			this.lbl7.Location = new System.Drawing.Point(632, 256);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(16, 23);
			this.lbl7.TabIndex = 25;
			this.lbl7.Text = "6";
			// 
			// lbl6
			// 
			this.lbl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl6.ForeColor = System.Drawing.Color.Black;
			this.lbl6.Location = new System.Drawing.Point(632, 216);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(16, 23);
			this.lbl6.TabIndex = 24;
			this.lbl6.Text = "5";
			// 
			// lbl5
			// 
			this.lbl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl5.ForeColor = System.Drawing.Color.Black;
			this.lbl5.Location = new System.Drawing.Point(632, 144);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(16, 23);
			this.lbl5.TabIndex = 23;
			this.lbl5.Text = "4";
			// 
			// lbl4
			// 
			this.lbl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4.ForeColor = System.Drawing.Color.Black;
			this.lbl4.Location = new System.Drawing.Point(632, 104);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(16, 23);
			this.lbl4.TabIndex = 22;
			this.lbl4.Text = "3";
			// 
			// lbl3
			// 
			this.lbl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl3.ForeColor = System.Drawing.Color.Black;
			this.lbl3.Location = new System.Drawing.Point(632, 24);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(16, 23);
			this.lbl3.TabIndex = 21;
			this.lbl3.Text = "2";
			// 
			// lbl34Name
			// 
			this.lbl34Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl34Name.ForeColor = System.Drawing.Color.Black;
			this.lbl34Name.Location = new System.Drawing.Point(40, 344);
			this.lbl34Name.Name = "lbl34Name";
			this.lbl34Name.Size = new System.Drawing.Size(432, 32);
			this.lbl34Name.TabIndex = 20;
			this.lbl34Name.Text = "Other Deductions and Allowable Net Operating Loss From other Years";
			this.lbl34Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl6Name
			// 
			this.lbl6Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl6Name.ForeColor = System.Drawing.Color.Black;
			this.lbl6Name.Location = new System.Drawing.Point(40, 288);
			this.lbl6Name.Name = "lbl6Name";
			this.lbl6Name.Size = new System.Drawing.Size(432, 40);
			this.lbl6Name.TabIndex = 19;
			this.lbl6Name.Text = "Total Deductions and Net Operating Loss ( Add lines 5 and 6)";
			this.lbl6Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl5a
			// 
			this.lbl5a.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl5a.ForeColor = System.Drawing.Color.Black;
			this.lbl5a.Location = new System.Drawing.Point(40, 248);
			this.lbl5a.Name = "lbl5a";
			this.lbl5a.Size = new System.Drawing.Size(416, 23);
			this.lbl5a.TabIndex = 18;
			this.lbl5a.Text = "Less expenses attributable to that state or local income";
			this.lbl5a.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lineD
			// 
			this.lineD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineD.Location = new System.Drawing.Point(40, 381);
			this.lineD.Name = "lineD";
			this.lineD.Size = new System.Drawing.Size(424, 1);
			this.lineD.TabIndex = 14;
			this.lineD.TabStop = false;
			// 
			// lineC
			// 
			this.lineC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineC.Location = new System.Drawing.Point(40, 333);
			this.lineC.Name = "lineC";
			this.lineC.Size = new System.Drawing.Size(424, 1);
			this.lineC.TabIndex = 13;
			this.lineC.TabStop = false;
			// 
			// lineB
			// 
			this.lineB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineB.Location = new System.Drawing.Point(40, 277);
			this.lineB.Name = "lineB";
			this.lineB.Size = new System.Drawing.Size(424, 1);
			this.lineB.TabIndex = 12;
			this.lineB.TabStop = false;
			// 
			// lineL1
			// 
			this.lineL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineL1.Location = new System.Drawing.Point(40, 237);
			this.lineL1.Name = "lineL1";
			this.lineL1.Size = new System.Drawing.Size(424, 1);
			this.lineL1.TabIndex = 11;
			this.lineL1.TabStop = false;
			// 
			// line17
			// 
			this.line17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.line17.Location = new System.Drawing.Point(40, 165);
			this.line17.Name = "line17";
			this.line17.Size = new System.Drawing.Size(424, 1);
			this.line17.TabIndex = 10;
			this.line17.TabStop = false;
			// 
			// lineH
			// 
			this.lineH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineH.Location = new System.Drawing.Point(40, 125);
			this.lineH.Name = "lineH";
			this.lineH.Size = new System.Drawing.Size(424, 1);
			this.lineH.TabIndex = 9;
			this.lineH.TabStop = false;
			// 
			// lineXa
			// 
			this.lineXa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineXa.Location = new System.Drawing.Point(40, 42);
			this.lineXa.Name = "lineXa";
			this.lineXa.Size = new System.Drawing.Size(424, 1);
			this.lineXa.TabIndex = 8;
			this.lineXa.TabStop = false;
			// 
			// txtLine7
			// 
			this.txtLine7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine7.ForeColor = System.Drawing.Color.Black;
			this.txtLine7.Location = new System.Drawing.Point(488, 360);
			this.txtLine7.Name = "txtLine7";
			this.txtLine7.ReadOnly = true;
			this.txtLine7.Size = new System.Drawing.Size(136, 21);
			this.txtLine7.TabIndex = 7;
			this.txtLine7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtLine6
			// 
			this.txtLine6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.txtLine6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine6.ForeColor = System.Drawing.Color.Black;
			this.txtLine6.Location = new System.Drawing.Point(488, 312);
			this.txtLine6.Name = "txtLine6";
			this.txtLine6.Size = new System.Drawing.Size(136, 21);
			this.txtLine6.TabIndex = 6;
			this.txtLine6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLine6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// txtLine5
			// 
			this.txtLine5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine5.ForeColor = System.Drawing.Color.Black;
			this.txtLine5.Location = new System.Drawing.Point(488, 256);
			this.txtLine5.Name = "txtLine5";
			this.txtLine5.ReadOnly = true;
			this.txtLine5.Size = new System.Drawing.Size(136, 21);
			this.txtLine5.TabIndex = 5;
			this.txtLine5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtLine4
			// 
			this.txtLine4.BackColor = System.Drawing.SystemColors.Control;
			this.txtLine4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine4.ForeColor = System.Drawing.Color.Black;
			this.txtLine4.Location = new System.Drawing.Point(488, 216);
			this.txtLine4.Name = "txtLine4";
			this.txtLine4.ReadOnly = true;
			this.txtLine4.Size = new System.Drawing.Size(136, 21);
			this.txtLine4.TabIndex = 4;
			this.txtLine4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLine4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// txtLine3
			// 
			this.txtLine3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine3.ForeColor = System.Drawing.Color.Black;
			this.txtLine3.Location = new System.Drawing.Point(488, 144);
			this.txtLine3.Name = "txtLine3";
			this.txtLine3.ReadOnly = true;
			this.txtLine3.Size = new System.Drawing.Size(136, 21);
			this.txtLine3.TabIndex = 3;
			this.txtLine3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txtLine2
			// 
			this.txtLine2.BackColor = System.Drawing.SystemColors.Control;
			this.txtLine2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine2.ForeColor = System.Drawing.Color.Black;
			this.txtLine2.Location = new System.Drawing.Point(488, 104);
			this.txtLine2.Name = "txtLine2";
			this.txtLine2.ReadOnly = true;
			this.txtLine2.Size = new System.Drawing.Size(136, 21);
			this.txtLine2.TabIndex = 2;
			this.txtLine2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtLine2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// lblDesc
			// 
			this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDesc.ForeColor = System.Drawing.Color.Black;
			this.lblDesc.Location = new System.Drawing.Point(40, 22);
			this.lblDesc.Name = "lblDesc";
			this.lblDesc.Size = new System.Drawing.Size(416, 23);
			this.lblDesc.TabIndex = 1;
			this.lblDesc.Text = "Net Income Tax Refund";
			// 
			// txtLine1
			// 
			this.txtLine1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtLine1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLine1.ForeColor = System.Drawing.Color.Black;
			this.txtLine1.Location = new System.Drawing.Point(488, 21);
			this.txtLine1.Name = "txtLine1";
			this.txtLine1.ReadOnly = true;
			this.txtLine1.Size = new System.Drawing.Size(136, 21);
			this.txtLine1.TabIndex = 0;
			this.txtLine1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl2Name
			// 
			this.lbl2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl2Name.ForeColor = System.Drawing.Color.Black;
			this.lbl2Name.Location = new System.Drawing.Point(40, 72);
			this.lbl2Name.Name = "lbl2Name";
			this.lbl2Name.Size = new System.Drawing.Size(424, 48);
			this.lbl2Name.TabIndex = 15;
			this.lbl2Name.Text = "Refunds of or credit for prior year (local, city or county) tax or school district" +
				"s";
			this.lbl2Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl3Name
			// 
			this.lbl3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl3Name.ForeColor = System.Drawing.Color.Black;
			this.lbl3Name.Location = new System.Drawing.Point(40, 136);
			this.lbl3Name.Name = "lbl3Name";
			this.lbl3Name.Size = new System.Drawing.Size(416, 23);
			this.lbl3Name.TabIndex = 16;
			this.lbl3Name.Text = "Other Income";
			this.lbl3Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl4Name
			// 
			this.lbl4Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4Name.ForeColor = System.Drawing.Color.Black;
			this.lbl4Name.Location = new System.Drawing.Point(40, 192);
			this.lbl4Name.Name = "lbl4Name";
			this.lbl4Name.Size = new System.Drawing.Size(432, 40);
			this.lbl4Name.TabIndex = 17;
			this.lbl4Name.Text = "Total Income (Add lines 2 and 3)";
			this.lbl4Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl12V
			// 
			this.lbl12V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl12V.ForeColor = System.Drawing.Color.Black;
			this.lbl12V.Location = new System.Drawing.Point(488, 86);
			this.lbl12V.Name = "lbl12V";
			this.lbl12V.Size = new System.Drawing.Size(16, 23);
			this.lbl12V.TabIndex = 57;
			this.lbl12V.Text = "$";
			// 
			// lbl13V
			// 
			this.lbl13V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl13V.ForeColor = System.Drawing.Color.Black;
			this.lbl13V.Location = new System.Drawing.Point(488, 200);
			this.lbl13V.Name = "lbl13V";
			this.lbl13V.Size = new System.Drawing.Size(16, 23);
			this.lbl13V.TabIndex = 58;
			this.lbl13V.Text = "$";
			// 
			// lbl14V
			// 
			this.lbl14V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl14V.ForeColor = System.Drawing.Color.Black;
			this.lbl14V.Location = new System.Drawing.Point(488, 126);
			this.lbl14V.Name = "lbl14V";
			this.lbl14V.Size = new System.Drawing.Size(16, 23);
			this.lbl14V.TabIndex = 59;
			this.lbl14V.Text = "$";
			// 
			// lbl15IV
			// 
			this.lbl15IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl15IV.ForeColor = System.Drawing.Color.Black;
			this.lbl15IV.Location = new System.Drawing.Point(488, 342);
			this.lbl15IV.Name = "lbl15IV";
			this.lbl15IV.Size = new System.Drawing.Size(16, 23);
			this.lbl15IV.TabIndex = 61;
			this.lbl15IV.Text = "$";
			// 
			// lbl15IIV
			// 
			this.lbl15IIV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl15IIV.ForeColor = System.Drawing.Color.Black;
			this.lbl15IIV.Location = new System.Drawing.Point(488, 238);
			this.lbl15IIV.Name = "lbl15IIV";
			this.lbl15IIV.Size = new System.Drawing.Size(16, 23);
			this.lbl15IIV.TabIndex = 60;
			this.lbl15IIV.Text = "$";
			// 
			// lbl15IIIV
			// 
			this.lbl15IIIV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl15IIIV.ForeColor = System.Drawing.Color.Black;
			this.lbl15IIIV.Location = new System.Drawing.Point(488, 294);
			this.lbl15IIIV.Name = "lbl15IIIV";
			this.lbl15IIIV.Size = new System.Drawing.Size(16, 23);
			this.lbl15IIIV.TabIndex = 62;
			this.lbl15IIIV.Text = "%";
			// 
			// chkLine2
			// 
			this.chkLine2.AutoSize = true;
			this.chkLine2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.chkLine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkLine2.ForeColor = System.Drawing.Color.Black;
			this.chkLine2.Location = new System.Drawing.Point(510, 86);
			this.chkLine2.Name = "chkLine2";
			this.chkLine2.Size = new System.Drawing.Size(117, 19);
			this.chkLine2.TabIndex = 66;
			this.chkLine2.Text = "Is a Trust";
			this.chkLine2.UseVisualStyleBackColor = false;
			this.chkLine2.CheckedChanged += new System.EventHandler(this.OnLine2TrustChanged);
			// 
			// chkLine4
			// 
			this.chkLine4.AutoSize = true;
			this.chkLine4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.chkLine4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chkLine4.ForeColor = System.Drawing.Color.Black;
			this.chkLine4.Location = new System.Drawing.Point(507, 198);
			this.chkLine4.Name = "chkLine4";
			this.chkLine4.Size = new System.Drawing.Size(117, 19);
			this.chkLine4.TabIndex = 67;
			this.chkLine4.Text = "Is a Trust";
			this.chkLine4.UseVisualStyleBackColor = false;
			this.chkLine4.CheckedChanged += new System.EventHandler(this.OnLine4TrustChanged);
			// 
			// tabSchedule5
			// 
			this.tabSchedule5.Controls.Add(this.grpSchedule5);
			this.tabSchedule5.Location = new System.Drawing.Point(4, 4);
			this.tabSchedule5.Name = "tabSchedule5";
			this.tabSchedule5.Size = new System.Drawing.Size(658, 500);
			this.tabSchedule5.TabIndex = 1;
			this.tabSchedule5.Text = "Schedule 5";
			// 
			// grpSchedule5
			// 
			this.grpSchedule5.Controls.Add(this.txt5Line8);
			this.grpSchedule5.Controls.Add(this.lbl5bNet);
			this.grpSchedule5.Controls.Add(this.lineY);
			this.grpSchedule5.Controls.Add(this.lbl58);
			this.grpSchedule5.Controls.Add(this.lbl57);
			this.grpSchedule5.Controls.Add(this.lbl56);
			this.grpSchedule5.Controls.Add(this.lbl55);
			this.grpSchedule5.Controls.Add(this.lbl54);
			this.grpSchedule5.Controls.Add(this.lbl53);
			this.grpSchedule5.Controls.Add(this.lbl52);
			this.grpSchedule5.Controls.Add(this.lbl10V);
			this.grpSchedule5.Controls.Add(this.lbl36);
			this.grpSchedule5.Controls.Add(this.lineT);
			this.grpSchedule5.Controls.Add(this.lineP);
			this.grpSchedule5.Controls.Add(this.lineO);
			this.grpSchedule5.Controls.Add(this.lineL);
			this.grpSchedule5.Controls.Add(this.lineK);
			this.grpSchedule5.Controls.Add(this.lineJ);
			this.grpSchedule5.Controls.Add(this.lineI);
			this.grpSchedule5.Controls.Add(this.txt5Line7);
			this.grpSchedule5.Controls.Add(this.txt5Line6);
			this.grpSchedule5.Controls.Add(this.txt5Line5);
			this.grpSchedule5.Controls.Add(this.txt5Line4);
			this.grpSchedule5.Controls.Add(this.txt5Line3);
			this.grpSchedule5.Controls.Add(this.txt5Line2);
			this.grpSchedule5.Controls.Add(this.lblDesc5);
			this.grpSchedule5.Controls.Add(this.txt5Line1);
			this.grpSchedule5.Controls.Add(this.lbl5Name);
			this.grpSchedule5.Controls.Add(this.lbl35);
			this.grpSchedule5.Controls.Add(this.lbl7Name);
			this.grpSchedule5.Controls.Add(this.lbl37);
			this.grpSchedule5.Controls.Add(this.lbl16IV);
			this.grpSchedule5.Controls.Add(this.lbl18V);
			this.grpSchedule5.Controls.Add(this.lbl17V);
			this.grpSchedule5.Controls.Add(this.lbl19V);
			this.grpSchedule5.Controls.Add(this.lbl20V);
			this.grpSchedule5.Controls.Add(this.lbl21V);
			this.grpSchedule5.Controls.Add(this.chk5Line2);
			this.grpSchedule5.Controls.Add(this.chk5Line4);
			this.grpSchedule5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpSchedule5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.grpSchedule5.ForeColor = System.Drawing.Color.Black;
			this.grpSchedule5.Location = new System.Drawing.Point(0, 0);
			this.grpSchedule5.Name = "grpSchedule5";
			this.grpSchedule5.Size = new System.Drawing.Size(658, 500);
			this.grpSchedule5.TabIndex = 62;
			this.grpSchedule5.TabStop = false;
			// 
			// txt5Line8
			// 
			this.txt5Line8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line8.ForeColor = System.Drawing.Color.Black;
			this.txt5Line8.Location = new System.Drawing.Point(472, 448);
			this.txt5Line8.Name = "txt5Line8";
			this.txt5Line8.ReadOnly = true;
			this.txt5Line8.Size = new System.Drawing.Size(136, 21);
			this.txt5Line8.TabIndex = 66;
			this.txt5Line8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl5bNet
			// 
			this.lbl5bNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl5bNet.ForeColor = System.Drawing.Color.Black;
			this.lbl5bNet.Location = new System.Drawing.Point(24, 432);
			this.lbl5bNet.Name = "lbl5bNet";
			this.lbl5bNet.Size = new System.Drawing.Size(432, 32);
			this.lbl5bNet.TabIndex = 65;
			this.lbl5bNet.Text = "Net Alaska Tax Refund (add lines 4 thru 9 or for trust 10 thru 12)";
			this.lbl5bNet.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lineY
			// 
			this.lineY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineY.Location = new System.Drawing.Point(24, 472);
			this.lineY.Name = "lineY";
			this.lineY.Size = new System.Drawing.Size(424, 1);
			this.lineY.TabIndex = 62;
			this.lineY.TabStop = false;
			// 
			// lbl58
			// 
			this.lbl58.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl58.ForeColor = System.Drawing.Color.Black;
			this.lbl58.Location = new System.Drawing.Point(617, 370);
			this.lbl58.Name = "lbl58";
			this.lbl58.Size = new System.Drawing.Size(16, 23);
			this.lbl58.TabIndex = 55;
			this.lbl58.Text = "8";
			// 
			// lbl57
			// 
			this.lbl57.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl57.ForeColor = System.Drawing.Color.Black;
			this.lbl57.Location = new System.Drawing.Point(616, 304);
			this.lbl57.Name = "lbl57";
			this.lbl57.Size = new System.Drawing.Size(16, 23);
			this.lbl57.TabIndex = 54;
			this.lbl57.Text = "7";
			// 
			// lbl56
			// 
			this.lbl56.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl56.ForeColor = System.Drawing.Color.Black;
			this.lbl56.Location = new System.Drawing.Point(617, 260);
			this.lbl56.Name = "lbl56";
			this.lbl56.Size = new System.Drawing.Size(16, 23);
			this.lbl56.TabIndex = 53;
			this.lbl56.Text = "6";
			// 
			// lbl55
			// 
			this.lbl55.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl55.ForeColor = System.Drawing.Color.Black;
			this.lbl55.Location = new System.Drawing.Point(617, 220);
			this.lbl55.Name = "lbl55";
			this.lbl55.Size = new System.Drawing.Size(16, 23);
			this.lbl55.TabIndex = 52;
			this.lbl55.Text = "5";
			// 
			// lbl54
			// 
			this.lbl54.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl54.ForeColor = System.Drawing.Color.Black;
			this.lbl54.Location = new System.Drawing.Point(617, 148);
			this.lbl54.Name = "lbl54";
			this.lbl54.Size = new System.Drawing.Size(16, 23);
			this.lbl54.TabIndex = 51;
			this.lbl54.Text = "4";
			// 
			// lbl53
			// 
			this.lbl53.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl53.ForeColor = System.Drawing.Color.Black;
			this.lbl53.Location = new System.Drawing.Point(617, 108);
			this.lbl53.Name = "lbl53";
			this.lbl53.Size = new System.Drawing.Size(16, 23);
			this.lbl53.TabIndex = 50;
			this.lbl53.Text = "3";
			// 
			// lbl52
			// 
			this.lbl52.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl52.ForeColor = System.Drawing.Color.Black;
			this.lbl52.Location = new System.Drawing.Point(617, 28);
			this.lbl52.Name = "lbl52";
			this.lbl52.Size = new System.Drawing.Size(16, 23);
			this.lbl52.TabIndex = 49;
			this.lbl52.Text = "2";
			// 
			// lbl10V
			// 
			this.lbl10V.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl10V.ForeColor = System.Drawing.Color.Black;
			this.lbl10V.Location = new System.Drawing.Point(25, 336);
			this.lbl10V.Name = "lbl10V";
			this.lbl10V.Size = new System.Drawing.Size(432, 48);
			this.lbl10V.TabIndex = 48;
			this.lbl10V.Text = "Students Loan Interest Deduction, Income Taxes And Income Tax Refund Adjustment(a" +
				"ttach copy of AK Schedule D)";
			this.lbl10V.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl36
			// 
			this.lbl36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl36.ForeColor = System.Drawing.Color.Black;
			this.lbl36.Location = new System.Drawing.Point(25, 252);
			this.lbl36.Name = "lbl36";
			this.lbl36.Size = new System.Drawing.Size(416, 23);
			this.lbl36.TabIndex = 46;
			this.lbl36.Text = "Less expenses attributable to that state or local income";
			this.lbl36.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lineT
			// 
			this.lineT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineT.Location = new System.Drawing.Point(25, 391);
			this.lineT.Name = "lineT";
			this.lineT.Size = new System.Drawing.Size(424, 1);
			this.lineT.TabIndex = 42;
			this.lineT.TabStop = false;
			// 
			// lineP
			// 
			this.lineP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineP.Location = new System.Drawing.Point(24, 325);
			this.lineP.Name = "lineP";
			this.lineP.Size = new System.Drawing.Size(424, 1);
			this.lineP.TabIndex = 41;
			this.lineP.TabStop = false;
			// 
			// lineO
			// 
			this.lineO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineO.Location = new System.Drawing.Point(25, 281);
			this.lineO.Name = "lineO";
			this.lineO.Size = new System.Drawing.Size(424, 1);
			this.lineO.TabIndex = 40;
			this.lineO.TabStop = false;
			// 
			// lineL
			// 
			this.lineL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineL.Location = new System.Drawing.Point(25, 241);
			this.lineL.Name = "lineL";
			this.lineL.Size = new System.Drawing.Size(424, 1);
			this.lineL.TabIndex = 39;
			this.lineL.TabStop = false;
			// 
			// lineK
			// 
			this.lineK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineK.Location = new System.Drawing.Point(25, 169);
			this.lineK.Name = "lineK";
			this.lineK.Size = new System.Drawing.Size(424, 1);
			this.lineK.TabIndex = 38;
			this.lineK.TabStop = false;
			// 
			// lineJ
			// 
			this.lineJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineJ.Location = new System.Drawing.Point(25, 129);
			this.lineJ.Name = "lineJ";
			this.lineJ.Size = new System.Drawing.Size(424, 1);
			this.lineJ.TabIndex = 37;
			this.lineJ.TabStop = false;
			// 
			// lineI
			// 
			this.lineI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lineI.Location = new System.Drawing.Point(25, 49);
			this.lineI.Name = "lineI";
			this.lineI.Size = new System.Drawing.Size(424, 1);
			this.lineI.TabIndex = 36;
			this.lineI.TabStop = false;
			// 
			// txt5Line7
			// 
			this.txt5Line7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line7.ForeColor = System.Drawing.Color.Black;
			this.txt5Line7.Location = new System.Drawing.Point(473, 370);
			this.txt5Line7.Name = "txt5Line7";
			this.txt5Line7.ReadOnly = true;
			this.txt5Line7.Size = new System.Drawing.Size(136, 21);
			this.txt5Line7.TabIndex = 35;
			this.txt5Line7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt5Line6
			// 
			this.txt5Line6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line6.ForeColor = System.Drawing.Color.Black;
			this.txt5Line6.Location = new System.Drawing.Point(472, 304);
			this.txt5Line6.Name = "txt5Line6";
			this.txt5Line6.ReadOnly = true;
			this.txt5Line6.Size = new System.Drawing.Size(136, 21);
			this.txt5Line6.TabIndex = 34;
			this.txt5Line6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt5Line5
			// 
			this.txt5Line5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line5.ForeColor = System.Drawing.Color.Black;
			this.txt5Line5.Location = new System.Drawing.Point(473, 260);
			this.txt5Line5.Name = "txt5Line5";
			this.txt5Line5.ReadOnly = true;
			this.txt5Line5.Size = new System.Drawing.Size(136, 21);
			this.txt5Line5.TabIndex = 33;
			this.txt5Line5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt5Line4
			// 
			this.txt5Line4.BackColor = System.Drawing.SystemColors.Control;
			this.txt5Line4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line4.ForeColor = System.Drawing.Color.Black;
			this.txt5Line4.Location = new System.Drawing.Point(473, 220);
			this.txt5Line4.Name = "txt5Line4";
			this.txt5Line4.ReadOnly = true;
			this.txt5Line4.Size = new System.Drawing.Size(136, 21);
			this.txt5Line4.TabIndex = 32;
			this.txt5Line4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt5Line4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// txt5Line3
			// 
			this.txt5Line3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line3.ForeColor = System.Drawing.Color.Black;
			this.txt5Line3.Location = new System.Drawing.Point(473, 148);
			this.txt5Line3.Name = "txt5Line3";
			this.txt5Line3.ReadOnly = true;
			this.txt5Line3.Size = new System.Drawing.Size(136, 21);
			this.txt5Line3.TabIndex = 31;
			this.txt5Line3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt5Line2
			// 
			this.txt5Line2.BackColor = System.Drawing.SystemColors.Control;
			this.txt5Line2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line2.ForeColor = System.Drawing.Color.Black;
			this.txt5Line2.Location = new System.Drawing.Point(473, 108);
			this.txt5Line2.Name = "txt5Line2";
			this.txt5Line2.ReadOnly = true;
			this.txt5Line2.Size = new System.Drawing.Size(136, 21);
			this.txt5Line2.TabIndex = 30;
			this.txt5Line2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt5Line2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// lblDesc5
			// 
			this.lblDesc5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDesc5.ForeColor = System.Drawing.Color.Black;
			this.lblDesc5.Location = new System.Drawing.Point(25, 30);
			this.lblDesc5.Name = "lblDesc5";
			this.lblDesc5.Size = new System.Drawing.Size(416, 23);
			this.lblDesc5.TabIndex = 29;
			this.lblDesc5.Text = "Net Income Tax Refund";
			// 
			// txt5Line1
			// 
			this.txt5Line1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txt5Line1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txt5Line1.ForeColor = System.Drawing.Color.Black;
			this.txt5Line1.Location = new System.Drawing.Point(473, 28);
			this.txt5Line1.Name = "txt5Line1";
			this.txt5Line1.ReadOnly = true;
			this.txt5Line1.Size = new System.Drawing.Size(136, 21);
			this.txt5Line1.TabIndex = 28;
			this.txt5Line1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl5Name
			// 
			this.lbl5Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl5Name.ForeColor = System.Drawing.Color.Black;
			this.lbl5Name.Location = new System.Drawing.Point(25, 64);
			this.lbl5Name.Name = "lbl5Name";
			this.lbl5Name.Size = new System.Drawing.Size(424, 56);
			this.lbl5Name.TabIndex = 43;
			this.lbl5Name.Text = "Prior Year Net Operating Loss from other years (5a) or Alaska Net Operating Loss " +
				"(5b) (attach a federal net operating loss schedule or copy of AK Schedule B)";
			this.lbl5Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl35
			// 
			this.lbl35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl35.ForeColor = System.Drawing.Color.Black;
			this.lbl35.Location = new System.Drawing.Point(25, 142);
			this.lbl35.Name = "lbl35";
			this.lbl35.Size = new System.Drawing.Size(416, 23);
			this.lbl35.TabIndex = 44;
			this.lbl35.Text = "Other Income";
			this.lbl35.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl7Name
			// 
			this.lbl7Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl7Name.ForeColor = System.Drawing.Color.Black;
			this.lbl7Name.Location = new System.Drawing.Point(25, 196);
			this.lbl7Name.Name = "lbl7Name";
			this.lbl7Name.Size = new System.Drawing.Size(432, 40);
			this.lbl7Name.TabIndex = 45;
			this.lbl7Name.Text = "Alaska Sitz Income divided by Federal Taxable Income (not less than zero (0) nor m" +
				"ore than one (1).  For Trusts round to nearest two (2) decimals";
			this.lbl7Name.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl37
			// 
			this.lbl37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl37.ForeColor = System.Drawing.Color.Black;
			this.lbl37.Location = new System.Drawing.Point(24, 288);
			this.lbl37.Name = "lbl37";
			this.lbl37.Size = new System.Drawing.Size(432, 32);
			this.lbl37.TabIndex = 47;
			this.lbl37.Text = "Total Deductions and Net Operating Loss ( Add lines 5 and 6)";
			this.lbl37.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// lbl16IV
			// 
			this.lbl16IV.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl16IV.ForeColor = System.Drawing.Color.Black;
			this.lbl16IV.Location = new System.Drawing.Point(472, 88);
			this.lbl16IV.Name = "lbl16IV";
			this.lbl16IV.Size = new System.Drawing.Size(16, 23);
			this.lbl16IV.TabIndex = 56;
			this.lbl16IV.Text = "$";
			// 
			// lbl18V
			// 
			this.lbl18V.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl18V.ForeColor = System.Drawing.Color.Black;
			this.lbl18V.Location = new System.Drawing.Point(472, 282);
			this.lbl18V.Name = "lbl18V";
			this.lbl18V.Size = new System.Drawing.Size(16, 23);
			this.lbl18V.TabIndex = 58;
			this.lbl18V.Text = "%";
			// 
			// lbl17V
			// 
			this.lbl17V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl17V.ForeColor = System.Drawing.Color.Black;
			this.lbl17V.Location = new System.Drawing.Point(472, 200);
			this.lbl17V.Name = "lbl17V";
			this.lbl17V.Size = new System.Drawing.Size(16, 23);
			this.lbl17V.TabIndex = 57;
			this.lbl17V.Text = "$";
			// 
			// lbl19V
			// 
			this.lbl19V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl19V.ForeColor = System.Drawing.Color.Black;
			this.lbl19V.Location = new System.Drawing.Point(472, 352);
			this.lbl19V.Name = "lbl19V";
			this.lbl19V.Size = new System.Drawing.Size(16, 23);
			this.lbl19V.TabIndex = 59;
			this.lbl19V.Text = "$";
			// 
			// lbl20V
			// 
			this.lbl20V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl20V.ForeColor = System.Drawing.Color.Black;
			this.lbl20V.Location = new System.Drawing.Point(472, 130);
			this.lbl20V.Name = "lbl20V";
			this.lbl20V.Size = new System.Drawing.Size(16, 23);
			this.lbl20V.TabIndex = 61;
			this.lbl20V.Text = "$";
			// 
			// lbl21V
			// 
			this.lbl21V.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl21V.ForeColor = System.Drawing.Color.Black;
			this.lbl21V.Location = new System.Drawing.Point(472, 240);
			this.lbl21V.Name = "lbl21V";
			this.lbl21V.Size = new System.Drawing.Size(16, 23);
			this.lbl21V.TabIndex = 60;
			this.lbl21V.Text = "$";
			// 
			// chk5Line2
			// 
			this.chk5Line2.AutoSize = true;
			this.chk5Line2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.chk5Line2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chk5Line2.ForeColor = System.Drawing.Color.Black;
			this.chk5Line2.Location = new System.Drawing.Point(494, 90);
			this.chk5Line2.Name = "chk5Line2";
			this.chk5Line2.Size = new System.Drawing.Size(117, 19);
			this.chk5Line2.TabIndex = 67;
			this.chk5Line2.Text = "Is a Trust";
			this.chk5Line2.UseVisualStyleBackColor = false;
			this.chk5Line2.CheckedChanged += new System.EventHandler(this.OnSchedule5Line2TrustChanged);
			// 
			// chk5Line4
			// 
			this.chk5Line4.AutoSize = true;
			this.chk5Line4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.chk5Line4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.chk5Line4.ForeColor = System.Drawing.Color.Black;
			this.chk5Line4.Location = new System.Drawing.Point(494, 202);
			this.chk5Line4.Name = "chk5Line4";
			this.chk5Line4.Size = new System.Drawing.Size(117, 19);
			this.chk5Line4.TabIndex = 68;
			this.chk5Line4.Text = "Is a Trust";
			this.chk5Line4.UseVisualStyleBackColor = false;
			this.chk5Line4.CheckedChanged += new System.EventHandler(this.OnSchedule5Line4TrustChanged);
			// 
			// refreshPanel1
			// 
			this.refreshPanel1.BackColor = System.Drawing.Color.DeepSkyBlue;
			this.refreshPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.refreshPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.refreshPanel1.Location = new System.Drawing.Point(0, 530);
			this.refreshPanel1.Name = "refreshPanel1";
			this.refreshPanel1.Size = new System.Drawing.Size(666, 46);
			this.refreshPanel1.TabIndex = 4;
			this.refreshPanel1.N += new System.EventHandler(this.OnCancel);
			this.refreshPanel1.M += new System.EventHandler(this.OnOk);
			// 
			// zenleRexDB
			// 
			this.zenleRexDB.DataSetName = "ZenleRexDB";
			this.zenleRexDB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ViewAlaskaIncomeTaxRefund
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(666, 576);
			this.Controls.Add(this.refreshPanel1);
			this.Controls.Add(this.tabControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "ViewAlaskaIncomeTaxRefund";
			this.ShowInTaskbar = false;
			this.Text = "Alaska Income Tax Refund";
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.tabControl.ResumeLayout(false);
			this.tabSchedule1.ResumeLayout(false);
			this.grpSchedule1.ResumeLayout(false);
			this.grpSchedule1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lineF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.line17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineXa)).EndInit();
			this.tabSchedule5.ResumeLayout(false);
			this.grpSchedule5.ResumeLayout(false);
			this.grpSchedule5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.lineY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineJ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lineI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zenleRexDB)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private void OnFormLoad( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Initialize the form with the schedule values
		/// </summary>
		private void InitializeValues()
		{
			if ( SS.F == GS.Corporation )
			{
				Text = "United States Corporation Income Tax Return";
				lbl34Name.Text = "Total items of income (Schedule I-RI Addition Modifications)";
				lbl6Name.Text = lbl37.Text = "Federal taxable income before net operating loss deductions and special deue";
				lbl5a.Text = lbl36.Text = "Subtractions from Total income - attach schedule";
				lblDesc.Text = lblDesc.Text = "Taxable Income prior to operatoing loss deduction (Subtract line 10 from line 4)";
				lbl2Name.Text = "Total deductions and Special Deductions (Add Lines 9 and 19)";
				lbl3Name.Text = lbl35.Text = "Net Opearting Loss";
				lbl4Name.Text = "Total (Add lines 10 and 18)";
				lbl10V.Text = "Total Items of Schedule I-RI Subtraction Modifications";
				lbl5Name.Text = "Federal taxable income";
				lbl7Name.Text = "Total income";
				lbl5bNet.Text = lbl39.Text = "Net income tax refund";
				chkLine2.Text = chk5Line4.Text = chk5Line2.Text = chk5Line4.Text = "Is a Trust";
			}
			// When GC is null or empty the concatenation gives exactly " RETURN", so no label is
			// rewritten. With a non-empty GC, each " RETURN" in the two labels gets GC in front of
			// it.
			string sFormType = m_controller.GC + " RETURN";
			if( sFormType != " RETURN" )
			{
				lbl7Name.Text = lbl7Name.Text.Replace( " RETURN", sFormType );
				lbl10V.Text = lbl10V.Text.Replace( " RETURN", sFormType );
			}
			txtLine1.Text = string.Format( "{0:n2}", m_controller.IE(eeD.hbC, "500"));
			txtLine2.Text =  string.Format( "{0:n2}", m_schedule.B );
			txtLine3.Text = "0.00";
			txtLine4.Text = string.Format( "{0:n2}", m_schedule.D );
			txtLine5.Text = "0.00";
			txtLine6.Text = string.Format( "{0:n2}", m_schedule.F );
			txtLine7.Text = "0.00";
			// Without the Schedule 5 tab, NetRefundSchedule5 falls back to the Schedule 1 result.
			// The Schedule 5 boxes are still filled and calculated below.
			if (object.Equals( m_controller.GC, eeD.EZF ))
			{
				tabControl.Controls.Remove( tabSchedule5 );
			}
			txt5Line1.Text = string.Format( "{0:n2}", m_controller.IE(eeD.hfF, "520"));
			txt5Line2.Text = string.Format( "{0:n2}", m_schedule.G );
			txt5Line3.Text = "0.00";
			txt5Line4.Text = string.Format( "{0:n2}", m_schedule.I );
			txt5Line5.Text = "0.00";
			txt5Line6.Text = string.Format( "{0:n2}", m_schedule.K );
			txt5Line7.Text = "0.00";
			// The handlers are wired only after every box has its starting text, so the
			// assignments above do not trigger recalculations against half-filled inputs.
			txtLine6.TextChanged += new System.EventHandler(this.OnSchedule1Changed);
			txtLine4.TextChanged += new System.EventHandler(this.OnSchedule1Changed);
			txtLine2.TextChanged += new System.EventHandler(this.OnSchedule1Changed);
			txt5Line4.TextChanged += new System.EventHandler(this.OnSchedule5Changed);
			txt5Line2.TextChanged += new System.EventHandler(this.OnSchedule5Changed);
			// A Checked assignment fires the designer-wired trust handler only when it changes the
			// default false. That handler sets ReadOnly, the colour and the matching schedule
			// flag.
			chk5Line2.Checked = m_schedule.H;
			chk5Line4.Checked = m_schedule.J;
			chkLine2.Checked = m_schedule.C;
			chkLine4.Checked = m_schedule.E;
			CalculateSchedule1();
			CalculateSchedule5();
		}
		public EL.AL Schedule
		{
			get
			{
				return m_schedule;
			}
		}
		public double NetRefund
		{
			get
			{
				if( txtLine7.Text.Length != 0 )
					return NI.F( txtLine8.Text );
				return 0;
			}
		}
		public double NetRefundSchedule5
		{
			get
			{
				// In this case the Schedule 5 tab was removed on load, so the Schedule 1 figure
				// stands in.
				if ( object.Equals( m_controller.GC, eeD.EZF ))
				{
					return NetRefund;
				}
				if( txt5Line7.Text.Length != 0 )
					return NI.F( txt5Line8.Text );
				return 0;
			}
		}
		private void OnAmountKeyPress (object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox tb = sender as System.Windows.Forms.TextBox;
			if( tb == null )
				return;
			// NI.D receives the current text and the typed character. A true result lets the key
			// through, and false swallows it.
			if( NI.D( tb.Text, e.KeyChar ) )
				e.Handled = false;
			else
				e.Handled = true;
		}
		/// <summary>
		/// Calculate the total value for page 1
		/// </summary>
		private void CalculateSchedule1()
		{
			double totalIncomeTaxRefund = 0.0;
			double dPart1 = 0.0;
			double otherIncome= 0.0;
			double totalIncome =0.0;

			if( txtLine1.Text.Length != 0 )
				dPart1 = NI.F( txtLine1.Text );
			if( txtLine2.Text.Length != 0 )
				m_schedule.B = NI.F( txtLine2.Text );
			else
				m_schedule.B = 0;
			otherIncome = dPart1 + m_schedule.B;
			txtLine3.Text = string.Format( "{0:n2}", otherIncome );

			if( txtLine4.Text.Length != 0 )
				m_schedule.D = NI.F( txtLine4.Text );
			else
				m_schedule.D = 0;
			totalIncome = otherIncome + m_schedule.D;
			txtLine5.Text = string.Format( "{0:n2}", totalIncome );

			if( txtLine6.Text.Length != 0 )
				m_schedule.K = m_schedule.F = NI.F( txtLine6.Text );
			else
				m_schedule.K = m_schedule.F = 0;
			totalIncomeTaxRefund = totalIncome - m_schedule.F;
			// Deductions larger than income give 0, not a negative refund. For example, 500 - 800
			// gives 0, not -300.
			if( totalIncomeTaxRefund < 0 )
				totalIncomeTaxRefund = 0;
			txtLine7.Text = string.Format( "{0:n2}", totalIncomeTaxRefund );
			if( totalIncomeTaxRefund > otherIncome )
				txtLine8.Text = string.Format( "{0:n2}", otherIncome );
			else
				txtLine8.Text = string.Format( "{0:n2}", totalIncomeTaxRefund );
			CalculateSchedule5();
		}
		/// <summary>
		/// Calculate the total value for page 5
		/// </summary>
		private void CalculateSchedule5()
		{
			double totalIncomeTaxRefund = 0.0;
			double dPart1 = 0.0;
			double otherIncome= 0.0;
			double totalIncome = 0.0;

			if( txt5Line1.Text.Length != 0 )
				dPart1 = NI.F( txt5Line1.Text );

			if( txt5Line2.Text.Length != 0 )
				m_schedule.G = NI.F( txt5Line2.Text );
			else
				m_schedule.G = 0;
			otherIncome = dPart1 + m_schedule.G;
			txt5Line3.Text = string.Format( "{0:n2}", otherIncome );

			if( txt5Line4.Text.Length != 0 )
				m_schedule.I = NI.F( txt5Line4.Text );
			else
				m_schedule.I = 0;
			totalIncome = otherIncome + m_schedule.I;
			txt5Line5.Text = string.Format( "{0:n2}", totalIncome );

			txt5Line6.Text = string.Format( "{0:n2}", m_schedule.K );

			totalIncomeTaxRefund = totalIncome - m_schedule.K;
			if( totalIncomeTaxRefund < 0 )
				totalIncomeTaxRefund = 0;
			txt5Line7.Text = string.Format( "{0:n2}", totalIncomeTaxRefund );

			if( totalIncomeTaxRefund > otherIncome )
				txt5Line8.Text = string.Format( "{0:n2}", otherIncome );
			else
				txt5Line8.Text = string.Format( "{0:n2}", totalIncomeTaxRefund );
		}
		private void OnSchedule1Changed( object sender, System.EventArgs e)
		{
			CalculateSchedule1();
		}
		private void OnSchedule5Changed( object sender, System.EventArgs e)
		{
			CalculateSchedule5();
		}
		private void OnOk( object sender, System.EventArgs e)
		{
			// The form is hidden, not disposed, so the caller can still read the schedule and
			// refund properties after the dialog ends.
			DialogResult = DialogResult.OK;
			Hide();
		}
		private void OnCancel( object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Hide();
		}
		private void OnSchedule5Line2TrustChanged( object sender, System.EventArgs e )
		{
			txt5Line2.ReadOnly = !chk5Line2.Checked;
			txt5Line2.BackColor = !chk5Line2.Checked ? txt5Line3.BackColor : Color.Khaki;
			m_schedule.H = chk5Line2.Checked;
		}
		private void OnSchedule5Line4TrustChanged( object sender, System.EventArgs e )
		{
			txt5Line4.ReadOnly = !chk5Line4.Checked;
			txt5Line4.BackColor = !chk5Line4.Checked ? txt5Line3.BackColor : Color.Khaki;
			m_schedule.J = chk5Line4.Checked;
		}
		private void OnLine2TrustChanged( object sender, System.EventArgs e )
		{
			txtLine2.ReadOnly = !chkLine2.Checked;
			// txt5Line3's colour is used even on the Schedule 1 tab, so both tabs show locked
			// boxes in the same colour.
			txtLine2.BackColor = !chkLine2.Checked ? txt5Line3.BackColor : Color.Khaki;
			m_schedule.C = chkLine2.Checked;
		}
		private void OnLine4TrustChanged( object sender, System.EventArgs e )
		{
			txtLine4.ReadOnly = !chkLine4.Checked;
			txtLine4.BackColor = !chkLine4.Checked ? txt5Line3.BackColor : Color.Khaki;
			// The flag saved in E is the one that chkLine4 is restored from on the next load.
			m_schedule.E = chkLine4.Checked;
		}
	}
}
