/*
 * Shows a GN panel built from the given data above a VN bar docked along the bottom, in a fixed
 * tool window that stays on top and out of the taskbar; a click event from the bar calls the
 * panel's XB and then hides the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MainFrame;
namespace A
{
    public sealed class QI : Form
    {
        private GN _contentPanel;
        private VN _buttonBar;
        private System.ComponentModel.Container _components = null;
        public QI(ZS data)
        {
            InitializeComponent();
            _contentPanel = new GN(data);
            _contentPanel.Location = new Point(0, 0);
            Controls.Add(_contentPanel);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && _components != null)
            {
                _components.Dispose();
            }
            base.Dispose( disposing );
        }
        private void InitializeComponent()
        {
            _buttonBar = new VN();
            SuspendLayout();
            _buttonBar.BackColor = Color.DeepSkyBlue;
            _buttonBar.BorderStyle = BorderStyle.FixedSingle;
            _buttonBar.Dock = DockStyle.Bottom;
            _buttonBar.Location = new Point(0, 436);
            _buttonBar.Name = PO.B(5405);
            _buttonBar.Size = new Size(724, 46);
            _buttonBar.TabIndex = 0;
            _buttonBar.M += new EventHandler(ButtonBar_Click);
            AutoScaleBaseSize = new Size(5, 13);
            BackColor = SystemColors.Control;
            ClientSize = new Size(724, 482);
            Controls.Add(_buttonBar);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = PO.B(120632);
            ShowInTaskbar = false;
            Text = PO.B(120566);
            TopMost = true;
            Load += new EventHandler(Form_Load);
            ResumeLayout(false);
        }
        private void Form_Load(Object sender, EventArgs e)
        {
            // Load fires on first show, so the title reflects SS.F at that moment, not at
            // construction.
            if((GS)SS.F == GS.B)
            {
                Text = PO.B(120663);
            }
        }
        private void ButtonBar_Click(Object sender, EventArgs e)
        {
            _contentPanel.XB();
            // Hidden rather than closed, so the same instance can be shown again.
            Hide();
        }
    }
}
