using System;
using System.Data;
using System.Text;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections.Specialized;
using System.IO;
using System.Drawing.Printing;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using TaxFormGraphics;
using NativeDbDriver;

namespace ZenleRex
{
	/// <summary>
	/// ZenleRexApp is the main Tax form. Uses Dot NET Magic docking library.
	/// </summary>
	public partial class ZenleRexApp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Event handler for opening up the file list and activating selected forms
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnFormsClick(Object sender, EventArgs e)
		{
			bool bFormStatusChanged = false;
			TaxFormList formList = new TaxFormList(fedForms, provForms);
			DialogResult retVal = formList.ShowDialog();
			if (retVal == DialogResult.OK)
			{
				// Each form flagged as changed is toggled: loaded forms are removed and unloaded
				// ones are added. The flag is then cleared so the next dialog starts clean.
				for (int i = 0; i < fedForms.AllForms.Length; ++i)
				{
					if (fedForms.AllForms[i].changed == true)
					{
						if (fedForms.AllForms[i].loaded == false)
						{
							fedForms.AddForm(fedForms.AllForms[i].name);
						}
						else
						{
							fedForms.RemoveForm(fedForms.AllForms[i].name);
						}
						fedForms.AllForms[i].changed = false;
						bFormStatusChanged = true;
					}
				}

				for (int i = 0; i < provForms.AllForms.Length; ++i)
				{
					if (provForms.AllForms[i].changed == true)
					{
						if (provForms.AllForms[i].loaded == false)
						{
							provForms.AddForm(provForms.AllForms[i].name);
						}
						else
						{
							provForms.RemoveForm(provForms.AllForms[i].name);
						}
						provForms.AllForms[i].changed = false;
						bFormStatusChanged = true;
					}
				}
				
			}

			// The form tree is rebuilt once, and only if a form actually changed in either list.
			if (bFormStatusChanged)
			{
				explorer.BuildFormTree(fedForms, provForms);
			}
		}

		bool HasDuplicateReturns()
		{
			// With no start page list of returns there is nothing to compare against, so no
			// duplicate is reported.
			if (StartPageCtrl.CurrentReturns==null) {
				return false;
			}
			List<UserId> list = StartPageCtrl.CurrentReturns.ListUsers(null);
			int sin = TaxEngine().SIN;
			foreach (UserId userId in list)
			{
				if(userId.SIN==sin)
				{
					TaxEngine().ReportError1 (TaxEngineSeverity.Error,MSGID.DUPLICATE_RETURN,Convert.ToString(sin));		
					return true;
				}
			}

			// For linked returns the spouse's SIN is also checked, because the spouse's return is
			// saved into the same file.
			if (TaxEngine().IsLinkedReturns)
			{
				int SpouseSin=Convert.ToInt32(TaxEngine().GetData("UserInfo","SpouseSIN"));
				foreach (UserId userId in list)
				{
					if(userId.SIN==SpouseSin)
					{
						TaxEngine().ReportError1 (TaxEngineSeverity.Error,MSGID.DUPLICATE_RETURN,Convert.ToString(SpouseSin));		
						return true;
					}
				}			
			}
			return false;
		}

