namespace A
{
	using System;
	using System.Collections.Specialized;
	using System.Drawing;
	using System.IO;
	using System.Windows.Forms;
	using Crownwood.Magic.Controls;
	using ZenleRex.Forms;
	using ZenleRex.TaxEngine;
	using TabControl = Crownwood.Magic.Controls.TabControl;
	using TabPage = Crownwood.Magic.Controls.TabPage;

	/// <summary>
	/// BM's members whose part is missing, written from their callers and from what ZenleRexApp,
	/// the program's own main window, does at the same place: the window's controls (AF), the
	/// File menu's commands (TD new, ZD open, AE close, LE save, RE save as, GF print, FF check,
	/// JF netfile, TE exit, QD a recent return), the pages of a return (GD build, HD clear), the
	/// processor (RD, SD) and the messages (IE). The menus, the toolbar, the side buttons and the
	/// returns tree are BM.MenusAndButtons.cs's (UC VC WC BD ED XC).
	/// </summary>
	public sealed partial class BM : Form
	{
		/// <summary>
		/// The form sets of the return shown (JB and IB are built from them).
		/// </summary>
		private ZenleRexFedForms fedForms;
		private ZenleRexProvForms provForms;

		private void AF()
		{
			this.FC = new System.ComponentModel.Container();
			this.Q = new MenuStrip();
			this.KB = new StatusBar();
			this.LB = new TabControl();
			this.MB = new TabPage();
			this.NB = new TabPage();
			this.OB = new TabPage();
			this.PB = new TabPage();
			this.AC = new TabPage();
			this.BC = new TabPage();
			this.CC = new TabPage();
			this.QB = new TabbedGroups();
			this.RB = new TabbedGroups();
			this.SB = new TabbedGroups();
			this.TB = new MainMenu();
			this.UB = new ImageList(this.FC);
			this.VB = new SaveFileDialog();
			this.WB = new OpenFileDialog();
			this.VB.Filter = this.WB.Filter = "(*.09t)|*.09t";
			this.XB = new Timer(this.FC);
			this.YB = new CK();
			this.ZB = new GroupBox();
			this.DC = new CheckBox();
			this.EC = new GroupBox();
			this.SuspendLayout();
			this.Q.Dock = DockStyle.Top;
			this.MainMenuStrip = this.Q;
			this.YB.Dock = DockStyle.Top;
			this.YB.Size = new Size(ZenleRex.StartPageCtrl.clientWidth, 66);
			this.KB.Dock = DockStyle.Bottom;
			this.KB.Text = " ";
			// No image ships: the images of UB are blank placeholders.
			this.UB.ImageSize = new Size(16, 16);
			for (int i = 0; i < 10; i++)
				this.UB.Images.Add(new Bitmap(16, 16));
			this.LB.Dock = DockStyle.Fill;
			this.LB.BackColor = SystemColors.Window;
			foreach (TabbedGroups group in new TabbedGroups[] { this.QB, this.RB, this.SB })
			{
				group.AtLeastOneLeaf = true;
				group.Dock = DockStyle.Fill;
			}
			this.MB.Controls.Add(this.QB);
			this.NB.Controls.Add(this.RB);
			this.OB.Controls.Add(this.SB);
			foreach (TabPage page in new TabPage[] { this.MB, this.NB, this.OB, this.PB, this.AC, this.BC, this.CC })
			{
				page.AutoScroll = true;
				page.Paint += new PaintEventHandler(this.DG);
			}
			this.DC.Location = new Point(10, 15);
			this.DC.AutoSize = true;
			this.DC.CheckedChanged += new EventHandler(this.IG);
			this.EC.Location = new Point(0, 40);
			this.EC.Size = new Size(105, 600);
			this.ZB.Dock = DockStyle.Left;
			this.ZB.Size = new Size(110, 650);
			this.ZB.Controls.Add(this.DC);
			this.ZB.Controls.Add(this.EC);
			this.PB.Controls.Add(this.ZB);
			this.ClientSize = new Size(ZenleRex.StartPageCtrl.clientWidth, 925);
			this.Controls.Add(this.LB);
			this.Controls.Add(this.YB);
			this.Controls.Add(this.Q);
			this.Controls.Add(this.KB);
			this.Text = PO.B(7167) + ZS.C;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Height of the window's frame above the client area (caption and border), plus A.
		/// </summary>
		private float PE(int A)
		{
			return SystemInformation.CaptionHeight + SystemInformation.FrameBorderSize.Height + A;
		}

		/// <summary>
		/// Shows a message in the language of SS.F, titled and iconed by its severity.
		/// </summary>
		private void IE(object A, string B, string C, QR D)
		{
			MessageBoxIcon icon = MessageBoxIcon.Hand;
			if (D == QR.I)
				icon = MessageBoxIcon.Asterisk;
			else if (D == QR.Warning)
				icon = MessageBoxIcon.Exclamation;
			MessageBox.Show(this, SS.F == GS.French ? C : B, PO.B(7167) + ZS.C, MessageBoxButtons.OK, icon);
		}

		/// <summary>
		/// Builds the processor of the current return (I), as ZenleRexApp.CreateEngine.
		/// </summary>
		private void RD(bool A, bool B)
		{
			this.I = this.SD(A, this.P, B);
		}

		/// <summary>
		/// Builds the processor of the return at index B for its province, clearing its input
		/// fields when C is set, and registers it for the netfile pages.
		/// </summary>
		private ZR SD(bool A, int B, bool C)
		{
			TaxEngineManager engine = this.JC.Engine;
			TaxProcessor processor = null;
			engine.Loading = true;
			string residence = Convert.ToString(engine.GetData(B, "UserInfo", "ResDec31"));
			string province = this.JC.HC(residence);
			switch (province)
			{
				case "QC": processor = new QuebecTaxProcessor(engine, B, A); break;
				case "MB": processor = new ManitobaTaxProcessor(engine, B); break;
				case "SK": processor = new SaskatchewanTaxProcessor(engine, B); break;
				case "NT": processor = new NWTTaxProcessor(engine, B); break;
				case "YT": processor = new YukonTaxProcessor(engine, B); break;
				case "NU": processor = new NunavutTaxProcessor(engine, B); break;
				case "ON": processor = new OntarioTaxProcessor(engine, B); break;
				case "AB": processor = new AlbertaTaxProcessor(engine, B); break;
				case "BC": processor = new BCTaxProcessor(engine, B); break;
				case "NL": processor = new NewfoundlandTaxProcessor(engine, B); break;
				case "PE": processor = new PEITaxProcessor(engine, B); break;
				case "NS": processor = new NovascotiaTaxProcessor(engine, B); break;
				case "NB": processor = new NewBrunswickTaxProcessor(engine, B); break;
				default:
					engine.Loading = false;
					this.IE(this, "Province or territory " + residence + " not supported yet", "Province ou territoire " + residence + " non traiter", QR.Stop);
					return null;
			}
			if (C)
				processor.ClearInputFields();
			engine.RefreshTable("UserIncome");
			engine.RefreshReturn();
			engine.RefreshTable("NETFILE");
			engine.Loading = false;
			engine.PrintMappingTable = processor.GetProvNetFileTable();
			MR.B(processor);
			return new NR(processor);
		}

		/// <summary>
		/// Offers to save the current return when it has unsaved data: Yes saves it (LE), Cancel
		/// stops the caller. With nothing to save the answer is Yes.
		/// </summary>
		private DialogResult WD()
		{
			if (this.JC.YC() == 0 || this.JC.FB)
				return DialogResult.Yes;
			DialogResult result = MessageBox.Show(this, TaxEngineNLS.ErrorMessage(MSGID.MSG_ASK_SAVE), PO.B(7167) + ZS.C, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
				this.LE(null, null);
			return result;
		}

		/// <summary>
		/// Asks whether to leave (unless the user turned the question off), then closes every
		/// return (each may be saved first); false when the user cancels.
		/// </summary>
		private bool SE()
		{
			try
			{
				string suppress = ApplicationStorage.GetProperty("SuppressExitPrompt");
				if (suppress == null || !suppress.Equals("Yes"))
				{
					ZenleRex.ExitPromptInfo prompt = new ZenleRex.ExitPromptInfo();
					if (prompt.ShowDialog(this) == DialogResult.Cancel)
						return false;
				}
			}
			catch (Exception)
			{
			}
			while (this.JC.YC() != 0 && this.EB != null && this.EB.Count > 0)
			{
				if (!this.BE())
					return false;
			}
			if (this.M)
			{
				IQ.B(this.GB);
				this.M = false;
			}
			return true;
		}

		/// <summary>
		/// New return: MC creates it in a data file, so the file is named first; the return is
		/// then saved there. The file is removed again when no return was made (MC clears AB only
		/// once it has made one).
		/// </summary>
		private void TD(object A, EventArgs B)
		{
			if (this.WD() == DialogResult.Cancel)
				return;
			this.VB.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
			if (this.VB.ShowDialog(this) != DialogResult.OK || this.VB.FileName.Length == 0)
				return;
			string fileName = this.VB.FileName;
			if (File.Exists(fileName))
				File.Delete(fileName);
			AT file = new AT(fileName);
			file.IB();
			string previous = this.AB;
			this.AB = "";
			this.MC(file);
			if (this.AB != null)
			{
				this.AB = previous;
				file.LB.Close();
				File.Delete(fileName);
				return;
			}
			this.AB = fileName;
			if (this.GC == null)
				this.GC = new StringCollection();
			this.GC.Add(fileName);
		}

		private void ZD(object A, EventArgs B)
		{
			this.WB.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
			if (this.WB.ShowDialog(this) == DialogResult.OK)
				this.XD(this.WB.FileName);
		}

		private void AE(object A, EventArgs B)
		{
			this.BE();
		}

		/// <summary>
		/// Saves the current return (and its linked spouse's) into its file; a return with no file
		/// goes to RE. A return saved for the first time counts one use of the trial, which refuses
		/// the save once expired.
		/// </summary>
		private void LE(object A, EventArgs B)
		{
			if (this.AB == null || this.AB.Length == 0)
			{
				this.RE(A, B);
				return;
			}
			try
			{
				if (this.I != null && this.I.OR && this.JD())
					return;
				this.JC.TC();
				this.JC.RC();
				if (this.I != null && this.I.OR)
				{
					this.KD();
					this.I.OR = false;
				}
				if (this.JC.AC && this.JC.BC != -1)
				{
					this.JC.CC.TC();
					this.JC.CC.RC();
				}
			}
			catch (Exception ex)
			{
				this.IE(this, ex.Message, ex.Message, QR.Error);
			}
		}

		/// <summary>
		/// Saves the current return (and its linked spouse's) into a new file the user names.
		/// </summary>
		private void RE(object A, EventArgs B)
		{
			try
			{
				this.VB.InitialDirectory = ApplicationStorage.TaxFileSaveDir;
				if (this.VB.ShowDialog(this) != DialogResult.OK || this.VB.FileName.Length == 0)
					return;
				bool counted = this.AB == null || this.AB.Length == 0 || (this.I != null && this.I.OR);
				if (counted && this.JD())
					return;
				string fileName = this.VB.FileName;
				if (File.Exists(fileName))
					File.Delete(fileName);
				AT file = new AT(fileName, this.JC.JC);
				file.IB();
				this.JC.SC(file);
				this.JC.RC();
				if (this.JC.AC && this.JC.BC != -1)
				{
					this.JC.CC.SC(file);
					this.JC.CC.RC();
				}
				if (counted)
				{
					this.KD();
					if (this.I != null)
						this.I.OR = false;
				}
				this.AB = fileName;
				if (this.GC == null)
					this.GC = new StringCollection();
				this.GC.Add(this.AB);
				ApplicationStorage.TaxFileSaveDir = Path.GetDirectoryName(fileName);
				this.JC.Engine.AddFileToHistory(fileName);
				this.Text = PO.B(7167) + ZS.C + PO.B(212357) + this.JC.ME(PO.B(2624), PO.B(2641)) + PO.B(2660) + this.JC.ME(PO.B(2624), PO.B(2663)) + PO.B(212357) + this.AB;
			}
			catch (Exception ex)
			{
				this.IE(this, ex.Message, ex.Message, QR.Error);
			}
		}

		/// <summary>
		/// Whether the trial refuses one more saved return (the count reached what the trial
		/// allows, or it expired); the refusal is reported.
		/// </summary>
		private bool JD()
		{
			int max = this.CB == null ? 0 : this.CB.Runs + this.CB.RunsLeft;
			if (this.GB < max && !this.CB.IsExpired)
				return false;
			string message = TaxEngineNLS.ErrorMessage1(MSGID.MAX_SAVED_RETURNS_PURCHASED, Convert.ToString(max));
			this.IE(this, message, message, QR.Error);
			return true;
		}

		/// <summary>
		/// One more return saved: the trial counts a use, the counter is written back on close,
		/// and the user is told how many saves are left.
		/// </summary>
		private void KD()
		{
			if (this.CB != null)
				this.CB.Increase();
			this.GB++;
			this.M = true;
			int left = this.CB == null ? 0 : Math.Min(this.CB.Runs + this.CB.RunsLeft - this.GB, this.CB.RunsLeft);
			string message = TaxEngineNLS.ErrorMessage1(MSGID.TOTAL_SAVED_RETURNS_USED, Convert.ToString(left));
			this.IE(this, message, message, QR.I);
		}

		/// <summary>
		/// Prints the return (the print wizard) once it is saved; the two print items share it.
		/// </summary>
		private void GF(object A, EventArgs B)
		{
			if (this.WD() != DialogResult.Yes || !this.JC.FB)
				return;
			KI wizard = new KI(this.JC, this.I, this.JB, (E)this.IB, !ApplicationStorage.IsActivated(this.O), true);
			wizard.ShowDialog(this);
		}

		/// <summary>
		/// Checks the return for netfile: the same report as the toolbar's check (IF).
		/// </summary>
		private void FF(object A, EventArgs B)
		{
			this.IF(A, B);
		}

		private void TE(object A, EventArgs B)
		{
			this.Close();
		}

		/// <summary>
		/// Opens a recent return (the item's Tag is its file).
		/// </summary>
		private void QD(object A, EventArgs B)
		{
			ToolStripItem item = A as ToolStripItem;
			if (item == null || this.WD() == DialogResult.Cancel)
				return;
			this.XD(item.Tag as string);
		}

		/// <summary>
		/// Shows the form with this name, in the federal set or else the provincial one (adding it
		/// to the pages if needed; the tree is rebuilt then), as ZenleRexApp.GotoForm.
		/// </summary>
		private void FE(string A)
		{
			if (A == null || this.fedForms == null || this.provForms == null)
				return;
			bool changed = false;
			if (this.fedForms.GoToForms(A, out changed))
				this.NB.Selected = true;
			else if (this.provForms.GoToForms(A, out changed))
				this.OB.Selected = true;
			if (changed)
				this.EB.ExplorerSettings(this.JB, this.IB);
		}

		/// <summary>
		/// Whether an amount is zero (to a millionth).
		/// </summary>
		private bool HE(double A)
		{
			return A > -0.000001 && A < 0.000001;
		}

		/// <summary>
		/// Builds the pages of the current return once: provincial forms, federal schedules, then
		/// the four T1 pages; JB and IB are the federal and provincial form sets.
		/// </summary>
		private void GD()
		{
			TabGroupLeaf leaf = (TabGroupLeaf)this.QB.RootSequence[0];
			if (leaf.TabPages.Count > 1)
				return;
			TaxEngineManager engine = this.JC.Engine;
			ZenleRex.Forms.TabCollections.TabPageCollection provPages = new ZenleRex.Forms.TabCollections.TabPageCollection(this.SB.RootSequence[0] as TabGroupLeaf);
			this.SB.LayoutLock = true;
			switch (this.JC.GC)
			{
				case "ON": this.provForms = new ZenleRexOnForms(engine, provPages, this.K, this.L); break;
				case "AB": this.provForms = new ZenleRexABForms(engine, provPages, this.K, this.L); break;
				case "BC": this.provForms = new ZenleRexBCForms(engine, provPages, this.K, this.L); break;
				case "NL": this.provForms = new ZenleRexNLForms(engine, provPages, this.K, this.L); break;
				case "PE": this.provForms = new ZenleRexPEIForms(engine, provPages, this.K, this.L); break;
				case "NS": this.provForms = new ZenleRexNSForms(engine, provPages, this.K, this.L); break;
				case "NB": this.provForms = new ZenleRexNBForms(engine, provPages, this.K, this.L); break;
				case "QC": this.provForms = new ZenleRexQCForms(engine, provPages, this.K, this.L); break;
				case "MB": this.provForms = new ZenleRexMBForms(engine, provPages, this.K, this.L); break;
				case "SK": this.provForms = new ZenleRexSKForms(engine, provPages, this.K, this.L); break;
				case "NT": this.provForms = new ZenleRexNWTForms(engine, provPages, this.K, this.L); break;
				case "YT": this.provForms = new ZenleRexYTForms(engine, provPages, this.K, this.L); break;
				case "NU": this.provForms = new ZenleRexNUForms(engine, provPages, this.K, this.L); break;
				default: this.provForms = null; break;
			}
			if (this.provForms != null)
			{
				this.provForms.InitForms();
				this.provForms.AddForms();
			}
			ZenleRex.Forms.TabCollections.TabPageCollection fedPages = new ZenleRex.Forms.TabCollections.TabPageCollection(this.RB.RootSequence[0] as TabGroupLeaf);
			this.RB.LayoutLock = true;
			this.fedForms = new ZenleRexFedForms(engine, fedPages, this.K, this.L);
			this.fedForms.InitForms();
			for (int i = 0; i < 4; i++)
			{
				if (this.fedForms.AllForms[i] != null)
					this.fedForms.AllForms[i].loaded = true;
			}
			this.fedForms.AddForms();
			if (this.provForms == null)
				return;
			this.provForms.ReplaceFedForms(this.fedForms);
			string[] files = new string[] { this.provForms.T1P1, this.provForms.T1P2, this.provForms.T1P3, this.provForms.T1P4 };
			for (int i = 0; i < files.Length; i++)
			{
				ZenleRex.Graphics.TaxFormPage page = new ZenleRex.Graphics.TaxFormPage(engine, -1, this.K, this.L, 0, this.N + files[i], true);
				string name = "T1P" + (i + 1);
				ZenleRex.Forms.TaxFormTabPage tab = new ZenleRex.Forms.TaxFormTabPage("T1 Page " + (i + 1), page);
				tab.Name = name;
				this.fedForms.AllForms[i] = new ZenleRexForm(i + 1, name, files[i], "T1 Page" + (i + 1) + ": T1 GENERAL " + ZS.C, "T1 Page" + (i + 1) + ": T1 GÉNÉRAL " + ZS.C, false);
				leaf.TabPages.Add(tab.Control as TabPage);
			}
			this.JB = new D(this.fedForms);
			this.IB = new E(this.provForms, this.JB);
		}

		/// <summary>
		/// Clears the pages of the return shown (before another return is shown or none is).
		/// </summary>
		private void HD()
		{
			foreach (TabbedGroups group in new TabbedGroups[] { this.QB, this.RB, this.SB })
			{
				TabGroupLeaf leaf = group.RootSequence[0] as TabGroupLeaf;
				if (leaf != null)
					leaf.TabPages.Clear();
			}
		}

		/// <summary>
		/// The Québec slip buttons (RL-1 to RL-25) in EC, as ED does for the federal ones.
		/// </summary>
		private void FD()
		{
			int offY = 10;
			this.EC.Controls.Clear();
			foreach (int id in new int[] { 22897, 22904, 22911, 22918, 22925, 22932, 22941, 22950, 22959 })
			{
				this.AddSideButton(PO.B(id), new Point(10, offY));
				offY += 35;
			}
		}

		/// <summary>
		/// Enables or disables what needs an open return (the start page's state).
		/// </summary>
		private void UD(bool A)
		{
			this.RC(A);
		}

		/// <summary>
		/// Opens the return file A (asking its password if it has one), unless it is open already.
		/// </summary>
		private void XD(string A)
		{
			if (A == null || !File.Exists(A))
			{
				this.IE(this, A, A, QR.Error);
				return;
			}
			if (this.GC == null)
				this.GC = new StringCollection();
			if (this.GC.Contains(A))
				return;
			string password = "";
			try
			{
				AT file = new AT(A);
				try
				{
					file.S();
				}
				catch (Exception ex)
				{
					// A file with a password says so on opening; it is asked for and tried.
					if (!ex.Message.Equals("PASSWORD"))
						throw;
					ZenleRex.GetPassword dialog = new ZenleRex.GetPassword();
					if (dialog.ShowDialog(this) == DialogResult.Cancel)
						return;
					password = dialog.Password;
					file = new AT(A, password);
					file.S();
				}
				System.Collections.Generic.List<VR> users = file.V(null);
				if (users.Count == 0)
					return;
				this.NC(file, users[0]);
				this.JC.JC = password;
				this.AB = A;
				this.GC.Add(A);
			}
			catch (Exception ex)
			{
				this.IE(this, ex.Message, ex.Message, QR.Error);
			}
		}

		/// <summary>
		/// The list of forms: the forms the user switched are added to or taken off the pages.
		/// </summary>
		private void JE(object A, EventArgs B)
		{
			if (this.fedForms == null || this.provForms == null)
				return;
			ZenleRex.TaxFormList list = new ZenleRex.TaxFormList(this.fedForms, this.provForms);
			if (list.ShowDialog(this) != DialogResult.OK)
				return;
			bool changed = false;
			foreach (ZenleRexForms forms in new ZenleRexForms[] { this.fedForms, this.provForms })
			{
				foreach (ZenleRexForm form in forms.AllForms)
				{
					if (form == null || !form.changed)
						continue;
					if (form.loaded)
						forms.RemoveForm(form.name);
					else
						forms.AddForm(form.name);
					form.changed = false;
					changed = true;
				}
			}
			if (changed)
			{
				this.JB = new D(this.fedForms);
				this.IB = new E(this.provForms, this.JB);
				this.EB.ExplorerSettings(this.JB, this.IB);
			}
		}

		/// <summary>
		/// Unlinks the return from the spouse's: the tree splits their folder, and the next save
		/// asks for a file.
		/// </summary>
		private void NE(object A, EventArgs B)
		{
			this.EB.MergeStart();
			this.JC.Engine.UnlinkReturns();
			this.JC.Engine.RefreshTable("UserIncome");
			this.AB = "";
		}

		/// <summary>
		/// Links the return of a married taxpayer to the spouse's open return of the same
		/// province.
		/// </summary>
		private void OE(object A, EventArgs B)
		{
			TaxEngineManager engine = this.JC.Engine;
			if (!engine.IsMaried)
				return;
			int spouseSin = Convert.ToInt32(engine.GetData("UserInfo", "SpouseSIN"));
			if (spouseSin == 0)
				return;
			TaxEngineManager spouse = TaxApplication.Engine(spouseSin);
			if (spouse == null || spouse.ID == -1)
			{
				this.JC.TE(QR.Error, RR.MissingInformation);
				return;
			}
			if (!engine.ProvSymbol.Equals(spouse.ProvSymbol))
			{
				this.JC.TE(QR.Error, RR.MissingInformation);
				return;
			}
			engine.IsLinkedReturns = true;
			spouse.IsLinkedReturns = true;
			this.EB.UpdateSource(spouse.ReturnName, spouseSin);
			spouse.RefreshTable("UserIncome");
			engine.RefreshTable("UserIncome");
			this.AB = "";
		}

		/// <summary>
		/// Payment.
		/// </summary>
		private void UE(object A, EventArgs B)
		{
			ZenleRex.Payment dialog = new ZenleRex.Payment();
			dialog.ShowDialog(this);
		}

		/// <summary>
		/// The Help menu's further item: the help pane as well.
		/// </summary>
		private void VE(object A, EventArgs B)
		{
			this.YE(A, B);
		}

		/// <summary>
		/// Checks for updates now (the updater, as LG starts it).
		/// </summary>
		private void WE(object A, EventArgs B)
		{
			this.LG(A, B);
		}

		private void XE(object A, EventArgs B)
		{
			ZenleRex.HelpAbout dialog = new ZenleRex.HelpAbout();
			dialog.Show();
		}

		/// <summary>
		/// Shows the help tab.
		/// </summary>
		private void YE(object A, EventArgs B)
		{
			this.LB.SelectedTab = this.BC;
		}

		/// <summary>
		/// Zoom: the item clicked becomes the checked one (S) and its Tag, a percentage, the scale
		/// of the pages (DB); a Tag that is no number leaves the scale as it is.
		/// </summary>
		private void ZE(object A, EventArgs B)
		{
			ToolStripMenuItem item = A as ToolStripMenuItem;
			if (item != null)
			{
				if (this.S != null)
					this.S.Checked = false;
				this.S = item;
				item.Checked = true;
				int scale;
				if (int.TryParse(Convert.ToString(item.Tag), out scale))
				{
					this.DB = scale / 100f;
					this.ID();
				}
			}
			this.Refresh();
		}

		/// <summary>
		/// Sizes the form pages of the return to the scale DB (a letter page, K by L, at 1).
		/// </summary>
		private void ID()
		{
			int w = (int)(this.K * this.DB);
			int h = (int)(this.L * this.DB);
			foreach (TabbedGroups group in new TabbedGroups[] { this.QB, this.RB, this.SB })
			{
				TabGroupLeaf leaf = group.RootSequence[0] as TabGroupLeaf;
				if (leaf == null)
					continue;
				foreach (TabPage page in leaf.TabPages)
				{
					Panel panel = page.Control as Panel;
					if (panel == null)
						continue;
					foreach (Control control in panel.Controls)
					{
						ZenleRex.Graphics.TaxFormPage formPage = control as ZenleRex.Graphics.TaxFormPage;
						if (formPage == null)
							continue;
						if (control.Name == "P1")
							formPage.Size = new Size(w, h);
						else if (control.Name == "P2")
							formPage.SetBounds(0, h, w, h);
					}
				}
			}
		}

		private ToolStripMenuItem UC()
		{
			return this.BuildFileMenu();
		}

		private ToolStripMenuItem VC()
		{
			return this.BuildViewMenu();
		}

		private ToolStripMenuItem WC()
		{
			return this.BuildReturnsMenu();
		}

		private void XC()
		{
			this.ShowNavigationTree();
		}

		private void BD(bool A)
		{
			this.CreateToolbarButtons(A);
		}

		private void ED()
		{
			this.CreateSideButtons();
		}
	}
}
