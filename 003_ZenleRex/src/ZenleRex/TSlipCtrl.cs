/*
 * Shows one tax slip type as a grid of aligned columns: descriptions and box numbers built from
 * the rows of slipDefs, one tab page of editor controls for each slip added through AddSlipTab,
 * and a totals column. Row 0 of slipDefs is the form header and each later row is one field whose
 * type code picks the editor control. Every column places row i at the same 30-pixel step so the
 * columns line up. Edit events are written back to the TaxEngineManager under the slip key and
 * field key, and amount edits also refresh that row's total. Buttons open modal dialogs whose
 * results go back onto the button and the totals, while the back and forward buttons step through
 * the tabs and move a marker image.
 */
namespace ZenleRex
{
    using global::ZenleRex.Graphics;
    using global::ZenleRex.TaxEngine;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class TSlipCtrl : UserControl
    {
        /// <summary>
        /// Static, so it is shared by every instance; ChangeLanguage sets it, and the more-info and
        /// province dialogs receive it when they are built.
        /// </summary>
        public static bool ISFRENCH;
        private TaxEngineManager taxEngine;
        /// <summary>
        /// Row 0 holds English title [0,0], French title [0,1], tab label prefix [0,2], engine slip
        /// key [0,3] and a value passed to each amount control [0,6]. Each later row holds English
        /// and French text [i,0] and [i,1], box text [i,2], field key [i,3], type code [i,4], an
        /// extra name [i,5] and an "O" flag [i,6].
        /// </summary>
        private string[,] slipDefs;
        /// <summary>
        /// While true, the change handlers skip writing to the engine, so values shown during
        /// population are not stored back.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Number of slips summed when a "B$" total is computed.
        /// </summary>
        private int slipCount;
        /// <summary>
        /// When true, both navigation buttons do nothing.
        /// </summary>
        private bool navigationLocked;
        private TaxFormPanel panel1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel titlePanel;
        private Panel descPanel;
        private TabControl tSlipTab;
        /// <summary>
        /// Child 0 is totalTitle, and BuildTotals adds exactly one control per field row after it,
        /// so Controls[row] is the total control for that row.
        /// </summary>
        private Panel totalPanel;
        private Panel boxPanel;
        private Panel panel2;
        private Panel boxTitle;
        private Label boxTitlelabel;
        private Label descTitleLabel;
        private Panel totalTitle;
        private Label totalTitlelabel;
        private Label titlePanelText;
        private Button backBnt;
        private Button forwardBnt;
        private ImageList imageList1;
        private IContainer components;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddSlipTab(int slip)
        {
            // The slip index is zero-based but the label is one-based, so slip 2 gets the prefix
            // followed by "(3)"; location and size match the pages set up in InitializeComponent.
            TabPage page = new TabPage {
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = Color.Blue,
                Location = new Point(4, 0x1b),
                Name = "tabPage" + slip,
                RightToLeft = RightToLeft.No,
                Size = new Size(140, 0x127),
                TabIndex = 0,
                Text = this.slipDefs[0, 2] + "(" + (slip + 1) + ")"
            };
            this.tSlipTab.Controls.Add(page);
            // The page is filled after it is attached; each control it creates carries the slip
            // index for its change events.
            this.BuildSlipPage(page, slip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeLanguage(bool isFrensh)
        {
            // Column 1 of the header row is the French title and column 0 the English title.
            if (isFrensh)
            {
                this.titlePanelText.Text = this.slipDefs[0, 1];
            }
            else
            {
                this.titlePanelText.Text = this.slipDefs[0, 0];
            }
            // Only the TslipGridLabel children of descPanel are relabelled; box labels were built
            // with the same text for both languages.
            foreach (Control control in this.descPanel.Controls)
            {
                TslipGridLabel label = control as TslipGridLabel;
                if (label != null)
                {
                    label.SetLanguage(isFrensh);
                }
            }
            ISFRENCH = isFrensh;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BuildDescriptions(bool isFrench)
        {
            if (isFrench)
            {
                this.titlePanelText.Text = this.slipDefs[0, 1];
            }
            else
            {
                this.titlePanelText.Text = this.slipDefs[0, 0];
            }
            int num = this.slipDefs.GetLength(0);
            // Starts at 29 so the first row sits just under the 30-pixel header strip; row i lands
            // at 29 + 30*(i-1), so row 3 is at 89.
            int y = 0x1d;
            for (int i = 1; i < num; i++)
            {
                TslipGridLabel label;
                label = new TslipGridLabel(this.slipDefs[i, 0], this.slipDefs[i, 1], ContentAlignment.MiddleLeft, false);
                label.SetLanguage(isFrench);
                label.Location = new Point(0, y);
                this.descPanel.Controls.Add(label);
                // Inside the object initializer, label still refers to the description label, so
                // the box label copies its height and takes the full boxPanel width.
                label = new TslipGridLabel(this.slipDefs[i, 2], this.slipDefs[i, 2], ContentAlignment.MiddleCenter, true) {
                    Size = new Size(this.boxPanel.Size.Width, label.Size.Height),
                    Location = new Point(0, y)
                };
                this.boxPanel.Controls.Add(label);
                y += 30;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BuildSlipPage(TabPage page, int slip)
        {
            // Page rows start at y 0 because the tab page has no header strip of its own.
            int rows = this.slipDefs.GetLength(0);
            int y = 0;
            // Only rows that create a control take a tab index, so tab order follows the editable
            // fields.
            int tabIndex = 2;
            // y advances in the loop header, so a row with an unknown type code leaves a blank
            // 30-pixel gap and later rows stay aligned with the other columns.
            for (int row = 1; row < rows; row++, y += 30)
            {
                switch (this.slipDefs[row, 4])
                {
                    case "$":
                    case "%":
                    {
                        // Values are read by slip key from the header row, field key from this row
                        // and the slip index.
                        double value = this.taxEngine.GetValue(this.slipDefs[0, 3], this.slipDefs[row, 3], slip);
                        TslipGridAmount amount = new TslipGridAmount(slip, row, value, this.slipDefs[row, 6].Equals("O"), this.slipDefs[0, 6]);
                        // Percent rows use the same amount control and engine call. BuildTotals
                        // gives them an empty placeholder, so OnAmountChanged finds no total
                        // amount to update.
                        if (this.slipDefs[row, 4].Equals("%"))
                        {
                            amount.IsPercent = true;
                        }
                        amount.Location = new Point(0, y);
                        amount.TabIndex = tabIndex++;
                        page.Controls.Add(amount);
                        amount.ProcessValueChanged += new TslipGridAmount.ProcessValueChangedEventHandler(this.OnAmountChanged);
                        break;
                    }
                    case "b":
                    {
                        // Stored as a string, and only "Y" shows as checked.
                        bool isChecked = this.taxEngine.GetString(this.slipDefs[0, 3], this.slipDefs[row, 3], slip).Equals("Y");
                        TslipGridCheck check = new TslipGridCheck(slip, row, isChecked);
                        check.Location = new Point(0, y);
                        check.TabIndex = tabIndex++;
                        page.Controls.Add(check);
                        check.ProcessValueChanged += new TslipGridCheck.ProcessValueChangedEventHandler(this.OnCheckChanged);
                        break;
                    }
                    case "i":
                    {
                        int value = this.taxEngine.GetNumber(this.slipDefs[0, 3], this.slipDefs[row, 3], slip);
                        TslipGridNumber number = new TslipGridNumber(slip, row, value, this.slipDefs[row, 6].Equals("O"));
                        number.Location = new Point(0, y);
                        number.TabIndex = tabIndex++;
                        page.Controls.Add(number);
                        number.ProcessValueChanged += new TslipGridNumber.ProcessValueChangedEventHandler(this.OnNumberChanged);
                        break;
                    }
                    case "T":
                    {
                        string value = this.taxEngine.GetString(this.slipDefs[0, 3], this.slipDefs[row, 3], slip);
                        TslipGridText text = new TslipGridText(slip, row, value, this.slipDefs[row, 5], this.slipDefs[row, 6].Equals("O"));
                        text.Location = new Point(0, y);
                        text.TabIndex = tabIndex++;
                        page.Controls.Add(text);
                        text.ProcessTextChanged += new TslipGridText.ProcessTextChangedEventHandler(this.OnTextChanged);
                        break;
                    }
                    case "B$":
                    {
                        // Shows this slip's more-info total, which is 0 when [row,5] names no
                        // more-info definition.
                        TslipGridButton button = new TslipGridButton(slip, row, this.GetMoreInfoTotal(slip, row));
                        button.Location = new Point(0, y);
                        button.TabIndex = tabIndex++;
                        page.Controls.Add(button);
                        button.ProcessButtonPressed += new TslipGridButton.ProcessButtonPressedEventHandler(this.OnButtonPressed);
                        break;
                    }
                    case "BS":
                    {
                        string value = this.taxEngine.GetString(this.slipDefs[0, 3], this.slipDefs[row, 3], slip);
                        // Only a non-empty Line10 value of a T4 slip is passed through
                        // ProvicialSymbol before display; other values are shown as stored.
                        if (value.Length != 0 && this.slipDefs[0, 3].Equals("T4") && this.slipDefs[row, 3].Equals("Line10"))
                        {
                            value = this.taxEngine.ProvicialSymbol(value);
                        }
                        TslipGridButton button = new TslipGridButton(slip, row, value);
                        button.Location = new Point(0, y);
                        button.TabIndex = tabIndex++;
                        page.Controls.Add(button);
                        button.ProcessButtonPressed += new TslipGridButton.ProcessButtonPressedEventHandler(this.OnButtonPressed);
                        break;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // imageList1 was created with this container, so disposing it also releases the image
            // list.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: a 31-pixel title strip, then description at x 0, box at 300,
        /// tab control at 340 and totals at 483, each under a 30-pixel header. Buttons and tabs
        /// share imageList1, where image 0 is back, 1 is forward and 2 marks the selected tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            ResourceManager manager = new ResourceManager(typeof(TSlipCtrl));
            this.panel1 = new TaxFormPanel();
            this.forwardBnt = new Button();
            this.imageList1 = new ImageList(this.components);
            this.backBnt = new Button();
            this.boxPanel = new Panel();
            this.boxTitle = new Panel();
            this.boxTitlelabel = new Label();
            this.descPanel = new Panel();
            this.panel2 = new Panel();
            this.descTitleLabel = new Label();
            this.totalPanel = new Panel();
            this.totalTitle = new Panel();
            this.totalTitlelabel = new Label();
            this.titlePanel = new Panel();
            this.titlePanelText = new Label();
            this.tSlipTab = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.panel1.SuspendLayout();
            this.boxPanel.SuspendLayout();
            this.boxTitle.SuspendLayout();
            this.descPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.totalPanel.SuspendLayout();
            this.totalTitle.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.tSlipTab.SuspendLayout();
            base.SuspendLayout();
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = SystemColors.ControlLight;
            this.panel1.Border = true;
            this.panel1.BorderColor = Color.Black;
            this.panel1.BorderWidth = 0;
            this.panel1.Caption = false;
            this.panel1.CaptionBeginColor = Color.FromArgb(0xff, 0xe1, 0x9b);
            this.panel1.CaptionEndColor = Color.FromArgb(0xff, 0xa5, 0x4e);
            this.panel1.CaptionGradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panel1.CaptionHeight = 0x18;
            this.panel1.CaptionText = "Panel";
            this.panel1.CaptionTextAlignment = StringAlignment.Near;
            this.panel1.CaptionTextColor = Color.FromArgb(0, 0, 0);
            this.panel1.Controls.Add(this.forwardBnt);
            this.panel1.Controls.Add(this.backBnt);
            this.panel1.Controls.Add(this.boxPanel);
            this.panel1.Controls.Add(this.descPanel);
            this.panel1.Controls.Add(this.totalPanel);
            this.panel1.Controls.Add(this.titlePanel);
            this.panel1.Controls.Add(this.tSlipTab);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.GradientDirection = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.panel1.GradientEnd = Color.White;
            this.panel1.GradientStart = Color.White;
            this.panel1.IconVisible = false;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.PanelIcon = null;
            this.panel1.Size = new Size(630, 0x178);
            this.panel1.Style = PanelBorderStyle.Class;
            this.panel1.TabIndex = 0;
            this.panel1.TextAntialias = true;
            this.forwardBnt.FlatStyle = FlatStyle.Flat;
            this.forwardBnt.ForeColor = Color.Transparent;
            this.forwardBnt.ImageIndex = 1;
            this.forwardBnt.ImageList = this.imageList1;
            this.forwardBnt.Location = new Point(0x1cf, 0x20);
            this.forwardBnt.Name = "forwardBnt";
            this.forwardBnt.Size = new Size(20, 0x19);
            this.forwardBnt.TabIndex = 7;
            this.forwardBnt.Click += new EventHandler(this.forwardBnt_Click);
            this.imageList1.ImageSize = new Size(0x10, 0x10);
            this.imageList1.ImageStream = MissingResources.ImageStream(manager, "imageList1.ImageStream");
            this.imageList1.TransparentColor = Color.Transparent;
            this.backBnt.FlatStyle = FlatStyle.Flat;
            this.backBnt.ForeColor = Color.Transparent;
            this.backBnt.ImageIndex = 0;
            this.backBnt.ImageList = this.imageList1;
            this.backBnt.Location = new Point(0x1bb, 0x20);
            this.backBnt.Name = "backBnt";
            this.backBnt.Size = new Size(20, 0x19);
            this.backBnt.TabIndex = 6;
            this.backBnt.Click += new EventHandler(this.backBnt_Click);
            this.boxPanel.BorderStyle = BorderStyle.FixedSingle;
            this.boxPanel.Controls.Add(this.boxTitle);
            this.boxPanel.Location = new Point(300, 30);
            this.boxPanel.Name = "BoxPanel";
            this.boxPanel.Size = new Size(0x2d, 0x146);
            this.boxPanel.TabIndex = 4;
            this.boxTitle.BackColor = SystemColors.Control;
            this.boxTitle.BorderStyle = BorderStyle.FixedSingle;
            this.boxTitle.Controls.Add(this.boxTitlelabel);
            this.boxTitle.Location = new Point(-1, -1);
            this.boxTitle.Name = "boxTitle";
            this.boxTitle.Size = new Size(0x2e, 30);
            this.boxTitle.TabIndex = 4;
            this.boxTitlelabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.boxTitlelabel.Location = new Point(7, 4);
            this.boxTitlelabel.Name = "boxTitlelabel";
            this.boxTitlelabel.TabIndex = 0;
            this.boxTitlelabel.Text = "Box";
            this.descPanel.BorderStyle = BorderStyle.FixedSingle;
            this.descPanel.Controls.Add(this.panel2);
            this.descPanel.Location = new Point(0, 30);
            this.descPanel.Name = "DescPanel";
            this.descPanel.Size = new Size(0x12d, 0x145);
            this.descPanel.TabIndex = 3;
            this.panel2.BackColor = SystemColors.Control;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.descTitleLabel);
            this.panel2.Location = new Point(0, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(300, 30);
            this.panel2.TabIndex = 3;
            this.descTitleLabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.descTitleLabel.Location = new Point(7, 4);
            this.descTitleLabel.Name = "descTitleLabel";
            this.descTitleLabel.TabIndex = 0;
            this.descTitleLabel.Text = "Description";
            this.totalPanel.BorderStyle = BorderStyle.FixedSingle;
            this.totalPanel.Controls.Add(this.totalTitle);
            this.totalPanel.Location = new Point(0x1e3, 30);
            this.totalPanel.Name = "totalPanel";
            this.totalPanel.Size = new Size(140, 0x143);
            this.totalPanel.TabIndex = 2;
            this.totalTitle.BackColor = SystemColors.Control;
            this.totalTitle.BorderStyle = BorderStyle.FixedSingle;
            this.totalTitle.Controls.Add(this.totalTitlelabel);
            this.totalTitle.Location = new Point(-1, -1);
            this.totalTitle.Name = "totalTitle";
            this.totalTitle.Size = new Size(0x8d, 30);
            this.totalTitle.TabIndex = 5;
            this.totalTitlelabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.totalTitlelabel.Location = new Point(7, 4);
            this.totalTitlelabel.Name = "totalTitlelabel";
            this.totalTitlelabel.TabIndex = 0;
            this.totalTitlelabel.Text = "Total";
            this.titlePanel.BackColor = Color.Lavender;
            this.titlePanel.BorderStyle = BorderStyle.FixedSingle;
            this.titlePanel.Controls.Add(this.titlePanelText);
            this.titlePanel.Location = new Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new Size(0x270, 0x1f);
            this.titlePanel.TabIndex = 1;
            this.titlePanelText.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titlePanelText.ForeColor = Color.Purple;
            this.titlePanelText.Location = new Point(6, 4);
            this.titlePanelText.Name = "titlePanelText";
            this.titlePanelText.Size = new Size(620, 0x11);
            this.titlePanelText.TabIndex = 0;
            this.titlePanelText.Text = "T4 - Tslip title";
            this.tSlipTab.Appearance = TabAppearance.FlatButtons;
            this.tSlipTab.Controls.Add(this.tabPage1);
            this.tSlipTab.Controls.Add(this.tabPage2);
            this.tSlipTab.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.tSlipTab.ImageList = this.imageList1;
            this.tSlipTab.Location = new Point(340, 0x20);
            this.tSlipTab.Name = "tSlipTab";
            this.tSlipTab.Padding = new Point(0, 0);
            this.tSlipTab.RightToLeft = RightToLeft.No;
            this.tSlipTab.SelectedIndex = 0;
            this.tSlipTab.Size = new Size(0x94, 0x146);
            this.tSlipTab.TabIndex = 0;
            this.tabPage1.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.tabPage1.ForeColor = Color.Blue;
            this.tabPage1.ImageIndex = 2;
            this.tabPage1.Location = new Point(4, 0x1b);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.RightToLeft = RightToLeft.No;
            this.tabPage1.Size = new Size(140, 0x127);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "T4(1)";
            this.tabPage2.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage2.Location = new Point(4, 0x1b);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(140, 0x127);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "T4(2)";
            base.Controls.Add(this.panel1);
            base.Name = "TSlipCtrl";
            base.Size = new Size(630, 0x178);
            this.panel1.ResumeLayout(false);
            this.boxPanel.ResumeLayout(false);
            this.boxTitle.ResumeLayout(false);
            this.descPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.totalPanel.ResumeLayout(false);
            this.totalTitle.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.tSlipTab.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResumeAllLayouts()
        {
            // Passing true makes each container run its pending layout right away.
            this.panel1.ResumeLayout(true);
            this.boxPanel.ResumeLayout(true);
            this.boxTitle.ResumeLayout(true);
            this.descPanel.ResumeLayout(true);
            this.panel2.ResumeLayout(true);
            this.totalPanel.ResumeLayout(true);
            this.totalTitle.ResumeLayout(true);
            this.titlePanel.ResumeLayout(true);
            this.tSlipTab.ResumeLayout(true);
            base.ResumeLayout(true);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backBnt_Click(object sender, EventArgs args)
        {
            if (!this.navigationLocked)
            {
                // With tab 2 selected, num is 1 and back stays enabled. With tab 1 selected, num
                // is 0 and back is disabled because no page lies before it.
                int num = this.tSlipTab.SelectedIndex - 1;
                if (num >= 0)
                {
                    if ((num - 1) < 0)
                    {
                        this.backBnt.Enabled = false;
                    }
                    if (!this.forwardBnt.Enabled)
                    {
                        this.forwardBnt.Enabled = true;
                    }
                    // Moves the marker image 2 from the page being left to the page being
                    // selected.
                    this.tSlipTab.TabPages[num + 1].ImageIndex = -1;
                    this.tSlipTab.TabPages[num].ImageIndex = 2;
                    this.tSlipTab.SelectedIndex = num;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void forwardBnt_Click(object sender, EventArgs args)
        {
            if (!this.navigationLocked)
            {
                int num = this.tSlipTab.SelectedIndex + 1;
                // Does nothing when the last page is already selected; otherwise it re-enables
                // back and moves the marker forward.
                if (num < this.tSlipTab.TabPages.Count)
                {
                    if (!this.backBnt.Enabled)
                    {
                        this.backBnt.Enabled = true;
                    }
                    this.tSlipTab.TabPages[num - 1].ImageIndex = -1;
                    this.tSlipTab.TabPages[num].ImageIndex = 2;
                    this.tSlipTab.SelectedIndex = num;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowProvinceDialog(object sender, int slip)
        {
            // The dialog reads and writes the shared engine for this slip; its Province is read
            // only after the modal dialog closes.
            T4EmplProv prov = new T4EmplProv(this.taxEngine, slip, ISFRENCH);
            prov.ShowDialog(this);
            TslipGridButton button = sender as TslipGridButton;
            if (button != null)
            {
                button.SetString(prov.Province);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnButtonPressed(object sender, int slip, int row)
        {
            string[,] slipMoreInfoDefs = null;
            string str;
            // The extra name in [row,5] picks the action. "T4PROV" opens the province dialog and
            // leaves the definitions null, so the more-info block is skipped; any other name does
            // nothing.
            if ((str = this.slipDefs[row, 5]) != null)
            {
                if (str == "T4A28")
                {
                    slipMoreInfoDefs = TSlipManager.T4A28DEF;
                }
                else if (str == "RL1O")
                {
                    slipMoreInfoDefs = TSlipManager.RL1ODEF;
                }
                else if (str == "T4PROV")
                {
                    this.ShowProvinceDialog(sender, slip);
                }
            }
            if (slipMoreInfoDefs != null)
            {
                TSlipMoreInfo info = new TSlipMoreInfo(this.taxEngine, slip, ISFRENCH, slipMoreInfoDefs);
                info.ShowDialog(this);
                TslipGridButton button = sender as TslipGridButton;
                if (button != null)
                {
                    // The button shows this slip's new total, and the row total is then rebuilt
                    // from every slip.
                    button.SetAmount(info.Total);
                    double amount = 0.0;
                    // Each slip's total is recomputed by building a fresh TSlipMoreInfo, so with
                    // slipCount 3 three totals are read and summed.
                    for (int j = 0; j < this.slipCount; j++)
                    {
                        amount += this.GetMoreInfoTotal(j, row);
                    }
                    // Indexing by row relies on the totalPanel child order kept by BuildTotals.
                    TslipGridAmount amount2 = this.totalPanel.Controls[row] as TslipGridAmount;
                    if (amount2 != null)
                    {
                        amount2.Amount = amount;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private double GetMoreInfoTotal(int slip, int row)
        {
            // Same name mapping as OnButtonPressed, except "T4PROV" is left out and so yields 0.
            string[,] slipMoreInfoDefs = null;
            string str;
            if ((str = this.slipDefs[row, 5]) != null)
            {
                if (str == "T4A28")
                {
                    slipMoreInfoDefs = TSlipManager.T4A28DEF;
                }
                else if (str == "RL1O")
                {
                    slipMoreInfoDefs = TSlipManager.RL1ODEF;
                }
            }
            if (slipMoreInfoDefs != null)
            {
                // Builds the dialog without showing it, only to read its computed Total.
                return new TSlipMoreInfo(this.taxEngine, slip, ISFRENCH, slipMoreInfoDefs).Total;
            }
            return 0.0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnTextChanged(object sender, int slip, int row, string text)
        {
            // Text is stored unchanged, under the same slip and field keys used to read it.
            if (!this.isLoading)
            {
                this.taxEngine.SetData(this.slipDefs[0, 3], this.slipDefs[row, 3], slip, text);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnAmountChanged(object sender, int slip, int row, double value)
        {
            if (!this.isLoading)
            {
                this.taxEngine.SetData(this.slipDefs[0, 3], this.slipDefs[row, 3], slip, value);
                // After storing, the total column shows the engine's multi-slip value for the
                // field, read without a slip index.
                double multiValue = this.taxEngine.GetMultiValue(this.slipDefs[0, 3], this.slipDefs[row, 3]);
                TslipGridAmount amount = this.totalPanel.Controls[row] as TslipGridAmount;
                if (amount != null)
                {
                    amount.Amount = multiValue;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCheckChanged(object sender, int slip, int row, bool isChecked)
        {
            if (!this.isLoading)
            {
                // Writes the same "Y" or "N" string that BuildSlipPage compares against when
                // loading.
                string data = isChecked ? "Y" : "N";
                this.taxEngine.SetData(this.slipDefs[0, 3], this.slipDefs[row, 3], slip, data);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNumberChanged(object sender, int slip, int row, int value)
        {
            if (!this.isLoading)
            {
                this.taxEngine.SetData(this.slipDefs[0, 3], this.slipDefs[row, 3], slip, value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BuildTotals()
        {
            int num = this.slipDefs.GetLength(0);
            int y = 0x1d;
            for (int i = 1; i < num; i++)
            {
                // Rows other than "$" and "B$" get an empty placeholder so
                // totalPanel.Controls[row] stays aligned with slipDefs rows.
                if (!this.slipDefs[i, 4].Equals("$") && !this.slipDefs[i, 4].Equals("B$"))
                {
                    this.totalPanel.Controls.Add(new TslipGridEmpty(new Point(0, y)));
                }
                else
                {
                    double amount = 0.0;
                    if (this.slipDefs[i, 4].Equals("$"))
                    {
                        // Plain amounts take their total from the engine's multi-slip value.
                        amount = this.taxEngine.GetMultiValue(this.slipDefs[0, 3], this.slipDefs[i, 3]);
                    }
                    else if (this.slipDefs[i, 4].Equals("B$"))
                    {
                        // Button amounts have no engine total here, so each slip's more-info total
                        // is summed.
                        for (int j = 0; j < this.slipCount; j++)
                        {
                            amount += this.GetMoreInfoTotal(j, i);
                        }
                    }
                    // Total controls use slip 0 and pass true with an empty string, and no change
                    // handler is attached to them.
                    TslipGridAmount amount2 = new TslipGridAmount(0, i, amount, true, "");
                    amount2.Location = new Point(0, y);
                    this.totalPanel.Controls.Add(amount2);
                }
                y += 30;
            }
        }
    }
}