		/// <summary>
		/// Event handler for saving the current selected tax  form. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnTaxFileSave (Object sender, EventArgs e)
		{
			try
			{
				// With no current file name there is nothing to save to yet, so the call falls
				// through to Save As.
				if (currentReturnFile != null && currentReturnFile.Length > 0)
				{
					bool bReturnUsed = false;

					// Only a return whose SIN changed counts against the limit, so a plain re-save
					// of an already counted return is never blocked here.
					if (currentProcessor.SinChanged == true)
					{
						int max = MaxSavedReturnsCounter ();
						// The save is refused when the counter has reached the licensed maximum,
						// or when YFcw4E7Dj2 is present and either its trial is not active or
						// IsHacked is set while wbEwLXlCsV is false. Nothing is written in that
						// case.
						if ( OhbwPJ4TPC >= max || (YFcw4E7Dj2 != null 
							&& (YFcw4E7Dj2.IsExpired 
							|| (YFcw4E7Dj2.IsExpired && wbEwLXlCsV == false))))
						{
							string maxErrorMsg = TaxEngineNLS.ErrorMessage1(MSGID.MAX_SAVED_RETURNS_PURCHASED,Convert.ToString(max));
							string maxErrorMsg1 = "";
							// ReportError1K takes English and French text separately. In French
							// mode the localized message is moved into the French slot and the
							// English one is emptied.
							if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
							{
								maxErrorMsg1 = maxErrorMsg;
								maxErrorMsg = "";
							}
							ReportError1K(this, maxErrorMsg, maxErrorMsg1, TaxEngineSeverity.Error);
							return;
						}
					}

					TaxEngine().Save();
					TaxEngine().CloseDriverDb();

					if (currentProcessor.SinChanged == true)
					{
						// The counter goes up only after Save and CloseDriverDb succeed, so a save
						// that throws is not counted.
						OhbwPJ4TPC ++;

						if (YFcw4E7Dj2 != null)
							YFcw4E7Dj2.Increase();

						currentProcessor.SinChanged = false;
						// xtowWEL6lE marks the counter as changed so ConfirmExitingApp writes it
						// back to ApplicationStorage.
						xtowWEL6lE = true;
						bReturnUsed = true;
					}

					// manage linked or single return
					if (TaxEngine().IsLinkedReturns)
					{
						int SpouseReturnId = TaxEngine().SpouseReturnId;
						// A SpouseReturnId of -1 means no spouse engine is open, so only the
						// current return is saved.
						if (SpouseReturnId != -1)
						{
							TaxEngineManager EngineSpouse = TaxApplication.EngineForId (SpouseReturnId);
							EngineSpouse.Save();
							EngineSpouse.CloseDriverDb();
						}
					}

					if (bReturnUsed)
					{
						// This is the number of returns still left to save. With a maximum of 5
						// and a counter of 3 it shows 2, and it is capped at YFcw4E7Dj2.RunsLeft
						// when that is smaller.
						int nNewRetUsed = MaxSavedReturnsCounter () - OhbwPJ4TPC;

						if (YFcw4E7Dj2 != null && nNewRetUsed > YFcw4E7Dj2.RunsLeft)
							nNewRetUsed = YFcw4E7Dj2.RunsLeft;

						string returnsUsedMsg1 = TaxEngineNLS.ErrorMessage1(MSGID.TOTAL_SAVED_RETURNS_USED,Convert.ToString(nNewRetUsed));
						string returnsUsedMsg2 = "";
						if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
						{
							returnsUsedMsg2 = returnsUsedMsg1;
							returnsUsedMsg1 = "";
						}
						ReportError1K(this, returnsUsedMsg1, returnsUsedMsg2, TaxEngineSeverity.Info);
					}

				}
				else
				{
					OnTaxFileSaveAs(sender, e);
				}

			}
			catch (Exception ex)
			{
				ReportError1K (this, "Unable to save the return.\nError details: " + ex.Message
					+ "\nFramework version: " + Environment.Version.ToString()
					+ "\nThis may be due to a system library issue. Visit http://www.filing-help.example/en/faq.htm#Q16 for a possible solution",
					"Impossible d'enregistrer la declaration.\nErreur: " + ex.Message,
					TaxEngineSeverity.Error);
			}
		}

		/// <summary>
		/// Event handler for unlink the current selected tax  form. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnReturnsUnlink (Object sender, EventArgs e)
		{
			explorer.UnlinkReturns ();
			TaxEngine().UnlinkReturns ();
			TaxEngine().RefreshTable ("UserIncome");
			// Clearing the file name forces the next save through Save As, because after the
			// change the file no longer matches the return's linked state.
			currentReturnFile = "";
		}

