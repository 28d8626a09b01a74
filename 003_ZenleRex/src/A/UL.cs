/*
 * A small form collects two text entries, with the second box prefilled from the constructor
 * argument. When dialogBox1 raises its M event, OkClicked marks the result OK and hides the form.
 * The caller then reads the entries through J and K. On load, the label and caption texts are
 * replaced unless SS.F equals GS.A.
 */
namespace A {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using MainFrame;

    public sealed class UL : Form {
        private GroupBox groupBox1;
        private Label labelUserId;
        private Label labelPassword;
        private TextBox textBoxUserId;
        private TextBox textBoxPassword;
        private VN dialogBox1;
        private System.ComponentModel.Container components;

        /// <summary>
        /// InitializeComponent must run first because it creates textBoxPassword; setting its Text
        /// before that would throw a NullReferenceException.
        /// </summary>
        public UL(string password) {
            InitializeComponent();
            textBoxPassword.Text = password;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            groupBox1 = new GroupBox();
            textBoxPassword = new TextBox();
            textBoxUserId = new TextBox();
            labelPassword = new Label();
            labelUserId = new Label();
            dialogBox1 = new VN();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(textBoxPassword);
            groupBox1.Controls.Add(textBoxUserId);
            groupBox1.Controls.Add(labelPassword);
            groupBox1.Controls.Add(labelUserId);
            groupBox1.Location = new Point(16, 24);
            groupBox1.Name = PO.B(684);
            groupBox1.Size = new Size(352, 112);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            // 
            // textBoxPASSWORD
            // 
            textBoxPassword.BackColor = Color.FromArgb(255, 247, 135);
            textBoxPassword.BorderStyle = BorderStyle.FixedSingle;
            textBoxPassword.Location = new Point(88, 64);
            textBoxPassword.Name = PO.B(239057);
            textBoxPassword.Size = new Size(248, 20);
            textBoxPassword.TabIndex = 3;
            // 
            // textBoxUSERID
            // 
            textBoxUserId.BackColor = Color.FromArgb(255, 247, 135);
            textBoxUserId.BorderStyle = BorderStyle.FixedSingle;
            textBoxUserId.Location = new Point(88, 32);
            textBoxUserId.Name = PO.B(239084);
            textBoxUserId.Size = new Size(248, 20);
            textBoxUserId.TabIndex = 2;
            // 
            // label2
            // 
            labelPassword.Location = new Point(16, 64);
            labelPassword.Name = PO.B(239113);
            labelPassword.Size = new Size(72, 23);
            labelPassword.TabIndex = 1;
            labelPassword.Text = PO.B(239146);
            // 
            // label1
            // 
            labelUserId.Location = new Point(16, 32);
            labelUserId.Name = PO.B(239167);
            labelUserId.Size = new Size(72, 23);
            labelUserId.TabIndex = 0;
            labelUserId.Text = PO.B(239202);
            // 
            // DialogBox1
            // 
            dialogBox1.BackColor = System.Drawing.Color.DeepSkyBlue;
            dialogBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dialogBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            dialogBox1.Location = new System.Drawing.Point(0, 151);
            dialogBox1.Name = PO.B(5405);
            dialogBox1.Size = new System.Drawing.Size(384, 46);
            dialogBox1.TabIndex = 1;
            dialogBox1.M += new System.EventHandler(OkClicked);
            // 
            // UserLogonDialog
            // 
            AutoScaleBaseSize = new Size(5, 13);
            ClientSize = new Size(384, 197);
            Controls.Add(dialogBox1);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = PO.B(239225);
            ShowInTaskbar = false;
            Text = PO.B(239244);
            Load += new EventHandler(UserLogonDialog_Load);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Returns early when SS.F equals GS.A, so the texts set in InitializeComponent stay. Any
        /// other value swaps both labels and the caption.
        /// </summary>
        private void UserLogonDialog_Load(object sender, EventArgs e) {
            if (SS.F == GS.A) {
                return;
            }
            labelPassword.Text = PO.B(239273);
            this.labelUserId.Text = PO.B(239294);
            Text = PO.B(239309);
        }

        /// <summary>
        /// Reads the box live, so the value stays available after OkClicked hides the form, because
        /// hiding does not dispose the controls.
        /// </summary>
        public string J {
            get {
                return this.textBoxUserId.Text;
            }
        }

        public string K {
            get {
                return this.textBoxPassword.Text;
            }
        }

        private void OkClicked(object sender, EventArgs e) {
            // On a form shown with ShowDialog, setting DialogResult already ends the modal loop;
            // Hide also covers a form shown modelessly.
            DialogResult = DialogResult.OK;
            Hide();
        }

    }
}
