using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// The start page of the main window: new and open links and the recent returns
	/// (TaxApplication.RecentReturns, "name;file" entries). Its static members answer for the
	/// window: clientWidth is the width the window lays its parts out to, and bn() is true in
	/// the Enterprise mode, where returns live in a shared store (CurrentReturns) instead of
	/// return files.
	/// </summary>
	public class StartPageCtrl : UserControl
	{
		public const int clientWidth = 1016;

		public delegate void StartPageHandler(object sender);
		public delegate void OpenFileHandler(object sender, string fileName);

		public event EventHandler NewRequested;
		public event StartPageHandler OpenRequested;
		public event OpenFileHandler OpenFileRequested;
		public event StartPageHandler CheckForUpdateRequested;
		public static event EventHandler PrintT183Requested;

		private static StartPageCtrl current;
		private static DbDriverInterface currentReturns;

		private Label titleLbl;
		private LinkLabel newLink;
		private LinkLabel openLink;
		private LinkLabel updateLink;
		private Label recentLbl;
		private Panel recentPanel;

		public StartPageCtrl()
		{
			current = this;
			BackColor = Color.WhiteSmoke;
			Dock = DockStyle.Fill;

			titleLbl = new Label();
			titleLbl.Font = new Font("Arial", 18f, FontStyle.Bold);
			titleLbl.AutoSize = true;
			titleLbl.Location = new Point(40, 30);

			newLink = new LinkLabel();
			newLink.AutoSize = true;
			newLink.Location = new Point(48, 90);
			newLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnNewClicked);

			openLink = new LinkLabel();
			openLink.AutoSize = true;
			openLink.Location = new Point(48, 120);
			openLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnOpenClicked);

			updateLink = new LinkLabel();
			updateLink.AutoSize = true;
			updateLink.Location = new Point(48, 150);
			updateLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnUpdateClicked);

			recentLbl = new Label();
			recentLbl.Font = new Font("Arial", 11f, FontStyle.Bold);
			recentLbl.AutoSize = true;
			recentLbl.Location = new Point(40, 200);

			recentPanel = new Panel();
			recentPanel.Location = new Point(48, 230);
			recentPanel.Size = new Size(600, 300);
			recentPanel.AutoScroll = true;

			Controls.AddRange(new Control[] { titleLbl, newLink, openLink, updateLink, recentLbl, recentPanel });
			SetLanguage();
		}

		/// <summary>Shows the page's texts in the current form language and relists the recent returns.</summary>
		public void SetLanguage()
		{
			bool fr = TaxApplication.taxFormLanguage == TaxFormLanguage.French;
			titleLbl.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST;
			newLink.Text = fr ? "Créez une nouvelle déclaration" : "Create a new return";
			openLink.Text = fr ? "Ouvrez une déclaration existante" : "Open an existing return";
			updateLink.Text = fr ? "Vérifiez les mises à jour" : "Check for updates";
			recentLbl.Text = fr ? "Déclarations récentes" : "Recent returns";
			FillRecent();
		}

		/// <summary>Lists the recent returns (TaxApplication.RecentReturns), as the window asks when the list changes.</summary>
		public void FillRecent()
		{
			recentPanel.Controls.Clear();
			StringCollection history = TaxApplication.RecentReturns;
			if (history == null)
				return;
			int y = 0;
			foreach (string entry in history)
			{
				int sep = entry.IndexOf(";");
				if (sep < 0)
					continue;
				LinkLabel link = new LinkLabel();
				link.AutoSize = true;
				link.Text = entry.Substring(0, sep);
				link.Tag = entry.Substring(sep + 1);
				link.Location = new Point(0, y);
				link.LinkClicked += new LinkLabelLinkClickedEventHandler(OnRecentClicked);
				recentPanel.Controls.Add(link);
				y += 24;
			}
		}

		private void OnNewClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (NewRequested != null)
				NewRequested(this, EventArgs.Empty);
		}

		private void OnOpenClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (OpenRequested != null)
				OpenRequested(this);
		}

		private void OnUpdateClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (CheckForUpdateRequested != null)
				CheckForUpdateRequested(this);
		}

		private void OnRecentClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel link = (LinkLabel)sender;
			if (OpenFileRequested != null)
				OpenFileRequested(this, (string)link.Tag);
		}

		/// <summary>The shared store of returns in the Enterprise mode; null otherwise.</summary>
		public static DbDriverInterface CurrentReturns
		{
			get { return currentReturns; }
			set { currentReturns = value; }
		}

		/// <summary>True in the Enterprise mode (returns kept in CurrentReturns).</summary>
		public static bool bn()
		{
			return currentReturns != null;
		}

		/// <summary>
		/// True when return files are not used (Enterprise mode): there is no file password to
		/// set then.
		/// </summary>
		public static bool MemoryCheck()
		{
			return bn();
		}

		/// <summary>EFILE (the preparer's electronic filing) belongs to the Enterprise mode.</summary>
		public static bool IsEfileEnabled()
		{
			return bn();
		}

		public static void InvokeNewReturn()
		{
			if (current != null)
				current.OnNewClicked(current, null);
		}

		public static void InvokeOpenReturn()
		{
			if (current != null)
				current.OnOpenClicked(current, null);
		}

		public static void PrintT183()
		{
			if (PrintT183Requested != null)
				PrintT183Requested(current, EventArgs.Empty);
		}
	}
}
