/*
 * A Windows Forms control for editing the capital-loss amounts stored under section "IV" of a ZS
 * return object. The constructor reads a status field to pick joint or separate mode and locks
 * some carryover boxes. LoadValues then fills the boxes and computes totals once. Each edit to an
 * input box passes through OnAmountKeyPress, OnAmountChanged and OnAmountLeave, and
 * OnAmountChanged reruns Recalculate to refill the read-only row and grand-total boxes. XB
 * recalculates, then writes every input back to the return object between returnData.LD and
 * returnData.MD before calling QD.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace A
{
	public sealed class GN : UserControl
	{
		/// <summary>
		/// Source and destination of every stored value. The constructor sets it before LoadValues
		/// runs, and Recalculate and XB dereference it on every call.
		/// </summary>
		private ZS returnData;
		/// <summary>
		/// True only when the stored "HOH" value reads "2". It switches the separate column to the
		/// CT.K/CT.L/CT.M caps and leaves the separate carryover boxes editable.
		/// </summary>
		private bool separateSpouseAmounts;
		private System.Windows.Forms.GroupBox amountsGroup;
		private System.Windows.Forms.Label totalLabel;
		private System.Windows.Forms.Label businessLabel;
		private System.Windows.Forms.TextBox row3InputBox;
		private System.Windows.Forms.TextBox nonBusinessLossBox;
		private System.Windows.Forms.Label nonBusinessLabel;
		private System.Windows.Forms.TextBox row2InputBox;
		private System.Windows.Forms.TextBox totalSeparateBox;
		private System.Windows.Forms.TextBox row1InputBox;
		private System.Windows.Forms.Label spouseReportedLabel;
		private System.Windows.Forms.TextBox totalBox;
		private System.Windows.Forms.TextBox row1TotalBox;
		private System.Windows.Forms.TextBox row1SeparateTotalBox;
		private System.Windows.Forms.TextBox row2TotalBox;
		private System.Windows.Forms.TextBox row2SeparateTotalBox;
		private System.Windows.Forms.TextBox row3TotalBox;
		private System.Windows.Forms.TextBox row3SeparateTotalBox;
		private System.Windows.Forms.TextBox nonBusinessLossTotalBox;
		private System.Windows.Forms.TextBox nonBusinessLossSeparateTotalBox;
		private System.Windows.Forms.Label yourAmountLabel;
		private System.Windows.Forms.Label spouseAmountLabel;
		private System.Windows.Forms.GroupBox reminderGroup;
		private System.Windows.Forms.Label reminderLabel;
		private System.Windows.Forms.TextBox priorAmountSeparateBox;
		private System.Windows.Forms.TextBox priorAmountBox;
		private System.Windows.Forms.Label priorAmountLabel;
		private Crownwood.Magic.Controls.GlassButton nonBusinessLossButton;
		private System.Windows.Forms.TextBox federalCarryoverBox;
		private System.Windows.Forms.TextBox federalCarryoverSeparateBox;
		private System.Windows.Forms.Label federalCarryoverLabel;
		private System.Windows.Forms.Label previousCarryoverLabel;
		private System.Windows.Forms.TextBox previousCarryoverBox;
		private System.Windows.Forms.TextBox previousCarryoverSeparateBox;
		private System.Windows.Forms.TextBox row3SpouseInputBox;
		private System.Windows.Forms.TextBox row2SpouseInputBox;
		private System.Windows.Forms.TextBox row1SpouseInputBox;
		private System.Windows.Forms.CheckBox spouseWashCheck;
		private System.Windows.Forms.CheckBox yourWashCheck;
		private System.Windows.Forms.TextBox yourWashText;
		private System.Windows.Forms.Label spouseWashLabel;
		private System.Windows.Forms.Label yourWashLabel;
		private System.Windows.Forms.TextBox spouseWashText;
		private System.Windows.Forms.Label taxpayerReportedLabel;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Yellow boxes are the editable inputs and carry all three amount handlers. White
		/// read-only boxes are outputs that Recalculate fills. nonBusinessLossBox is read-only but
		/// still wired to OnAmountChanged, so text set from the dialog triggers a recalculation.
		/// </summary>
		private void InitializeComponent()
		{
			this.amountsGroup = new System.Windows.Forms.GroupBox();
			this.spouseWashCheck = new System.Windows.Forms.CheckBox();
			this.yourWashCheck = new System.Windows.Forms.CheckBox();
			this.row3SpouseInputBox = new System.Windows.Forms.TextBox();
			this.row2SpouseInputBox = new System.Windows.Forms.TextBox();
			this.row1SpouseInputBox = new System.Windows.Forms.TextBox();
			this.previousCarryoverLabel = new System.Windows.Forms.Label();
			this.previousCarryoverBox = new System.Windows.Forms.TextBox();
			this.previousCarryoverSeparateBox = new System.Windows.Forms.TextBox();
			this.federalCarryoverLabel = new System.Windows.Forms.Label();
			this.federalCarryoverBox = new System.Windows.Forms.TextBox();
			this.federalCarryoverSeparateBox = new System.Windows.Forms.TextBox();
			this.nonBusinessLossButton = new Crownwood.Magic.Controls.GlassButton();
			this.priorAmountSeparateBox = new System.Windows.Forms.TextBox();
			this.priorAmountBox = new System.Windows.Forms.TextBox();
			this.priorAmountLabel = new System.Windows.Forms.Label();
			this.spouseAmountLabel = new System.Windows.Forms.Label();
			this.yourAmountLabel = new System.Windows.Forms.Label();
			this.nonBusinessLossSeparateTotalBox = new System.Windows.Forms.TextBox();
			this.nonBusinessLossTotalBox = new System.Windows.Forms.TextBox();
			this.row3SeparateTotalBox = new System.Windows.Forms.TextBox();
			this.row3TotalBox = new System.Windows.Forms.TextBox();
			this.row2SeparateTotalBox = new System.Windows.Forms.TextBox();
			this.row2TotalBox = new System.Windows.Forms.TextBox();
			this.row1SeparateTotalBox = new System.Windows.Forms.TextBox();
			this.row1TotalBox = new System.Windows.Forms.TextBox();
			this.totalBox = new System.Windows.Forms.TextBox();
			this.businessLabel = new System.Windows.Forms.Label();
			this.row3InputBox = new System.Windows.Forms.TextBox();
			this.nonBusinessLossBox = new System.Windows.Forms.TextBox();
			this.nonBusinessLabel = new System.Windows.Forms.Label();
			this.row2InputBox = new System.Windows.Forms.TextBox();
			this.totalSeparateBox = new System.Windows.Forms.TextBox();
			this.totalLabel = new System.Windows.Forms.Label();
			this.row1InputBox = new System.Windows.Forms.TextBox();
			this.spouseReportedLabel = new System.Windows.Forms.Label();
			this.reminderGroup = new System.Windows.Forms.GroupBox();
			this.reminderLabel = new System.Windows.Forms.Label();
			this.yourWashLabel = new System.Windows.Forms.Label();
			this.spouseWashLabel = new System.Windows.Forms.Label();
			this.yourWashText = new System.Windows.Forms.TextBox();
			this.spouseWashText = new System.Windows.Forms.TextBox();
			this.taxpayerReportedLabel = new System.Windows.Forms.Label();
			this.amountsGroup.SuspendLayout();
			this.reminderGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// amountsGroup
			// 
			this.amountsGroup.Controls.Add(this.spouseWashText);
			this.amountsGroup.Controls.Add(this.yourWashText);
			this.amountsGroup.Controls.Add(this.spouseWashLabel);
			this.amountsGroup.Controls.Add(this.yourWashLabel);
			this.amountsGroup.Controls.Add(this.spouseWashCheck);
			this.amountsGroup.Controls.Add(this.yourWashCheck);
			this.amountsGroup.Controls.Add(this.row3SpouseInputBox);
			this.amountsGroup.Controls.Add(this.row2SpouseInputBox);
			this.amountsGroup.Controls.Add(this.row1SpouseInputBox);
			this.amountsGroup.Controls.Add(this.previousCarryoverLabel);
			this.amountsGroup.Controls.Add(this.previousCarryoverBox);
			this.amountsGroup.Controls.Add(this.previousCarryoverSeparateBox);
			this.amountsGroup.Controls.Add(this.federalCarryoverLabel);
			this.amountsGroup.Controls.Add(this.federalCarryoverBox);
			this.amountsGroup.Controls.Add(this.federalCarryoverSeparateBox);
			this.amountsGroup.Controls.Add(this.nonBusinessLossButton);
			this.amountsGroup.Controls.Add(this.priorAmountSeparateBox);
			this.amountsGroup.Controls.Add(this.priorAmountBox);
			this.amountsGroup.Controls.Add(this.priorAmountLabel);
			this.amountsGroup.Controls.Add(this.spouseAmountLabel);
			this.amountsGroup.Controls.Add(this.yourAmountLabel);
			this.amountsGroup.Controls.Add(this.nonBusinessLossSeparateTotalBox);
			this.amountsGroup.Controls.Add(this.nonBusinessLossTotalBox);
			this.amountsGroup.Controls.Add(this.row3SeparateTotalBox);
			this.amountsGroup.Controls.Add(this.row3TotalBox);
			this.amountsGroup.Controls.Add(this.row2SeparateTotalBox);
			this.amountsGroup.Controls.Add(this.row2TotalBox);
			this.amountsGroup.Controls.Add(this.row1SeparateTotalBox);
			this.amountsGroup.Controls.Add(this.row1TotalBox);
			this.amountsGroup.Controls.Add(this.totalBox);
			this.amountsGroup.Controls.Add(this.businessLabel);
			this.amountsGroup.Controls.Add(this.row3InputBox);
			this.amountsGroup.Controls.Add(this.nonBusinessLossBox);
			this.amountsGroup.Controls.Add(this.nonBusinessLabel);
			this.amountsGroup.Controls.Add(this.row2InputBox);
			this.amountsGroup.Controls.Add(this.totalSeparateBox);
			this.amountsGroup.Controls.Add(this.totalLabel);
			this.amountsGroup.Controls.Add(this.row1InputBox);
			this.amountsGroup.Controls.Add(this.taxpayerReportedLabel);
			this.amountsGroup.Controls.Add(this.spouseReportedLabel);
			this.amountsGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.amountsGroup.Location = new System.Drawing.Point(13, 51);
			this.amountsGroup.Name = "IV";
			this.amountsGroup.Size = new System.Drawing.Size(683, 370);
			this.amountsGroup.TabIndex = 1;
			this.amountsGroup.TabStop = false;
			// 
			// spouseWashCheck
			// 
			this.spouseWashCheck.AutoSize = true;
			this.spouseWashCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.spouseWashCheck.Location = new System.Drawing.Point(469, 100);
			this.spouseWashCheck.Name = "WB";
			this.spouseWashCheck.Size = new System.Drawing.Size(15, 14);
			this.spouseWashCheck.TabIndex = 41;
			this.spouseWashCheck.UseVisualStyleBackColor = false;
			this.spouseWashCheck.CheckedChanged += new System.EventHandler(this.OnSpouseWashCheckedChanged);
			// 
			// yourWashCheck
			// 
			this.yourWashCheck.AutoSize = true;
			this.yourWashCheck.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.yourWashCheck.Location = new System.Drawing.Point(391, 100);
			this.yourWashCheck.Name = "VB";
			this.yourWashCheck.Size = new System.Drawing.Size(15, 14);
			this.yourWashCheck.TabIndex = 40;
			this.yourWashCheck.UseVisualStyleBackColor = false;
			this.yourWashCheck.CheckedChanged += new System.EventHandler(this.OnYourWashCheckedChanged);
			// 
			// row3SpouseInputBox
			// 
			this.row3SpouseInputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row3SpouseInputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row3SpouseInputBox.Location = new System.Drawing.Point(412, 160);
			this.row3SpouseInputBox.Name = "PB";
			this.row3SpouseInputBox.Size = new System.Drawing.Size(72, 20);
			this.row3SpouseInputBox.TabIndex = 39;
			this.row3SpouseInputBox.Text = "0";
			this.row3SpouseInputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row3SpouseInputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row3SpouseInputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row3SpouseInputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// row2SpouseInputBox
			// 
			this.row2SpouseInputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row2SpouseInputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row2SpouseInputBox.Location = new System.Drawing.Point(412, 120);
			this.row2SpouseInputBox.Name = "OB";
			this.row2SpouseInputBox.Size = new System.Drawing.Size(72, 20);
			this.row2SpouseInputBox.TabIndex = 38;
			this.row2SpouseInputBox.Text = "0";
			this.row2SpouseInputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row2SpouseInputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row2SpouseInputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row2SpouseInputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// row1SpouseInputBox
			// 
			this.row1SpouseInputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row1SpouseInputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row1SpouseInputBox.Location = new System.Drawing.Point(412, 80);
			this.row1SpouseInputBox.Name = "KB";
			this.row1SpouseInputBox.Size = new System.Drawing.Size(72, 20);
			this.row1SpouseInputBox.TabIndex = 37;
			this.row1SpouseInputBox.Text = "0";
			this.row1SpouseInputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row1SpouseInputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row1SpouseInputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row1SpouseInputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// previousCarryoverLabel
			// 
			this.previousCarryoverLabel.AutoSize = true;
			this.previousCarryoverLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.previousCarryoverLabel.Location = new System.Drawing.Point(6, 273);
			this.previousCarryoverLabel.Name = "FB";
			this.previousCarryoverLabel.Size = new System.Drawing.Size(322, 16);
			this.previousCarryoverLabel.TabIndex = 36;
			this.previousCarryoverLabel.Text = "Carryover from Previous California State Return RK 65 and RK 66 if applicable";
			// 
			// previousCarryoverBox
			// 
			this.previousCarryoverBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.previousCarryoverBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.previousCarryoverBox.Location = new System.Drawing.Point(502, 273);
			this.previousCarryoverBox.Name = "BC";
			this.previousCarryoverBox.Size = new System.Drawing.Size(80, 20);
			this.previousCarryoverBox.TabIndex = 35;
			this.previousCarryoverBox.Text = "0";
			this.previousCarryoverBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.previousCarryoverBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.previousCarryoverBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.previousCarryoverBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// previousCarryoverSeparateBox
			// 
			this.previousCarryoverSeparateBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.previousCarryoverSeparateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.previousCarryoverSeparateBox.Location = new System.Drawing.Point(590, 273);
			this.previousCarryoverSeparateBox.Name = "DC";
			this.previousCarryoverSeparateBox.Size = new System.Drawing.Size(80, 20);
			this.previousCarryoverSeparateBox.TabIndex = 34;
			this.previousCarryoverSeparateBox.Text = "0";
			this.previousCarryoverSeparateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.previousCarryoverSeparateBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.previousCarryoverSeparateBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.previousCarryoverSeparateBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// federalCarryoverLabel
			// 
			this.federalCarryoverLabel.AutoSize = true;
			this.federalCarryoverLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.federalCarryoverLabel.Location = new System.Drawing.Point(6, 299);
			this.federalCarryoverLabel.Name = "Return RA 65 be sure to check the padding before transfering";
			this.federalCarryoverLabel.Size = new System.Drawing.Size(297, 16);
			this.federalCarryoverLabel.TabIndex = 33;
			this.federalCarryoverLabel.Text = "Case carryover from Federal Form 1040 Sch D";
			// 
			// federalCarryoverBox
			// 
			this.federalCarryoverBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.federalCarryoverBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.federalCarryoverBox.Location = new System.Drawing.Point(502, 299);
			this.federalCarryoverBox.Name = "MC";
			this.federalCarryoverBox.Size = new System.Drawing.Size(80, 20);
			this.federalCarryoverBox.TabIndex = 32;
			this.federalCarryoverBox.Text = "0";
			this.federalCarryoverBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.federalCarryoverBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.federalCarryoverBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.federalCarryoverBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// federalCarryoverSeparateBox
			// 
			this.federalCarryoverSeparateBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.federalCarryoverSeparateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.federalCarryoverSeparateBox.Location = new System.Drawing.Point(590, 299);
			this.federalCarryoverSeparateBox.Name = "NC";
			this.federalCarryoverSeparateBox.Size = new System.Drawing.Size(80, 20);
			this.federalCarryoverSeparateBox.TabIndex = 31;
			this.federalCarryoverSeparateBox.Text = "0";
			this.federalCarryoverSeparateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.federalCarryoverSeparateBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.federalCarryoverSeparateBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.federalCarryoverSeparateBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// nonBusinessLossButton
			// 
			this.nonBusinessLossButton.BackColor = System.Drawing.Color.Gray;
			this.nonBusinessLossButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.nonBusinessLossButton.ForeColor = System.Drawing.Color.Black;
			this.nonBusinessLossButton.GlowColor = System.Drawing.Color.Red;
			this.nonBusinessLossButton.Location = new System.Drawing.Point(9, 192);
			this.nonBusinessLossButton.Name = "HC";
			this.nonBusinessLossButton.Size = new System.Drawing.Size(298, 24);
			this.nonBusinessLossButton.TabIndex = 30;
			this.nonBusinessLossButton.Text = "     Non-business capital losses";
			this.nonBusinessLossButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.nonBusinessLossButton.Click += new System.EventHandler(this.OnNonBusinessLossClick);
			// 
			// priorAmountSeparateBox
			// 
			this.priorAmountSeparateBox.BackColor = System.Drawing.SystemColors.Window;
			this.priorAmountSeparateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.priorAmountSeparateBox.Location = new System.Drawing.Point(590, 237);
			this.priorAmountSeparateBox.Name = "C";
			this.priorAmountSeparateBox.ReadOnly = true;
			this.priorAmountSeparateBox.Size = new System.Drawing.Size(80, 20);
			this.priorAmountSeparateBox.TabIndex = 29;
			this.priorAmountSeparateBox.Text = "0";
			this.priorAmountSeparateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// priorAmountBox
			// 
			this.priorAmountBox.BackColor = System.Drawing.SystemColors.Window;
			this.priorAmountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.priorAmountBox.Location = new System.Drawing.Point(502, 237);
			this.priorAmountBox.Name = "BC";
			this.priorAmountBox.ReadOnly = true;
			this.priorAmountBox.Size = new System.Drawing.Size(80, 20);
			this.priorAmountBox.TabIndex = 28;
			this.priorAmountBox.Text = "0";
			this.priorAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// priorAmountLabel
			// 
			this.priorAmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.priorAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.priorAmountLabel.Location = new System.Drawing.Point(8, 237);
			this.priorAmountLabel.Name = "EC";
			this.priorAmountLabel.Size = new System.Drawing.Size(312, 23);
			this.priorAmountLabel.TabIndex = 27;
			this.priorAmountLabel.Text = "Topical Subcategory LineIV of Form FTB 3519";
			// 
			// spouseAmountLabel
			// 
			this.spouseAmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spouseAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.spouseAmountLabel.Location = new System.Drawing.Point(590, 30);
			this.spouseAmountLabel.Name = "SB";
			this.spouseAmountLabel.Size = new System.Drawing.Size(80, 32);
			this.spouseAmountLabel.TabIndex = 26;
			this.spouseAmountLabel.Text = "Spouse\'s Amount";
			this.spouseAmountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// yourAmountLabel
			// 
			this.yourAmountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.yourAmountLabel.ForeColor = System.Drawing.Color.Black;
			this.yourAmountLabel.Location = new System.Drawing.Point(502, 30);
			this.yourAmountLabel.Name = "BB";
			this.yourAmountLabel.Size = new System.Drawing.Size(80, 32);
			this.yourAmountLabel.TabIndex = 25;
			this.yourAmountLabel.Text = "Your Amount";
			this.yourAmountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nonBusinessLossSeparateTotalBox
			// 
			this.nonBusinessLossSeparateTotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.nonBusinessLossSeparateTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonBusinessLossSeparateTotalBox.Location = new System.Drawing.Point(590, 200);
			this.nonBusinessLossSeparateTotalBox.Name = "OC";
			this.nonBusinessLossSeparateTotalBox.ReadOnly = true;
			this.nonBusinessLossSeparateTotalBox.Size = new System.Drawing.Size(80, 20);
			this.nonBusinessLossSeparateTotalBox.TabIndex = 24;
			this.nonBusinessLossSeparateTotalBox.Text = "0";
			this.nonBusinessLossSeparateTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nonBusinessLossTotalBox
			// 
			this.nonBusinessLossTotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.nonBusinessLossTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonBusinessLossTotalBox.Location = new System.Drawing.Point(502, 200);
			this.nonBusinessLossTotalBox.Name = "PC";
			this.nonBusinessLossTotalBox.ReadOnly = true;
			this.nonBusinessLossTotalBox.Size = new System.Drawing.Size(80, 20);
			this.nonBusinessLossTotalBox.TabIndex = 23;
			this.nonBusinessLossTotalBox.Text = "0";
			this.nonBusinessLossTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row3SeparateTotalBox
			// 
			this.row3SeparateTotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row3SeparateTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row3SeparateTotalBox.Location = new System.Drawing.Point(590, 160);
			this.row3SeparateTotalBox.Name = "DC";
			this.row3SeparateTotalBox.ReadOnly = true;
			this.row3SeparateTotalBox.Size = new System.Drawing.Size(80, 20);
			this.row3SeparateTotalBox.TabIndex = 22;
			this.row3SeparateTotalBox.Text = "0";
			this.row3SeparateTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row3TotalBox
			// 
			this.row3TotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row3TotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row3TotalBox.Location = new System.Drawing.Point(502, 160);
			this.row3TotalBox.Name = "QC";
			this.row3TotalBox.ReadOnly = true;
			this.row3TotalBox.Size = new System.Drawing.Size(80, 20);
			this.row3TotalBox.TabIndex = 21;
			this.row3TotalBox.Text = "0";
			this.row3TotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row2SeparateTotalBox
			// 
			this.row2SeparateTotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row2SeparateTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row2SeparateTotalBox.Location = new System.Drawing.Point(590, 120);
			this.row2SeparateTotalBox.Name = "RC";
			this.row2SeparateTotalBox.ReadOnly = true;
			this.row2SeparateTotalBox.Size = new System.Drawing.Size(80, 20);
			this.row2SeparateTotalBox.TabIndex = 20;
			this.row2SeparateTotalBox.Text = "0";
			this.row2SeparateTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row2TotalBox
			// 
			this.row2TotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row2TotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row2TotalBox.Location = new System.Drawing.Point(502, 120);
			this.row2TotalBox.Name = "OC";
			this.row2TotalBox.ReadOnly = true;
			this.row2TotalBox.Size = new System.Drawing.Size(80, 20);
			this.row2TotalBox.TabIndex = 19;
			this.row2TotalBox.Text = "0";
			this.row2TotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row1SeparateTotalBox
			// 
			this.row1SeparateTotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row1SeparateTotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row1SeparateTotalBox.Location = new System.Drawing.Point(590, 80);
			this.row1SeparateTotalBox.Name = "SC";
			this.row1SeparateTotalBox.ReadOnly = true;
			this.row1SeparateTotalBox.Size = new System.Drawing.Size(80, 20);
			this.row1SeparateTotalBox.TabIndex = 18;
			this.row1SeparateTotalBox.Text = "0";
			this.row1SeparateTotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// row1TotalBox
			// 
			this.row1TotalBox.BackColor = System.Drawing.SystemColors.Window;
			this.row1TotalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row1TotalBox.Location = new System.Drawing.Point(502, 80);
			this.row1TotalBox.Name = "OC";
			this.row1TotalBox.ReadOnly = true;
			this.row1TotalBox.Size = new System.Drawing.Size(80, 20);
			this.row1TotalBox.TabIndex = 17;
			this.row1TotalBox.Text = "0";
			this.row1TotalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// totalBox
			// 
			this.totalBox.BackColor = System.Drawing.SystemColors.Window;
			this.totalBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.totalBox.Location = new System.Drawing.Point(502, 325);
			this.totalBox.Name = "OC";
			this.totalBox.ReadOnly = true;
			this.totalBox.Size = new System.Drawing.Size(80, 20);
			this.totalBox.TabIndex = 16;
			this.totalBox.Text = "0";
			this.totalBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// businessLabel
			// 
			this.businessLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.businessLabel.ForeColor = System.Drawing.Color.Black;
			this.businessLabel.Location = new System.Drawing.Point(8, 148);
			this.businessLabel.Name = "TB";
			this.businessLabel.Size = new System.Drawing.Size(312, 32);
			this.businessLabel.TabIndex = 15;
			this.businessLabel.Text = "Enter business amounts from federal Form 4797 (these go onto state Form 3885, Sect" +
				"ion D, Part I)";
			// 
			// row3InputBox
			// 
			this.row3InputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row3InputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row3InputBox.Location = new System.Drawing.Point(334, 160);
			this.row3InputBox.Name = "Table 1";
			this.row3InputBox.Size = new System.Drawing.Size(72, 20);
			this.row3InputBox.TabIndex = 14;
			this.row3InputBox.Text = "0";
			this.row3InputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row3InputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row3InputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row3InputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// nonBusinessLossBox
			// 
			this.nonBusinessLossBox.BackColor = System.Drawing.SystemColors.Window;
			this.nonBusinessLossBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.nonBusinessLossBox.Location = new System.Drawing.Point(334, 199);
			this.nonBusinessLossBox.Name = "J";
			this.nonBusinessLossBox.ReadOnly = true;
			this.nonBusinessLossBox.Size = new System.Drawing.Size(150, 20);
			this.nonBusinessLossBox.TabIndex = 13;
			this.nonBusinessLossBox.Text = "0";
			this.nonBusinessLossBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nonBusinessLossBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.nonBusinessLossBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.nonBusinessLossBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// nonBusinessLabel
			// 
			this.nonBusinessLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.nonBusinessLabel.ForeColor = System.Drawing.Color.Black;
			this.nonBusinessLabel.Location = new System.Drawing.Point(8, 111);
			this.nonBusinessLabel.Name = "H";
			this.nonBusinessLabel.Size = new System.Drawing.Size(320, 32);
			this.nonBusinessLabel.TabIndex = 9;
			this.nonBusinessLabel.Text = "Enter non-business amounts other than a loss on an installment sale of nonbusines" +
				"s property";
			// 
			// row2InputBox
			// 
			this.row2InputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row2InputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row2InputBox.Location = new System.Drawing.Point(334, 120);
			this.row2InputBox.Name = "E";
			this.row2InputBox.Size = new System.Drawing.Size(72, 20);
			this.row2InputBox.TabIndex = 8;
			this.row2InputBox.Text = "0";
			this.row2InputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row2InputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row2InputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row2InputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// totalSeparateBox
			// 
			this.totalSeparateBox.BackColor = System.Drawing.SystemColors.Window;
			this.totalSeparateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.totalSeparateBox.Location = new System.Drawing.Point(590, 325);
			this.totalSeparateBox.Name = "NB";
			this.totalSeparateBox.ReadOnly = true;
			this.totalSeparateBox.Size = new System.Drawing.Size(80, 20);
			this.totalSeparateBox.TabIndex = 7;
			this.totalSeparateBox.Text = "0";
			this.totalSeparateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// totalLabel
			// 
			this.totalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.totalLabel.ForeColor = System.Drawing.Color.Black;
			this.totalLabel.Location = new System.Drawing.Point(5, 322);
			this.totalLabel.Name = "ET";
			this.totalLabel.Size = new System.Drawing.Size(288, 23);
			this.totalLabel.TabIndex = 6;
			this.totalLabel.Text = "Total Capital Loss ";
			// 
			// row1InputBox
			// 
			this.row1InputBox.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.row1InputBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.row1InputBox.Location = new System.Drawing.Point(334, 80);
			this.row1InputBox.Name = "B";
			this.row1InputBox.Size = new System.Drawing.Size(72, 20);
			this.row1InputBox.TabIndex = 5;
			this.row1InputBox.Text = "0";
			this.row1InputBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.row1InputBox.TextChanged += new System.EventHandler(this.OnAmountChanged);
			this.row1InputBox.Leave += new System.EventHandler(this.OnAmountLeave);
			this.row1InputBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnAmountKeyPress);
			// 
			// spouseReportedLabel
			// 
			this.spouseReportedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spouseReportedLabel.ForeColor = System.Drawing.Color.Black;
			this.spouseReportedLabel.Location = new System.Drawing.Point(8, 51);
			this.spouseReportedLabel.Name = "FB";
			this.spouseReportedLabel.Size = new System.Drawing.Size(329, 60);
			this.spouseReportedLabel.TabIndex = 2;
			this.spouseReportedLabel.Text = "Separate Tax Return? Has the Spouse reported their portion of items detailed below" +
				":";
			this.spouseReportedLabel.Visible = false;
			// 
			// reminderGroup
			// 
			this.reminderGroup.Controls.Add(this.reminderLabel);
			this.reminderGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.reminderGroup.Location = new System.Drawing.Point(13, 3);
			this.reminderGroup.Name = "SB";
			this.reminderGroup.Size = new System.Drawing.Size(683, 56);
			this.reminderGroup.TabIndex = 3;
			this.reminderGroup.TabStop = false;
			// 
			// reminderLabel
			// 
			this.reminderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.reminderLabel.ForeColor = System.Drawing.Color.Black;
			this.reminderLabel.Location = new System.Drawing.Point(8, 16);
			this.reminderLabel.Name = "E";
			this.reminderLabel.Size = new System.Drawing.Size(669, 32);
			this.reminderLabel.TabIndex = 3;
			this.reminderLabel.Text = "Reminder: To report adjustments if property other than RP was used, enter both the" +
				" RP amount and the adjustment amount(s). Only the adjustment amounts will go to " +
				"the adjustment lines.";
			// 
			// yourWashLabel
			// 
			this.yourWashLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.yourWashLabel.ForeColor = System.Drawing.Color.Black;
			this.yourWashLabel.Location = new System.Drawing.Point(333, 5);
			this.yourWashLabel.Name = "Y2";
			this.yourWashLabel.Size = new System.Drawing.Size(75, 22);
			this.yourWashLabel.TabIndex = 42;
			this.yourWashLabel.Text = "Wash?";
			this.yourWashLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// spouseWashLabel
			// 
			this.spouseWashLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.spouseWashLabel.ForeColor = System.Drawing.Color.Black;
			this.spouseWashLabel.Location = new System.Drawing.Point(411, 9);
			this.spouseWashLabel.Name = " NOL";
			this.spouseWashLabel.Size = new System.Drawing.Size(75, 15);
			this.spouseWashLabel.TabIndex = 43;
			this.spouseWashLabel.Text = "Wash?";
			this.spouseWashLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// yourWashText
			// 
			this.yourWashText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.yourWashText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.yourWashText.Location = new System.Drawing.Point(336, 30);
			this.yourWashText.MaxLength = 31;
			this.yourWashText.Name = "test";
			this.yourWashText.Size = new System.Drawing.Size(72, 20);
			this.yourWashText.TabIndex = 44;
			// 
			// spouseWashText
			// 
			this.spouseWashText.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(247)), ((System.Byte)(135)));
			this.spouseWashText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spouseWashText.Location = new System.Drawing.Point(414, 30);
			this.spouseWashText.MaxLength = 31;
			this.spouseWashText.Name = "test2";
			this.spouseWashText.Size = new System.Drawing.Size(72, 20);
			this.spouseWashText.TabIndex = 45;
			// 
			// taxpayerReportedLabel
			// 
			this.taxpayerReportedLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.taxpayerReportedLabel.ForeColor = System.Drawing.Color.Black;
			this.taxpayerReportedLabel.Location = new System.Drawing.Point(8, 80);
			this.taxpayerReportedLabel.Name = "YB";
			this.taxpayerReportedLabel.Size = new System.Drawing.Size(329, 31);
			this.taxpayerReportedLabel.TabIndex = 46;
			this.taxpayerReportedLabel.Text = "Separate Tax Return? Has the Taxpayer reported their portion of items detailed bel" +
				"ow:";
			this.taxpayerReportedLabel.Visible = false;
			// 
			// GN
			// 
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.reminderGroup);
			this.Controls.Add(this.amountsGroup);
			this.Name = "ZN";
			this.Size = new System.Drawing.Size(720, 436);
			this.amountsGroup.ResumeLayout(false);
			this.amountsGroup.PerformLayout();
			this.reminderGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; child controls are released through
			// base.Dispose.
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Commas are stripped and written back, which raises TextChanged again and nests a call
		/// that sees clean text. Text that doesn't parse becomes "0" and recalculates through that
		/// nested call; an empty box recalculates as is, and a lone decimal point is left while
		/// typing. A null sender skips validation and only recalculates.
		/// </summary>
		private void OnAmountChanged(object sender, EventArgs e)
		{
			try
			{
				if(sender != null)
				{
					TextBox box = sender as TextBox;
					if(box == null)
					{
						return ;
					}
					// Assigning Text raises TextChanged again only when the text actually differs,
					// so "1,234" causes one nested pass over "1234", and "1234" causes none.
					box.Text = box.Text.Replace(",", "");
					double parsed;
					if(!double.TryParse(box.Text, out parsed) && box.Text.Length != 0)
					{
						if(box.Text != ".")
							box.Text = "0";
						return ;
					}
				}
				// Exceptions from validation or recalculation are swallowed, so boxes written
				// before a failure keep their new text and later ones keep their old text.
				this.Recalculate();
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Builds two running totals in parallel: total for the "Your Amount" column and
		/// separateTotal for the "Spouse's Amount" column. Each of the three rows adds the taxpayer
		/// and spouse entries after capping, then writes its pair of row boxes before the row
		/// variables are reset.
		/// </summary>
		private void Recalculate()
		{
			double total = 0.0;
			double separateTotal = 0.0;
			double amount = 0.0;
			double rowTotal = 0.0;
			double rowSeparateTotal = 0.0;
			try
			{
				rowTotal = 0.0;
				rowSeparateTotal = 0.0;
				// An empty box is skipped and contributes nothing; a non-empty box goes through
				// NI.F.
				if(this.row1InputBox.Text.Length != 0)
				{
					amount = NI.F(this.row1InputBox.Text);
					double limited;
					if(amount > CT.H)
					{
						limited = CT.H;
					}else
					{
						limited = amount;
					}
					rowSeparateTotal = limited;
					rowTotal = limited;
					if(this.yourWashCheck.Checked)
					{
						// A checked wash box lifts the CT.H cap for both columns, so an entry
						// above CT.H is counted in full instead of being cut down to CT.H.
						rowTotal = (rowSeparateTotal = amount);
					}
					if(this.separateSpouseAmounts)
					{
						// In separate mode the separate column uses CT.K as its cap instead of
						// CT.H, unless the wash check lifts it.
						if(!this.yourWashCheck.Checked)
						{
							rowSeparateTotal = ((amount > CT.K) ? CT.K : amount);
						}else
						{
							rowSeparateTotal = amount;
						}
					}
					separateTotal += rowSeparateTotal;
					total += rowTotal;
				}
				// The spouse entry is added onto the same row variables, so row1TotalBox shows the
				// taxpayer amount plus the spouse amount after their caps.
				if(this.row1SpouseInputBox.Text.Length != 0)
				{
					amount = NI.F(this.row1SpouseInputBox.Text);
					double limited;
					if(amount > CT.H)
					{
						limited = CT.H;
					}else
					{
						limited = amount;
					}
					if(this.spouseWashCheck.Checked)
					{
						limited = amount;
					}
					double separateLimited = limited;
					if(this.separateSpouseAmounts)
					{
						if(!this.spouseWashCheck.Checked)
						{
							separateLimited = ((amount > CT.K) ? CT.K : amount);
						}else
						{
							separateLimited = amount;
						}
					}
					rowTotal += limited;
					rowSeparateTotal += separateLimited;
					separateTotal += separateLimited;
					total += limited;
				}
				// Row boxes are written before the reset below; moving the reset above these lines
				// would show zero.
				this.row1TotalBox.Text = NI.E(rowTotal);
				this.row1SeparateTotalBox.Text = NI.E(rowSeparateTotal);
				rowTotal = 0.0;
				rowSeparateTotal = 0.0;
				if(this.row2InputBox.Text.Length != 0)
				{
					amount = NI.F(this.row2InputBox.Text);
					double limited;
					if(amount > CT.I)
					{
						limited = CT.I;
					}else
					{
						limited = amount;
					}
					rowSeparateTotal = limited;
					rowTotal = limited;
					// Rows 2 and 3 have no wash override: entries are always capped, at CT.I/CT.J
					// or, in separate mode, at CT.L/CT.M for the separate column.
					if(this.separateSpouseAmounts)
					{
						rowSeparateTotal = ((amount > CT.L) ? CT.L : amount);
					}
					separateTotal += rowSeparateTotal;
					total += rowTotal;
				}
				if(this.row2SpouseInputBox.Text.Length != 0)
				{
					amount = NI.F(this.row2SpouseInputBox.Text);
					double limited;
					if(amount > CT.I)
					{
						limited = CT.I;
					}else
					{
						limited = amount;
					}
					double separateLimited = limited;
					if(this.separateSpouseAmounts)
					{
						separateLimited = ((amount > CT.L) ? CT.L : amount);
					}
					rowTotal += limited;
					rowSeparateTotal += separateLimited;
					separateTotal += separateLimited;
					total += limited;
				}
				this.row2TotalBox.Text = NI.E(rowTotal);
				this.row2SeparateTotalBox.Text = NI.E(rowSeparateTotal);
				rowTotal = 0.0;
				rowSeparateTotal = 0.0;
				if(this.row3InputBox.Text.Length != 0)
				{
					amount = NI.F(this.row3InputBox.Text);
					double limited;
					if(amount > CT.J)
					{
						limited = CT.J;
					}else
					{
						limited = amount;
					}
					rowSeparateTotal = limited;
					rowTotal = limited;
					if(this.separateSpouseAmounts)
					{
						rowSeparateTotal = ((amount > CT.M) ? CT.M : amount);
					}
					separateTotal += rowSeparateTotal;
					total += rowTotal;
				}
				if(this.row3SpouseInputBox.Text.Length != 0)
				{
					amount = NI.F(this.row3SpouseInputBox.Text);
					double limited;
					if(amount > CT.J)
					{
						limited = CT.J;
					}else
					{
						limited = amount;
					}
					double separateLimited = limited;
					if(this.separateSpouseAmounts)
					{
						separateLimited = ((amount > CT.M) ? CT.M : amount);
					}
					rowTotal += limited;
					rowSeparateTotal += separateLimited;
					separateTotal += separateLimited;
					total += limited;
				}
				this.row3TotalBox.Text = NI.E(rowTotal);
				this.row3SeparateTotalBox.Text = NI.E(rowSeparateTotal);
				// The non-business amount is added uncapped to both columns. When the box is
				// empty, its two total boxes keep whatever text they last showed.
				if(this.nonBusinessLossBox.Text.Length != 0)
				{
					rowTotal = NI.F(this.nonBusinessLossBox.Text);
					total += rowTotal;
					separateTotal += rowTotal;
					this.nonBusinessLossSeparateTotalBox.Text = (this.nonBusinessLossTotalBox.Text = NI.E(rowTotal));
				}
				// The stored line "23" amount shown in the prior-amount boxes is added to both
				// columns.
				total += this.returnData.PE("IV", "23");
				separateTotal += this.returnData.PE("IV", "23");
				// In joint mode the separate carryover boxes mirror the main ones. Their handlers
				// were removed in the constructor, so these writes do not re-enter
				// OnAmountChanged.
				if(!this.separateSpouseAmounts)
				{
					this.federalCarryoverSeparateBox.Text = this.federalCarryoverBox.Text;
					this.previousCarryoverSeparateBox.Text = this.previousCarryoverBox.Text;
				}
				total += NI.F(this.previousCarryoverBox.Text);
				separateTotal += NI.F(this.previousCarryoverSeparateBox.Text);
				// The federal carryover is subtracted from the running total and cannot exceed it.
				// With total 1000 and an entry of 1500, the box is rewritten to 1000 and total
				// becomes 0. That rewrite raises TextChanged and a nested Recalculate, which finds
				// the amount equal to the total and changes nothing further.
				if(this.federalCarryoverBox.Text.Length != 0)
				{
					amount = NI.F(this.federalCarryoverBox.Text);
					if(amount > total)
					{
						this.federalCarryoverBox.Text = NI.E(total);
						amount = total;
					}
					total -= amount;
					if(total < 0.0)
					{
						total = 0.0;
					}
				}
				// Same clamp for the separate column. In joint mode this box holds the mirrored
				// main value, so the clamp compares it with separateTotal instead.
				if(this.federalCarryoverSeparateBox.Text.Length != 0)
				{
					amount = NI.F(this.federalCarryoverSeparateBox.Text);
					if(amount > separateTotal)
					{
						this.federalCarryoverSeparateBox.Text = NI.E(separateTotal);
						amount = separateTotal;
					}
					separateTotal -= amount;
					if(separateTotal < 0.0)
					{
						separateTotal = 0.0;
					}
				}
				this.totalBox.Text = NI.E(total);
				this.totalSeparateBox.Text = NI.E(separateTotal);
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Public save step. Passing a null sender makes OnAmountChanged skip validation and only
		/// recalculate, so clamped carryovers are already in their boxes before they are read. The
		/// keys written match the ones LoadValues reads, so a save followed by a load round-trips.
		/// </summary>
		public void XB()
		{
			double amount = 0.0;
			try
			{
				this.OnAmountChanged(null, null);
				this.returnData.LD();
				amount = NI.F(this.row1InputBox.Text);
				this.returnData.TD("IV", "Line4H", 0, amount);
				amount = NI.F(this.row2InputBox.Text);
				this.returnData.TD("IV", "Line4I", 0, amount);
				amount = NI.F(this.row3InputBox.Text);
				this.returnData.TD("IV", "Line4J", 0, amount);
				amount = NI.F(this.row1SpouseInputBox.Text);
				this.returnData.TD("IV", "Line4HSP", 0, amount);
				amount = NI.F(this.row2SpouseInputBox.Text);
				this.returnData.TD("IV", "Line4ISP", 0, amount);
				amount = NI.F(this.row3SpouseInputBox.Text);
				this.returnData.TD("IV", "Line4JSP", 0, amount);
				// Each wash check is stored as one of two fixed strings. On load, only the first
				// string turns a check on; any other stored value leaves it unchecked.
				this.returnData.TD("IV", "QYCheck", 0, this.yourWashCheck.Checked ? "300000000" : "00300000");
				this.returnData.TD("IV", "QYCheckSP", 0, this.spouseWashCheck.Checked ? "300000000" : "00300000");
				this.returnData.TD("IV", "QYText", 0, this.yourWashText.Text);
				this.returnData.TD("IV", "QYTextSP", 0, this.spouseWashText.Text);
				amount = NI.F(this.nonBusinessLossBox.Text);
				this.returnData.TD("IV", "CarryD", 0, amount);
				amount = NI.F(this.federalCarryoverBox.Text);
				this.returnData.TD("IV", "Line4EB", 0, amount);
				amount = NI.F(this.federalCarryoverSeparateBox.Text);
				this.returnData.TD("IV", "Line4EC", 0, amount);
				amount = NI.F(this.previousCarryoverBox.Text);
				this.returnData.TD("IV", "Line4EBSP", 0, amount);
				amount = NI.F(this.previousCarryoverSeparateBox.Text);
				this.returnData.TD("IV", "Line4ECSP", 0, amount);
				this.returnData.MD();
				this.returnData.QD("IV");
				// When AC is true, the same QD("IV") call is repeated on returnData.CC.
				if(this.returnData.AC)
				{
					this.returnData.CC.QD("IV");
				}
			}
			catch(Exception)
			{
				// MD is also called on failure, so every LD is followed by an MD even when a write
				// throws part way.
				this.returnData.MD();
			}
		}
		/// <summary>
		/// NI.D receives the current text and the typed character. When it returns true the key
		/// goes through; otherwise the key is swallowed.
		/// </summary>
		private void OnAmountKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox box = sender as TextBox;
			if(box == null)
			{
				e.Handled = true;
			}
			if(NI.D(box.Text, e.KeyChar))
			{
				e.Handled = false;
				return ;
			}
			e.Handled = true;
		}
		/// <summary>
		/// Pads the value when focus leaves the box: an empty box becomes "0" and then "0.00", "12"
		/// becomes "12.00", and "12.5" is left as is. Each write raises TextChanged and a
		/// recalculation.
		/// </summary>
		private void OnAmountLeave(object sender, EventArgs e)
		{
			TextBox box = sender as TextBox;
			if(box == null)
			{
				return ;
			}
			if(box.Text.Length == 0)
			{
				box.Text += "0";
			}
			if(box.Text.IndexOf(".") == -1)
			{
				if(box.Text.Length != 0)
				{
					box.Text += ".00";
				}
			}
		}
		private void LoadValues()
		{
			// Only the French setting replaces the captions; any other setting keeps the designer
			// text.
			if(SS.F == GS.French)
			{
				this.Text = "Schedule D";
				this.yourAmountLabel.Text = "Federal Amount Excluding Sec. 179 Expense Deduction)";
				this.spouseAmountLabel.Text = "(Enter Spouse Amounts Below for Separate Filers Only)";
				this.spouseReportedLabel.Text = "Separate Tax Return?  Has the Spouse reported their portion of items detailed below:";
				this.taxpayerReportedLabel.Text = "Separate Tax Return?  Has the Taxpayer reported their portion of items detailed below:";
				this.nonBusinessLabel.Text = "Enter all non-business amounts except a loss on installment obligations arising from the sale of nonbusiness property";
				this.businessLabel.Text = "Enter business amounts (except 1245 and 1250 Recaptures) (these go onto Form 4468, Schedule D)";
				this.nonBusinessLossButton.Text = "     Non-business capital losses";
				this.totalLabel.Text = "Total Loss";
				this.reminderLabel.Text = "Reminder: To report adjustments for property other than RP, enter both the RP amount and the adjustment amount(s). Only the adjustment amounts will go to the adjustment lines.";
			}
			// With showChecks fixed at true, both wash checks and spouseReportedLabel are shown
			// and taxpayerReportedLabel is hidden.
			bool showChecks = true;
			this.spouseReportedLabel.Visible = showChecks;
			this.taxpayerReportedLabel.Visible = !showChecks;
			this.yourWashCheck.Visible = showChecks;
			this.spouseWashCheck.Visible = showChecks;
			// Each assignment to a wired box raises TextChanged, so Recalculate runs repeatedly
			// over partly loaded values. The explicit Recalculate at the end makes the totals
			// reflect every loaded value, including the check states.
			this.row1InputBox.Text = this.returnData.ME("IV", "Line4H").ToString();
			this.row2InputBox.Text = this.returnData.ME("IV", "Line4I").ToString();
			this.row3InputBox.Text = this.returnData.ME("IV", "Line4J").ToString();
			this.row1SpouseInputBox.Text = this.returnData.ME("IV", "Line4HSP").ToString();
			this.row2SpouseInputBox.Text = this.returnData.ME("IV", "Line4ISP").ToString();
			this.row3SpouseInputBox.Text = this.returnData.ME("IV", "Line4JSP").ToString();
			this.nonBusinessLossBox.Text = this.returnData.ME("IV", "CarryD").ToString();
			// The prior-amount boxes have no handlers and are only changed here, so both columns
			// show the same stored line "23" value.
			this.priorAmountBox.Text = (this.priorAmountSeparateBox.Text = this.returnData.PE("IV", "23").ToString());
			this.federalCarryoverBox.Text = NI.E(this.returnData.IE("IV", "Line4EB"));
			this.federalCarryoverSeparateBox.Text = NI.E(this.returnData.IE("IV", "Line4EC"));
			this.previousCarryoverBox.Text = NI.E(this.returnData.IE("IV", "Line4EBSP"));
			this.previousCarryoverSeparateBox.Text = NI.E(this.returnData.IE("IV", "Line4ECSP"));
			this.yourWashText.Text = this.returnData.KE("IV", "QYText");
			this.spouseWashText.Text = this.returnData.KE("IV", "QYTextSP");
			this.yourWashCheck.Checked = this.returnData.KE("IV", "QYCheck").Equals("300000000");
			this.spouseWashCheck.Checked = this.returnData.KE("IV", "QYCheckSP").Equals("300000000");
			this.Recalculate();
		}
		private void OnNonBusinessLossClick(object sender, EventArgs e)
		{
			QH dialog = new QH("Non-business capital losses");
			// The dialog receives the button caption with its five leading spaces removed. On OK,
			// its D value is formatted into the read-only box, whose TextChanged handler
			// recalculates the totals.
			dialog.E = this.nonBusinessLossButton.Text.Replace("     ", "");
			if(dialog.ShowDialog() == DialogResult.OK)
			{
				this.nonBusinessLossBox.Text = NI.E(dialog.D);
			}
		}
		/// <summary>
		/// Recalculation is needed because the wash checks change the row 1 caps.
		/// </summary>
		private void OnYourWashCheckedChanged(object sender, EventArgs e)
		{
			this.Recalculate();
		}
		private void OnSpouseWashCheckedChanged(object sender, EventArgs e)
		{
			this.Recalculate();
		}
		/// <summary>
		/// The order matters: the designer controls must exist before handlers are detached, and
		/// the mode and returnData must be set before LoadValues. Boxes whose handlers are removed
		/// here receive their loaded text without triggering a recalculation.
		/// </summary>
		public GN(ZS data)
		{
			this.InitializeComponent();
			this.returnData = data;
			string status = this.returnData.ME("IV", "HOH").ToString();
			this.separateSpouseAmounts = status.Equals("2");
			if(!this.separateSpouseAmounts)
			{
				// In joint mode the separate carryover boxes become read-only mirrors that
				// Recalculate fills from the main column.
				this.federalCarryoverSeparateBox.ReadOnly = true;
				this.federalCarryoverSeparateBox.BackColor = SystemColors.Window;
				// Removing a newly built delegate still detaches the handler added in
				// InitializeComponent, because delegates with the same target and method compare
				// equal.
				this.federalCarryoverSeparateBox.TextChanged -= new EventHandler(this.OnAmountChanged);
				this.federalCarryoverSeparateBox.Leave -= new EventHandler(this.OnAmountLeave);
				this.federalCarryoverSeparateBox.KeyPress -= new KeyPressEventHandler(this.OnAmountKeyPress);
				this.previousCarryoverSeparateBox.ReadOnly = true;
				this.previousCarryoverSeparateBox.BackColor = SystemColors.Window;
				this.previousCarryoverSeparateBox.TextChanged -= new EventHandler(this.OnAmountChanged);
				this.previousCarryoverSeparateBox.Leave -= new EventHandler(this.OnAmountLeave);
				this.previousCarryoverSeparateBox.KeyPress -= new KeyPressEventHandler(this.OnAmountKeyPress);
				// When AC is true the previous-carryover entry is locked as well. In separate mode
				// the block below also locks its separate twin.
				if(this.returnData.AC)
				{
					this.previousCarryoverBox.ReadOnly = true;
					this.previousCarryoverBox.BackColor = SystemColors.Window;
					this.previousCarryoverBox.TextChanged -= new EventHandler(this.OnAmountChanged);
					this.previousCarryoverBox.Leave -= new EventHandler(this.OnAmountLeave);
					this.previousCarryoverBox.KeyPress -= new KeyPressEventHandler(this.OnAmountKeyPress);
				}
			}else
			{
				if(this.returnData.AC)
				{
					this.previousCarryoverBox.ReadOnly = true;
					this.previousCarryoverBox.BackColor = SystemColors.Window;
					this.previousCarryoverBox.TextChanged -= new EventHandler(this.OnAmountChanged);
					this.previousCarryoverBox.Leave -= new EventHandler(this.OnAmountLeave);
					this.previousCarryoverBox.KeyPress -= new KeyPressEventHandler(this.OnAmountKeyPress);
					this.previousCarryoverSeparateBox.ReadOnly = true;
					this.previousCarryoverSeparateBox.BackColor = SystemColors.Window;
					this.previousCarryoverSeparateBox.TextChanged -= new EventHandler(this.OnAmountChanged);
					this.previousCarryoverSeparateBox.Leave -= new EventHandler(this.OnAmountLeave);
					this.previousCarryoverSeparateBox.KeyPress -= new KeyPressEventHandler(this.OnAmountKeyPress);
				}
			}
			this.LoadValues();
		}
	}
}
