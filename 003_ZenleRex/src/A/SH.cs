/*
 * A WinForms control that turns a two-dimensional definition array into an editable grid. Row 0 of
 * the array holds the title texts and the key passed to the ZS object, and each later row becomes
 * one 30-pixel line with a description label, a line label, one input per filer tab and a cell in
 * the total column. The constructor sizes the panels, builds the labels, creates and fills one tab
 * per filer, and then builds the totals. Edits go back to the ZS object through the change
 * handlers, which skip writing while the loading flag is set.
 */
namespace A
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Resources;
    using System.Windows.Forms;
    using MainFrame;

    public sealed class SH : UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every SH instance; it is set by the constructor and by
        /// AB and read whenever a detail or date dialog is created.
        /// </summary>
        public static bool A;
        private ZS taxData;
        /// <summary>
        /// Column 0 and column 1 hold the text for each language setting, column 2 the line label,
        /// column 3 the key passed to the ZS object (the row-0 entry is used with every row's own
        /// entry), column 4 the type code that FillTab switches on, and column 5 the detail key.
        /// </summary>
        private string[,] rows;
        /// <summary>
        /// True only while the constructor builds and seeds controls, so change events raised
        /// during seeding write nothing back.
        /// </summary>
        private bool loading;
        /// <summary>
        /// Sets how many tabs exist and how many filers are summed for detail totals.
        /// </summary>
        private int filerCount;
        /// <summary>
        /// When true, both navigation handlers do nothing.
        /// </summary>
        private bool singleFiler;
        private RFU headerPanel;
        private TabPage firstTab;
        private TabPage secondTab;
        private Panel titlePanel;
        private Panel descriptionPanel;
        private TabControl filerTabs;
        private Panel totalPanel;
        private Panel linePanel;
        private Panel descriptionHeaderPanel;
        private Panel lineHeaderPanel;
        private Label lineHeaderLabel;
        private Label descriptionHeaderLabel;
        private Panel totalHeaderPanel;
        private Label totalHeaderLabel;
        private Label titleLabel;
        private Button previousButton;
        private Button nextButton;
        private ImageList images;
        private IContainer components;

        /// <summary>
        /// Worked sizing: a definition with 11 rows gives e = 330, so the description and line
        /// panels become 332 high, the tabs 334 and the total panel 332. With maxHeight 500 (&gt;
        /// 392) the control becomes 382 high and 20 wider; with maxHeight 300 it becomes 290 high
        /// at the same width.
        /// </summary>
        public SH(ZS data, string[,] definition, Point location, int maxHeight, bool secondLanguage)
        {
            this.taxData = data;
            this.rows = definition;
            SH.A = secondLanguage;
            this.InitializeComponent();
            base.Location = location;
            // Every definition row, row 0 included, takes 30 pixels; row 0's share is the 30-pixel
            // header strip at the top of each column panel.
            int e = definition.GetLength(0) * 30;
            this.descriptionPanel.Size = new Size(this.descriptionPanel.Size.Width, e + 2);
            this.linePanel.Size = new Size(this.linePanel.Size.Width, e + 2);
            this.filerTabs.Size = new Size(this.filerTabs.Size.Width, e + 4);
            this.totalPanel.Size = new Size(this.totalPanel.Size.Width + 2, e + 2);
            if (maxHeight > (this.descriptionPanel.Size.Height + 60))
            {
                base.Size = new Size(base.Size.Width + 20, this.descriptionPanel.Size.Height + 50);
            }
            else
            {
                base.Size = new Size(base.Size.Width, maxHeight - 10);
            }
            // Set before any control is created, because seeding values can raise the change
            // events that the handlers check.
            this.loading = true;
            this.singleFiler = false;
            this.BuildLabels(secondLanguage);
            // A count of zero falls back to 2, which matches the two tabs already built by
            // InitializeComponent.
            this.filerCount = this.taxData.LE("π誨續錯沛", definition[0, 3]);
            if (this.filerCount == 0)
            {
                this.filerCount = 2;
            }
            this.firstTab.Text = definition[0, 2] + "ｵｵｳﾐ｢鏬銍";
            this.FillTab(this.firstTab, 0);
            // When the form key equals this one value the grid has a single filer: the second tab
            // is left empty, the count is forced to 1 and navigation is disabled.
            if (!definition[0, 3].Equals("帷錴纺"))
            {
                this.secondTab.Text = definition[0, 2] + "ｳｴｷｵｳﾐ｢鏬銍";
                this.FillTab(this.secondTab, 1);
            }
            else
            {
                this.firstTab.Text = definition[0, 2];
                this.filerCount = 1;
                this.singleFiler = true;
                this.previousButton.Enabled = false;
                this.nextButton.Enabled = false;
                this.secondTab.Text = "";
            }
            // Extra tabs start at filer index 2 because the two designer tabs cover filers 0 and
            // 1; a count of 4 adds tabs for filers 2 and 3, and a count of 1 or 2 adds none.
            for (int filer = 2; filer < this.filerCount; filer++)
            {
                this.AddFilerTab(filer);
            }
            // Runs after filerCount is final, because detail totals are summed over that many
            // filers.
            this.BuildTotals();
            this.ResumeAllLayouts();
            this.loading = false;
        }

        private void AddFilerTab(int filer)
        {
            TabPage page = new TabPage();
            page.BorderStyle = BorderStyle.FixedSingle;
            page.Font = new Font("Lucida Sans Unicode", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            page.ForeColor = Color.Blue;
            page.Location = new Point(4, 27);
            // The tab text uses a one-based number, so filer 2 is shown with 3.
            page.Name = PO.B(53068) + filer;
            page.RightToLeft = RightToLeft.No;
            page.Size = new Size(140, 295);
            page.TabIndex = 0;
            page.Text = this.rows[0, 2] + PO.B(3697) + (filer + 1) + PO.B(3700);
            this.filerTabs.Controls.Add(page);
            this.FillTab(page, filer);
        }

        /// <summary>
        /// Switches the language at run time. Only the title and the SJ labels in descriptionPanel
        /// are updated; the line labels hold the same text for both settings. The static flag is
        /// updated so that later dialogs use the new setting.
        /// </summary>
        public void AB(bool secondLanguage)
        {
            if (secondLanguage)
            {
                this.titleLabel.Text = this.rows[0, 1];
            }
            else
            {
                this.titleLabel.Text = this.rows[0, 0];
            }
            foreach (Control control in this.descriptionPanel.Controls)
            {
                SJ label = control as SJ;
                if (label != null)
                {
                    label.F(secondLanguage);
                }
            }
            SH.A = secondLanguage;
        }

        private void BuildLabels(bool secondLanguage)
        {
            if (secondLanguage)
            {
                this.titleLabel.Text = this.rows[0, 1];
            }
            else
            {
                this.titleLabel.Text = this.rows[0, 0];
            }
            int rowCount = this.rows.GetLength(0);
            // 29 places the first row just below the header panel, which sits at y = -1 and is 30
            // high.
            int top = 0x1d;
            for (int row = 1; row < rowCount; row++)
            {
                SJ label = new SJ(this.rows[row, 0], this.rows[row, 1], ContentAlignment.MiddleLeft, false);
                label.F(secondLanguage);
                label.Location = new Point(0, top);
                this.descriptionPanel.Controls.Add(label);
                // The line label gets column 2 for both languages and is stretched to the full
                // width of linePanel.
                label = new SJ(this.rows[row, 2], this.rows[row, 2], ContentAlignment.MiddleCenter, true);
                label.Size = new Size(this.linePanel.Size.Width, label.Size.Height);
                label.Location = new Point(0, top);
                this.linePanel.Controls.Add(label);
                top += 30;
            }
        }

        /// <summary>
        /// Creates one control per definition row on the given tab, chosen by the type code in
        /// column 4. A row with an unknown code gets no control, but top still advances by 30 so
        /// that later rows stay aligned with their labels. Tab order starts at 2 and counts only
        /// the controls that are created.
        /// </summary>
        private void FillTab(TabPage page, int filer)
        {
            int rowCount = this.rows.GetLength(0);
            int top = 0;
            int tabIndex = 2;
            for (int row = 1; row < rowCount; row++)
            {
                switch (this.rows[row, 4])
                {
                    case "Ε涠鈐褖鍄":
                    case "Ε涠鈐张澏":
                    {
                        double amount = this.taxData.IE(this.rows[0, 3], this.rows[row, 3], filer);
                        QL amountBox = new QL(filer, row, amount, this.rows[row, 6].Equals("‍鈐"), this.rows[0, 6]);
                        // Both amount codes create the same QL; only the second sets L.
                        if (this.rows[row, 4].Equals("Ε涠鈐张澏"))
                        {
                            amountBox.L = true;
                        }
                        amountBox.Location = new Point(0, top);
                        amountBox.TabIndex = tabIndex++;
                        page.Controls.Add(amountBox);
                        amountBox.E += new QL.PL(this.AmountChanged);
                        break;
                    }
                    case "Ε涠鈐張穵":
                    {
                        // The checkbox is checked only when the stored string equals the same
                        // value that CheckChanged writes for true.
                        bool isChecked = this.taxData.KE(this.rows[0, 3], this.rows[row, 3], filer).Equals("恷鈐");
                        EI checkBox = new EI(filer, row, isChecked);
                        checkBox.Location = new Point(0, top);
                        checkBox.TabIndex = tabIndex++;
                        page.Controls.Add(checkBox);
                        checkBox.F += new EI.DI(this.CheckChanged);
                        break;
                    }
                    case "Ε涠鈐俞轧":
                    {
                        int number = this.taxData.LE(this.rows[0, 3], this.rows[row, 3], filer);
                        LK numberBox = new LK(filer, row, number, this.rows[row, 6].Equals("‍鈐"));
                        numberBox.Location = new Point(0, top);
                        numberBox.TabIndex = tabIndex++;
                        page.Controls.Add(numberBox);
                        numberBox.D += new LK.KK(this.NumberChanged);
                        break;
                    }
                    case "Ε涠鈐彇赮":
                    {
                        string value = this.taxData.KE(this.rows[0, 3], this.rows[row, 3], filer);
                        UN choiceBox = new UN(filer, row, value, this.rows[row, 5], this.rows[row, 6].Equals("‍鈐"));
                        choiceBox.Location = new Point(0, top);
                        choiceBox.TabIndex = tabIndex++;
                        page.Controls.Add(choiceBox);
                        choiceBox.E += new UN.TN(this.TextValueChanged);
                        break;
                    }
                    case "Ε涠鈐彗輹":
                    {
                        // A detail row shows the value that GetDetailTotal reads for this filer;
                        // clicking it goes to DetailRequested.
                        TM detailBox = new TM(filer, row, this.GetDetailTotal(filer, row));
                        detailBox.Location = new Point(0, top);
                        detailBox.TabIndex = tabIndex++;
                        page.Controls.Add(detailBox);
                        detailBox.F += new TM.SM(this.DetailRequested);
                        break;
                    }
                    case "π誨續錯沛":
                    {
                        string text = this.taxData.KE(this.rows[0, 3], this.rows[row, 3], filer);
                        // Only for this one pair of form key and row key, and only when the stored
                        // text is not empty, the text is passed through HC before it is shown.
                        if ((text.Length != 0) && (this.rows[0, 3].Equals("扆錥劯") && this.rows[row, 3].Equals(
                            "1041_Page1_E8_Business_6_GrossPremiumsWritten")))
                        {
                            text = this.taxData.HC(text);
                        }
                        TM textBox = new TM(filer, row, text);
                        textBox.Location = new Point(0, top);
                        textBox.TabIndex = tabIndex++;
                        page.Controls.Add(textBox);
                        // Text boxes share DetailRequested with detail rows; that handler acts
                        // only on the column-5 keys it recognises.
                        textBox.F += new TM.SM(this.DetailRequested);
                        break;
                    }
                }
                top += 30;
            }
        }

        private void TextValueChanged(object sender, int filer, int row, string value)
        {
            if (!this.loading)
            {
                this.taxData.TD(this.rows[0, 3], this.rows[row, 3], filer, value);
            }
        }

        /// <summary>
        /// After the edit is written, the column total is fetched again from PE.
        /// totalPanel.Controls[row] matches the row because the header panel sits at index 0 and
        /// BuildTotals adds one control per row from row 1. Placeholder cells are not QL, so the
        /// cast yields null and nothing is updated.
        /// </summary>
        private void AmountChanged(object sender, int filer, int row, double value)
        {
            if (!this.loading)
            {
                this.taxData.TD(this.rows[0, 3], this.rows[row, 3], filer, value);
                double total = this.taxData.PE(this.rows[0, 3], this.rows[row, 3]);
                QL totalBox = this.totalPanel.Controls[row] as QL;
                if (totalBox != null)
                {
                    totalBox.P = total;
                }
            }
        }

        private void CheckChanged(object sender, int filer, int row, bool value)
        {
            if (!this.loading)
            {
                // These are the same two strings that FillTab tests when it decides the initial
                // checked state.
                string text = value ? "恷鈐" : "敖鈐";
                this.taxData.TD(this.rows[0, 3], this.rows[row, 3], filer, text);
            }
        }

        private void NumberChanged(object sender, int filer, int row, int value)
        {
            if (!this.loading)
            {
                this.taxData.TD(this.rows[0, 3], this.rows[row, 3], filer, value);
            }
        }

        /// <summary>
        /// Adds exactly one control per row in row order, which keeps the Controls[row] indexing
        /// used by the handlers valid. Only the first amount code and detail rows get a QL total;
        /// the second amount code and every other code get an OL placeholder. Example: a detail row
        /// with three filers whose totals are 100, 0 and 50 shows 150.
        /// </summary>
        private void BuildTotals()
        {
            int rowCount = this.rows.GetLength(0);
            int top = 0x1d;
            for (int row = 1; row < rowCount; row++)
            {
                if (this.rows[row, 4].Equals("Ε涠鈐褖鍄") || this.rows[row, 4].Equals("Ε涠鈐彗輹"))
                {
                    double total = 0.0;
                    if (this.rows[row, 4].Equals("Ε涠鈐褖鍄"))
                    {
                        total = this.taxData.PE(this.rows[0, 3], this.rows[row, 3]);
                    }
                    else if (this.rows[row, 4].Equals("Ε涠鈐彗輹"))
                    {
                        for (int filer = 0; filer < this.filerCount; filer++)
                        {
                            total += this.GetDetailTotal(filer, row);
                        }
                    }
                    QL totalBox = new QL(0, row, total, true, "");
                    totalBox.Location = new Point(0, top);
                    this.totalPanel.Controls.Add(totalBox);
                }
                else
                {
                    this.totalPanel.Controls.Add(new OL(new Point(0, top)));
                }
                top += 30;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ImageList used by the buttons and tabs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every layout is suspended and then resumed without performing layout, so the pending
        /// layout happens in ResumeAllLayouts after the constructor has resized panels and added
        /// rows. Image index 2 is the marker for the selected tab, and indexes 0 and 1 are the
        /// button icons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ResourceManager resources = new ResourceManager(typeof(SH));
            this.headerPanel = new RFU();
            this.nextButton = new Button();
            this.images = new ImageList(this.components);
            this.previousButton = new Button();
            this.linePanel = new Panel();
            this.lineHeaderPanel = new Panel();
            this.lineHeaderLabel = new Label();
            this.descriptionPanel = new Panel();
            this.descriptionHeaderPanel = new Panel();
            this.descriptionHeaderLabel = new Label();
            this.totalPanel = new Panel();
            this.totalHeaderPanel = new Panel();
            this.totalHeaderLabel = new Label();
            this.titlePanel = new Panel();
            this.titleLabel = new Label();
            this.filerTabs = new TabControl();
            this.firstTab = new TabPage();
            this.secondTab = new TabPage();
            this.headerPanel.SuspendLayout();
            this.linePanel.SuspendLayout();
            this.lineHeaderPanel.SuspendLayout();
            this.descriptionPanel.SuspendLayout();
            this.descriptionHeaderPanel.SuspendLayout();
            this.totalPanel.SuspendLayout();
            this.totalHeaderPanel.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.filerTabs.SuspendLayout();
            base.SuspendLayout();
            this.headerPanel.AutoScroll = true;
            this.headerPanel.BackColor = SystemColors.ControlLight;
            this.headerPanel.Y = true;
            this.headerPanel.Z = Color.Black;
            this.headerPanel.X = 0;
            this.headerPanel.EB = false;
            this.headerPanel.GB = Color.FromArgb(0xff, 0xe1, 0x9b);
            this.headerPanel.HB = Color.FromArgb(0xff, 0xa5, 0x4e);
            this.headerPanel.BB = LinearGradientMode.Vertical;
            this.headerPanel.FB = 0x18;
            this.headerPanel.DB = "ｱ菛";
            this.headerPanel.AB = StringAlignment.Near;
            this.headerPanel.IB = Color.FromArgb(0, 0, 0);
            this.headerPanel.Controls.Add(this.nextButton);
            this.headerPanel.Controls.Add(this.previousButton);
            this.headerPanel.Controls.Add(this.linePanel);
            this.headerPanel.Controls.Add(this.descriptionPanel);
            this.headerPanel.Controls.Add(this.totalPanel);
            this.headerPanel.Controls.Add(this.titlePanel);
            this.headerPanel.Controls.Add(this.filerTabs);
            this.headerPanel.Dock = DockStyle.Fill;
            this.headerPanel.V = LinearGradientMode.Vertical;
            this.headerPanel.U = Color.White;
            this.headerPanel.T = Color.White;
            this.headerPanel.KB = false;
            this.headerPanel.Location = new Point(0, 0);
            this.headerPanel.Name = "G";
            this.headerPanel.JB = null;
            this.headerPanel.Size = new Size(630, 0x178);
            this.headerPanel.W = QFU.E;
            this.headerPanel.TabIndex = 0;
            this.headerPanel.CB = true;
            this.nextButton.FlatStyle = FlatStyle.Flat;
            this.nextButton.ForeColor = Color.Transparent;
            this.nextButton.ImageIndex = 1;
            this.nextButton.ImageList = this.images;
            this.nextButton.Location = new Point(0x1cf, 0x20);
            this.nextButton.Name = "W";
            this.nextButton.Size = new Size(20, 0x19);
            this.nextButton.TabIndex = 7;
            this.nextButton.Click += new EventHandler(this.NextClick);
            this.images.ImageSize = new Size(0x10, 0x10);
            this.images.ImageStream = (ImageListStreamer) resources.GetObject("X.ImageStream");
            this.images.TransparentColor = Color.Transparent;
            this.previousButton.FlatStyle = FlatStyle.Flat;
            this.previousButton.ForeColor = Color.Transparent;
            this.previousButton.ImageIndex = 0;
            this.previousButton.ImageList = this.images;
            this.previousButton.Location = new Point(0x1bb, 0x20);
            this.previousButton.Name = "V";
            this.previousButton.Size = new Size(20, 0x19);
            this.previousButton.TabIndex = 6;
            this.previousButton.Click += new EventHandler(this.PreviousClick);
            this.linePanel.BorderStyle = BorderStyle.FixedSingle;
            this.linePanel.Controls.Add(this.lineHeaderPanel);
            this.linePanel.Location = new Point(300, 30);
            this.linePanel.Name = "N";
            this.linePanel.Size = new Size(0x2d, 0x146);
            this.linePanel.TabIndex = 4;
            this.lineHeaderPanel.BackColor = SystemColors.Control;
            this.lineHeaderPanel.BorderStyle = BorderStyle.FixedSingle;
            this.lineHeaderPanel.Controls.Add(this.lineHeaderLabel);
            this.lineHeaderPanel.Location = new Point(-1, -1);
            this.lineHeaderPanel.Name = "P";
            this.lineHeaderPanel.Size = new Size(0x2e, 30);
            this.lineHeaderPanel.TabIndex = 4;
            this.lineHeaderLabel.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lineHeaderLabel.Location = new Point(7, 4);
            this.lineHeaderLabel.Name = "Q";
            this.lineHeaderLabel.TabIndex = 0;
            this.lineHeaderLabel.Text = "広";
            this.descriptionPanel.BorderStyle = BorderStyle.FixedSingle;
            this.descriptionPanel.Controls.Add(this.descriptionHeaderPanel);
            this.descriptionPanel.Location = new Point(0, 30);
            this.descriptionPanel.Name = "K";
            this.descriptionPanel.Size = new Size(0x12d, 0x145);
            this.descriptionPanel.TabIndex = 3;
            this.descriptionHeaderPanel.BackColor = SystemColors.Control;
            this.descriptionHeaderPanel.BorderStyle = BorderStyle.FixedSingle;
            this.descriptionHeaderPanel.Controls.Add(this.descriptionHeaderLabel);
            this.descriptionHeaderPanel.Location = new Point(0, -1);
            this.descriptionHeaderPanel.Name = "O";
            this.descriptionHeaderPanel.Size = new Size(300, 30);
            this.descriptionHeaderPanel.TabIndex = 3;
            this.descriptionHeaderLabel.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.descriptionHeaderLabel.Location = new Point(7, 4);
            this.descriptionHeaderLabel.Name = "R";
            this.descriptionHeaderLabel.TabIndex = 0;
            this.descriptionHeaderLabel.Text = "駍槫";
            this.totalPanel.BorderStyle = BorderStyle.FixedSingle;
            this.totalPanel.Controls.Add(this.totalHeaderPanel);
            this.totalPanel.Location = new Point(0x1e3, 30);
            this.totalPanel.Name = "M";
            this.totalPanel.Size = new Size(140, 0x143);
            this.totalPanel.TabIndex = 2;
            this.totalHeaderPanel.BackColor = SystemColors.Control;
            this.totalHeaderPanel.BorderStyle = BorderStyle.FixedSingle;
            this.totalHeaderPanel.Controls.Add(this.totalHeaderLabel);
            this.totalHeaderPanel.Location = new Point(-1, -1);
            this.totalHeaderPanel.Name = "S";
            this.totalHeaderPanel.Size = new Size(0x8d, 30);
            this.totalHeaderPanel.TabIndex = 5;
            this.totalHeaderLabel.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.totalHeaderLabel.Location = new Point(7, 4);
            this.totalHeaderLabel.Name = "T";
            this.totalHeaderLabel.TabIndex = 0;
            this.totalHeaderLabel.Text = "剅殢";
            this.titlePanel.BackColor = Color.Lavender;
            this.titlePanel.BorderStyle = BorderStyle.FixedSingle;
            this.titlePanel.Controls.Add(this.titleLabel);
            this.titlePanel.Location = new Point(0, 0);
            this.titlePanel.Name = "J";
            this.titlePanel.Size = new Size(0x270, 0x1f);
            this.titlePanel.TabIndex = 1;
            this.titleLabel.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.Purple;
            this.titleLabel.Location = new Point(6, 4);
            this.titleLabel.Name = "U";
            this.titleLabel.Size = new Size(0x26c, 0x11);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "都赲鎝隦摤趸霃貁赑";
            this.filerTabs.Appearance = TabAppearance.FlatButtons;
            this.filerTabs.Controls.Add(this.firstTab);
            this.filerTabs.Controls.Add(this.secondTab);
            this.filerTabs.Font = new Font("Lucida Sans Unicode", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.filerTabs.ImageList = this.images;
            this.filerTabs.Location = new Point(340, 0x20);
            this.filerTabs.Name = "L";
            this.filerTabs.Padding = new Point(0, 0);
            this.filerTabs.RightToLeft = RightToLeft.No;
            this.filerTabs.SelectedIndex = 0;
            this.filerTabs.Size = new Size(0x94, 0x146);
            this.filerTabs.TabIndex = 0;
            this.firstTab.BorderStyle = BorderStyle.FixedSingle;
            this.firstTab.Font = new Font("Lucida Sans Unicode", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.firstTab.ForeColor = Color.Blue;
            this.firstTab.ImageIndex = 2;
            this.firstTab.Location = new Point(4, 0x1b);
            this.firstTab.Name = "H";
            this.firstTab.RightToLeft = RightToLeft.No;
            this.firstTab.Size = new Size(140, 0x127);
            this.firstTab.TabIndex = 0;
            this.firstTab.Text = "-Ｉｎｄｉｖｉｄｕａｌ-";
            this.secondTab.BorderStyle = BorderStyle.FixedSingle;
            this.secondTab.Location = new Point(4, 0x1b);
            this.secondTab.Name = "I";
            this.secondTab.Size = new Size(140, 0x127);
            this.secondTab.TabIndex = 1;
            this.secondTab.Text = "-All Filers-";
            base.Controls.Add(this.headerPanel);
            base.Name = "SpreadsheetData";
            base.Size = new Size(630, 0x178);
            this.headerPanel.ResumeLayout(false);
            this.linePanel.ResumeLayout(false);
            this.lineHeaderPanel.ResumeLayout(false);
            this.descriptionPanel.ResumeLayout(false);
            this.descriptionHeaderPanel.ResumeLayout(false);
            this.totalPanel.ResumeLayout(false);
            this.totalHeaderPanel.ResumeLayout(false);
            this.titlePanel.ResumeLayout(false);
            this.filerTabs.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Performs the layout that was deferred while the constructor resized panels and added row
        /// controls.
        /// </summary>
        private void ResumeAllLayouts()
        {
            this.headerPanel.ResumeLayout(true);
            this.linePanel.ResumeLayout(true);
            this.lineHeaderPanel.ResumeLayout(true);
            this.descriptionPanel.ResumeLayout(true);
            this.descriptionHeaderPanel.ResumeLayout(true);
            this.totalPanel.ResumeLayout(true);
            this.totalHeaderPanel.ResumeLayout(true);
            this.titlePanel.ResumeLayout(true);
            this.filerTabs.ResumeLayout(true);
            base.ResumeLayout(true);
        }

        /// <summary>
        /// Moves one tab to the left and moves the marker image with it. From tab 2 it goes to tab
        /// 1 and previous stays enabled; from tab 1 it goes to tab 0, where index - 1 &lt; 0
        /// disables previous. Next is always re-enabled, because there is now a tab to the right.
        /// </summary>
        private void PreviousClick(object sender, EventArgs e)
        {
            if (!this.singleFiler)
            {
                int index = this.filerTabs.SelectedIndex - 1;
                if (index >= 0)
                {
                    if ((index - 1) < 0)
                    {
                        this.previousButton.Enabled = false;
                    }
                    if (!this.nextButton.Enabled)
                    {
                        this.nextButton.Enabled = true;
                    }
                    this.filerTabs.TabPages[index + 1].ImageIndex = -1;
                    this.filerTabs.TabPages[index].ImageIndex = 2;
                    this.filerTabs.SelectedIndex = index;
                }
            }
        }

        /// <summary>
        /// Moves one tab to the right and moves the marker image. The next button is never disabled
        /// here; on the last tab the bounds check simply ignores the click.
        /// </summary>
        private void NextClick(object sender, EventArgs e)
        {
            if (!this.singleFiler)
            {
                int index = this.filerTabs.SelectedIndex + 1;
                if (index < this.filerTabs.TabPages.Count)
                {
                    if (!this.previousButton.Enabled)
                    {
                        this.previousButton.Enabled = true;
                    }
                    this.filerTabs.TabPages[index - 1].ImageIndex = -1;
                    this.filerTabs.TabPages[index].ImageIndex = 2;
                    this.filerTabs.SelectedIndex = index;
                }
            }
        }

        /// <summary>
        /// Shows the EJ dialog modally for one filer, then hands its L value to the TM that raised
        /// the request.
        /// </summary>
        private void ShowDateDialog(object sender, int filer)
        {
            EJ dialog = new EJ(this.taxData, filer, SH.A);
            dialog.ShowDialog(this);
            TM textBox = sender as TM;
            if (textBox != null)
            {
                textBox.O(dialog.L);
            }
        }

        /// <summary>
        /// Chooses a detail definition from column 5. Two keys open the SN dialog modally with
        /// RJ.CC or RJ.DC; the date key opens the date dialog instead and leaves detailRows null,
        /// so the total code below is skipped. After SN closes, the sender is updated and the row
        /// total is summed again over all filers.
        /// </summary>
        private void DetailRequested(object sender, int filer, int row)
        {
            string[,] detailRows = null;
            switch (this.rows[row, 5])
            {
                case "4438_Schedule_K_Other_Income_which_can_not_be_computed_by_SYST_REV5_REV6":
                    detailRows = RJ.CC;
                    break;

                case "5149_Schedule_K_Other_Deduction_which_can_not_be_computed_by_SYST":
                    detailRows = RJ.DC;
                    break;

                case "4079_Public_Hearsing_Date":
                    this.ShowDateDialog(sender, filer);
                    break;
            }
            if (detailRows != null)
            {
                SN dialog = new SN(this.taxData, filer, SH.A, detailRows);
                dialog.ShowDialog(this);
                TM textBox = sender as TM;
                if (textBox != null)
                {
                    textBox.N(dialog.V);
                    double total = 0.0;
                    // Each GetDetailTotal call builds its own SN, so the sum reads the stored
                    // values for every filer, including the one just edited.
                    for (int index = 0; index < this.filerCount; index++)
                    {
                        total += this.GetDetailTotal(index, row);
                    }
                    QL totalBox = this.totalPanel.Controls[row] as QL;
                    if (totalBox != null)
                    {
                        totalBox.P = total;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same key-to-definition mapping as DetailRequested, apart from the date key. It
        /// builds an SN without showing it and reads V. Any other row gives 0. The two switch lists
        /// must be kept in step, or totals and dialogs will disagree.
        /// </summary>
        private double GetDetailTotal(int filer, int row)
        {
            string[,] detailRows = null;
            switch (this.rows[row, 5])
            {
                case "4438_Schedule_K_Other_Income_which_can_not_be_computed_by_SYST_REV5_REV6":
                    detailRows = RJ.CC;
                    break;

                case "5149_Schedule_K_Other_Deduction_which_can_not_be_computed_by_SYST":
                    detailRows = RJ.DC;
                    break;
            }
            if (detailRows != null)
            {
                SN dialog = new SN(this.taxData, filer, SH.A, detailRows);
                return dialog.V;
            }
            return 0.0;
        }
    }
}
