/*
 * A Windows Forms control for entering medical expenses for up to two named people: attendant
 * care, an adapted van, moving, and other expenses from a detail dialog. It shows capped federal
 * and provincial columns and their totals. Every editable amount box sends its TextChanged to
 * TextValidation, which cleans the text and calls OnTotalChanged to recompute all columns from the
 * current box contents. LanguagesEngine fills the boxes from the tax engine held in Data and
 * recalculates. commit writes the boxes back between SuspendProcessing and ResumeProcessing, then
 * refreshes the return tables, including a linked spouse return. The amount boxes share key
 * filtering and a leave handler that normalizes blank or whole-number text.
 */
#nullable enable

using System;
using System.Text;

// ZenleRex C# GUI controls.
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using System.Drawing;

// Import Tax engine.
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Federal medical expenses user control.
    /// </summary>
    public class MedicalExpensesCtl : UserControl
    {
        /// <summary>
        /// Claims user control constructor
        /// </summary>
        public MedicalExpensesCtl()
        {
            // Builds the child controls only; nothing here loads values from Data, so every box
            // starts at its designer text of "0.0".
            InitializeComponent();
        }

        /// <summary>
        /// Claims user control working on the return of the given engine manager.
        /// </summary>
        public MedicalExpensesCtl(TaxEngineManager engine)
            : this()
        {
            // Replaces the engine that the field initializer took from
            // TaxApplication.CurrentEngineManager, so every later read and write goes to this
            // engine. It runs after InitializeComponent, so no box has been filled yet.
            Data = engine;
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only in the managed pass (disposing true); the
            // base call runs in both passes and disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Initialize component tem settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbxDocuments = new System.Windows.Forms.GroupBox();
            this.chkBoxON2 = new System.Windows.Forms.CheckBox();
            this.chkBoxON = new System.Windows.Forms.CheckBox();
            this.tboxMoveExp2 = new System.Windows.Forms.TextBox();
            this.tboxVanExp2 = new System.Windows.Forms.TextBox();
            this.tboxAtt2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFedFrmSp = new System.Windows.Forms.TextBox();
            this.txtProvFrmSp = new System.Windows.Forms.TextBox();
            this.labelSpouse = new System.Windows.Forms.Label();
            this.txtFedTrsf = new System.Windows.Forms.TextBox();
            this.txtProvTrsf = new System.Windows.Forms.TextBox();
            this._glassDetail = new Crownwood.Magic.Controls.GlassButton();
            this.txtExpFed = new System.Windows.Forms.TextBox();
            this.txtExpProv = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this._lblProvClm = new System.Windows.Forms.Label();
            this._lblFedClm = new System.Windows.Forms.Label();
            this.tboxProvOthExp = new System.Windows.Forms.TextBox();
            this.tboxFedOthExp = new System.Windows.Forms.TextBox();
            this.tboxProvMoveExp = new System.Windows.Forms.TextBox();
            this.tboxFedMoveExp = new System.Windows.Forms.TextBox();
            this.tboxProvVanExp = new System.Windows.Forms.TextBox();
            this.tboxFedVanExp = new System.Windows.Forms.TextBox();
            this.tboxAttProv = new System.Windows.Forms.TextBox();
            this.tboxAttFed = new System.Windows.Forms.TextBox();
            this.tboxFedTotal = new System.Windows.Forms.TextBox();
            this.lblMoveExp = new System.Windows.Forms.Label();
            this.tboxMoveExp = new System.Windows.Forms.TextBox();
            this.tboxOthExp = new System.Windows.Forms.TextBox();
            this.label_Text_Van_Adapted = new System.Windows.Forms.Label();
            this.tboxVanExp = new System.Windows.Forms.TextBox();
            this.txtFedTotal = new System.Windows.Forms.TextBox();
            this.lblTotal = new System.Windows.Forms.Label();
            this.tboxAtt = new System.Windows.Forms.TextBox();
            this.lblAttend = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textName = new System.Windows.Forms.TextBox();
            this.textName2 = new System.Windows.Forms.TextBox();
            this.label_Att_Care = new System.Windows.Forms.Label();
            this.gbxDocuments.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDocuments
            // 
            this.gbxDocuments.Controls.Add(this.textName2);
            this.gbxDocuments.Controls.Add(this.textName);
            this.gbxDocuments.Controls.Add(this.label4);
            this.gbxDocuments.Controls.Add(this.label3);
            this.gbxDocuments.Controls.Add(this.chkBoxON2);
            this.gbxDocuments.Controls.Add(this.chkBoxON);
            this.gbxDocuments.Controls.Add(this.tboxMoveExp2);
            this.gbxDocuments.Controls.Add(this.tboxVanExp2);
            this.gbxDocuments.Controls.Add(this.tboxAtt2);
            this.gbxDocuments.Controls.Add(this.label2);
            this.gbxDocuments.Controls.Add(this.txtFedFrmSp);
            this.gbxDocuments.Controls.Add(this.txtProvFrmSp);
            this.gbxDocuments.Controls.Add(this.labelSpouse);
            this.gbxDocuments.Controls.Add(this.txtFedTrsf);
            this.gbxDocuments.Controls.Add(this.txtProvTrsf);
            this.gbxDocuments.Controls.Add(this._glassDetail);
            this.gbxDocuments.Controls.Add(this.txtExpFed);
            this.gbxDocuments.Controls.Add(this.txtExpProv);
            this.gbxDocuments.Controls.Add(this.label1);
            this.gbxDocuments.Controls.Add(this._lblProvClm);
            this.gbxDocuments.Controls.Add(this._lblFedClm);
            this.gbxDocuments.Controls.Add(this.tboxProvOthExp);
            this.gbxDocuments.Controls.Add(this.tboxFedOthExp);
            this.gbxDocuments.Controls.Add(this.tboxProvMoveExp);
            this.gbxDocuments.Controls.Add(this.tboxFedMoveExp);
            this.gbxDocuments.Controls.Add(this.tboxProvVanExp);
            this.gbxDocuments.Controls.Add(this.tboxFedVanExp);
            this.gbxDocuments.Controls.Add(this.tboxAttProv);
            this.gbxDocuments.Controls.Add(this.tboxAttFed);
            this.gbxDocuments.Controls.Add(this.tboxFedTotal);
            this.gbxDocuments.Controls.Add(this.lblMoveExp);
            this.gbxDocuments.Controls.Add(this.tboxMoveExp);
            this.gbxDocuments.Controls.Add(this.tboxOthExp);
            this.gbxDocuments.Controls.Add(this.label_Text_Van_Adapted);
            this.gbxDocuments.Controls.Add(this.tboxVanExp);
            this.gbxDocuments.Controls.Add(this.txtFedTotal);
            this.gbxDocuments.Controls.Add(this.lblTotal);
            this.gbxDocuments.Controls.Add(this.tboxAtt);
            this.gbxDocuments.Controls.Add(this.label_Att_Care);
            this.gbxDocuments.Controls.Add(this.lblAttend);
            this.gbxDocuments.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxDocuments.Location = new System.Drawing.Point(13, 51);
            this.gbxDocuments.Name = "groupBox1";
            this.gbxDocuments.Size = new System.Drawing.Size(683, 370);
            this.gbxDocuments.TabIndex = 1;
            this.gbxDocuments.TabStop = false;
            // 
            // chkBoxON2
            // 
            this.chkBoxON2.AutoSize = true;
            this.chkBoxON2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.chkBoxON2.Location = new System.Drawing.Point(469, 100);
            this.chkBoxON2.Name = "checkBoxON2";
            this.chkBoxON2.Size = new System.Drawing.Size(15, 14);
            this.chkBoxON2.TabIndex = 0x29;
            this.chkBoxON2.UseVisualStyleBackColor = false;
            this.chkBoxON2.CheckedChanged += new System.EventHandler(this.chkBoxON2_CheckedChanged);
            // 
            // chkBoxON
            // 
            this.chkBoxON.AutoSize = true;
            this.chkBoxON.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.chkBoxON.Location = new System.Drawing.Point(391, 100);
            this.chkBoxON.Name = "checkBoxON";
            this.chkBoxON.Size = new System.Drawing.Size(15, 14);
            this.chkBoxON.TabIndex = 40;
            this.chkBoxON.UseVisualStyleBackColor = false;
            this.chkBoxON.CheckedChanged += new System.EventHandler(this.chkBoxON_CheckedChanged);
            // 
            // tboxMoveExp2
            // 
            this.tboxMoveExp2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxMoveExp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxMoveExp2.Location = new System.Drawing.Point(412, 160);
            this.tboxMoveExp2.Name = "moveExp2";
            this.tboxMoveExp2.Size = new System.Drawing.Size(72, 20);
            this.tboxMoveExp2.TabIndex = 0x27;
            this.tboxMoveExp2.Text = "0.0";
            this.tboxMoveExp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxMoveExp2.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxMoveExp2.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxMoveExp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // tboxVanExp2
            // 
            this.tboxVanExp2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxVanExp2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxVanExp2.Location = new System.Drawing.Point(412, 120);
            this.tboxVanExp2.Name = "vanExp2";
            this.tboxVanExp2.Size = new System.Drawing.Size(72, 20);
            this.tboxVanExp2.TabIndex = 0x26;
            this.tboxVanExp2.Text = "0.0";
            this.tboxVanExp2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxVanExp2.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxVanExp2.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxVanExp2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // tboxAtt2
            // 
            this.tboxAtt2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxAtt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxAtt2.Location = new System.Drawing.Point(412, 80);
            this.tboxAtt2.Name = "attendant2";
            this.tboxAtt2.Size = new System.Drawing.Size(72, 20);
            this.tboxAtt2.TabIndex = 0x25;
            this.tboxAtt2.Text = "0.0";
            this.tboxAtt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxAtt2.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxAtt2.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxAtt2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 273);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 16);
            this.label2.TabIndex = 0x24;
            this.label2.Text = "Enter the amount transfered from your spouse\'s return";
            // 
            // txtFedFrmSp
            // 
            this.txtFedFrmSp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.txtFedFrmSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFedFrmSp.Location = new System.Drawing.Point(502, 273);
            this.txtFedFrmSp.Name = "textFedFrmSp";
            this.txtFedFrmSp.Size = new System.Drawing.Size(80, 20);
            this.txtFedFrmSp.TabIndex = 0x23;
            this.txtFedFrmSp.Text = "0.0";
            this.txtFedFrmSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFedFrmSp.TextChanged += new System.EventHandler(this.TextValidation);
            this.txtFedFrmSp.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.txtFedFrmSp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // txtProvFrmSp
            // 
            this.txtProvFrmSp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.txtProvFrmSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProvFrmSp.Location = new System.Drawing.Point(590, 273);
            this.txtProvFrmSp.Name = "textProvFrmSp";
            this.txtProvFrmSp.Size = new System.Drawing.Size(80, 20);
            this.txtProvFrmSp.TabIndex = 0x22;
            this.txtProvFrmSp.Text = "0.0";
            this.txtProvFrmSp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProvFrmSp.TextChanged += new System.EventHandler(this.TextValidation);
            this.txtProvFrmSp.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.txtProvFrmSp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // labelSpouse
            // 
            this.labelSpouse.AutoSize = true;
            this.labelSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSpouse.Location = new System.Drawing.Point(6, 299);
            this.labelSpouse.Name = "labelSpouse";
            this.labelSpouse.Size = new System.Drawing.Size(297, 16);
            this.labelSpouse.TabIndex = 0x21;
            this.labelSpouse.Text = "Enter the amount to claim on your spouse\'s return";
            // 
            // txtFedTrsf
            // 
            this.txtFedTrsf.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.txtFedTrsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFedTrsf.Location = new System.Drawing.Point(502, 299);
            this.txtFedTrsf.Name = "textFedTrsf";
            this.txtFedTrsf.Size = new System.Drawing.Size(80, 20);
            this.txtFedTrsf.TabIndex = 0x20;
            this.txtFedTrsf.Text = "0.0";
            this.txtFedTrsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFedTrsf.TextChanged += new System.EventHandler(this.TextValidation);
            this.txtFedTrsf.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.txtFedTrsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // txtProvTrsf
            // 
            this.txtProvTrsf.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.txtProvTrsf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProvTrsf.Location = new System.Drawing.Point(590, 299);
            this.txtProvTrsf.Name = "textProvTrsf";
            this.txtProvTrsf.Size = new System.Drawing.Size(80, 20);
            this.txtProvTrsf.TabIndex = 0x1f;
            this.txtProvTrsf.Text = "0.0";
            this.txtProvTrsf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProvTrsf.TextChanged += new System.EventHandler(this.TextValidation);
            this.txtProvTrsf.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.txtProvTrsf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // _glassDetail
            // 
            this._glassDetail.BackColor = System.Drawing.Color.Gray;
            this._glassDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._glassDetail.ForeColor = System.Drawing.Color.Black;
            this._glassDetail.GlowColor = System.Drawing.Color.Red;
            this._glassDetail.Location = new System.Drawing.Point(9, 192);
            this._glassDetail.Name = "glassButtonDetails";
            this._glassDetail.Size = new System.Drawing.Size(298, 24);
            this._glassDetail.TabIndex = 30;
            this._glassDetail.Text = "Click to enter the other medical expenses...";
            this._glassDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._glassDetail.Click += new System.EventHandler(this._glassDetail_Click);
            // 
            // txtExpFed
            // 
            this.txtExpFed.BackColor = System.Drawing.SystemColors.Window;
            this.txtExpFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExpFed.Location = new System.Drawing.Point(590, 237);
            this.txtExpFed.Name = "t4ExpProv";
            this.txtExpFed.ReadOnly = true;
            this.txtExpFed.Size = new System.Drawing.Size(80, 20);
            this.txtExpFed.TabIndex = 0x1d;
            this.txtExpFed.Text = "0.0";
            this.txtExpFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtExpProv
            // 
            this.txtExpProv.BackColor = System.Drawing.SystemColors.Window;
            this.txtExpProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExpProv.Location = new System.Drawing.Point(502, 237);
            this.txtExpProv.Name = "t4ExpFed";
            this.txtExpProv.ReadOnly = true;
            this.txtExpProv.Size = new System.Drawing.Size(80, 20);
            this.txtExpProv.TabIndex = 0x1c;
            this.txtExpProv.Text = "0.0";
            this.txtExpProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(8, 237);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 23);
            this.label1.TabIndex = 0x1b;
            this.label1.Text = "From T4 slips ( box 85 ) ";
            // 
            // _lblProvClm
            // 
            this._lblProvClm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblProvClm.ForeColor = System.Drawing.Color.Black;
            this._lblProvClm.Location = new System.Drawing.Point(590, 30);
            this._lblProvClm.Name = "provClmLbl";
            this._lblProvClm.Size = new System.Drawing.Size(80, 32);
            this._lblProvClm.TabIndex = 0x1a;
            this._lblProvClm.Text = "Provincial Claim";
            this._lblProvClm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _lblFedClm
            // 
            this._lblFedClm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblFedClm.ForeColor = System.Drawing.Color.Black;
            this._lblFedClm.Location = new System.Drawing.Point(502, 30);
            this._lblFedClm.Name = "fedClmLbl";
            this._lblFedClm.Size = new System.Drawing.Size(80, 32);
            this._lblFedClm.TabIndex = 0x19;
            this._lblFedClm.Text = "Federal Claim";
            this._lblFedClm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tboxProvOthExp
            // 
            this.tboxProvOthExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxProvOthExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxProvOthExp.Location = new System.Drawing.Point(590, 200);
            this.tboxProvOthExp.Name = "otherExpProv";
            this.tboxProvOthExp.ReadOnly = true;
            this.tboxProvOthExp.Size = new System.Drawing.Size(80, 20);
            this.tboxProvOthExp.TabIndex = 0x18;
            this.tboxProvOthExp.Text = "0.0";
            this.tboxProvOthExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxFedOthExp
            // 
            this.tboxFedOthExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxFedOthExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxFedOthExp.Location = new System.Drawing.Point(502, 200);
            this.tboxFedOthExp.Name = "otherExpFed";
            this.tboxFedOthExp.ReadOnly = true;
            this.tboxFedOthExp.Size = new System.Drawing.Size(80, 20);
            this.tboxFedOthExp.TabIndex = 0x17;
            this.tboxFedOthExp.Text = "0.0";
            this.tboxFedOthExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxProvMoveExp
            // 
            this.tboxProvMoveExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxProvMoveExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxProvMoveExp.Location = new System.Drawing.Point(590, 160);
            this.tboxProvMoveExp.Name = "moveExpProv";
            this.tboxProvMoveExp.ReadOnly = true;
            this.tboxProvMoveExp.Size = new System.Drawing.Size(80, 20);
            this.tboxProvMoveExp.TabIndex = 0x16;
            this.tboxProvMoveExp.Text = "0.0";
            this.tboxProvMoveExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxFedMoveExp
            // 
            this.tboxFedMoveExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxFedMoveExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxFedMoveExp.Location = new System.Drawing.Point(502, 160);
            this.tboxFedMoveExp.Name = "moveExpFed";
            this.tboxFedMoveExp.ReadOnly = true;
            this.tboxFedMoveExp.Size = new System.Drawing.Size(80, 20);
            this.tboxFedMoveExp.TabIndex = 0x15;
            this.tboxFedMoveExp.Text = "0.0";
            this.tboxFedMoveExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxProvVanExp
            // 
            this.tboxProvVanExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxProvVanExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxProvVanExp.Location = new System.Drawing.Point(590, 120);
            this.tboxProvVanExp.Name = "vanExpProv";
            this.tboxProvVanExp.ReadOnly = true;
            this.tboxProvVanExp.Size = new System.Drawing.Size(80, 20);
            this.tboxProvVanExp.TabIndex = 20;
            this.tboxProvVanExp.Text = "0.0";
            this.tboxProvVanExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxFedVanExp
            // 
            this.tboxFedVanExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxFedVanExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxFedVanExp.Location = new System.Drawing.Point(502, 120);
            this.tboxFedVanExp.Name = "vanExpFed";
            this.tboxFedVanExp.ReadOnly = true;
            this.tboxFedVanExp.Size = new System.Drawing.Size(80, 20);
            this.tboxFedVanExp.TabIndex = 0x13;
            this.tboxFedVanExp.Text = "0.0";
            this.tboxFedVanExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxAttProv
            // 
            this.tboxAttProv.BackColor = System.Drawing.SystemColors.Window;
            this.tboxAttProv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxAttProv.Location = new System.Drawing.Point(590, 80);
            this.tboxAttProv.Name = "attendantProv";
            this.tboxAttProv.ReadOnly = true;
            this.tboxAttProv.Size = new System.Drawing.Size(80, 20);
            this.tboxAttProv.TabIndex = 0x12;
            this.tboxAttProv.Text = "0.0";
            this.tboxAttProv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxAttFed
            // 
            this.tboxAttFed.BackColor = System.Drawing.SystemColors.Window;
            this.tboxAttFed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxAttFed.Location = new System.Drawing.Point(502, 80);
            this.tboxAttFed.Name = "attendantFed";
            this.tboxAttFed.ReadOnly = true;
            this.tboxAttFed.Size = new System.Drawing.Size(80, 20);
            this.tboxAttFed.TabIndex = 0x11;
            this.tboxAttFed.Text = "0.0";
            this.tboxAttFed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tboxFedTotal
            // 
            this.tboxFedTotal.BackColor = System.Drawing.SystemColors.Window;
            this.tboxFedTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxFedTotal.Location = new System.Drawing.Point(502, 325);
            this.tboxFedTotal.Name = "fedTotal";
            this.tboxFedTotal.ReadOnly = true;
            this.tboxFedTotal.Size = new System.Drawing.Size(80, 20);
            this.tboxFedTotal.TabIndex = 0x10;
            this.tboxFedTotal.Text = "0.0";
            this.tboxFedTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMoveExp
            // 
            this.lblMoveExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoveExp.ForeColor = System.Drawing.Color.Black;
            this.lblMoveExp.Location = new System.Drawing.Point(8, 148);
            this.lblMoveExp.Name = "moveExpLbl";
            this.lblMoveExp.Size = new System.Drawing.Size(312, 32);
            this.lblMoveExp.TabIndex = 15;
            this.lblMoveExp.Text = "Moving expenses for a patient’s move to a more accessible dwelling";
            // 
            // tboxMoveExp
            // 
            this.tboxMoveExp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxMoveExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxMoveExp.Location = new System.Drawing.Point(334, 160);
            this.tboxMoveExp.Name = "moveExp";
            this.tboxMoveExp.Size = new System.Drawing.Size(72, 20);
            this.tboxMoveExp.TabIndex = 14;
            this.tboxMoveExp.Text = "0.0";
            this.tboxMoveExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxMoveExp.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxMoveExp.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxMoveExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // tboxOthExp
            // 
            this.tboxOthExp.BackColor = System.Drawing.SystemColors.Window;
            this.tboxOthExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxOthExp.Location = new System.Drawing.Point(334, 199);
            this.tboxOthExp.Name = "otherExp";
            this.tboxOthExp.ReadOnly = true;
            this.tboxOthExp.Size = new System.Drawing.Size(150, 20);
            this.tboxOthExp.TabIndex = 13;
            this.tboxOthExp.Text = "0.0";
            this.tboxOthExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxOthExp.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxOthExp.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxOthExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // label_Text_Van_Adapted
            // 
            this.label_Text_Van_Adapted.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Text_Van_Adapted.ForeColor = System.Drawing.Color.Black;
            this.label_Text_Van_Adapted.Location = new System.Drawing.Point(8, 111);
            this.label_Text_Van_Adapted.Name = "vanExpLbl";
            this.label_Text_Van_Adapted.Size = new System.Drawing.Size(320, 32);
            this.label_Text_Van_Adapted.TabIndex = 9;
            this.label_Text_Van_Adapted.Text = "Cost of a van adapted for transporting a patient who requires the use of a wheelch" +
    "air: Enter 20% of the total cost.";
            // 
            // tboxVanExp
            // 
            this.tboxVanExp.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxVanExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxVanExp.Location = new System.Drawing.Point(334, 120);
            this.tboxVanExp.Name = "vanExp";
            this.tboxVanExp.Size = new System.Drawing.Size(72, 20);
            this.tboxVanExp.TabIndex = 8;
            this.tboxVanExp.Text = "0.0";
            this.tboxVanExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxVanExp.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxVanExp.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxVanExp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // txtFedTotal
            // 
            this.txtFedTotal.BackColor = System.Drawing.SystemColors.Window;
            this.txtFedTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFedTotal.Location = new System.Drawing.Point(590, 325);
            this.txtFedTotal.Name = "provTotal";
            this.txtFedTotal.ReadOnly = true;
            this.txtFedTotal.Size = new System.Drawing.Size(80, 20);
            this.txtFedTotal.TabIndex = 7;
            this.txtFedTotal.Text = "0.0";
            this.txtFedTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotal
            // 
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Location = new System.Drawing.Point(5, 322);
            this.lblTotal.Name = "totalLbl";
            this.lblTotal.Size = new System.Drawing.Size(288, 23);
            this.lblTotal.TabIndex = 6;
            this.lblTotal.Text = "Total";
            // 
            // tboxAtt
            // 
            this.tboxAtt.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.tboxAtt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tboxAtt.Location = new System.Drawing.Point(334, 80);
            this.tboxAtt.Name = "attendant";
            this.tboxAtt.Size = new System.Drawing.Size(72, 20);
            this.tboxAtt.TabIndex = 5;
            this.tboxAtt.Text = "0.0";
            this.tboxAtt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tboxAtt.TextChanged += new System.EventHandler(this.TextValidation);
            this.tboxAtt.Leave += new System.EventHandler(this.AddZeroToNullEntry);
            this.tboxAtt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
            // 
            // lblAttend
            // 
            this.lblAttend.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttend.ForeColor = System.Drawing.Color.Black;
            this.lblAttend.Location = new System.Drawing.Point(8, 51);
            this.lblAttend.Name = "attendLbl_ON";
            this.lblAttend.Size = new System.Drawing.Size(329, 60);
            this.lblAttend.TabIndex = 2;
            this.lblAttend.Text = "Attendant care expenses. If the expenses exceed the maximum allowed and you qualif" +
    "y to claim more than the maximum amount, then check the box under the amount.";
            this.lblAttend.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblDesc);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(13, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(683, 56);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // lblDesc
            // 
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.Black;
            this.lblDesc.Location = new System.Drawing.Point(8, 16);
            this.lblDesc.Name = "descLbl";
            this.lblDesc.Size = new System.Drawing.Size(669, 32);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Medical expenses for self, spouse or common-law partner, and your dependent child" +
    "ren born in 1992 or later. See line 330 in the guide";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(333, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 22);
            this.label3.TabIndex = 0x2A;
            this.label3.Text = "Name 1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(411, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 15);
            this.label4.TabIndex = 0x2B;
            this.label4.Text = "Name 2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textName
            // 
            this.textName.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.textName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textName.Location = new System.Drawing.Point(336, 30);
            this.textName.MaxLength = 31;
            this.textName.Name = "textName";
            this.textName.Size = new System.Drawing.Size(72, 20);
            this.textName.TabIndex = 0x2C;
            // 
            // textName2
            // 
            this.textName2.BackColor = System.Drawing.Color.FromArgb(255, 247, 135);
            this.textName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textName2.Location = new System.Drawing.Point(414, 30);
            this.textName2.MaxLength = 31;
            this.textName2.Name = "textName2";
            this.textName2.Size = new System.Drawing.Size(72, 20);
            this.textName2.TabIndex = 0x2D;
            // 
            // label_Att_Care
            // 
            this.label_Att_Care.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Att_Care.ForeColor = System.Drawing.Color.Black;
            this.label_Att_Care.Location = new System.Drawing.Point(8, 80);
            this.label_Att_Care.Name = "attendLbl";
            this.label_Att_Care.Size = new System.Drawing.Size(329, 31);
            this.label_Att_Care.TabIndex = 0x2E;
            this.label_Att_Care.Text = "Attendant care expenses. ";
            this.label_Att_Care.Visible = false;
            // 
            // MedicalExpensesCtl
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbxDocuments);
            this.Name = "MedicalExpensesCtl";
            this.Size = new System.Drawing.Size(720, 436);
            this.gbxDocuments.ResumeLayout(false);
            this.gbxDocuments.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Control events and functions
        /// <summary>
        /// Validate textbox data.
        /// </summary>
        private void TextValidation(object sender, EventArgs e)
        {
            // Any exception from parsing or recalculating is swallowed, so an exception here never
            // escapes the event handler.
            try
            {                
                // commit passes a null sender, which skips the text cleanup and goes straight to
                // the recalculation.
                if (sender != null)
                {
                    TextBox tb = sender as TextBox;
                    // A sender that is not a TextBox ends the call without recalculating.
                    if (tb == null)
                        return;

                    // Thousands separators are stripped before parsing, so "1,250.00" becomes
                    // "1250.00".
                    tb.Text = tb.Text.Replace(",", "");

                    double val;
                    // Text that does not parse is reset to "0.0", except an empty box, which is
                    // recalculated as is, and a lone decimal point, which is left while typing.
                    // The reset raises TextChanged again, and the nested call recalculates the
                    // totals. The return only stops this outer call from recalculating a second time.
                    if (!double.TryParse(tb.Text, out val) && tb.Text.Length != 0)
                    {
                        if (tb.Text != ".")
                            tb.Text = "0.0";
                        return;
                    }
                }

                OnTotalChanged();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Calculate the provincial and federal totals.
        /// </summary>
        private void OnTotalChanged()
        {
            // Running totals for the federal and provincial columns. Each section adds its capped
            // amounts to them, and the spouse transfers at the end subtract from them.
            double totalFed = 0.0;
            double totalProv = 0.0;
            double diff = 0.0;
            double transf = 0.0;
            // diff holds the raw entry of the row being processed. transf and val9 collect that
            // row's federal and provincial values for both names, and each section resets them
            // before use.
            double val9 = 0.0;

            try
            {
                // Attendant care amounts.
                transf = 0.0;
                val9 = 0.0;
                if (tboxAtt.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxAtt.Text);
                    // Federal attendant care is capped at TaxGlobalContants.MedicalExpAtt: an
                    // entry above the cap contributes only the cap, and an entry at or below it
                    // contributes in full.
                    double attF = diff > TaxGlobalContants.MedicalExpAtt ? TaxGlobalContants.MedicalExpAtt : diff;
                    val9 = attF;
                    transf = attF;
                    // A ticked chkBoxON lifts the cap, so the whole entry goes to the column.
                    if (chkBoxON.Checked)
                    {
                        transf = val9 = diff;
                    }
                    // When _isOntario is set, the provincial column uses its own cap,
                    // MedicalExpONAtt, which the checkbox still lifts. Otherwise the provincial
                    // value equals the federal one.
                    if (_isOntario)
                    {
                        if (!chkBoxON.Checked)
                        {
                            val9 = (diff > TaxGlobalContants.MedicalExpONAtt ? TaxGlobalContants.MedicalExpONAtt : diff);
                        }
                        else
                        {
                            val9 = diff;
                        }
                    }
                    totalProv += val9;
                    totalFed += transf;
                }

                // The second name follows the same rules with chkBoxON2 and adds onto the first
                // name's values, so the displayed row shows both names combined.
                if (tboxAtt2.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxAtt2.Text);
                    double att2 = diff > TaxGlobalContants.MedicalExpAtt ? TaxGlobalContants.MedicalExpAtt : diff;
                    if (chkBoxON2.Checked)
                    {
                        att2 = diff;
                    }
                    double val2 = att2;
                    if (_isOntario)
                    {
                        if (!chkBoxON2.Checked)
                        {
                            val2 = (diff > TaxGlobalContants.MedicalExpONAtt ? TaxGlobalContants.MedicalExpONAtt : diff);
                        }
                        else
                        {
                            val2 = diff;
                        }
                    }
                    transf += att2;
                    val9 += val2;
                    totalProv += val2;
                    totalFed += att2;
                }

                // An empty box contributes nothing, so with both attendant boxes empty this row
                // shows zero.
                tboxAttFed.Text = UtilityCtrl.AmountToString(transf);
                tboxAttProv.Text = UtilityCtrl.AmountToString(val9);

                // Van adapted amounts.
                transf = 0.0;
                val9 = 0.0;
                if (tboxVanExp.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxVanExp.Text);
                    // Van amounts are capped at MedicalExpVan for the federal column and at
                    // MedicalExpONVan for the provincial one when _isOntario is set. No checkbox
                    // lifts these caps.
                    double railF = diff > TaxGlobalContants.MedicalExpVan ? TaxGlobalContants.MedicalExpVan : diff;
                    val9 = railF;
                    transf = railF;

                    if (_isOntario)
                    {
                        val9 = diff > TaxGlobalContants.MedicalExpONVan ? TaxGlobalContants.MedicalExpONVan : diff;
                    }

                    totalProv += val9;
                    totalFed += transf;
                }

                if (tboxVanExp2.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxVanExp2.Text);
                    double rail2 = diff > TaxGlobalContants.MedicalExpVan ? TaxGlobalContants.MedicalExpVan : diff;
                    double val3 = rail2;
                    if (_isOntario)
                    {
                        val3 = (diff > TaxGlobalContants.MedicalExpONVan ? TaxGlobalContants.MedicalExpONVan : diff);
                    }
                    transf += rail2;
                    val9 += val3;
                    totalProv += val3;
                    totalFed += rail2;
                }

                tboxFedVanExp.Text = UtilityCtrl.AmountToString(transf);
                tboxProvVanExp.Text = UtilityCtrl.AmountToString(val9);

                // Moving expenses amounts.
                transf = 0.0;
                val9 = 0.0;
                if (tboxMoveExp.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxMoveExp.Text);
                    // Moving amounts follow the van pattern, with MedicalExpMov federally and
                    // MedicalExpONMov provincially under _isOntario.
                    double motorF = diff > TaxGlobalContants.MedicalExpMov ? TaxGlobalContants.MedicalExpMov : diff;
                    val9 = motorF;
                    transf = motorF;

                    if (_isOntario)
                    {
                        val9 = diff > TaxGlobalContants.MedicalExpONMov ? TaxGlobalContants.MedicalExpONMov : diff;
                    }

                    totalProv += val9;
                    totalFed += transf;
                }

                if (tboxMoveExp2.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(tboxMoveExp2.Text);
                    double motor2 = diff > TaxGlobalContants.MedicalExpMov ? TaxGlobalContants.MedicalExpMov : diff;
                    double val2 = motor2;
                    if (_isOntario)
                    {
                        val2 = diff > TaxGlobalContants.MedicalExpONMov ? TaxGlobalContants.MedicalExpONMov : diff;
                    }

                    transf += motor2;
                    val9 += val2;
                    totalProv += val2;
                    totalFed += motor2;
                }

                tboxFedMoveExp.Text = UtilityCtrl.AmountToString(transf);
                tboxProvMoveExp.Text = UtilityCtrl.AmountToString(val9);

                // Other medical expenses amount.
                if (tboxOthExp.Text.Length != 0)
                {
                    transf = UtilityCtrl.ConvertToDouble(tboxOthExp.Text);
                    totalFed += transf;
                    totalProv += transf;
                    tboxProvOthExp.Text = tboxFedOthExp.Text = UtilityCtrl.AmountToString(transf);
                }

                // T4 box 85 autofill.
                totalFed += Data.GetMultiValue("T4", "Line85");
                totalProv += Data.GetMultiValue("T4", "Line85");

                // Copy the federal spouse amounts to the provincial ones when not Ontario.
                if (!_isOntario)
                {
                    // Outside Ontario the provincial spouse boxes are overwritten with the federal
                    // ones before they are read below, so a provincial entry the user typed is
                    // replaced.
                    txtProvTrsf.Text = txtFedTrsf.Text;
                    txtProvFrmSp.Text = txtFedFrmSp.Text;
                }

                // Transfered from spouse.
                totalFed += UtilityCtrl.ConvertToDouble(txtFedFrmSp.Text);
                totalProv += UtilityCtrl.ConvertToDouble(txtProvFrmSp.Text);

                // Federal amount claimed on the spouse's return.
                if (txtFedTrsf.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(txtFedTrsf.Text);
                    // The amount given to the spouse can't exceed what this return has available.
                    // With totalFed at 500 and 800 entered, the box is rewritten to 500 and
                    // totalFed drops to 0. Rewriting the box raises TextChanged, so TextValidation
                    // runs OnTotalChanged again from inside this call.
                    if (diff > totalFed)
                    {
                        txtFedTrsf.Text = UtilityCtrl.AmountToString(totalFed);
                        diff = totalFed;
                    }
                    totalFed -= diff;
                    if (totalFed < 0.0)
                        totalFed = 0.0;
                }
                
                // Provincial amount claimed on the spouse's return.
                if (txtProvTrsf.Text.Length != 0)
                {
                    diff = UtilityCtrl.ConvertToDouble(txtProvTrsf.Text);
                    // The same clamp is applied to the provincial column against totalProv,
                    // rewriting txtProvTrsf when the entry is larger.
                    if (diff > totalProv)
                    {
                        txtProvTrsf.Text = UtilityCtrl.AmountToString(totalProv);
                        diff = totalProv;
                    }
                    totalProv -= diff;
                    if (totalProv < 0.0)
                        totalProv = 0.0;
                }

                // Totals.
                tboxFedTotal.Text = UtilityCtrl.AmountToString(totalFed);
                // txtFedTotal is the box in the provincial column position and receives totalProv.
                txtFedTotal.Text = UtilityCtrl.AmountToString(totalProv);                
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Commit data.
        /// </summary>
        public void commit()
        {
            // commit recalculates first, so clamped spouse amounts are saved in their clamped
            // form, and then stores each entry under its UserFederalTax key.
            double val = 0.0;

            try
            {
                TextValidation(null, null);

                // Suspend processing.
                Data.SuspendProcessing();

                // Client data elements.
                val = UtilityCtrl.ConvertToDouble(tboxAtt.Text);
                // Raw entries are stored, not the capped column values. OnTotalChanged reapplies
                // the caps when LanguagesEngine loads them again.
                Data.SetData("UserFederalTax", "Line330_A", 0, val);

                val = UtilityCtrl.ConvertToDouble(tboxVanExp.Text);
                Data.SetData("UserFederalTax", "Line330_V", 0, val);

                val = UtilityCtrl.ConvertToDouble(tboxMoveExp.Text);
                Data.SetData("UserFederalTax", "Line330_M", 0, val);


                val = UtilityCtrl.ConvertToDouble(tboxAtt2.Text);
                Data.SetData("UserFederalTax", "Line330_A2", 0, val);

                val = UtilityCtrl.ConvertToDouble(tboxVanExp2.Text);
                Data.SetData("UserFederalTax", "Line330_V2", 0, val);

                val = UtilityCtrl.ConvertToDouble(tboxMoveExp2.Text);
                Data.SetData("UserFederalTax", "Line330_M2", 0, val);

                // Checkbox states are saved as the strings Yes or No, which LanguagesEngine
                // compares against Yes when reloading.
                Data.SetData("UserFederalTax", "L330_AO", 0, chkBoxON.Checked ? "Yes" : "No");

                Data.SetData("UserFederalTax", "L330_AO2", 0, chkBoxON2.Checked ? "Yes" : "No");

                Data.SetData("UserFederalTax", "L330_N", 0, textName.Text);
                Data.SetData("UserFederalTax", "L330_N2", 0, textName2.Text);

                val = UtilityCtrl.ConvertToDouble(tboxOthExp.Text);
                // The other-expenses value comes from the read-only box that the detail dialog
                // fills.
                Data.SetData("UserFederalTax", "Line330_O", 0, val);

                // Spouse's entries.
                val = UtilityCtrl.ConvertToDouble(txtFedTrsf.Text);
                // These spouse boxes were clamped by the recalculation above, so a transfer larger
                // than the available total is saved at the clamped value.
                Data.SetData("UserFederalTax", "Line330_TF", 0, val);

                val = UtilityCtrl.ConvertToDouble(txtProvTrsf.Text);
                Data.SetData("UserFederalTax", "Line330_TP", 0, val);

                val = UtilityCtrl.ConvertToDouble(txtFedFrmSp.Text);
                Data.SetData("UserFederalTax", "Line330_FS", 0, val);

                val = UtilityCtrl.ConvertToDouble(txtProvFrmSp.Text);
                Data.SetData("UserFederalTax", "Line330_PS", 0, val);

                // Resume processing.
                Data.ResumeProcessing();

                // Call main engine refresh.
                Data.RefreshTable("UserFederalTax");

                // Refresh spouse data.
                if (Data.IsLinkedReturns)
                    Data.SpouseEngineMgr.RefreshTable("UserFederalTax");
            }
            catch (Exception)
            {
                // If any write throws, processing is resumed so the engine does not stay
                // suspended. The table refreshes are skipped in that case.
                Data.ResumeProcessing();
            }
        }
        
        /// <summary>
        /// Only allow numbers for calculation int textboxes.
        /// </summary>
        private void OnAmountKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
            {
                e.Handled = true;
            }

            // UtilityCtrl.IsAmount decides from the current text and the typed character whether
            // the key is accepted. A rejected key is marked Handled, so the TextBox drops it.
            if (UtilityCtrl.IsAmount(tb.Text, e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Add zero to blank textboxes.
        /// </summary>
        private void AddZeroToNullEntry(object sender, System.EventArgs e)
        {
            TextBox tb = sender as TextBox;
            if (tb == null)
                return;

            // Blank text becomes "0.0" on leaving the box, so later parses never see an empty
            // entry from a box the user visited.
            if (tb.Text.Length == 0)
                tb.Text += "0.0";

            // A whole number gets ".0" appended, so "12" becomes "12.0". The text change raises
            // TextChanged and the totals recalculate.
            if (tb.Text.IndexOf(".") == -1 && tb.Text.Length != 0)
            {
                tb.Text += ".0";
            }
        }
        
        /// <summary>
        /// Calling for resetting control's texts & locks.
        /// </summary>
        private void LanguagesEngine()
        {
            // French labels replace the English designer texts; any other language keeps them.
            if (global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
            {
                this.Text = "Frais médicaux";
                _lblFedClm.Text = "Demande Federal";
                _lblProvClm.Text = "Demande Provincial";
                lblAttend.Text = "Les frais de préposé aux soins. Si les dépenses dépassent le maximum permis et vous qualifiez pour demander plus que le montant maximum, alors inscrivez la différence sure la ligne Autres frais médicaux.";
                label_Att_Care.Text = "Les frais de préposé aux soins.";
                label_Text_Van_Adapted.Text = "Inscrire 20% des frais d’adaptation d’une fourgonnette pour le transport d’une personne qui se déplace en fauteuil roulant";
                lblMoveExp.Text = "Les frais de déménagement dans un logement plus accessible à une personne handicapée";
                _glassDetail.Text = "Autres frais médicaux...";
                lblTotal.Text = "Totale";
                lblDesc.Text = "Frais médicaux pour vous-même, votre époux ou conjoint de fait et enfants à charge nés en 1992 ou après, lisez le guide à la ligne 330.";
            }

            // The flag is fixed to true, so this method shows the long attendant label and both
            // checkboxes and hides the short label.
            bool AttendantOntario = true;
            lblAttend.Visible = AttendantOntario;
            label_Att_Care.Visible = !AttendantOntario;
            chkBoxON.Visible = AttendantOntario;
            chkBoxON2.Visible = AttendantOntario;

            // Client info fields
            tboxAtt.Text = Data.GetData("UserFederalTax", "Line330_A").ToString();
            // Each of these assignments that changes a box's text raises TextChanged. The totals
            // are therefore recalculated repeatedly on partly loaded data until the final call
            // below.
            tboxVanExp.Text = Data.GetData("UserFederalTax", "Line330_V").ToString();
            tboxMoveExp.Text = Data.GetData("UserFederalTax", "Line330_M").ToString();

            tboxAtt2.Text = Data.GetData("UserFederalTax", "Line330_A2").ToString();
            tboxVanExp2.Text = Data.GetData("UserFederalTax", "Line330_V2").ToString();
            tboxMoveExp2.Text = Data.GetData("UserFederalTax", "Line330_M2").ToString();

            tboxOthExp.Text = Data.GetData("UserFederalTax", "Line330_O").ToString();

            // Get T4 box 85.
            txtExpProv.Text = txtExpFed.Text = Data.GetMultiValue("T4", "Line85").ToString();

            // Test Spouse user completed return.
            txtFedTrsf.Text = UtilityCtrl.AmountToString(Data.GetValue("UserFederalTax", "Line330_TF"));
            // The spouse amounts are formatted through AmountToString, unlike the entry boxes
            // above, which take the engine value's ToString.
            txtProvTrsf.Text = UtilityCtrl.AmountToString(Data.GetValue("UserFederalTax", "Line330_TP"));
            txtFedFrmSp.Text = UtilityCtrl.AmountToString(Data.GetValue("UserFederalTax", "Line330_FS"));
            txtProvFrmSp.Text = UtilityCtrl.AmountToString(Data.GetValue("UserFederalTax", "Line330_PS"));

            textName.Text = Data.GetString("UserFederalTax", "L330_N");
            textName2.Text = Data.GetString("UserFederalTax", "L330_N2");
            // A checkbox is ticked only for the exact string Yes, which matches what commit
            // stores. A state change raises CheckedChanged and one more recalculation.
            chkBoxON.Checked = Data.GetString("UserFederalTax", "L330_AO").Equals("Yes");
            chkBoxON2.Checked = Data.GetString("UserFederalTax", "L330_AO2").Equals("Yes");

            // Recalculates once every box and checkbox is loaded, which also covers the case where
            // no assignment changed any text.
            OnTotalChanged();           
        }

        /// <summary>
        /// Other medical expenses details click.
        /// </summary>
        private void _glassDetail_Click(object sender, EventArgs e)
        {
            // Strips the ellipsis from the button text for the dialog title, so "Click to enter
            // the other medical expenses..." becomes "Click to enter the other medical expenses".
            string detailLine = _glassDetail.Text.Replace("...", "");
            DetailedAmount dlg = new DetailedAmount("MedDetails");
            dlg.Title = detailLine;
            // Only OK copies the dialog total into the read-only other-expenses box, and that text
            // change recalculates the totals. Cancel leaves the box as it was.
            if(dlg.ShowDialog() == DialogResult.OK)
            {
                tboxOthExp.Text = UtilityCtrl.AmountToString(dlg.Total);
            }
        }

        /// <summary>
        /// Recalculate the totals when the attendant care box changes.
        /// </summary>
        private void chkBoxON_CheckedChanged(object sender, EventArgs e)
        {
            OnTotalChanged();
        }

        /// <summary>
        /// Ticking either checkbox changes the attendant care caps without touching any text box,
        /// so both handlers call OnTotalChanged directly.
        /// </summary>
        private void chkBoxON2_CheckedChanged(object sender, EventArgs e)
        {
            OnTotalChanged();
        }

        #endregion

        #region Instance variable declarations.
        /// <summary>
        /// Tax engine manager.
        /// </summary>
        TaxEngineManager Data = TaxApplication.CurrentEngineManager;

        /// <summary>
        /// Is Ontario totals flag.
        /// </summary>
        bool _isOntario = false;

        /// <summary>
        /// Group box for main controls.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDocuments;

        /// <summary>
        /// Label for spouse totals fields.
        /// </summary>
        private System.Windows.Forms.Label labelSpouse;

        /// <summary>
        /// Label claim federal.
        /// </summary>
        private System.Windows.Forms.Label _lblFedClm;

        /// <summary>
        /// Name 1.
        /// </summary>
        private System.Windows.Forms.TextBox textName;

        /// <summary>
        /// Name 2.
        /// </summary>
        private System.Windows.Forms.TextBox textName2;

        /// <summary>
        /// Federal spouse transferred textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtFedFrmSp;

        /// <summary>
        /// Provincial spouse transferred textbox
        /// </summary>
        private System.Windows.Forms.TextBox txtProvFrmSp;

        /// <summary>
        /// Federal spouse total textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtFedTrsf;

        /// <summary>
        /// Provincial spouse total textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtProvTrsf;

        /// <summary>
        /// Federal T4 expenses textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtExpFed;

        /// <summary>
        /// Provincial T4 expenses textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtExpProv;

        /// <summary>
        /// Label for T4 box 85 value panel control.
        /// </summary>
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Claim provincial label.
        /// </summary>
        private System.Windows.Forms.Label _lblProvClm;

        /// <summary>
        /// Provincial other expenses textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxProvOthExp;

        /// <summary>
        /// Federal other expenses textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxFedOthExp;

        /// <summary>
        /// Provincial moving expense textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxProvMoveExp;

        /// <summary>
        /// Federal moving expense textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxFedMoveExp;

        /// <summary>
        /// Provincial van expense textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxProvVanExp;

        /// <summary>
        /// Federal van expense textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxFedVanExp;

        /// <summary>
        /// Provincial attendant care textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxAttProv;

        /// <summary>
        /// Federal attendant care textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxAttFed;

        /// <summary>
        /// Federal totals textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxFedTotal;

        /// <summary>
        /// Moving expense label.
        /// </summary>
        private System.Windows.Forms.Label lblMoveExp;

        /// <summary>
        /// Moving expense input texbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxMoveExp;

        /// <summary>
        /// Other expense textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxOthExp;

        /// <summary>
        /// Van expense label.
        /// </summary>
        private System.Windows.Forms.Label label_Text_Van_Adapted;

        /// <summary>
        /// Van adapted input textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxVanExp;

        /// <summary>
        /// Provincial totals textbox.
        /// </summary>
        private System.Windows.Forms.TextBox txtFedTotal;

        /// <summary>
        /// Totals label.
        /// </summary>
        private System.Windows.Forms.Label lblTotal;

        /// <summary>
        /// Attendant care input textbox.
        /// </summary>
        private System.Windows.Forms.TextBox tboxAtt;

        /// <summary>
        /// Attendant care label with the maximum amount note.
        /// </summary>
        private System.Windows.Forms.Label lblAttend;

        /// <summary>
        /// Description group box.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;

        /// <summary>
        /// Other medical expenses details button.
        /// </summary>
        private Crownwood.Magic.Controls.GlassButton _glassDetail;

        /// <summary>
        /// Checkbox to claim attendant care above the maximum for name 1.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBoxON;

        /// <summary>
        /// Summary description label.
        /// </summary>
        private System.Windows.Forms.Label lblDesc;

        /// <summary>
        /// Attendant care input textbox for name 2.
        /// </summary>
        private TextBox tboxAtt2;

        /// <summary>
        /// Name 1 label.
        /// </summary>
        private Label label3;

        /// <summary>
        /// Name 2 label.
        /// </summary>
        private Label label4;

        /// <summary>
        /// Label for the amount transferred from the spouse's return.
        /// </summary>
        private Label label2;

        /// <summary>
        /// Van adapted input textbox for name 2.
        /// </summary>
        private TextBox tboxVanExp2;

        /// <summary>
        /// Moving expense input textbox for name 2.
        /// </summary>
        private TextBox tboxMoveExp2;

        /// <summary>
        /// Attendant care expense   / client title.
        /// </summary>
        private Label label_Att_Care;

        /// <summary>
        /// Checkbox to claim attendant care above the maximum for name 2.
        /// </summary>
        private CheckBox chkBoxON2;

        #endregion
    }
}
