// Stands in for Crownwood.Magic.Controls.WizardControl of the Crownwood.Magic UI library (not
// served): a header (title, page subtitle, picture), the WizardPages shown one at a time in a
// Crownwood TabControl without tabs, and a row of Back / Next / Finish / Cancel (and Close)
// buttons. Next, Back and Finish leave the shown page (its Leave, as the focus going to the button
// does); Next and Back then raise NextClick / BackClick, which may cancel the move, and move one
// page, and Finish raises FinishClick; leaving and showing a page raise the page's Leave / Enter
// and WizardPageLeave / WizardPageEnter. Written from its callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Crownwood.Magic.Collections;

namespace Crownwood.Magic.Controls
{
    /// <summary>Steps through a list of WizardPages.</summary>
    public class WizardControl : UserControl
    {
        /// <summary>
        /// State of a button: Yes and No force it on or off; Default lets the wizard decide
        /// (Back on all pages but the first, Next on all but the last, Finish on the last).
        /// </summary>
        public enum Status
        {
            Default,
            Yes,
            No
        }

        public delegate void WizardPageHandler(WizardPage wp, WizardControl wc);

        public event CancelEventHandler NextClick;
        public event CancelEventHandler BackClick;
        public event EventHandler FinishClick;
        public event EventHandler CancelClick;
        public event EventHandler CloseClick;
        public event WizardPageHandler WizardPageEnter;
        public event WizardPageHandler WizardPageLeave;

        private readonly WizardPageCollection wizardPages = new WizardPageCollection();
        private readonly TabControl tabControl = new TabControl();
        private readonly Panel header = new Panel();
        private readonly Label titleLabel = new Label();
        private readonly Label subTitleLabel = new Label();
        private readonly PictureBox pictureBox = new PictureBox();
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly Button closeButton = new Button();

        private Status showBack = Status.Default, showNext = Status.Default, showFinish = Status.Default, showCancel = Status.Default, showClose = Status.No;
        private Status enableBack = Status.Default, enableNext = Status.Default, enableFinish = Status.Default, enableCancel = Status.Default, enableClose = Status.Default;
        private int requestedIndex = -1;
        private WizardPage leftByClick;
        private bool started;

        public WizardControl()
        {
            tabControl.HideTabsMode = true;
            tabControl.Dock = DockStyle.Fill;

            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 26;
            titleLabel.Font = new Font(Font.FontFamily, 11f, FontStyle.Bold);
            subTitleLabel.Dock = DockStyle.Top;
            subTitleLabel.Height = 22;
            subTitleLabel.Padding = new Padding(16, 0, 0, 0);
            pictureBox.Dock = DockStyle.Right;
            pictureBox.Width = 56;
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            header.Dock = DockStyle.Top;
            header.Height = 56;
            header.BackColor = Color.White;
            header.Padding = new Padding(8, 4, 4, 4);
            header.Controls.Add(subTitleLabel);
            header.Controls.Add(titleLabel);
            header.Controls.Add(pictureBox);

            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 40;
            buttonBar.FlowDirection = FlowDirection.RightToLeft;
            buttonBar.Padding = new Padding(4, 6, 4, 4);
            SetupButton(closeButton, "Close", OnCloseButton);
            SetupButton(cancelButton, "Cancel", OnCancelButton);
            SetupButton(finishButton, "Finish", OnFinishButton);
            SetupButton(nextButton, "Next >", OnNextButton);
            SetupButton(backButton, "< Back", OnBackButton);

            Controls.Add(tabControl);
            Controls.Add(buttonBar);
            Controls.Add(header);

            TitleColor = Color.Black;
            SubTitleColor = Color.Black;
            wizardPages.Inserted += OnPageInserted;
            wizardPages.Removed += OnPageRemoved;
            wizardPages.Cleared += OnPagesCleared;
            UpdateHeader();
            UpdateButtons();
        }

        private void SetupButton(Button button, string text, EventHandler click)
        {
            button.Text = text;
            button.Size = new Size(80, 26);
            button.Click += click;
            buttonBar.Controls.Add(button);
        }

