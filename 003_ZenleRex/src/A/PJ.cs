/*
 * Presents a dialog where the user picks a file with a file dialog, may enter a password, and
 * loads the file; the loaded OF is checked with VP.B and shown in the GL details view. loadedFile
 * changes only after every load step succeeds, and a file that fails is released with U before the
 * error is shown. OK and Cancel set the dialog result and hide the form, after which the caller
 * reads X and AB and calls Z to release the file. Four static events keep their handler lists in
 * static fields that are updated without locks, and U raises event A.
 */
using ZenleRex.TaxEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using MainFrame;


namespace A
{
	public sealed class PJ : Form
	{
        public delegate void LJ(YR sender);
        public delegate void MJ(YR sender);
        public delegate void NJ(YR sender);
        public delegate void OJ(YR sender);
	
	
		public PJ()
		{
			this.InitializeComponent();
		}

        /// <summary>
        /// Each accessor copies the current list, builds a new one, and stores it only if the field
        /// still holds the copy. If another thread changed the field in the meantime,
        /// CompareExchange returns that newer list and the loop rebuilds from it, so concurrent
        /// subscribers are not lost. Events B, C and D repeat this pattern on their own fields.
        /// </summary>
        public static event PJ.LJ A
		{
			add
			{
				LJ lJ = PJ.handlerA;
				LJ lJ2;
				do
				{
					lJ2 = lJ;
					LJ value2 = (LJ)Delegate.Combine(lJ2, value);
					lJ = Interlocked.CompareExchange<LJ>(ref PJ.handlerA, value2, lJ2);
				}
				while (lJ != lJ2);
			}
			remove
			{
				LJ lJ = PJ.handlerA;
				LJ lJ2;
				do
				{
					lJ2 = lJ;
					LJ value2 = (LJ)Delegate.Remove(lJ2, value);
					lJ = Interlocked.CompareExchange<LJ>(ref PJ.handlerA, value2, lJ2);
				}
				while (lJ != lJ2);
			}
		}

        public static event PJ.MJ B
		{
			add
			{
				MJ mJ = PJ.handlerB;
				MJ mJ2;
				do
				{
					mJ2 = mJ;
					MJ value2 = (MJ)Delegate.Combine(mJ2, value);
					mJ = Interlocked.CompareExchange<MJ>(ref PJ.handlerB, value2, mJ2);
				}
				while (mJ != mJ2);
			}
			remove
			{
				MJ mJ = PJ.handlerB;
				MJ mJ2;
				do
				{
					mJ2 = mJ;
					MJ value2 = (MJ)Delegate.Remove(mJ2, value);
					mJ = Interlocked.CompareExchange<MJ>(ref PJ.handlerB, value2, mJ2);
				}
				while (mJ != mJ2);
			}
		}

        public static event PJ.NJ C
		{
			add
			{
				NJ nJ = PJ.handlerC;
				NJ nJ2;
				do
				{
					nJ2 = nJ;
					NJ value2 = (NJ)Delegate.Combine(nJ2, value);
					nJ = Interlocked.CompareExchange<NJ>(ref PJ.handlerC, value2, nJ2);
				}
				while (nJ != nJ2);
			}
			remove
			{
				NJ nJ = PJ.handlerC;
				NJ nJ2;
				do
				{
					nJ2 = nJ;
					NJ value2 = (NJ)Delegate.Remove(nJ2, value);
					nJ = Interlocked.CompareExchange<NJ>(ref PJ.handlerC, value2, nJ2);
				}
				while (nJ != nJ2);
			}
		}

        public static event PJ.OJ D
		{
			add
			{
				OJ oJ = PJ.handlerD;
				OJ oJ2;
				do
				{
					oJ2 = oJ;
					OJ value2 = (OJ)Delegate.Combine(oJ2, value);
					oJ = Interlocked.CompareExchange<OJ>(ref PJ.handlerD, value2, oJ2);
				}
				while (oJ != oJ2);
			}
			remove
			{
				OJ oJ = PJ.handlerD;
				OJ oJ2;
				do
				{
					oJ2 = oJ;
					OJ value2 = (OJ)Delegate.Remove(oJ2, value);
					oJ = Interlocked.CompareExchange<OJ>(ref PJ.handlerD, value2, oJ2);
				}
				while (oJ != oJ2);
			}
		}

