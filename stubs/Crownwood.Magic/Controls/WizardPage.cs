// Stands in for Crownwood.Magic.Controls.WizardPage of the Crownwood.Magic UI library (not
// served): one page of a WizardControl, a Crownwood TabPage with caption texts. Its Enter and
// Leave events are raised by the WizardControl once each time the page is shown or left, not by
// focus moving between its child controls. Written from its callers.
using System;

namespace Crownwood.Magic.Controls
{
    /// <summary>A page of a <see cref="WizardControl"/>.</summary>
    public class WizardPage : TabPage
    {
        private string captionTitle = "";
        private string subTitle = "";
        private bool fullPage;
        private bool raising;

        public WizardPage()
        {
        }

        /// <summary>Caption of the page.</summary>
        public string CaptionTitle
        {
            get { return captionTitle; }
            set { captionTitle = value ?? ""; NotifyOwner(); }
        }

        /// <summary>Second line of the wizard header while this page shows.</summary>
        public string SubTitle
        {
            get { return subTitle; }
            set { subTitle = value ?? ""; NotifyOwner(); }
        }

        /// <summary>When true the page fills the wizard and the header is hidden.</summary>
        public bool FullPage
        {
            get { return fullPage; }
            set { fullPage = value; NotifyOwner(); }
        }

        internal WizardControl Owner { get; set; }

        private void NotifyOwner()
        {
            if (Owner != null)
                Owner.PageTextChanged(this);
        }

        internal void RaiseEnter()
        {
            raising = true;
            try { OnEnter(EventArgs.Empty); }
            finally { raising = false; }
        }

        internal void RaiseLeave()
        {
            raising = true;
            try { OnLeave(EventArgs.Empty); }
            finally { raising = false; }
        }

        protected override void OnEnter(EventArgs e)
        {
            if (raising)
                base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (raising)
                base.OnLeave(e);
        }
    }
}
