/*
 * Shows a fixed, topmost tool-window form with seven amount boxes, a total and six lines, tied to
 * the ZS object passed in. On load it fills each box from taxReturn.ME for a key pair, and it may
 * lock every box or swap some captions. Keystrokes are filtered through NI.D, and leaving a box
 * pads its text. The button panel's M event writes all seven boxes back through TD, in order
 * between LD and MD, then calls QD and hides the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainFrame;

namespace A
{
	public sealed class TJ : Form
	{
		/// <summary>
		/// Assigned after InitializeComponent, but before Load fires, so FormLoad and OkClicked
		/// always see it.
		/// </summary>
		ZS taxReturn;

		GroupBox outerGroupBox;
		TextBox line1TextBox;
		Label line1Label;
		Label line2Label;
		TextBox line2TextBox;
		Label totalLabel;
		TextBox totalTextBox;

		GroupBox linesGroupBox;
		VN buttonPanel;
		Label line3Label;
		TextBox line3TextBox;
		TextBox line4TextBox;
		Label line4Label;
		Label line6Label;
		TextBox line6TextBox;
		Label line5Label;
		TextBox line5TextBox;

		private System.ComponentModel.Container components = null;

		public TJ(ZS taxReturn)
		{
			InitializeComponent();
			this.taxReturn = taxReturn;
		}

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

		private void InitializeComponent()
		{
			outerGroupBox = new System.Windows.Forms.GroupBox();
			totalTextBox = new System.Windows.Forms.TextBox();
			totalLabel = new System.Windows.Forms.Label();
			linesGroupBox = new System.Windows.Forms.GroupBox();
			line6Label = new System.Windows.Forms.Label();
			line6TextBox = new System.Windows.Forms.TextBox();
			line5Label = new System.Windows.Forms.Label();
			line5TextBox = new System.Windows.Forms.TextBox();
			line4TextBox = new System.Windows.Forms.TextBox();
			line4Label = new System.Windows.Forms.Label();
			line3Label = new System.Windows.Forms.Label();
			line3TextBox = new System.Windows.Forms.TextBox();
			line1TextBox = new System.Windows.Forms.TextBox();
			line2TextBox = new System.Windows.Forms.TextBox();
			line1Label = new System.Windows.Forms.Label();
			line2Label = new System.Windows.Forms.Label();
			buttonPanel = new VN();
			outerGroupBox.SuspendLayout();
			linesGroupBox.SuspendLayout();
			SuspendLayout();
			outerGroupBox.Controls.Add(totalTextBox);
			outerGroupBox.Controls.Add(totalLabel);
			outerGroupBox.Controls.Add(linesGroupBox);
			outerGroupBox.ForeColor = Color.Blue;
			outerGroupBox.Location = new Point(16, 8);
			outerGroupBox.Name = PO.B(684);
			outerGroupBox.Size = new Size(651, 271);
			outerGroupBox.TabIndex = 1;
			outerGroupBox.TabStop = false;
			totalTextBox.BackColor = Color.FromArgb(255, 247, 135);
			totalTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			totalTextBox.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			totalTextBox.Location = new Point(504, 16);
			totalTextBox.Name = PO.B(198294);
			totalTextBox.Size = new Size(120, 21);
			totalTextBox.TabIndex = 13;
			totalTextBox.Text = PO.B(2915);
			totalTextBox.TextAlign = HorizontalAlignment.Right;
			totalTextBox.Leave += new System.EventHandler(AmountLeave);
			totalTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			totalLabel.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			totalLabel.ForeColor = SystemColors.WindowText;
			totalLabel.Location = new Point(16, 16);
			totalLabel.Name = PO.B(198311);
			totalLabel.Size = new Size(402, 23);
			totalLabel.TabIndex = 12;
			totalLabel.Text = PO.B(198334);
			linesGroupBox.Controls.Add(line6Label);
			linesGroupBox.Controls.Add(line6TextBox);
			linesGroupBox.Controls.Add(line5Label);
			linesGroupBox.Controls.Add(line5TextBox);
			linesGroupBox.Controls.Add(line4TextBox);
			linesGroupBox.Controls.Add(line4Label);
			linesGroupBox.Controls.Add(line3Label);
			linesGroupBox.Controls.Add(line3TextBox);
			linesGroupBox.Controls.Add(line1TextBox);
			linesGroupBox.Controls.Add(line2TextBox);
			linesGroupBox.Controls.Add(line1Label);
			linesGroupBox.Controls.Add(line2Label);
			linesGroupBox.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			linesGroupBox.ForeColor = SystemColors.WindowText;
			linesGroupBox.Location = new Point(16, 54);
			linesGroupBox.Name = PO.B(6666);
			linesGroupBox.Size = new Size(616, 203);
			linesGroupBox.TabIndex = 3;
			linesGroupBox.TabStop = false;
			linesGroupBox.Text = PO.B(198443);
			line6Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line6Label.Location = new Point(6, 168);
			line6Label.Name = PO.B(2389);
			line6Label.Size = new Size(420, 23);
			line6Label.TabIndex = 20;
			line6Label.Text = PO.B(198615);
			line6TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line6TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line6TextBox.Location = new Point(488, 166);
			line6TextBox.Name = PO.B(198755);
			line6TextBox.Size = new Size(120, 21);
			line6TextBox.TabIndex = 19;
			line6TextBox.Text = PO.B(2915);
			line6TextBox.TextAlign = HorizontalAlignment.Right;
			line6TextBox.Leave += new System.EventHandler(AmountLeave);
			line6TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line5Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line5Label.Location = new Point(6, 141);
			line5Label.Name = PO.B(2348);
			line5Label.Size = new Size(420, 23);
			line5Label.TabIndex = 18;
			line5Label.Text = PO.B(198774);
			line5TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line5TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line5TextBox.Location = new Point(488, 139);
			line5TextBox.Name = PO.B(198873);
			line5TextBox.Size = new Size(120, 21);
			line5TextBox.TabIndex = 17;
			line5TextBox.Text = PO.B(2915);
			line5TextBox.TextAlign = HorizontalAlignment.Right;
			line5TextBox.Leave += new System.EventHandler(AmountLeave);
			line5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line4TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line4TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line4TextBox.Location = new Point(488, 112);
			line4TextBox.Name = PO.B(198886);
			line4TextBox.Size = new Size(120, 21);
			line4TextBox.TabIndex = 16;
			line4TextBox.Text = PO.B(2915);
			line4TextBox.TextAlign = HorizontalAlignment.Right;
			line4TextBox.Leave += new System.EventHandler(AmountLeave);
			line4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line4Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line4Label.Location = new Point(6, 114);
			line4Label.Name = PO.B(2376);
			line4Label.Size = new Size(420, 23);
			line4Label.TabIndex = 15;
			line4Label.Text = PO.B(198905);
			line3Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line3Label.Location = new Point(6, 85);
			line3Label.Name = PO.B(2419);
			line3Label.Size = new Size(420, 23);
			line3Label.TabIndex = 13;
			line3Label.Text = PO.B(199043);
			line3TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line3TextBox.Location = new Point(488, 85);
			line3TextBox.Name = PO.B(199144);
			line3TextBox.Size = new Size(120, 21);
			line3TextBox.TabIndex = 12;
			line3TextBox.Text = PO.B(2915);
			line3TextBox.TextAlign = HorizontalAlignment.Right;
			line3TextBox.Leave += new System.EventHandler(AmountLeave);
			line3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line1TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line1TextBox.Location = new Point(488, 33);
			line1TextBox.Name = PO.B(199159);
			line1TextBox.Size = new Size(120, 21);
			line1TextBox.TabIndex = 8;
			line1TextBox.Text = PO.B(2915);
			line1TextBox.TextAlign = HorizontalAlignment.Right;
			line1TextBox.Leave += new System.EventHandler(AmountLeave);
			line1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line2TextBox.BackColor = Color.FromArgb(255, 247, 135);
			line2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			line2TextBox.Location = new Point(488, 59);
			line2TextBox.Name = PO.B(199178);
			line2TextBox.Size = new Size(120, 21);
			line2TextBox.TabIndex = 11;
			line2TextBox.Text = PO.B(2915);
			line2TextBox.TextAlign = HorizontalAlignment.Right;
			line2TextBox.Leave += new System.EventHandler(AmountLeave);
			line2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(AmountKeyPress);
			line1Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line1Label.Location = new Point(6, 33);
			line1Label.Name = PO.B(199197);
			line1Label.Size = new Size(520, 23);
			line1Label.TabIndex = 9;
			line1Label.Text = PO.B(199224);
			line2Label.Font = new Font(PO.B(1353), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			line2Label.Location = new Point(6, 59);
			line2Label.Name = PO.B(199354);
			line2Label.Size = new Size(420, 23);
			line2Label.TabIndex = 10;
			line2Label.Text = PO.B(199379);
			buttonPanel.BackColor = Color.DeepSkyBlue;
			buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			buttonPanel.Dock = DockStyle.Bottom;
			buttonPanel.Location = new Point(0, 293);
			buttonPanel.Name = PO.B(5405);
			buttonPanel.Size = new Size(679, 46);
			buttonPanel.TabIndex = 2;
			buttonPanel.M += new System.EventHandler(OkClicked);
			AutoScaleBaseSize = new Size(5, 13);
			BackColor = SystemColors.Control;
			ClientSize = new Size(679, 339);
			Controls.Add(buttonPanel);
			Controls.Add(outerGroupBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			Name = PO.B(199484);
			ShowInTaskbar = false;
			Text = PO.B(199505);
			TopMost = true;
			Load += new System.EventHandler(FormLoad);
			outerGroupBox.ResumeLayout(false);
			outerGroupBox.PerformLayout();
			linesGroupBox.ResumeLayout(false);
			linesGroupBox.PerformLayout();
			ResumeLayout(false);
			return;
		}

		/// <summary>
		/// NI.D judges the current text plus the typed character, and Handled = true drops the key.
		/// </summary>
		private void AmountKeyPress(object sender, KeyPressEventArgs e)
		{
			TextBox textBox;
			textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			if (NI.D(textBox.Text, e.KeyChar))
			{
				e.Handled = false;
				return;
			}
			e.Handled = true;
		}

		/// <summary>
		/// An empty box gets the same default text as at creation, and PO.B(7059) is appended only
		/// when PO.B(7056) is absent, so leaving a box again adds nothing more.
		/// </summary>
		private void AmountLeave(object sender, EventArgs e)
		{
			TextBox textBox;
			textBox = sender as TextBox;
			if (textBox == null)
			{
				return;
			}
			if (textBox.Text.Length == 0)
			{
				textBox.Text += PO.B(2915);
			}
			if (textBox.Text.IndexOf(PO.B(7056)) == -1)
			{
				if (textBox.Text.Length != 0)
				{
					textBox.Text += PO.B(7059);
				}
			}
		}

		private void FormLoad(object sender, EventArgs e)
		{
			// When this check fails, the boxes keep their initial text and stay editable.
			if (!SS.RB.ZB(PO.B(21905), PO.B(23747)))
			{
				return;
			}
			bool flag;
			flag = !SS.RB.ZB(PO.B(21905), PO.B(53598));
			// Either condition locks all seven boxes, and the Window back colour replaces the
			// yellow used for editable boxes.
			if (taxReturn.AC || flag)
			{
				totalTextBox.ReadOnly = true;
				totalTextBox.BackColor = SystemColors.Window;
				line1TextBox.ReadOnly = true;
				line1TextBox.BackColor = SystemColors.Window;
				line3TextBox.ReadOnly = true;
				line3TextBox.BackColor = SystemColors.Window;
				line4TextBox.ReadOnly = true;
				line4TextBox.BackColor = SystemColors.Window;
				line2TextBox.ReadOnly = true;
				line2TextBox.BackColor = SystemColors.Window;
				line5TextBox.ReadOnly = true;
				line5TextBox.BackColor = SystemColors.Window;
				line6TextBox.ReadOnly = true;
				line6TextBox.BackColor = SystemColors.Window;
			}
			// Only the title and total caption differ from InitializeComponent. The other labels
			// get their original strings again.
			if (SS.F == GS.B2)
			{
				Text = PO.B(199630);
				line1Label.Text = PO.B(199224);
				line2Label.Text = PO.B(199379);
				line3Label.Text = PO.B(199043);
				line6Label.Text = PO.B(198615);
				line4Label.Text = PO.B(198905);
				line5Label.Text = PO.B(198774);
				linesGroupBox.Text = PO.B(198443);
				totalLabel.Text = PO.B(199757);
			}
			// Each key pair here must match the pair that OkClicked writes back for the same box.
			totalTextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199903)).ToString();
			line1TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199914)).ToString();
			line2TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199929)).ToString();
			line3TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199944)).ToString();
			line4TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199959)).ToString();
			line5TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199974)).ToString();
			line6TextBox.Text = taxReturn.ME(PO.B(21905), PO.B(199989)).ToString();
		}

		private void OkClicked(object sender, EventArgs e)
		{
			try
			{
				taxReturn.LD();
				taxReturn.TD(PO.B(21905), PO.B(199903), 0, NI.F(totalTextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199914), 0, NI.F(line1TextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199929), 0, NI.F(line2TextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199944), 0, NI.F(line3TextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199959), 0, NI.F(line4TextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199974), 0, NI.F(line5TextBox.Text));
				taxReturn.TD(PO.B(21905), PO.B(199989), 0, NI.F(line6TextBox.Text));
				taxReturn.MD();
				taxReturn.QD(PO.B(21905));
			}
			catch (Exception)
			{
				// Any exception, including one from NI.F on bad text, skips the remaining TD calls
				// and QD, but MD still runs.
				taxReturn.MD();
			}
			// Hiding instead of closing keeps the form instance for reuse, and this runs on both
			// success and failure.
			Hide();
		}
	}
}