		/// <summary>
		/// Event handler for linking the current selected tax form to another selected tax form. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnReturnsLink (Object sender, EventArgs e)
		{
			if (TaxEngine().IsMaried)
			{
				int SpouseSIN = Convert.ToInt32 (TaxEngine().GetData ("UserInfo", "SpouseSIN"));
				// A spouse SIN of 0 means none was entered, so there is nothing to link and the
				// method returns quietly.
				if (SpouseSIN == 0)
				{
					return;
				}
				TaxEngineManager Engine = TaxApplication.Engine(SpouseSIN);
				if (Engine == null || Engine.ID == -1)
				{
					ReportError1K (this, "Your spouse return is not open. Please open your spouse's return and try again.\nIf you did not create a return for your spouse, then create a new UNLINKED return for your spouse and use the Link returns again.",
									"La déclaration de votre conjoint n'est pas ouvert.", 
									TaxEngineSeverity.Error);
					return;
				}
                // Linked returns must use the same taxing province, so linking stops before either
                // engine is marked.
                if (!TaxEngine().ProvSymbol.Equals(Engine.ProvSymbol))
                {
                    ReportError1K(this, "The taxing province of your spouse is different from your taxing province",
                                    "Votre province de résidence et celle de votre conjoint ne sont pas les mêmes",
                                    TaxEngineSeverity.Error);
                    return;
                }

                TaxEngine().IsLinkedReturns = true;
				Engine.IsLinkedReturns = true;
				explorer.LinkReturn (Engine.ReturnName, SpouseSIN);
				Engine.RefreshTable ("UserIncome");
				TaxEngine().RefreshTable ("UserIncome");
				// The file name is cleared here for the same reason, so the linked pair is written
				// to a new file through Save As.
				currentReturnFile = "";

				int nDependantCount1 = Engine.RowCount("Dependant");
				int nDependantCount2 = TaxEngine().RowCount("Dependant");
				// Dependants are not merged when returns are linked, so the user is asked to set
				// up the list again if either return already has one.
				if (nDependantCount1 != 0 || nDependantCount2 != 0)
				{
					MessageBox.Show ("Please ensure that the dependants info is initialized on both returns.\nClear the dependants list from one returns, select the second return, click on the Dependants button and click OK to re-initialize the first return's dependants list.");
				}
			}
		}

		/// <summary>
		/// Factorial method, imply.
		/// </summary>
		/// <param name="val"></param>
		/// <returns></returns>
		public static long Factorial (int val)
		{
			// Any value of 1 or less returns 1, so zero and negative inputs never recurse. Results
			// above 20! overflow a long.
			if (val <= 1) return 1;
			return val * Factorial (val-1);
		}

		string GetDefaultFilename()
		{
			// Because the Filename text has been set in the TaxEngine load, then default to
			// using the firstname and lastname to create new (simpler) filename.
			string strFirstname = ((object)TaxEngine().GetData ("UserInfo", "FirstName")).ToString ();
			string strLastname = ((object)TaxEngine().GetData ("UserInfo","LastName")).ToString ();
			if (TaxEngine().IsLinkedReturns)
			{
				// linked returns, user name from the second return
				strLastname = TaxEngine().GetString ("UserInfo","SpouseFirstName");
			}
			// In linked mode the spouse's first name takes the place of the last name. Spaces and
			// hyphens become underscores, so "Ann Lee-Roy" becomes "Ann_Lee_Roy.09t".
			string strDefaultName = strFirstname + strLastname + ".09t";
			strDefaultName = strDefaultName.Replace (" ","_");		// replace 
			strDefaultName = strDefaultName.Replace ("-","_");		// replace 

			// if the last save folder exists, then use it else save to the default file 
			string dir = ApplicationStorage.TaxFileSaveDir;
			string result = strDefaultName;
			if (dir != null && Directory.Exists (dir))
			{
				// A separator is added only when missing, so the directory and the file name are
				// never joined without one or with two.
				if (dir.Length > 0 && dir[dir.Length - 1] != Path.DirectorySeparatorChar)
				{
					dir += Path.DirectorySeparatorChar;
				}
				result = dir + strDefaultName;
			}

			return result;
		}