        public WizardPageCollection WizardPages
        {
            get { return wizardPages; }
        }

        /// <summary>The tab control that holds the pages.</summary>
        public TabControl TabControl
        {
            get { return tabControl; }
        }

        public Button BackButton { get { return backButton; } }
        public Button NextButton { get { return nextButton; } }
        public Button FinishButton { get { return finishButton; } }
        public Button CancelButton { get { return cancelButton; } }
        public Button CloseButton { get { return closeButton; } }

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        public Color TitleColor
        {
            get { return titleLabel.ForeColor; }
            set { titleLabel.ForeColor = value; }
        }

        public Color SubTitleColor
        {
            get { return subTitleLabel.ForeColor; }
            set { subTitleLabel.ForeColor = value; }
        }

        public Image Picture
        {
            get { return pictureBox.Image; }
            set { pictureBox.Image = value; }
        }

        public Status ShowBackButton { get { return showBack; } set { showBack = value; UpdateButtons(); } }
        public Status ShowNextButton { get { return showNext; } set { showNext = value; UpdateButtons(); } }
        public Status ShowFinishButton { get { return showFinish; } set { showFinish = value; UpdateButtons(); } }
        public Status ShowCancelButton { get { return showCancel; } set { showCancel = value; UpdateButtons(); } }
        /// <summary>The Close button shows only when this is Yes.</summary>
        public Status ShowCloseButton { get { return showClose; } set { showClose = value; UpdateButtons(); } }
        public Status EnableBackButton { get { return enableBack; } set { enableBack = value; UpdateButtons(); } }
        public Status EnableNextButton { get { return enableNext; } set { enableNext = value; UpdateButtons(); } }
        public Status EnableFinishButton { get { return enableFinish; } set { enableFinish = value; UpdateButtons(); } }
        public Status EnableCancelButton { get { return enableCancel; } set { enableCancel = value; UpdateButtons(); } }
        public Status EnableCloseButton { get { return enableClose; } set { enableClose = value; UpdateButtons(); } }

        /// <summary>
        /// Index of the shown page. An index with no page selects nothing: the designers set one
        /// before they add the pages, and the wizard still opens on its first page.
        /// </summary>
        public int SelectedIndex
        {
            get { return tabControl.SelectedIndex >= 0 ? tabControl.SelectedIndex : requestedIndex; }
            set
            {
                if (value >= 0 && value < wizardPages.Count)
                    ShowPage(value);
            }
        }

        public WizardPage SelectedPage
        {
            get { return tabControl.SelectedTab as WizardPage; }
        }