        /// <summary>
        /// The handler field is tested before it is passed to UP.B, so with no subscribers nothing
        /// is passed on. The handlers are static, so every PJ instance shares them.
        /// </summary>
        public static void U(YR A)
		{
			if (PJ.handlerA != null)
			{
				UP.B(PJ.handlerA, A);
			}
		}

		public void V()
		{
		}

        /// <summary>
        /// With the existence checks off, the dialog also accepts a name that does not exist yet.
        /// The Load button is enabled only when the dialog returns OK with a non-empty name;
        /// cancelling leaves it as it was.
        /// </summary>
        private void OnBrowseClick(object sender, EventArgs e)
		{
			this.openFileDialog.CheckPathExists = false;
			this.openFileDialog.CheckFileExists = false;
			this.openFileDialog.Filter = PO.B(144621);
			if (this.fileNameTextBox.Text != null)
			{
				this.openFileDialog.FileName = this.fileNameTextBox.Text;
			}
			if (this.openFileDialog.ShowDialog() == DialogResult.OK && this.openFileDialog.FileName != null && this.openFileDialog.FileName.Length != 0)
			{
				this.loadButton.Enabled = true;
				this.fileNameTextBox.Text = this.openFileDialog.FileName;
			}
		}

		public OF X
		{
			get
			{
				return this.loadedFile;
			}
		}

        private void OnLoadClick(object sender, EventArgs e)
		{
			// file is declared outside the try so the catch can release a partly loaded file.
			// loadedFile changes only after S, VP.B and the view assignment have all returned.
			OF file = null;
			try
			{
				if (!string.IsNullOrEmpty(this.passwordTextBox.Text))
				{
					file = new OF(this.fileNameTextBox.Text, this.passwordTextBox.Text);
				}
				else
				{
					file = new OF(this.fileNameTextBox.Text);
				}
				file.S();
				VP.B(file.LB, (ProductVersionType)1);
				this.detailsView.Y = file;
				this.loadedFile = file;
			}
			catch (Exception ex)
			{
				// Any exception from construction, S, VP.B or the view assignment ends up here.
				// The failed file is closed, the message is shown and the form stays open.
				if (file != null)
				{
					file.U();
				}
				DialogResult dialogResult = MessageBox.Show(PO.B(580) + ex.Message, PO.B(346), MessageBoxButtons.OK);
			}
		}

		/// <summary>
		/// Calls U on the loaded file if there is one and then clears the field, so a second call
		/// does nothing.
		/// </summary>
		public void Z()
		{
			if (this.loadedFile != null)
			{
				this.loadedFile.U();
			}
			this.loadedFile = null;
		}

		public List<VR> AB
		{
			get
			{
				return this.detailsView.GB;
			}
		}

        /// <summary>
        /// Hide leaves the form undisposed, so X and AB can still be read after the dialog ends.
        /// </summary>
        private void OnOkClick(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
            base.Hide();
        }

        private void OnCancelClick(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
			base.Hide();
		}