		/// <summary>
		/// Event handler for saving the current selected tax form to a new name. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnTaxFileSaveAs (Object sender, EventArgs e)
		{
			if (HasDuplicateReturns()) return;

			// This value stays "not set" in the error message when the failure happens before a
			// file name is chosen.
			string lastTaxFile = "not set";

			try
			{	
				saveReturnDialog.FileName = this.GetDefaultFilename();

				DialogResult dr = saveReturnDialog.ShowDialog();

				if (dr == DialogResult.OK)
				{
					string strTaxFilename = saveReturnDialog.FileName;
					if (strTaxFilename != null && strTaxFilename.Length > 0)
					{
						// This assumes a name of at least four characters. A shorter name would
						// make Substring throw, which the catch below reports as a save error.
						string ext = strTaxFilename.Substring(strTaxFilename.Length-4).ToUpper();
						if (ext.Equals(".TAX"))
						{
							ReportError1K (this,"It appears that you are trying to save your return to a .TAX file.\n"
								+"The .TAX file type is reserved for CRA NETFILE files only.\nYou should save your file to a .09t ZenleRex file.\n"
								+"If you want to generate a NETFILE file, then use the Netfile button.\nVisit www.filing-help.example/en/docs.htm"
								+" to learn more about the difference between .TAX and .09t file types",
								"Il s'avère que vous essayez de sauvegarder votre déclaration à un fichier .TAX.\n"
								+"Les fichiers .TAX sont réservés pour les fichiers de type IMPÔTNET d'ARC.\n"
								+"Vous devez sauvegarder à un fichier .09t de ZenleRex.\n"
								+"Si vous voulez générer un fichier IMPÔTNET, alors appuyez sur le bouton Impôtnet.\n"
								+"Visitez www.filing-help.example/fr/docs.htm pour apprendre plus au sujet de la\ndifférence entre les fichiers .TAX et .09t.",
								TaxEngineSeverity.Error);
							return;
						}

						// add default extension when missing
						if (strTaxFilename.IndexOf(".") == -1 && !strTaxFilename.EndsWith(".09t"))
						{
							strTaxFilename += ".09t";
						}

						bool bReturnUsed = false;
					
						// The limit applies only to a return never saved before (currentReturnFile is
						// null) or one whose SIN changed since it was last counted. Re-saving an
						// already counted return under a new name uses no extra count.
						if (currentReturnFile == null || currentProcessor.SinChanged == true)
						{
							int max = MaxSavedReturnsCounter ();
							if ( OhbwPJ4TPC >= max || (YFcw4E7Dj2 != null 
								&& (YFcw4E7Dj2.IsExpired 
								|| (YFcw4E7Dj2.IsExpired && wbEwLXlCsV == false))))
							{
								string maxErrorMsg = TaxEngineNLS.ErrorMessage1(MSGID.MAX_SAVED_RETURNS_PURCHASED,Convert.ToString(max));
								string maxErrorMsg1 = "";
								if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
								{
									maxErrorMsg1 = maxErrorMsg;
									maxErrorMsg = "";
								}
								ReportError1K(this, maxErrorMsg, maxErrorMsg1, TaxEngineSeverity.Error);
								return;
							}
						}
					
						lastTaxFile = strTaxFilename;

						// delete the file if exists, because target is empty
						if (File.Exists(strTaxFilename))
						{
							// Any existing file is removed first, because the new database is
							// created from empty and the return is written into it from scratch.
							File.Delete(strTaxFilename);
						}

						SQLiteDbDriver dbDriver = new SQLiteDbDriver (strTaxFilename, TaxEngine().Password);
						dbDriver.CreateNewDb();
						TaxEngine().SaveAsToDb(dbDriver);
						// close the return
						TaxEngine().CloseDriverDb();

						if (currentReturnFile == null || currentProcessor.SinChanged == true)
						{
							if (YFcw4E7Dj2 != null)
								YFcw4E7Dj2.Increase();

							OhbwPJ4TPC ++;
							// A linked save writes both spouses into the same file, so it uses two
							// counts against the saved-return limit, not one.
							if (TaxEngine().IsLinkedReturns)
							{
								OhbwPJ4TPC ++;
								if (YFcw4E7Dj2 != null)
								YFcw4E7Dj2.Increase();
							}

							currentProcessor.SinChanged = false;
							xtowWEL6lE = true;
							bReturnUsed = true;
						}

						currentReturnFile = strTaxFilename;

						// save both returns in case of linked returns
						if (TaxEngine().IsLinkedReturns)
						{
							int SpouseReturnId = TaxEngine().SpouseReturnId;
							if (SpouseReturnId != -1)
							{
								TaxEngineManager EngineSpouse = TaxApplication.EngineForId (SpouseReturnId);
								// The spouse's return goes into the same dbDriver as the current
								// return, so both returns of a linked pair share one file.
								EngineSpouse.SaveAsToDb(dbDriver);
								EngineSpouse.CloseDriverDb();
							}
						}

						if (openReturnFiles == null)
						{
							openReturnFiles = new StringCollection();
						}

						openReturnFiles.Add (currentReturnFile);
						// The folder part of the path is remembered so the next Save As dialog
						// opens there. The path is expected to contain a directory separator.
						ApplicationStorage.TaxFileSaveDir = currentReturnFile.Substring (0, currentReturnFile.LastIndexOf (Path.DirectorySeparatorChar));

						string strFirstname = ((object)TaxEngine().GetData ("UserInfo", "FirstName")).ToString ();
						string strLastname = ((object)TaxEngine().GetData ("UserInfo","LastName")).ToString ();
						this.Text = "ZenleRex " + TaxEngineManager.TAX_YEARST + " - " + strFirstname + " " + strLastname + " - " + currentReturnFile;

						TaxEngine().AddFileToHistory (currentReturnFile);
						FillRecentReturns();

						if (bReturnUsed)
						{
							int nNewRetUsed = MaxSavedReturnsCounter () - OhbwPJ4TPC;

							if (YFcw4E7Dj2 != null && nNewRetUsed > YFcw4E7Dj2.RunsLeft)
								nNewRetUsed = YFcw4E7Dj2.RunsLeft;

							string returnsUsedMsg1 = TaxEngineNLS.ErrorMessage1(MSGID.TOTAL_SAVED_RETURNS_USED,Convert.ToString(nNewRetUsed));
							string returnsUsedMsg2 = "";
							if (TaxApplication.taxFormLanguage == TaxFormLanguage.French)
							{
								returnsUsedMsg2 = returnsUsedMsg1;
								returnsUsedMsg1 = "";
							}
							ReportError1K(this, returnsUsedMsg1, returnsUsedMsg2, TaxEngineSeverity.Info);
						}
					}

				}
			}
			catch (Exception ex)
			{
				ReportError1K (this, "Unable to save the return to file name:" + lastTaxFile + ".\nError details: " + ex.Message
					+ "\nFramework version: " + Environment.Version.ToString()
					+ "\nThis may be due to a system library issue. Visit http://www.filing-help.example/en/faq.htm#Q16 for a possible solution",
					"Impossible d'enregistrer la declaration:" + lastTaxFile + "\nErreur: " + ex.Message,
					TaxEngineSeverity.Error);
			}
		}

