/*
 * A Windows Forms dialog that works on two tax returns: the corporation return held by GlobalCache
 * and a second return fetched by that return's iReturnKeyID. On load it keeps the first
 * Federal1120 row of each return, records a starting balance for each, and stacks three update
 * controls (federal, state, concern) in the details panel. The progress bar's maximum is the sum
 * of the three controls' step counts. The analysis button runs load and calculate on each selected
 * control while GlobalCache.ExchangingData is set, then shows the new figures next to the starting
 * ones. The update button calls ApplyUpdate on each selected control. The static IsUpdateNeeded
 * property reads the same two returns without needing an instance.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using static ZenleRex.TaxEngine.TaxDataRep;
using ZenleRex.TaxEngine.ELL;
using System.Management;
using SeriousBit.Licensing;
using Microsoft.Win32;
using ZenleRex.ResourcesMagicLib;
using PrintEngine;

#endregion

namespace ZenleRex
{
  /// <summary>
  /// Form that updates the tax calculation values of the return.
  /// </summary>
  public sealed class UpdateTaxCalculationForm : System.Windows.Forms.Form
    {
    #region Variables Declaration

    private System.ComponentModel.IContainer components;

    private FormFooter footer;
    private System.Windows.Forms.GroupBox groupBoxDetails;

    #endregion
    private System.Windows.Forms.GroupBox groupBoxCurrentValues;
    private System.Windows.Forms.ProgressBar progressBar;
    private Crownwood.Magic.Controls.GlassButton buttonStartUpdate;
    private Crownwood.Magic.Controls.GlassButton buttonCallAnalysis;
    private System.Windows.Forms.Panel panelDetails;
    private System.Windows.Forms.Panel panelCurrentValues;
    private System.Windows.Forms.GroupBox groupBoxProgress;
    private System.Windows.Forms.Label labelInstructions;
    private System.Windows.Forms.TextBox textBoxDifference;
    private System.Windows.Forms.Label labelDifference;
    private System.Windows.Forms.TextBox textBoxWithholding;
    private System.Windows.Forms.Label labelWithholding;
    private System.Windows.Forms.TextBox textBoxDueState;
    private System.Windows.Forms.Label labelDueState;
    private System.Windows.Forms.Label labelPriorYearCredit;
    private System.Windows.Forms.GroupBox groupBoxConcern2;
    private System.Windows.Forms.Label labelBalance2;
    private System.Windows.Forms.TextBox textBoxBalance2;
    private System.Windows.Forms.TextBox textBoxCreditEffect2;
    private System.Windows.Forms.TextBox textBoxCreditCurrent2;
    private System.Windows.Forms.Label labelCredit2;
    private System.Windows.Forms.TextBox textBoxDebitEffect2;
    private System.Windows.Forms.TextBox textBoxDebitCurrent2;
    private System.Windows.Forms.Label labelDebit2;
    private System.Windows.Forms.Label labelEffect2;
    private System.Windows.Forms.Label labelCurrent2;
    private System.Windows.Forms.GroupBox groupBoxConcern1;
    private System.Windows.Forms.TextBox textBoxBalance1;
    private System.Windows.Forms.Label labelBalance1;
    private System.Windows.Forms.TextBox textBoxCreditEffect1;
    private System.Windows.Forms.TextBox textBoxCreditCurrent1;
    private System.Windows.Forms.Label labelCredit1;
    private System.Windows.Forms.TextBox textBoxDebitEffect1;
    private System.Windows.Forms.TextBox textBoxDebitCurrent1;
    private System.Windows.Forms.Label labelDebit1;
    private System.Windows.Forms.Label labelEffect1;
    private System.Windows.Forms.Label labelCurrent1;
    /// <summary>
    /// First Federal1120 row of the corporation return, set in Load; null before Load runs, and
    /// null if that row is not a Federal1120Row, because the cast uses 'as'.
    /// </summary>
    private global::ZenleRex.TaxEngine.TaxDataRep.Federal1120Row currentRow;
    private global::ZenleRex.TaxEngine.TaxDataRep.Federal1120Row linkedRow;
    /// <summary>
    /// Starting balance, txTotPayments minus txAmtPaid, taken in Load before any analysis; the
    /// Balance and Difference boxes are measured against it.
    /// </summary>
    private double initialCurrentBalance;
    private double initialLinkedBalance;
    private FederalUpdateControl federalControl;
    private StateUpdateControl stateControl;
    private ConcernUpdateControl concernControl;
    #region Constructors & Destructor
    /// <summary>
    /// Constructor
    /// </summary>
    public UpdateTaxCalculationForm()
      {
      // Builds only the fixed layout; the three update controls are created and placed later, in
      // the Load handler.
      InitializeComponent();
      }

    /// <summary>
    /// Disposes resources used by this form.
    /// </summary>
    /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected override void Dispose(bool disposing)
      {
      if(disposing)
        {
        if(components != null)
          {
          components.Dispose();
          }
        }
      
      base.Dispose(disposing);
      }

    #endregion

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
      {
      this.footer = new FormFooter();
      this.groupBoxDetails = new System.Windows.Forms.GroupBox();
      this.panelDetails = new System.Windows.Forms.Panel();
      this.groupBoxCurrentValues = new System.Windows.Forms.GroupBox();
      this.panelCurrentValues = new System.Windows.Forms.Panel();
      this.textBoxDifference = new System.Windows.Forms.TextBox();
      this.labelDifference = new System.Windows.Forms.Label();
      this.textBoxWithholding = new System.Windows.Forms.TextBox();
      this.labelWithholding = new System.Windows.Forms.Label();
      this.textBoxDueState = new System.Windows.Forms.TextBox();
      this.labelDueState = new System.Windows.Forms.Label();
      this.labelPriorYearCredit = new System.Windows.Forms.Label();
      this.groupBoxConcern2 = new System.Windows.Forms.GroupBox();
      this.labelBalance2 = new System.Windows.Forms.Label();
      this.textBoxBalance2 = new System.Windows.Forms.TextBox();
      this.textBoxCreditEffect2 = new System.Windows.Forms.TextBox();
      this.textBoxCreditCurrent2 = new System.Windows.Forms.TextBox();
      this.labelCredit2 = new System.Windows.Forms.Label();
      this.textBoxDebitEffect2 = new System.Windows.Forms.TextBox();
      this.textBoxDebitCurrent2 = new System.Windows.Forms.TextBox();
      this.labelDebit2 = new System.Windows.Forms.Label();
      this.labelEffect2 = new System.Windows.Forms.Label();
      this.labelCurrent2 = new System.Windows.Forms.Label();
      this.groupBoxConcern1 = new System.Windows.Forms.GroupBox();
      this.textBoxBalance1 = new System.Windows.Forms.TextBox();
      this.labelBalance1 = new System.Windows.Forms.Label();
      this.textBoxCreditEffect1 = new System.Windows.Forms.TextBox();
      this.textBoxCreditCurrent1 = new System.Windows.Forms.TextBox();
      this.labelCredit1 = new System.Windows.Forms.Label();
      this.textBoxDebitEffect1 = new System.Windows.Forms.TextBox();
      this.textBoxDebitCurrent1 = new System.Windows.Forms.TextBox();
      this.labelDebit1 = new System.Windows.Forms.Label();
      this.labelEffect1 = new System.Windows.Forms.Label();
      this.labelCurrent1 = new System.Windows.Forms.Label();
      this.progressBar = new System.Windows.Forms.ProgressBar();
      this.buttonStartUpdate = new Crownwood.Magic.Controls.GlassButton();
      this.buttonCallAnalysis = new Crownwood.Magic.Controls.GlassButton();
      this.groupBoxProgress = new System.Windows.Forms.GroupBox();
      this.labelInstructions = new System.Windows.Forms.Label();
      this.groupBoxDetails.SuspendLayout();
      this.groupBoxCurrentValues.SuspendLayout();
      this.panelCurrentValues.SuspendLayout();
      this.groupBoxConcern2.SuspendLayout();
      this.groupBoxConcern1.SuspendLayout();
      this.groupBoxProgress.SuspendLayout();
      this.SuspendLayout();
      // 
      // footer
      // 
      this.footer.BackColor = System.Drawing.Color.DeepSkyBlue;
      this.footer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.footer.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.footer.Location = new System.Drawing.Point(0, 464);
      this.footer.Name = "footer";
      this.footer.Size = new System.Drawing.Size(864, 46);
      this.footer.TabIndex = 0;
      // 
      // groupBoxDetails
      // 
      this.groupBoxDetails.Controls.Add(this.panelDetails);
      this.groupBoxDetails.ForeColor = System.Drawing.SystemColors.WindowText;
      this.groupBoxDetails.Location = new System.Drawing.Point(12, 58);
      this.groupBoxDetails.Name = "BU";
      this.groupBoxDetails.Size = new System.Drawing.Size(435, 363);
      this.groupBoxDetails.TabIndex = 1;
      this.groupBoxDetails.TabStop = false;
      this.groupBoxDetails.Text = "Select Details to Update";
      // 
      // panelDetails
      // 
      this.panelDetails.AutoScroll = true;
      this.panelDetails.AutoScrollMargin = new System.Drawing.Size(10, 0);
      this.panelDetails.Location = new System.Drawing.Point(6, 19);
      this.panelDetails.Name = "CU";
      this.panelDetails.Size = new System.Drawing.Size(420, 338);
      this.panelDetails.TabIndex = 0;
      // 
      // groupBoxCurrentValues
      // 
      this.groupBoxCurrentValues.Controls.Add(this.panelCurrentValues);
      this.groupBoxCurrentValues.ForeColor = System.Drawing.SystemColors.WindowText;
      this.groupBoxCurrentValues.Location = new System.Drawing.Point(453, 58);
      this.groupBoxCurrentValues.Name = "MS";
      this.groupBoxCurrentValues.Size = new System.Drawing.Size(411, 363);
      this.groupBoxCurrentValues.TabIndex = 2;
      this.groupBoxCurrentValues.TabStop = false;
      this.groupBoxCurrentValues.Text = "Current Tax Calculation Values";
      // 
      // panelCurrentValues
      // 
      this.panelCurrentValues.Controls.Add(this.textBoxDifference);
      this.panelCurrentValues.Controls.Add(this.labelDifference);
      this.panelCurrentValues.Controls.Add(this.textBoxWithholding);
      this.panelCurrentValues.Controls.Add(this.labelWithholding);
      this.panelCurrentValues.Controls.Add(this.textBoxDueState);
      this.panelCurrentValues.Controls.Add(this.labelDueState);
      this.panelCurrentValues.Controls.Add(this.labelPriorYearCredit);
      this.panelCurrentValues.Controls.Add(this.groupBoxConcern2);
      this.panelCurrentValues.Controls.Add(this.groupBoxConcern1);
      this.panelCurrentValues.Location = new System.Drawing.Point(6, 19);
      this.panelCurrentValues.Name = "HU";
      this.panelCurrentValues.Size = new System.Drawing.Size(400, 338);
      this.panelCurrentValues.TabIndex = 0;
      // 
      // textBoxDifference
      // 
      this.textBoxDifference.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDifference.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDifference.Location = new System.Drawing.Point(297, 240);
      this.textBoxDifference.Name = "SK";
      this.textBoxDifference.ReadOnly = true;
      this.textBoxDifference.Size = new System.Drawing.Size(95, 20);
      this.textBoxDifference.TabIndex = 36;
      this.textBoxDifference.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelDifference
      // 
      this.labelDifference.Location = new System.Drawing.Point(141, 243);
      this.labelDifference.Name = "L";
      this.labelDifference.Size = new System.Drawing.Size(153, 13);
      this.labelDifference.TabIndex = 35;
      this.labelDifference.Text = "Difference";
      this.labelDifference.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // textBoxWithholding
      // 
      this.textBoxWithholding.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxWithholding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxWithholding.Location = new System.Drawing.Point(297, 218);
      this.textBoxWithholding.Name = "TK";
      this.textBoxWithholding.ReadOnly = true;
      this.textBoxWithholding.Size = new System.Drawing.Size(95, 20);
      this.textBoxWithholding.TabIndex = 34;
      this.textBoxWithholding.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelWithholding
      // 
      this.labelWithholding.Location = new System.Drawing.Point(141, 221);
      this.labelWithholding.Name = "I";
      this.labelWithholding.Size = new System.Drawing.Size(153, 13);
      this.labelWithholding.TabIndex = 33;
      this.labelWithholding.Text = "Withholding";
      this.labelWithholding.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // textBoxDueState
      // 
      this.textBoxDueState.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDueState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDueState.Location = new System.Drawing.Point(297, 195);
      this.textBoxDueState.Name = "UK";
      this.textBoxDueState.ReadOnly = true;
      this.textBoxDueState.Size = new System.Drawing.Size(95, 20);
      this.textBoxDueState.TabIndex = 32;
      this.textBoxDueState.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelDueState
      // 
      this.labelDueState.Location = new System.Drawing.Point(152, 198);
      this.labelDueState.Name = "AM";
      this.labelDueState.Size = new System.Drawing.Size(142, 13);
      this.labelDueState.TabIndex = 31;
      this.labelDueState.Text = "Due To / (From) State";
      this.labelDueState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labelPriorYearCredit
      // 
      this.labelPriorYearCredit.AutoSize = true;
      this.labelPriorYearCredit.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelPriorYearCredit.Location = new System.Drawing.Point(3, 197);
      this.labelPriorYearCredit.Name = "NM";
      this.labelPriorYearCredit.Size = new System.Drawing.Size(143, 13);
      this.labelPriorYearCredit.TabIndex = 30;
      this.labelPriorYearCredit.Text = "Pr Year Overpay Credit";
      // 
      // groupBoxConcern2
      // 
      this.groupBoxConcern2.Controls.Add(this.labelBalance2);
      this.groupBoxConcern2.Controls.Add(this.textBoxBalance2);
      this.groupBoxConcern2.Controls.Add(this.textBoxCreditEffect2);
      this.groupBoxConcern2.Controls.Add(this.textBoxCreditCurrent2);
      this.groupBoxConcern2.Controls.Add(this.labelCredit2);
      this.groupBoxConcern2.Controls.Add(this.textBoxDebitEffect2);
      this.groupBoxConcern2.Controls.Add(this.textBoxDebitCurrent2);
      this.groupBoxConcern2.Controls.Add(this.labelDebit2);
      this.groupBoxConcern2.Controls.Add(this.labelEffect2);
      this.groupBoxConcern2.Controls.Add(this.labelCurrent2);
      this.groupBoxConcern2.Location = new System.Drawing.Point(200, 59);
      this.groupBoxConcern2.Name = "VM";
      this.groupBoxConcern2.Size = new System.Drawing.Size(195, 111);
      this.groupBoxConcern2.TabIndex = 29;
      this.groupBoxConcern2.TabStop = false;
      this.groupBoxConcern2.Text = "State Concern #2";
      // 
      // labelBalance2
      // 
      this.labelBalance2.Location = new System.Drawing.Point(11, 80);
      this.labelBalance2.Name = "MJ";
      this.labelBalance2.Size = new System.Drawing.Size(108, 13);
      this.labelBalance2.TabIndex = 20;
      this.labelBalance2.Text = "Balance";
      this.labelBalance2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // textBoxBalance2
      // 
      this.textBoxBalance2.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxBalance2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxBalance2.Location = new System.Drawing.Point(125, 77);
      this.textBoxBalance2.Name = "TJ";
      this.textBoxBalance2.ReadOnly = true;
      this.textBoxBalance2.Size = new System.Drawing.Size(68, 20);
      this.textBoxBalance2.TabIndex = 19;
      this.textBoxBalance2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBoxCreditEffect2
      // 
      this.textBoxCreditEffect2.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxCreditEffect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxCreditEffect2.Location = new System.Drawing.Point(125, 56);
      this.textBoxCreditEffect2.Name = "UJ";
      this.textBoxCreditEffect2.ReadOnly = true;
      this.textBoxCreditEffect2.Size = new System.Drawing.Size(68, 20);
      this.textBoxCreditEffect2.TabIndex = 16;
      this.textBoxCreditEffect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBoxCreditCurrent2
      // 
      this.textBoxCreditCurrent2.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxCreditCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxCreditCurrent2.Location = new System.Drawing.Point(56, 56);
      this.textBoxCreditCurrent2.Name = "VJ";
      this.textBoxCreditCurrent2.ReadOnly = true;
      this.textBoxCreditCurrent2.Size = new System.Drawing.Size(68, 20);
      this.textBoxCreditCurrent2.TabIndex = 15;
      this.textBoxCreditCurrent2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelCredit2
      // 
      this.labelCredit2.AutoSize = true;
      this.labelCredit2.Location = new System.Drawing.Point(11, 58);
      this.labelCredit2.Name = "WJ";
      this.labelCredit2.Size = new System.Drawing.Size(37, 13);
      this.labelCredit2.TabIndex = 14;
      this.labelCredit2.Text = "Credit";
      // 
      // textBoxDebitEffect2
      // 
      this.textBoxDebitEffect2.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDebitEffect2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDebitEffect2.Location = new System.Drawing.Point(125, 35);
      this.textBoxDebitEffect2.Name = "XJ";
      this.textBoxDebitEffect2.ReadOnly = true;
      this.textBoxDebitEffect2.Size = new System.Drawing.Size(68, 20);
      this.textBoxDebitEffect2.TabIndex = 13;
      this.textBoxDebitEffect2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBoxDebitCurrent2
      // 
      this.textBoxDebitCurrent2.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDebitCurrent2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDebitCurrent2.Location = new System.Drawing.Point(56, 35);
      this.textBoxDebitCurrent2.Name = "YJ";
      this.textBoxDebitCurrent2.ReadOnly = true;
      this.textBoxDebitCurrent2.Size = new System.Drawing.Size(68, 20);
      this.textBoxDebitCurrent2.TabIndex = 12;
      this.textBoxDebitCurrent2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelDebit2
      // 
      this.labelDebit2.AutoSize = true;
      this.labelDebit2.Location = new System.Drawing.Point(11, 38);
      this.labelDebit2.Name = "ZJ";
      this.labelDebit2.Size = new System.Drawing.Size(42, 13);
      this.labelDebit2.TabIndex = 11;
      this.labelDebit2.Text = "Debit";
      // 
      // labelEffect2
      // 
      this.labelEffect2.AutoSize = true;
      this.labelEffect2.Location = new System.Drawing.Point(135, 16);
      this.labelEffect2.Name = "AK";
      this.labelEffect2.Size = new System.Drawing.Size(42, 13);
      this.labelEffect2.TabIndex = 10;
      this.labelEffect2.Text = "Effect";
      // 
      // labelCurrent2
      // 
      this.labelCurrent2.AutoSize = true;
      this.labelCurrent2.Location = new System.Drawing.Point(64, 16);
      this.labelCurrent2.Name = "BK";
      this.labelCurrent2.Size = new System.Drawing.Size(50, 13);
      this.labelCurrent2.TabIndex = 9;
      this.labelCurrent2.Text = "Current";
      // 
      // groupBoxConcern1
      // 
      this.groupBoxConcern1.Controls.Add(this.textBoxBalance1);
      this.groupBoxConcern1.Controls.Add(this.labelBalance1);
      this.groupBoxConcern1.Controls.Add(this.textBoxCreditEffect1);
      this.groupBoxConcern1.Controls.Add(this.textBoxCreditCurrent1);
      this.groupBoxConcern1.Controls.Add(this.labelCredit1);
      this.groupBoxConcern1.Controls.Add(this.textBoxDebitEffect1);
      this.groupBoxConcern1.Controls.Add(this.textBoxDebitCurrent1);
      this.groupBoxConcern1.Controls.Add(this.labelDebit1);
      this.groupBoxConcern1.Controls.Add(this.labelEffect1);
      this.groupBoxConcern1.Controls.Add(this.labelCurrent1);
      this.groupBoxConcern1.Location = new System.Drawing.Point(3, 59);
      this.groupBoxConcern1.Name = "PM";
      this.groupBoxConcern1.Size = new System.Drawing.Size(195, 111);
      this.groupBoxConcern1.TabIndex = 28;
      this.groupBoxConcern1.TabStop = false;
      this.groupBoxConcern1.Text = "State Concern #1";
      // 
      // textBoxBalance1
      // 
      this.textBoxBalance1.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxBalance1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxBalance1.Location = new System.Drawing.Point(124, 77);
      this.textBoxBalance1.Name = "CF";
      this.textBoxBalance1.ReadOnly = true;
      this.textBoxBalance1.Size = new System.Drawing.Size(68, 20);
      this.textBoxBalance1.TabIndex = 19;
      this.textBoxBalance1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelBalance1
      // 
      this.labelBalance1.Location = new System.Drawing.Point(9, 80);
      this.labelBalance1.Name = "QM";
      this.labelBalance1.Size = new System.Drawing.Size(108, 13);
      this.labelBalance1.TabIndex = 17;
      this.labelBalance1.Text = "Balance";
      this.labelBalance1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // textBoxCreditEffect1
      // 
      this.textBoxCreditEffect1.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxCreditEffect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxCreditEffect1.Location = new System.Drawing.Point(124, 56);
      this.textBoxCreditEffect1.Name = "DF";
      this.textBoxCreditEffect1.ReadOnly = true;
      this.textBoxCreditEffect1.Size = new System.Drawing.Size(68, 20);
      this.textBoxCreditEffect1.TabIndex = 16;
      this.textBoxCreditEffect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBoxCreditCurrent1
      // 
      this.textBoxCreditCurrent1.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxCreditCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxCreditCurrent1.Location = new System.Drawing.Point(55, 56);
      this.textBoxCreditCurrent1.Name = "FF";
      this.textBoxCreditCurrent1.ReadOnly = true;
      this.textBoxCreditCurrent1.Size = new System.Drawing.Size(68, 20);
      this.textBoxCreditCurrent1.TabIndex = 15;
      this.textBoxCreditCurrent1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelCredit1
      // 
      this.labelCredit1.AutoSize = true;
      this.labelCredit1.Location = new System.Drawing.Point(9, 58);
      this.labelCredit1.Name = "RM";
      this.labelCredit1.Size = new System.Drawing.Size(40, 13);
      this.labelCredit1.TabIndex = 14;
      this.labelCredit1.Text = "Credit";
      // 
      // textBoxDebitEffect1
      // 
      this.textBoxDebitEffect1.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDebitEffect1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDebitEffect1.Location = new System.Drawing.Point(124, 35);
      this.textBoxDebitEffect1.Name = "AG";
      this.textBoxDebitEffect1.ReadOnly = true;
      this.textBoxDebitEffect1.Size = new System.Drawing.Size(68, 20);
      this.textBoxDebitEffect1.TabIndex = 13;
      this.textBoxDebitEffect1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // textBoxDebitCurrent1
      // 
      this.textBoxDebitCurrent1.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxDebitCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.textBoxDebitCurrent1.Location = new System.Drawing.Point(55, 35);
      this.textBoxDebitCurrent1.Name = "BG";
      this.textBoxDebitCurrent1.ReadOnly = true;
      this.textBoxDebitCurrent1.Size = new System.Drawing.Size(68, 20);
      this.textBoxDebitCurrent1.TabIndex = 12;
      this.textBoxDebitCurrent1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // labelDebit1
      // 
      this.labelDebit1.AutoSize = true;
      this.labelDebit1.Location = new System.Drawing.Point(9, 38);
      this.labelDebit1.Name = "SM";
      this.labelDebit1.Size = new System.Drawing.Size(45, 13);
      this.labelDebit1.TabIndex = 11;
      this.labelDebit1.Text = "Debit";
      // 
      // labelEffect1
      // 
      this.labelEffect1.AutoSize = true;
      this.labelEffect1.Location = new System.Drawing.Point(138, 16);
      this.labelEffect1.Name = "TM";
      this.labelEffect1.Size = new System.Drawing.Size(42, 13);
      this.labelEffect1.TabIndex = 10;
      this.labelEffect1.Text = "Effect";
      // 
      // labelCurrent1
      // 
      this.labelCurrent1.AutoSize = true;
      this.labelCurrent1.Location = new System.Drawing.Point(64, 16);
      this.labelCurrent1.Name = "UM";
      this.labelCurrent1.Size = new System.Drawing.Size(50, 13);
      this.labelCurrent1.TabIndex = 9;
      this.labelCurrent1.Text = "Current";
      // 
      // progressBar
      // 
      this.progressBar.Location = new System.Drawing.Point(6, 15);
      this.progressBar.Name = "CT";
      this.progressBar.Size = new System.Drawing.Size(361, 22);
      this.progressBar.TabIndex = 3;
      // 
      // buttonStartUpdate
      // 
      this.buttonStartUpdate.BackColor = System.Drawing.Color.MidnightBlue;
      this.buttonStartUpdate.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonStartUpdate.ForeColor = System.Drawing.Color.Black;
      this.buttonStartUpdate.GlowColor = System.Drawing.Color.Red;
      this.buttonStartUpdate.Location = new System.Drawing.Point(566, 427);
      this.buttonStartUpdate.Name = "WM";
      this.buttonStartUpdate.Size = new System.Drawing.Size(120, 31);
      this.buttonStartUpdate.TabIndex = 4;
      this.buttonStartUpdate.Text = "Start &Update";
      this.buttonStartUpdate.Click += new System.EventHandler(this.buttonStartUpdate_Click);
      // 
      // buttonCallAnalysis
      // 
      this.buttonCallAnalysis.BackColor = System.Drawing.Color.MidnightBlue;
      this.buttonCallAnalysis.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonCallAnalysis.ForeColor = System.Drawing.Color.Black;
      this.buttonCallAnalysis.GlowColor = System.Drawing.Color.Red;
      this.buttonCallAnalysis.Location = new System.Drawing.Point(131, 427);
      this.buttonCallAnalysis.Name = "XM";
      this.buttonCallAnalysis.Size = new System.Drawing.Size(204, 31);
      this.buttonCallAnalysis.TabIndex = 5;
      this.buttonCallAnalysis.Text = "Perform Call &Analysis";
      this.buttonCallAnalysis.Click += new System.EventHandler(this.buttonCallAnalysis_Click);
      // 
      // groupBoxProgress
      // 
      this.groupBoxProgress.Controls.Add(this.progressBar);
      this.groupBoxProgress.ForeColor = System.Drawing.SystemColors.WindowText;
      this.groupBoxProgress.Location = new System.Drawing.Point(453, 5);
      this.groupBoxProgress.Name = "YM";
      this.groupBoxProgress.Size = new System.Drawing.Size(373, 47);
      this.groupBoxProgress.TabIndex = 6;
      this.groupBoxProgress.TabStop = false;
      this.groupBoxProgress.Text = "Update Process";
      // 
      // labelInstructions
      // 
      this.labelInstructions.ForeColor = System.Drawing.SystemColors.WindowText;
      this.labelInstructions.Location = new System.Drawing.Point(13, 13);
      this.labelInstructions.Name = "UI";
      this.labelInstructions.Size = new System.Drawing.Size(434, 39);
      this.labelInstructions.TabIndex = 7;
      this.labelInstructions.Text = "Please ...be PATIENT, this will take a while!";
      // 
      // UpdateTaxCalculationForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.Control;
      this.ClientSize = new System.Drawing.Size(864, 510);
      this.Controls.Add(this.labelInstructions);
      this.Controls.Add(this.groupBoxProgress);
      this.Controls.Add(this.buttonCallAnalysis);
      this.Controls.Add(this.buttonStartUpdate);
      this.Controls.Add(this.groupBoxCurrentValues);
      this.Controls.Add(this.groupBoxDetails);
      this.Controls.Add(this.footer);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "ZI";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Update Tax Calculation Values";
      this.TopMost = true;
      this.Load += new System.EventHandler(this.UpdateTaxCalculationForm_Load);
      this.groupBoxDetails.ResumeLayout(false);
      this.groupBoxCurrentValues.ResumeLayout(false);
      this.panelCurrentValues.ResumeLayout(false);
      this.panelCurrentValues.PerformLayout();
      this.groupBoxConcern2.ResumeLayout(false);
      this.groupBoxConcern2.PerformLayout();
      this.groupBoxConcern1.ResumeLayout(false);
      this.groupBoxConcern1.PerformLayout();
      this.groupBoxProgress.ResumeLayout(false);
      this.ResumeLayout(false);

      }
    #endregion

    #region Properties
    
    /// <summary>
    /// Tells whether the return holds amounts that call for an update.
    /// </summary>
    public static bool IsUpdateNeeded
      {
      get
        {
        TaxReturn up = GlobalCache.CorporationTax;
        // Returns before the second return is fetched, so a missing corporation return never
        // reaches GetTaxReturn.
        if(!up.bCorpTaxExists)
          return false;

        TaxReturn vp = GlobalCache.GetTaxReturn(up.iReturnKeyID);
        double wp = up.get_Double("Federal1120", "txDueAmount") + up.get_Double("StateStatement", "txTotEstimated") + up.get_Double("StateStatement", "txTotPayments");
        int xp;
        // Adds one txMemo element per index, up to the integer that get_Integer reports for
        // StateStatement; a value of zero adds nothing.
        for(xp = 0; xp < up.get_Integer("StateStatement"); xp++)
          {
          wp += up.get_ElementDouble("StateStatement", "txMemo", xp);
          }

        wp += up.get_ElementDouble("StateConcern", "txBalAmount1");
        wp += vp.get_Double("Federal1120", "txDueAmount") + vp.get_Double("StateStatement", "txTotEstimated") + vp.get_Double("StateStatement", "txTotPayments");
        int yp = 0;
        while(yp < vp.get_Integer("StateStatement"))
          {
          wp += vp.get_ElementDouble("StateStatement", "txMemo", yp);
          yp++;
          }

        wp += vp.get_ElementDouble("StateConcern", "txBalAmount1");
        // Positive and negative amounts from both returns offset each other: 100 from one return
        // and -150 from the other sum to -50, which fails this test and falls through to the next
        // check.
        if(wp > 0)
          return true;

        if(up.get_ElementDouble("Federal1120", "txDueAmount1") + vp.get_ElementDouble("Federal1120", "txDueAmount1") > 0)
          return true;

        // Last fallback: when no amount is positive, the multistate flag alone decides.
        return up.get_Boolean("StateConcern", "txMultistateExists");
        }
      }
    #endregion
    #region Events Handlers

    private void UpdateTaxCalculationForm_Load(object sender, System.EventArgs e)
      {

      TaxReturn po = GlobalCache.CorporationTax;
      TaxReturn rq = GlobalCache.GetTaxReturn(po.iReturnKeyID);

      // The rows are kept as object references, so these fields show the values the rows hold each
      // time they are read, not a copy taken here.
      currentRow = po.myData["Federal1120"].Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.Federal1120Row;
      linkedRow = rq.myData["Federal1120"].Rows[0] as global::ZenleRex.TaxEngine.TaxDataRep.Federal1120Row;

      // The caption is the return's category name written twice, joined by " - ".
      groupBoxConcern1.Text = po.GetCategoryName("StateStatement", "txCategory") + " - " + po.GetCategoryName("StateStatement", "txCategory");
      groupBoxConcern2.Text = rq.GetCategoryName("StateStatement", "txCategory") + " - " + rq.GetCategoryName("StateStatement", "txCategory");

      footer.LevelThreeForm = true;

      federalControl = new FederalUpdateControl();
      federalControl.ProgressChanged += new ProcessReportProgress(FederalControl_ProgressChanged);
      // The maximum counts the steps of every control, whether or not the control is later
      // selected.
      progressBar.Maximum = federalControl.StepCount;
      panelDetails.Controls.Add(federalControl);

      int tp;
      int up;

      // Each control is placed under the one before it, at the federal control's X. For example, a
      // federal control at (0,0) that is 120 high puts the state control at y=120; if the state
      // control is 90 high, the concern control goes at y=210.
      System.Drawing.Point aq = federalControl.Location;

      tp = aq.X;
      up = federalControl.Location.Y + federalControl.Size.Height;

      stateControl = new StateUpdateControl();
      stateControl.Location = new System.Drawing.Point(tp, up);
      stateControl.ProgressChanged += new ProcessReportProgress(StateControl_ProgressChanged);
      panelDetails.Controls.Add(stateControl);

      progressBar.Maximum += stateControl.StepCount;
      up += stateControl.Height;

      concernControl = new ConcernUpdateControl();
      concernControl.Location = new System.Drawing.Point(tp, up);
      concernControl.ProgressChanged += new ProcessReportProgress(ConcernControl_ProgressChanged);
      panelDetails.Controls.Add(concernControl);

      progressBar.Maximum += concernControl.StepCount;

      // The baselines are taken after the controls are added but before any analysis, so they
      // reflect the rows as loaded.
      initialCurrentBalance = currentRow.txTotPayments;
      initialCurrentBalance -= currentRow.txAmtPaid;

      initialLinkedBalance = linkedRow.txTotPayments;
      initialLinkedBalance -= linkedRow.txAmtPaid;

      ShowCurrentValues();
      }

    /// <summary>
    /// Moves the bar by one for each report and ignores the step argument. When the bar is already
    /// at Maximum it wraps to 0, because going past Maximum would throw. DoEvents handles pending
    /// window messages so the bar repaints during the long run on the UI thread.
    /// </summary>
    private void ConcernControl_ProgressChanged(object sender, int step)
      {
      if(progressBar.Value == progressBar.Maximum)
        {
        progressBar.Value = 0;
        }
      else
        {
        progressBar.Value += 1;
        }

      Application.DoEvents();
      }

    /// <summary>
    /// Fills only the Current columns and clears the Effect and Balance boxes, which the analysis
    /// button fills later.
    /// </summary>
    private void ShowCurrentValues()
      {
      double yp = CurrentNet + LinkedNet;

      // A negative combined net reads as "Due To" and its sign is flipped so the box shows the
      // size. For example, CurrentNet -300 plus LinkedNet 100 gives -200, shown as "Due To"
      // 200.00.
      if(yp < 0)
        {
        labelDueState.Text = "Due To";
        yp = yp * -1;
        }
      else
        {
        labelDueState.Text = "(Due From)";
        }

      textBoxDueState.Text = FormatAmount(yp);

      textBoxDebitCurrent1.Text = FormatAmount(currentRow.txTotPayments);
      textBoxCreditCurrent1.Text = FormatAmount(currentRow.txAmtPaid);

      textBoxDebitCurrent2.Text = FormatAmount(linkedRow.txTotPayments);
      textBoxCreditCurrent2.Text = FormatAmount(linkedRow.txAmtPaid);

      textBoxDebitEffect1.Text = "";
      textBoxCreditEffect1.Text = "";

      textBoxDebitEffect2.Text = "";
      textBoxCreditEffect2.Text = "";

      textBoxBalance1.Text = "";
      textBoxBalance2.Text = "";
      }

    private void StateControl_ProgressChanged(object sender, int step)
      {
      if(progressBar.Value == progressBar.Maximum)
        {
        progressBar.Value = 0;
        }
      else
        {
        progressBar.Value += 1;
        }

      Application.DoEvents();
      }

    private void FederalControl_ProgressChanged(object sender, int step)
      {
      if(progressBar.Value == progressBar.Maximum)
        {
        progressBar.Value = 0;
        }
      else
        {
        progressBar.Value += 1;
        }

      Application.DoEvents();
      }

    /// <summary>
    /// Gives either txTotPayments as a positive value or txAmtPaid as a negative one, never their
    /// difference. Payments of 500 and a paid amount of 200 give 500; 100 and 300 give -300; equal
    /// values of 200 take the else branch and give -200.
    /// </summary>
    private double CurrentNet
      {
      get
        {
        double yp = 0;

        if(currentRow.txTotPayments > currentRow.txAmtPaid)
          yp += currentRow.txTotPayments;
        else
          yp -= currentRow.txAmtPaid;

        return yp;
        }
      }

    private double LinkedNet
      {
      get
        {
        double yp = 0;

        if(linkedRow.txTotPayments > linkedRow.txAmtPaid)
          yp += linkedRow.txTotPayments;
        else
          yp -= linkedRow.txAmtPaid;

        return yp;
        }
      }

    /// <summary>
    /// The flag is set for the whole run and cleared in finally. The empty catch ends the run
    /// quietly on any exception, and finally still fills the bar and shows "Complete".
    /// </summary>
    private void buttonCallAnalysis_Click(object sender, System.EventArgs e)
      {

      try
        {

        GlobalCache.ExchangingData = true;
        progressBar.Value = 0;

        if(federalControl != null)
          {
          if(federalControl.IsSelected)
            {
            groupBoxProgress.Text = "Updating";
            Application.DoEvents();
            // The federal control is not cleared before loading, while the state and concern
            // controls call ClearValues first.
            federalControl.LoadValues();
            federalControl.CalculateValues();
            }
          }

        if(stateControl != null)
          {
          if(stateControl.IsSelected)
            {
            groupBoxProgress.Text = "Updating";
            Application.DoEvents();
            stateControl.ClearValues();
            stateControl.LoadValues();
            stateControl.CalculateValues();
            }
          }

        if(concernControl != null)
          {
          if(concernControl.IsSelected)
            {
            groupBoxProgress.Text = "Updating";
            Application.DoEvents();
            concernControl.ClearValues();
            concernControl.LoadValues();
            concernControl.CalculateValues();
            }
          }

        // The rows are read again after the controls have run, so the Effect columns show whatever
        // the rows hold now.
        textBoxDebitEffect1.Text = FormatAmount(currentRow.txTotPayments);
        textBoxCreditEffect1.Text = FormatAmount(currentRow.txAmtPaid);
        textBoxDebitEffect2.Text = FormatAmount(linkedRow.txTotPayments);
        textBoxCreditEffect2.Text = FormatAmount(linkedRow.txAmtPaid);

        // Each balance is the net now minus that row's starting balance taken in Load.
        textBoxBalance1.Text = FormatAmount(CurrentNet - initialCurrentBalance);
        textBoxBalance2.Text = FormatAmount(LinkedNet - initialLinkedBalance);

        double tp = CurrentNet + LinkedNet;

        if(tp < 0)
          {
          labelWithholding.Text = "Due To";
          tp *= -1;
          }
        else
          {
          labelWithholding.Text = "(Due From)";
          }

        textBoxWithholding.Text = FormatAmount(tp);
        // The combined net minus the sum of both starting balances. For example, nets of 500 and
        // -300 with baselines of 300 and 100 give 200 - 400 = -200.00.
        textBoxDifference.Text = FormatAmount(CurrentNet + LinkedNet - (initialCurrentBalance + initialLinkedBalance));

        // RefreshValues runs only after all the totals above are written.
        if(federalControl != null)
          {
          if(federalControl.IsSelected)
            {
            federalControl.RefreshValues();
            }
          }

        if(stateControl != null)
          {
          if(stateControl.IsSelected)
            {
            stateControl.RefreshValues();
            }
          }

        if(concernControl != null)
          {
          if(concernControl.IsSelected)
            {
            concernControl.RefreshValues();
            }
          }
        }
      catch(System.Exception)
        {
        }
      finally
        {
        GlobalCache.ExchangingData = false;
        progressBar.Value = progressBar.Maximum;
        groupBoxProgress.Text = "Complete";
        }
      }

    /// <summary>
    /// Negative zero also compares equal to 0, so it takes this branch and prints "0.00". Other
    /// values are rounded to two decimals in the current culture, so -12.5 gives "-12.50".
    /// </summary>
    private string FormatAmount(double amount)
      {
      if(amount == 0)
        return "0.00";
      else
        return string.Format("{0:0.00}", amount);
      }

    /// <summary>
    /// Applies the selected controls in a fixed order: federal, then state, then concern. It does
    /// not check whether an analysis has run, does not reset the progress bar, and does not set
    /// GlobalCache.ExchangingData.
    /// </summary>
    private void buttonStartUpdate_Click(object sender, System.EventArgs e)
      {
      if(federalControl != null)
        {
        if(federalControl.IsSelected)
          {
          federalControl.ApplyUpdate();
          }
        }

      if(stateControl != null)
        {
        if(stateControl.IsSelected)
          {
          stateControl.ApplyUpdate();
          }
        }

      if(concernControl != null)
        {
        if(concernControl.IsSelected)
          {
          concernControl.ApplyUpdate();
          }
        }
      }
    #endregion

    }
  }