		/// <summary>
		/// components owns only the ImageList, and the base class disposes the child controls.
		/// Releasing loadedFile is left to Z.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// fileNameTextBox is disabled, so its text comes only from the Browse dialog. The password
		/// box masks input with '#', and the button bar's N and M events are wired to cancel and
		/// OK.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(PJ));
			this.imageList = new ImageList(this.components);
			this.topPanel = new Panel();
			this.fileGroupBox = new GroupBox();
			this.loadButton = new UG();
			this.passwordTextBox = new TextBox();
			this.fileNameTextBox = new TextBox();
			this.browseButton = new UG();
			this.passwordLabel = new Label();
			this.fileNameLabel = new Label();
			this.splitContainer = new SplitContainer();
			this.detailsView = new GL();
			this.openFileDialog = new OpenFileDialog();
			this.buttonBar = new VN();
			this.descriptionLabel = new Label();
			this.topPanel.SuspendLayout();
			this.fileGroupBox.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			base.SuspendLayout();
			this.imageList.ImageStream = (ImageListStreamer)componentResourceManager.GetObject(PO.B(22175));
			this.imageList.TransparentColor = Color.Transparent;
			this.imageList.Images.SetKeyName(0, PO.B(24153));
			this.imageList.Images.SetKeyName(1, PO.B(24180));
			this.imageList.Images.SetKeyName(2, PO.B(24205));
			this.imageList.Images.SetKeyName(3, PO.B(24230));
			this.imageList.Images.SetKeyName(4, PO.B(24269));
			this.topPanel.AutoScroll = true;
			this.topPanel.BackColor = SystemColors.Control;
			this.topPanel.BorderStyle = BorderStyle.FixedSingle;
			this.topPanel.Controls.Add(this.fileGroupBox);
			this.topPanel.Dock = DockStyle.Fill;
			this.topPanel.Location = new Point(0, 0);
			this.topPanel.Name = PO.B(24288);
			this.topPanel.Size = new Size(592, 167);
			this.topPanel.TabIndex = 2;
			this.fileGroupBox.Controls.Add(this.loadButton);
			this.fileGroupBox.Controls.Add(this.passwordTextBox);
			this.fileGroupBox.Controls.Add(this.fileNameTextBox);
			this.fileGroupBox.Controls.Add(this.browseButton);
			this.fileGroupBox.Controls.Add(this.passwordLabel);
			this.fileGroupBox.Controls.Add(this.fileNameLabel);
			this.fileGroupBox.Controls.Add(this.descriptionLabel);
			this.fileGroupBox.ForeColor = Color.Blue;
			this.fileGroupBox.Location = new Point(14, 3);
			this.fileGroupBox.Name = PO.B(684);
			this.fileGroupBox.Size = new Size(567, 150);
			this.fileGroupBox.TabIndex = 3;
			this.fileGroupBox.TabStop = false;
			this.loadButton.UB = Color.FromArgb(0, 64, 64);
			this.loadButton.VB = Color.Black;
			this.loadButton.KC = Color.Red;
			this.loadButton.WB = Color.White;
			this.loadButton.Location = new Point(105, 113);
			this.loadButton.Name = PO.B(735);
			this.loadButton.Size = new Size(146, 32);
			this.loadButton.TabIndex = 7;
			this.loadButton.Text = PO.B(750);
			this.loadButton.Click += this.OnLoadClick;
			this.passwordTextBox.BackColor = SystemColors.Window;
			this.passwordTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.passwordTextBox.Location = new Point(105, 87);
			this.passwordTextBox.Name = PO.B(778);
			this.passwordTextBox.PasswordChar = '#';
			this.passwordTextBox.Size = new Size(146, 20);
			this.passwordTextBox.TabIndex = 3;
			this.fileNameTextBox.BackColor = SystemColors.Window;
			this.fileNameTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.fileNameTextBox.Enabled = false;
			this.fileNameTextBox.Location = new Point(105, 58);
			this.fileNameTextBox.Name = PO.B(663);
			this.fileNameTextBox.Size = new Size(385, 20);
			this.fileNameTextBox.TabIndex = 0;
			this.browseButton.UB = Color.FromArgb(0, 64, 64);
			this.browseButton.VB = Color.Black;
			this.browseButton.KC = Color.Red;
			this.browseButton.WB = Color.White;
			this.browseButton.Location = new Point(496, 55);
			this.browseButton.Name = PO.B(797);
			this.browseButton.Size = new Size(65, 23);
			this.browseButton.TabIndex = 1;
			this.browseButton.Text = PO.B(816);
			this.browseButton.Click += this.OnBrowseClick;
			this.passwordLabel.AutoSize = true;
			this.passwordLabel.ForeColor = SystemColors.ControlText;
			this.passwordLabel.Location = new Point(7, 89);
			this.passwordLabel.Name = PO.B(905);
			this.passwordLabel.Size = new Size(97, 13);
			this.passwordLabel.TabIndex = 4;
			this.passwordLabel.Text = PO.B(930);
			this.fileNameLabel.AutoSize = true;
			this.fileNameLabel.ForeColor = SystemColors.ControlText;
			this.fileNameLabel.Location = new Point(7, 60);
			this.fileNameLabel.Name = PO.B(967);
			this.fileNameLabel.Size = new Size(101, 13);
			this.fileNameLabel.TabIndex = 2;
			this.fileNameLabel.Text = PO.B(990);
			this.splitContainer.IsSplitterFixed = true;
			this.splitContainer.Location = new Point(0, 0);
			this.splitContainer.Name = PO.B(24307);
			this.splitContainer.Orientation = Orientation.Horizontal;
			this.splitContainer.Panel1.Controls.Add(this.topPanel);
			this.splitContainer.Panel2.AutoScroll = true;
			this.splitContainer.Panel2.BackColor = SystemColors.Control;
			this.splitContainer.Panel2.Controls.Add(this.detailsView);
			this.splitContainer.Size = new Size(592, 569);
			this.splitContainer.SplitterDistance = 167;
			this.splitContainer.SplitterWidth = 1;
			this.splitContainer.TabIndex = 4;
			this.detailsView.BackColor = SystemColors.Control;
			this.detailsView.Location = new Point(15, 5);
			this.detailsView.Name = PO.B(24576);
			this.detailsView.Size = new Size(552, 390);
			this.detailsView.TabIndex = 3;
			this.openFileDialog.FileName = PO.B(1029);
			this.buttonBar.BackColor = Color.DeepSkyBlue;
			this.buttonBar.BorderStyle = BorderStyle.FixedSingle;
			this.buttonBar.Dock = DockStyle.Bottom;
			this.buttonBar.Location = new Point(0, 572);
			this.buttonBar.Name = PO.B(5405);
			this.buttonBar.Size = new Size(592, 46);
			this.buttonBar.TabIndex = 5;
			this.buttonBar.N += this.OnCancelClick;
			this.buttonBar.M += this.OnOkClick;
			this.descriptionLabel.Font = new Font(PO.B(1353), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.descriptionLabel.ForeColor = SystemColors.ControlText;
			this.descriptionLabel.Location = new Point(7, 16);
			this.descriptionLabel.Name = PO.B(2419);
			this.descriptionLabel.Size = new Size(545, 44);
			this.descriptionLabel.TabIndex = 8;
			this.descriptionLabel.Text = PO.B(144648);
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(592, 618);
			base.Controls.Add(this.buttonBar);
			base.Controls.Add(this.splitContainer);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Name = PO.B(144992);
			this.Text = PO.B(145025);
			this.topPanel.ResumeLayout(false);
			this.fileGroupBox.ResumeLayout(false);
			this.fileGroupBox.PerformLayout();
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			base.ResumeLayout(false);
		}

        private static PJ.LJ handlerA;

        private static PJ.MJ handlerB;

        private static PJ.NJ handlerC;

        private static PJ.OJ handlerD;

		/// <summary>
		/// Null until a load fully succeeds, and null again after Z.
		/// </summary>
		private OF loadedFile;

		private IContainer components;

		private ImageList imageList;

		private Panel topPanel;

		private SplitContainer splitContainer;

		private GL detailsView;

        private GroupBox fileGroupBox;

		private UG loadButton;

        private TextBox passwordTextBox;

        private TextBox fileNameTextBox;

		private UG browseButton;

        private Label passwordLabel;

        private Label fileNameLabel;

		private OpenFileDialog openFileDialog;

		private VN buttonBar;

        private Label descriptionLabel;
	}
}