		/// <summary>
		/// Event handler used to confirm that the user really wants to exiting. 
		/// </summary>
		bool ConfirmExitingApp ()
		{
			try
			{
				// Get user's preference in order to bypass dialog
				string sValue = ApplicationStorage.GetProperty ("SuppressExitPrompt");
				// The exit prompt is shown unless the stored preference is exactly "Yes". A
				// missing preference counts as not suppressed.
				if (sValue == null || sValue.Equals ("Yes") == false)
				{	
					// Create and setup dialog
					ExitPromptInfo infoBox = new ExitPromptInfo ();

					// Open dialog
					if (infoBox.ShowDialog (this) == DialogResult.Cancel)
					{
						return false; // bail out right here, we are still processing
					}
				}
			}
			catch (Exception)
			{
			}

			// The loop repeats until every open return is saved or closed. Cancelling any save
			// stops the exit.
			while (explorer != null && explorer.ReturnsCount > 0)
			{
				if (SaveCurrentFile() == false)
				{
					return false;
				}
			}

			// The saved-return counter is written back only when a save changed it during this
			// session.
			if (xtowWEL6lE == true)
			{
				ApplicationStorage.ReturnCounter = OhbwPJ4TPC;
				xtowWEL6lE = false;
			}

			return true;
		}

		/// <summary>
		/// Event handler to confirm and exit this app.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnTaxFileExit (Object sender, EventArgs e)
		{
			if (ConfirmExitingApp () == false)
			{
				return;
			}

			Application.Exit();
		}

