/*
 * Button bar for dialogs, showing either an OK and Cancel pair or a single Done button on a glass
 * panel. Each button acts on the Form that holds the control by setting its DialogResult and
 * hiding it. A host that subscribes to OK_Click or Cancel_Click takes over the hiding through the
 * okWithClose and cancelWithClose flags, and a host's OK handler runs before OnOK. SingleButton
 * switches between the two layouts after construction.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using Crownwood.Magic.Controls;

namespace ZenleRex
{
    public class OkCancel : UserControl
    {
        /// <summary>
        /// These flags are set once a host subscribes to Cancel_Click or OK_Click; from then on
        /// OnCancel and OnOK leave hiding the form to the host.
        /// </summary>
        bool cancelWithClose = false;
        bool okWithClose = false;
        bool singleControl = false;

        #region User Interface Variables

        private System.ComponentModel.IContainer components;
        private GlassPanel glassPanel1;
        private GlassButton okBnt;
        private GlassButton cancelBnt;
        private GlassButton doneBnt;

        #endregion

        public OkCancel()
        {
            TaxResourceManager.BuildResourceTable(this);
            cancelWithClose = okWithClose = false;
            InitializeComponent();
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FR)
            {
                cancelBnt.Text = "Annuler";
            }

            // singleControl is still false here, so a new bar shows OK and Cancel until
            // SingleButton is set.
            if (!singleControl)
            {
                doneBnt.Visible = false;
                okBnt.Visible = true;
                cancelBnt.Visible = true;
            }
            else
            {
                doneBnt.Visible = true;
                okBnt.Visible = false;
                cancelBnt.Visible = false;
            }
        }

        #region Properties

        [Browsable(false)]
        public string OKLabel
        {
            set
            {
                okBnt.Text = value;
            }
        }

        [Browsable(false)]
        public string CancelLabel
        {
            set
            {
                cancelBnt.Text = value;
            }
        }
        /// <summary>
        /// Write-only: true shows only the centred Done button, relabelled Close or Fermer, and
        /// false restores the pair.
        /// </summary>
        [Browsable(false)]
        public bool SingleButton
        {
            set
            {
                singleControl = value;
                if (!singleControl)
                {
                    doneBnt.Visible = false;
                    okBnt.Visible = true;
                    cancelBnt.Visible = true;
                }
                else
                {
                    doneBnt.Visible = true;
                    okBnt.Visible = false;
                    cancelBnt.Visible = false;

                    if (TaxApplication.taxFormLanguage == TaxFormLanguage.FR)
                    {
                        doneBnt.Text = "Fermer";
                    }
                    else
                    {
                        doneBnt.Text = "Close";
                    }
                }
            }
        }
        #endregion

        #region Methods

        private void OnCancel(object sender, EventArgs e)
        {
            // Only a Form that is the direct parent is affected; inside a panel this method does
            // nothing. A host's Cancel_Click handler runs after this one, with DialogResult
            // already set to Cancel.
            Form parentForm = this.Parent as Form;
            if (parentForm != null)
            {
                parentForm.DialogResult = DialogResult.Cancel;
                if (!cancelWithClose) {
                    parentForm.Hide();
                }
            }
        }

        private void OnOK(object sender, EventArgs e)
        {
            Form parentForm = this.Parent as Form;
            // A subscribed OK_Click handler runs first (see OK_Click); one that refuses the values
            // leaves the form shown, and the dialog stays open.
            if (parentForm != null && (!okWithClose || !parentForm.Visible))
            {
                // In MBL6130Info a valid entry makes OnNormalOK hide the form, so it is no longer
                // visible here and only DialogResult is set. Without a subscriber, the bar both
                // sets OK and hides the form.
                parentForm.DialogResult = DialogResult.OK;
                if(!okWithClose){
                    parentForm.Hide();
                }
            }
        }

        private void OnDone(object sender, EventArgs e)
        {
            Form parentForm = this.Parent as Form;
            if (parentForm != null)
            {
                parentForm.DialogResult = DialogResult.OK;                
                parentForm.Hide();
            }

            // Starting from the grandparent finds the nearest Form above. This lets Done also
            // close a form when the bar sits inside a container such as a panel, where the first
            // block finds no Form.
            Control c = this.Parent.Parent;
            while (c != null)
            {
                if (c is Form) break;
                c = c.Parent;
            }
            if (c != null)
            {
                Form cForm = c as Form;
                if (cForm != null)
                {
                    cForm.DialogResult = DialogResult.OK;
                    cForm.Hide();
                }
            }
        }

        private void onResizeGlassPane(object sender, EventArgs e)
        {
            // Keeps Done centred: with the panel 455 wide and the button 75 wide, 455/2 - 75/2 =
            // 227 - 37 = 190, which is the designer position.
            doneBnt.Location = new Point(glassPanel1.Width / 2 - doneBnt.Width / 2, doneBnt.Location.Y);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion

        #region UI

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            #region UI Code

            this.glassPanel1 = new GlassPanel();
            this.doneBnt = new GlassButton();
            this.cancelBnt = new GlassButton();
            this.okBnt = new GlassButton();
            this.glassPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // glassPanel1
            // 
            this.glassPanel1.BackColor = System.Drawing.Color.DarkBlue;
            this.glassPanel1.Controls.Add(this.doneBnt);
            this.glassPanel1.Controls.Add(this.cancelBnt);
            this.glassPanel1.Controls.Add(this.okBnt);
            this.glassPanel1.CornerRadius = 1;
            this.glassPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.glassPanel1.GlowColor = System.Drawing.Color.Black;
            this.glassPanel1.InnerBorderColor = System.Drawing.Color.Transparent;
            this.glassPanel1.Location = new System.Drawing.Point(0, 0);
            this.glassPanel1.Name = "glassPanel1";
            this.glassPanel1.Size = new System.Drawing.Size(455, 46);
            this.glassPanel1.TabIndex = 2;
            this.glassPanel1.Resize += new EventHandler(this.onResizeGlassPane );
            // 
            // doneBnt
            // 
            this.doneBnt.Anchor = AnchorStyles.Left;
            this.doneBnt.GlowColor = System.Drawing.Color.Red;
            this.doneBnt.InnerBorderColor = System.Drawing.Color.Transparent;
            this.doneBnt.Location = new System.Drawing.Point(190, 9);
            this.doneBnt.Name = "doneBnt";                
            this.doneBnt.OuterBorderColor = System.Drawing.Color.Transparent;
            this.doneBnt.Size = new System.Drawing.Size(75, 28);
            this.doneBnt.TabIndex = 2;
            this.doneBnt.Text = "Done";
            this.doneBnt.Click += new System.EventHandler(this.OnDone);
            // 
            // cancelBnt
            // 
            this.cancelBnt.Anchor = AnchorStyles.Right;
            this.cancelBnt.GlowColor = System.Drawing.Color.Red;
            this.cancelBnt.InnerBorderColor = System.Drawing.Color.Transparent;
            this.cancelBnt.Location = new System.Drawing.Point(352, 9);
            this.cancelBnt.Name = "cancelBnt";                
            this.cancelBnt.OuterBorderColor = System.Drawing.Color.Transparent;
            this.cancelBnt.Size = new System.Drawing.Size(75, 28);
            this.cancelBnt.TabIndex = 1;
            this.cancelBnt.Text = "Cancel";
            this.cancelBnt.Click += new System.EventHandler(this.OnCancel);
            // 
            // okBnt
            // 
            this.okBnt.Anchor = AnchorStyles.Left;
            this.okBnt.GlowColor = System.Drawing.Color.Red;
            this.okBnt.InnerBorderColor = System.Drawing.Color.Transparent;
            this.okBnt.Location = new System.Drawing.Point(31, 9);
            this.okBnt.Name = "okBnt";                
            this.okBnt.OuterBorderColor = System.Drawing.Color.Transparent;
            this.okBnt.Size = new System.Drawing.Size(75, 28);
            this.okBnt.TabIndex = 0;
            this.okBnt.Text = "OK";
            this.okBnt.Click += new System.EventHandler(this.OnOK);
            // 
            // OkCancel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.glassPanel1);
            this.Name = "OkCancel";
            this.Size = new System.Drawing.Size(455, 46);
            this.glassPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

            #endregion
        }


        [Browsable(true)]
        public event EventHandler OK_Click
        {
            // Subscribing marks OK as handled by the host, so OnOK stops hiding the form and runs
            // after the host's handler. Removing the handler does not reset that flag.
            add
            {
                // Removing OnOK and adding it again after value keeps it last in the click list,
                // even with several subscribers.
                okBnt.Click -= new System.EventHandler(this.OnOK);
                okBnt.Click += value;
                okBnt.Click += new System.EventHandler(this.OnOK);
                okWithClose = true;
            }
            remove
            {
                okBnt.Click -=value;
            }
        }

        [Browsable(true)]
        public event EventHandler Cancel_Click
        {
            add
            {
                // OnCancel was subscribed in InitializeComponent, so it runs before this handler;
                // removing the handler does not reset the flag.
                cancelBnt.Click += value;
                cancelWithClose = true;
            }
            remove
            {
                cancelBnt.Click -= value;
            }
        }
        #endregion

    }
}