        private void ShowPage(int index)
        {
            requestedIndex = index;
            if (index == tabControl.SelectedIndex)
                return;
            WizardPage old = SelectedPage;
            if (started && old != null)
            {
                if (old != leftByClick)
                    old.RaiseLeave();
                if (WizardPageLeave != null)
                    WizardPageLeave(old, this);
            }
            tabControl.SelectedIndex = index;
            UpdateHeader();
            UpdateButtons();
            WizardPage now = SelectedPage;
            if (started && now != null)
            {
                if (WizardPageEnter != null)
                    WizardPageEnter(now, this);
                now.RaiseEnter();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The first page is entered once the form shows, after the form's own Load, which may
            // fill what the page shows (under Mono a control's Load comes before its form's).
            Form form = FindForm();
            if (form != null)
            {
                form.Shown += delegate { Start(); };
                // Under Mono, ShowDialog enables the windows it disabled when the dialog closes,
                // not when it is only hidden, as the wizards' Finish and Cancel do: a modal wizard
                // hidden with no result closes with Cancel, what ShowDialog returns for it.
                form.VisibleChanged += delegate
                {
                    if (form.Modal && !form.Visible && form.DialogResult == DialogResult.None)
                        form.DialogResult = DialogResult.Cancel;
                };
            }
            else
                Start();
        }

        private void Start()
        {
            if (started)
                return;
            started = true;
            int index = requestedIndex >= 0 && requestedIndex < wizardPages.Count ? requestedIndex : (wizardPages.Count > 0 ? 0 : -1);
            if (index < 0)
                return;
            if (index != tabControl.SelectedIndex)
                tabControl.SelectedIndex = index;
            UpdateHeader();
            UpdateButtons();
            WizardPage now = SelectedPage;
            if (WizardPageEnter != null)
                WizardPageEnter(now, this);
            now.RaiseEnter();
        }

        private void OnPageInserted(int index, WizardPage page)
        {
            page.Owner = this;
            tabControl.TabPages.Insert(index, page);
            // Adding pages never moves the wizard on its own: the page shown stays shown.
            if (!started && requestedIndex >= 0 && requestedIndex < wizardPages.Count && tabControl.SelectedIndex != requestedIndex)
                tabControl.SelectedIndex = requestedIndex;
            UpdateHeader();
            UpdateButtons();
        }

        private void OnPageRemoved(int index, WizardPage page)
        {
            bool wasShown = tabControl.SelectedTab == page;
            page.Owner = null;
            tabControl.TabPages.Remove(page);
            if (wasShown && started && SelectedPage != null)
            {
                if (WizardPageEnter != null)
                    WizardPageEnter(SelectedPage, this);
                SelectedPage.RaiseEnter();
            }
            UpdateHeader();
            UpdateButtons();
        }

        private void OnPagesCleared()
        {
            tabControl.TabPages.Clear();
            UpdateHeader();
            UpdateButtons();
        }

        internal void PageTextChanged(WizardPage page)
        {
            if (page == SelectedPage)
                UpdateHeader();
        }

        private void UpdateHeader()
        {
            WizardPage page = SelectedPage;
            subTitleLabel.Text = page != null ? page.SubTitle : "";
            header.Visible = page == null || !page.FullPage;
        }

        private void UpdateButtons()
        {
            int index = tabControl.SelectedIndex;
            int last = wizardPages.Count - 1;
            backButton.Visible = showBack != Status.No;
            nextButton.Visible = showNext != Status.No;
            finishButton.Visible = showFinish != Status.No;
            cancelButton.Visible = showCancel != Status.No;
            closeButton.Visible = showClose == Status.Yes;
            backButton.Enabled = enableBack == Status.Yes || (enableBack == Status.Default && index > 0);
            nextButton.Enabled = enableNext == Status.Yes || (enableNext == Status.Default && index >= 0 && index < last);
            finishButton.Enabled = enableFinish == Status.Yes || (enableFinish == Status.Default && index >= 0 && index == last);
            cancelButton.Enabled = enableCancel != Status.No;
            closeButton.Enabled = enableClose != Status.No;
        }

        /// <summary>What the Next button does: raises NextClick and, unless cancelled, moves one page on.</summary>
        private void OnNextButton(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            LeaveForButton();
            if (NextClick != null)
                NextClick(this, args);
            if (!args.Cancel && tabControl.SelectedIndex < wizardPages.Count - 1)
                ShowPage(tabControl.SelectedIndex + 1);
            leftByClick = null;
        }

        /// <summary>What the Back button does: raises BackClick and, unless cancelled, moves one page back.</summary>
        private void OnBackButton(object sender, EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            LeaveForButton();
            if (BackClick != null)
                BackClick(this, args);
            if (!args.Cancel && tabControl.SelectedIndex > 0)
                ShowPage(tabControl.SelectedIndex - 1);
            leftByClick = null;
        }

        // A click on Next, Back or Finish takes the focus to the button: the shown page is left
        // before NextClick, BackClick or FinishClick runs, which read what the page's Leave sets.
        private void LeaveForButton()
        {
            leftByClick = SelectedPage;
            if (started && leftByClick != null)
                leftByClick.RaiseLeave();
        }

        private void OnFinishButton(object sender, EventArgs e)
        {
            LeaveForButton();
            if (FinishClick != null)
                FinishClick(this, EventArgs.Empty);
            leftByClick = null;
        }

        private void OnCancelButton(object sender, EventArgs e)
        {
            if (CancelClick != null)
                CancelClick(this, EventArgs.Empty);
        }

        private void OnCloseButton(object sender, EventArgs e)
        {
            if (CloseClick != null)
                CloseClick(this, EventArgs.Empty);
        }
    }
}
