/*
 * Error window that shows the given diagnostic text in a read-only box under fixed instructions,
 * with an image and icon fetched through MissingResources.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace ZenleRex
{
	public class UnhandledExceptionDiaog : Form
	{
		private RichTextBox StackTraceText;
		private Label label1;
		private Label label2;
		private Label label3;
		private Button CloseBnt;
		private PictureBox pictureBox1;
		private System.ComponentModel.Container components = null;

		public UnhandledExceptionDiaog(string errorMsg)
		{
			InitializeComponent();
			// This must follow InitializeComponent, which fills the box with placeholder text.
			StackTraceText.Text = errorMsg;
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing && this.components != null) this.components.Dispose();
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(UnhandledExceptionDiaog));
			StackTraceText = new RichTextBox();
			label1 = new Label();
			label2 = new Label();
			label3 = new Label();
			CloseBnt = new Button();
			pictureBox1 = new PictureBox();
			SuspendLayout();
			// 
			// StackTrace
			// 
			StackTraceText.Location = new Point(16, 32);
			StackTraceText.Name = "StackTrace";
			StackTraceText.ReadOnly = true;
			StackTraceText.Size = new Size(512, 232);
			StackTraceText.TabIndex = 0;
			StackTraceText.Text = "stackTraceText";
			// 
			// label1
			// 
			label1.Location = new Point(16, 16);
			label1.Name = "label1";
			label1.TabIndex = 1;
			label1.Text = "Error Diagnostics:";
			// 
			// label2
			// 
			label2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			label2.ForeColor = Color.Red;
			label2.Location = new Point(48, 280);
			label2.Name = "label2";
			label2.Size = new Size(480, 23);
			label2.TabIndex = 2;
			label2.Text = "Please send the diagnostic text to: support@taxhelp.example";
			// 
			// label3
			// 
			label3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(0)));
			label3.ForeColor = Color.Red;
			label3.Location = new Point(48, 304);
			label3.Name = "label3";
			label3.Size = new Size(504, 23);
			label3.TabIndex = 3;
			label3.Text = "And, if possible, provide a description of how you got this error.";
			// 
			// CloseBnt
			// 
			CloseBnt.Location = new Point(208, 336);
			CloseBnt.Name = "CloseBnt";
			CloseBnt.TabIndex = 4;
			CloseBnt.Text = "Close";
			CloseBnt.Click += new EventHandler(CloseBnt_Click);
			// 
			// pictureBox1
			// 
			pictureBox1.Image = MissingResources.Image(resources, "pictureBox1.Image");
			pictureBox1.Location = new Point(8, 288);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(32, 32);
			pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			pictureBox1.TabIndex = 5;
			pictureBox1.TabStop = false;
			// 
			// UnhandledExceptionDiaog
			// 
			AutoScaleBaseSize = new Size(5, 13);
			ClientSize = new Size(544, 373);
			Controls.Add(pictureBox1);
			Controls.Add(CloseBnt);
			Controls.Add(label3);
			Controls.Add(label2);
			Controls.Add(StackTraceText);
			Controls.Add(label1);
			Icon = MissingResources.Icon(resources, "$this.Icon");
			Name = "UnhandledExceptionDiaog";
			Text = "Unexpected Error";
			ResumeLayout(false);
		}

		private void CloseBnt_Click
			(object sender, EventArgs e)
		{
			// Hide leaves the form and its controls undisposed, unlike Close.
			Hide();
		}
		

	}
}
