using System.Windows.Forms;
using Crownwood.Magic.Controls;

namespace A
{
	/// <summary>
	/// The panel of KJ's wizard: it holds the wizard control (PM), filling the panel; KJ listens to
	/// its Cancel and Finish.
	/// </summary>
	public sealed class FK : UserControl
	{
		private readonly WizardControl wizard = new WizardControl();

		/// <summary>
		/// The main window's return explorer, handed over once it is docked.
		/// </summary>
		public static global::ZenleRex.ZG HK;

		public FK()
		{
			wizard.Dock = DockStyle.Fill;
			Controls.Add(wizard);
		}

		public WizardControl PM
		{
			get { return wizard; }
		}
	}
}