		/// <summary>
		/// Event handler used to show the register box.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void HandleRegisterBox (Object sender, EventArgs e)
		{
			Payment infoBox = new Payment();
			infoBox.ShowDialog();
		}
		
		/// <summary>
		/// Event handler used to check for updates.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void HandleCheckForUpdate (Object sender, EventArgs e)
		{
			CheckforSTUpdate(sender, e);
		}

		/// <summary>
		/// Event handler used to show the help.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void HandleHelpAboutBox (Object sender, EventArgs e)
		{
			HelpAbout infoBox = new HelpAbout ();
			infoBox.Show ();
		}
		
		/// <summary>
		/// Event handler used to show the help tab.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void HandleHelp (Object sender, EventArgs e)
		{
			mainTabs.SelectedTab = helpTabPage;
		}


		/// <summary>
		/// Event handler for Zoom submenu items.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected void OnZoom(Object sender, EventArgs e)
		{
			ToolStripMenuItem item = sender as ToolStripMenuItem;
			if(item != null)
			{
				// The previously checked zoom item is unchecked before the new one takes its
				// place, so only one item stays checked.
				checkedZoomItem.Checked = false;
				checkedZoomItem = item;
				item.Checked = true;

				// A Tag that matches none of these cases leaves ScaleFactor unchanged, but the
				// view is still refreshed.
				switch(item.Tag.ToString())
				{
					case "75": 
						ScaleFactor = 75;
						break;
					case "100": 
						ScaleFactor = 100;
						break;
					case "125": 
						ScaleFactor = 125;
						break;
					case "150": 
						ScaleFactor = 150;
						break;
					case "175": 
						ScaleFactor = 175;
						break;
					case "200": 
						ScaleFactor = 200;
						break;
				}
			}

			Refresh();
			// Under Mono a window's Refresh draws again only its own children; the panels of the
			// form pages are drawn again too, which lays the pages shown out at the zoom.
			foreach (Control page in Controls.Find("P1", true))
				page.Parent.Refresh();
		}

		/// <summary>
		/// Clean up any resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}

				statusBorderPen.Dispose();
				statusTextBrush.Dispose ();
				
				// Each element of statusPanelBrushes is disposed, so none of them may be null when the
				// form is disposed.
				for (int i = 0; i < statusPanelBrushes.Length; i++)
				{
					statusPanelBrushes[i].Dispose ();
				}
			}
			
			base.Dispose( disposing );
		}
	}
}
