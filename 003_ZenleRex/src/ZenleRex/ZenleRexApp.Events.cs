/*
 * Handles the main window's events: opening, reloading and activating tax returns, changing a
 * return's password, switching the interface language, choosing slip types and launching the
 * updater. ActivateReturn is the common end point: it is called after a reload from memory and it
 * replays the slip-button handler so the selected slip follows the new return. The language switch
 * writes the shared taxFormLanguage value first, and RebuildTreeAndTaxExplorer then reads it to
 * relabel menus, toolbar buttons, tab pages, form lists and help. Most handlers run their work
 * only when Zi9JcqBtydt7hrGav0.q.p4AwKhWfO returns true for the given number;
 * OnChangePassword_Click and RefreshLinkedReturns instead return early when it is true.
 */
using System;
using System.Drawing;
using System.Threading;
using Microsoft.Win32;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Data;
using FormsManager;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;
using ZenleRex.Forms;
using ZenleRex.TaxEngine;
using SeriousBit.Licensing;
using NativeDbDriver;

namespace ZenleRex
{
	public partial class ZenleRexApp : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets the static flags netfileClosed to true and oBSw0kgAso and wbEwLXlCsV to false once,
		/// before the first use of the type.
		/// </summary>
		static ZenleRexApp()
		{
			netfileClosed = true;
			oBSw0kgAso = false;
			wbEwLXlCsV = false;
		}

		/// <summary>
		/// English and French captions for one menu item. The pair is stored boxed in the item's
		/// Tag so the language switch can relabel the item without a lookup table.
		/// </summary>
		private struct MenuText
		{					
			public string EnglishText;
			public string FrenchText;

			public MenuText(string englishText, string frenchText)
			{
				EnglishText = englishText;
				FrenchText = frenchText;
			}
		}

		/// <summary>
		/// Rebuilds the engine from memory, then re-registers the return with the explorer and
		/// activates it. currentProcessor must be a TaxFormProcessor, because the cast result is
		/// used without a null check.
		/// </summary>
		private void ReloadReturnFromMemory()
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1216))
			{
				//Reinit the data from the memory
				this.CreateEngine(true, true);

				// Change notifications stay off while forms are removed and the IO database is
				// reinitialised, and they are turned back on before the return is activated.
				GetCurrentTaxReturn().DisableNotification = true;

				TaxFormProcessor processor = currentProcessor as TaxFormProcessor;
				string provSymbol = processor.ProvSymbol;
				
				// FT1163 stays in the federal form list only for the provinces ON, AB and PE, and
				// it is removed for every other symbol.
				if(!provSymbol.Equals("ON") && !provSymbol.Equals("AB") && !provSymbol.Equals("PE")) 
				{
					//Remove from the Tax Explorer
					fedForms.RemoveForm("FT1163");
				}
				
				GetCurrentTaxReturn().ReInitIODbFromMemory();

				GetCurrentTaxReturn().DisableNotification = false;
				// The SIN stored in UserInfo serves as the return id. Convert.ToInt32 throws if
				// the stored value is not numeric.
				int returnId = Convert.ToInt32(GetCurrentTaxReturn().GetData("UserInfo", "SIN"));

				//Update the ProcessorsManager
				explorer.UpdateCurrentReturn(returnId, currentProcessor);
				this.ActivateReturn(this, returnId, currentProcessor);
			}
		}

		/// <summary>
		/// Applies a new or cleared password to a saved return file. The file is rewritten as a new
		/// SQLite database opened with the new password, and a .bak copy of the old file is kept
		/// until the rewrite finishes.
		/// </summary>
		private void OnChangePassword_Click(object sender, System.EventArgs e)
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1220))
			{
				return;
			}

			string autoBackup = currentReturnFile + ".bak";
			bool fileDeleted = false;
			//Backup file only if it exists
			try
			{
				string oldPassword = GetCurrentTaxReturn().Password;
				GetNewPassword passwordDialog = new GetNewPassword();
				
				passwordDialog.ShowDialog(this);
				bool passwordChanged = false;
				
				// Clearing counts as a change only if a password was set. A new password counts
				// only if it is non-empty and differs from the old one, so reentering the same
				// password leaves the file as it is.
				if(passwordDialog.ClearPassword && oldPassword.Length != 0)
				{
					//Remove 
					GetCurrentTaxReturn().Password="";
					passwordChanged = true;
				}
				else if(passwordDialog.Password.Length != 0 && !passwordDialog.Password.Equals(oldPassword))
				{	//Update
					GetCurrentTaxReturn().Password = passwordDialog.Password;
					passwordChanged = true;
				}

				// An unsaved return, or one whose file no longer exists, changes only the
				// in-memory password and is not rewritten.
				if(passwordChanged && currentReturnFile != null &&
					currentReturnFile.Length != 0 && File.Exists(currentReturnFile))
				{
					//First save the current file
					GetCurrentTaxReturn().Save();
					
					//Copy to the backup to restore it in case of failure
					GetCurrentTaxReturn().CloseDb();
					// The database is closed before the copy, so the backup holds the file
					// contents just saved.
					File.Copy(currentReturnFile, autoBackup, true);
					
					//Delete the file since Save As will not use the password
					//updated.
					File.Delete(currentReturnFile);
					// This flag tells the catch block whether the original file is gone and must
					// be restored from the backup.
					fileDeleted = true;

					// The new driver is created with the password just set, so the recreated
					// database is opened with it.
					SQLiteDbDriver asNew = new SQLiteDbDriver(currentReturnFile, GetCurrentTaxReturn().Password);
					asNew.CreateNewDb();
					GetCurrentTaxReturn().SaveAsToDb(asNew);
					
					//Close after saving
					GetCurrentTaxReturn().CloseDriverDb();

					//Also save the Spouse if in linked returns
					if(GetCurrentTaxReturn().IsLinkedReturns)
					{
						int spouseReturnId = GetCurrentTaxReturn().SpouseReturnId;

						// A spouse id of -1 means no spouse return is attached, so only the main
						// return is written.
						if(spouseReturnId != -1)
						{
							TaxEngineManager spouseEngine = 
								TaxApplication.EngineForId(spouseReturnId);
							// The spouse return is written into the same new database file and
							// takes the new password.
							spouseEngine.SaveAsToDb(asNew);
							spouseEngine.CloseDriverDb();
							spouseEngine.Password = passwordDialog.Password;
						}
					}
				}
			}
			catch(Exception)
			{
				//Restore the old file if we have an error
				if(fileDeleted && File.Exists(autoBackup)) 
				{
					// Any failure after the delete copies the backup back over the return file.
					// Failures before the delete leave the original file in place.
					File.Copy(autoBackup, currentReturnFile, true);
				}
			}
			finally
			{
				//Finally delete the backup if it exists
				if(autoBackup != null && autoBackup.Length != 0 && File.Exists(autoBackup)) 
				{
					// The backup is removed on both success and failure.
					File.Delete(autoBackup);
				}
			}
		}

		/// <summary>
		/// Relabels the whole UI for the current taxFormLanguage. Every non-null Tag on a top-level
		/// menu item, and on any dropdown item the English branch reads, must hold a MenuText,
		/// otherwise the unboxing cast throws.
		/// </summary>
		private void RebuildTreeAndTaxExplorer()
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1224))
			{
				if(explorer != null && fedForms != null && provForms != null)
				{
					explorer.BuildFormTree(fedForms, provForms);
				}

				// Both branches set the same controls, so switching languages back and forth
				// leaves no stale text from the other branch.
				if(global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
				{
					if(dockingManager != null)
					{
						dockingManager.Contents[0].FullTitle = "Explorateur d'impôts";
					}
				
					frenchItem.Checked = true;
					englishItem.Checked = false;
					languageButton.Text = "English";
					// Tells the tax engine which language to use for its own messages.
					global::ZenleRex.TaxEngine.TaxEngineNLS.IsFrensh = true;
					foreach(ToolStripItem item in menuStrip.Items)
					{
						ToolStripMenuItem menuItem = item as ToolStripMenuItem;
						
						if(menuItem != null)
						{			
							if(menuItem.Tag != null)
							{
								MenuText menuText = (MenuText)menuItem.Tag;
								menuItem.Text = menuText.FrenchText;
							}

							foreach(ToolStripItem subItem in menuItem.DropDownItems)
							{
								ToolStripMenuItem subMenuItem = subItem as ToolStripMenuItem;

								if(subMenuItem != null && subMenuItem.Tag != null)
								{
									MenuText subMenuText = (MenuText)subMenuItem.Tag;
									subMenuItem.Text = subMenuText.FrenchText;
								}
							}
						}
					}

					toolButtons[0].Text = "Nouveau";
					toolButtons[0].ToolTipText = "Créez une nouvelle déclaraction";
					toolButtons[1].Text = "Ouvrir";
					toolButtons[1].ToolTipText = "Ouvrez une déclaraction existante";

					// toolButtons[2] and later exist only when the full toolbar is built; New and Open are
					// always present.
					if(toolButtons[2] != null)
					{
						toolButtons[2].Text = "Enregistrer";
						toolButtons[2].ToolTipText = "Enregistrer votre déclaraction";
						toolButtons[3].Text = "Imprimer";
						toolButtons[3].ToolTipText = "Imprimer votre déclaraction";
						toolButtons[4].Text = "Assistant";
						toolButtons[4].ToolTipText = "Appelez l'assistant de démarage rapide";
						toolButtons[5].Text = "Valider";
						toolButtons[5].ToolTipText = "Vérifiez s'il ya des erreurs ou des \navertissements dans votre déclaraction";
						toolButtons[6].Text = "Formulaires";
						toolButtons[6].ToolTipText = "Ajoutez ou enlevez des formulaires \nde votre déclaraction";
						// The label and tooltip of button 7 depend on StartPageCtrl.bn().
						if(StartPageCtrl.bn())
						{
							toolButtons[7].Text = "TED";
							toolButtons[7].ToolTipText = "Appelez l'assistant de TED";
						}
						else 
						{
							toolButtons[7].Text = "IMPÔTNET";
							toolButtons[7].ToolTipText = "Appelez l'assistant de l'IMPÔTNET";
						}
						toolButtons[8].Text = "Pers. à charge";
						toolButtons[8].ToolTipText = "Écrivez ou modifiez les informations \nde personnes à charge";
						toolButtons[9].Text = "REER/RAP/REEP";
						toolButtons[9].ToolTipText = "Écrivez ou modifiez vos montants de REER/RAP/REEP";
						toolButtons[10].ToolTipText = "Allez à la page d'aide";
						languageButton.ToolTipText = "Change the language to English";	

						toolButtons[11].Text = "Optimiseur";
						toolButtons[11].ToolTipText = "Laissez ZenleRex optimiser votre déclaration";
					}
				}
				else
				{
					if(dockingManager != null)
					{
						dockingManager.Contents[0].FullTitle = "Tax Explorer";
					}

					frenchItem.Checked = false;
					englishItem.Checked = true;
					languageButton.Text = "Français";
					global::ZenleRex.TaxEngine.TaxEngineNLS.IsFrensh = false;

					foreach(ToolStripItem item in menuStrip.Items)
					{
						ToolStripMenuItem menuItem = item as ToolStripMenuItem;
						
						if(menuItem != null)
						{
							if(menuItem.Tag != null)
							{
								MenuText menuText = (MenuText)menuItem.Tag;
								menuItem.Text = menuText.EnglishText;
							}

							foreach(ToolStripItem subItem in menuItem.DropDownItems)
							{
								if(subItem.Tag != null)
								{
									MenuText subMenuText = (MenuText)subItem.Tag;
									subItem.Text = subMenuText.EnglishText;
								}
							}
						}
					}

					toolButtons[0].Text = "New";
					toolButtons[1].Text = "Open";
					toolButtons[0].ToolTipText = "Create a new return";
					toolButtons[1].ToolTipText = "Open an existing return";

					languageButton.ToolTipText = "Changez la langue en Englais";

					if(toolButtons[2] != null)
					{
						toolButtons[2].Text = "Save";
						toolButtons[3].Text = "Print";
						toolButtons[4].Text = "Wizard";
						toolButtons[5].Text = "Validate";
						toolButtons[6].Text = "Forms";
						toolButtons[11].Text = "Optimizer";
						if(StartPageCtrl.bn())
						{
							toolButtons[7].Text = "EFILE";
							toolButtons[7].ToolTipText = "Invoke the EFILE wizard";
						}
						else 
						{
							toolButtons[7].Text = "NETFILE";
							toolButtons[7].ToolTipText = "Invoke the NETFILE wizard";
						}
						toolButtons[8].Text = "Dependants";
						toolButtons[9].Text = "RRSP/HBP/LLP";
						toolButtons[10].Text = "Help";
						toolButtons[2].ToolTipText = "Save your return";
						toolButtons[3].ToolTipText = "Print your return";
						toolButtons[4].ToolTipText = "Invoke the quick start wizard";
						toolButtons[5].ToolTipText = "Check for errors or warning in your return";
						toolButtons[6].ToolTipText = "Add or remove form from your return";
						toolButtons[8].ToolTipText = "Enter or modify your dependants info";
						toolButtons[9].ToolTipText = "Enter or modify your RRSP/HBL/LLP amounts";
						toolButtons[10].ToolTipText = "Go to the help page";	
						toolButtons[11].ToolTipText = "Let ZenleRex optimize your return";	
					}	
				
				}
				
				// Tab titles are set outside both branches with one conditional each, so they
				// follow the language whether or not the full toolbar exists.
				fedScheduleTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Formulaires fédéraux" : "Federal Forms";
				provFormTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Formulaires provinciaux" : "Provincial Forms";
				tslipsTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Feuillets" : "T Slips";
				startTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Page du Début" : "Start Page";
				helpTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Aide" : "Help";
				controlTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "Panneau de commande" : "Control Panel";
				t1FedTabPage.Title = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? "T1 Générale" : "T1 General";
		
				// The form lists may not be built yet, so each one is updated only when present.
				if(fedForms != null)
				{
					fedForms.UpdateLanguage(
						global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? true : false);
				}

				if(provForms != null)
				{
					((ZenleRexForms)provForms).UpdateLanguage(
							global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? true : false);
				}

				// The help page is reloaded only when its first control is a HelpControl.
				if(helpTabPage.Controls.Count >= 1)
				{
					HelpControl helpControl = helpTabPage.Controls[0] as HelpControl;
					
					if(helpControl != null && global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French)
					{
						helpControl.SetHelpFile(global::ZenleRex.TaxEngine.ApplicationStorage.InstallDir + "Support\\Help\\Overview_fr.htm");
					}
					else if(helpControl != null)
					{
						string helpFile = global::ZenleRex.TaxEngine.ApplicationStorage.InstallDir +
							"Support\\Help\\Overview.htm";
						// Backslashes in the English path are converted to the platform separator
						// before the file is loaded.
						helpFile = helpFile.Replace('\\',
							Path.DirectorySeparatorChar);

						helpControl.SetHelpFile(helpFile);
					}
				}
				
				this.Refresh();
			}
		}

		/// <summary>
		/// Passes the language through to ApplicationStorage, so the setting is stored there and
		/// not in this form.
		/// </summary>
		public static global::ZenleRex.TaxEngine.TaxFormLanguage Language
		{
			get
			{
				return global::ZenleRex.TaxEngine.ApplicationStorage.Language;
			}

			set
			{
				global::ZenleRex.TaxEngine.ApplicationStorage.Language = value;
			}
		}

		/// <summary>
		/// Chooses the language from the sender, then propagates it to slips, storage, the UI and
		/// the start pages, in that order.
		/// </summary>
		private void OnLanguage_Click(object sender, System.EventArgs e)
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1228))
			{
				ToolStripMenuItem menuItem = sender as ToolStripMenuItem;

				if(menuItem != null)
				{
					// A menu sender selects the language directly: the French item gives French
					// and any other menu item gives English. Any other sender toggles the current
					// language.
					if(menuItem == frenchItem)
					{
						global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage = TaxFormLanguage.French;
					}
					else
					{
						global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage = TaxFormLanguage.English;
					}
				}
				else
				{
					global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage = 
							global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French ? 
								TaxFormLanguage.English : TaxFormLanguage.French;
				}

				tslipManager.IsFrench = 
					global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage == TaxFormLanguage.French;
				// Stored before the rebuild, and the rebuild reads taxFormLanguage.
				Language = global::ZenleRex.TaxEngine.TaxApplication.taxFormLanguage;
				this.RebuildTreeAndTaxExplorer();

				for(int index = 0; index < startTabPage.Controls.Count; index++)
				{
					StartPageCtrl startPage = startTabPage.Controls[index] as StartPageCtrl;
					
					if(startPage != null)
					{
						startPage.SetLanguage();
					}
				}

			}
		}

		/// <summary>
		/// Highlights the clicked slip button, restores the look of the one selected before, and
		/// shows the slip that matches the button text.
		/// </summary>
		private void OnSlipButton_Click(object sender, System.EventArgs e)
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1232))
			{
				GlassButton button = sender as GlassButton;
				
				if(button == null)
				{
					return;
				}
			
				//Restore the current selected item if it exists
				if(selectedSlipButton != null)
				{
					// Resets the previous selection to the unselected look: no image, dark blue
					// background, transparent borders.
					selectedSlipButton.ImageList = null;
					selectedSlipButton.BackColor = Color.DarkBlue;
					selectedSlipButton.OuterBorderColor = Color.Transparent;
					selectedSlipButton.InnerBorderColor = Color.Transparent;
				}

				selectedSlipButton = button;
				
				button.ImageList = imageList;
				button.ImageIndex = 9;
				button.ImageAlign = ContentAlignment.TopLeft;
				button.BackColor = Color.Black;
				button.OuterBorderColor = Color.Black;
				button.InnerBorderColor = Color.Black;
			
				// Any text not listed here, for example a provincial slip name, goes to Show_RL
				// along with that text.
				switch(button.Text)
				{
					case "T4":
						tslipManager.Show_T4(true);
						break;
					case "T4A":
						tslipManager.Show_T4A(true);
						break;
					case "T4E":
						tslipManager.Show_T4E(true);
						break;
					case "T4F":
						tslipManager.Show_T4F(true);
						break;
					case "T4RSP":
						tslipManager.Show_T4RSP(true);
						break;
					case "T4RIF":
						tslipManager.Show_T4RIF(true);
						break;
					case "T4PS":
						tslipManager.Show_T4PS(true);
						break;
					case "T4A(OAS)":
						tslipManager.Show_T4AOAS(true);
						break;
					case "T4A(P)":
						tslipManager.Show_T4AP(true);
						break;
					case "T5":
						tslipManager.Show_T5(true);
						break;
					case "T5007":
						tslipManager.Show_T5007(true);
						break;
					case "T5008":
						tslipManager.Show_T5008(true);
						break;
					case "T3":
						tslipManager.Show_T3(true);
						break;
					case "RC62":
						tslipManager.Show_RC62(true);
						break;
					case "T5013":
						tslipManager.Show_T5013(true);
						break;
					case "T10":
						tslipManager.Show_T10(true);
						break;
					default:
						tslipManager.Show_RL(true, button.Text);
						break;
				}
			}
		}

		//Activate Manager to load return
		private void ActivateReturn(Object sender, int returnId, TaxProcessor processor)
		{
			// Makes the given processor and return current, then rebuilds pages, menus, title,
			// form tree, theme and slip view for it.
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1236))
			{
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

				// Pages are cleared before currentProcessor changes, and the processor is switched
				// before any GetCurrentTaxReturn() call in this method.
				ClearPages();
				currentProcessor = processor;
				currentReturnId = GetCurrentTaxReturn().Activate(returnId);

				//Check if we have client to active spouse menu
				if(!GetCurrentTaxReturn().IsMaried)
				{
					linkReturnsItem.Enabled = false;
					unlinkReturnsItem.Enabled = false;
				}
				else
				{
					bool isLinked = GetCurrentTaxReturn().IsLinkedReturns;
					if(unlinkReturnsItem != null)	
						unlinkReturnsItem.Enabled = isLinked;
					if(linkReturnsItem != null)
						linkReturnsItem.Enabled = !isLinked;
				}
			
				CreateInitialPages();
				// The summary page reads the return just made current.
				explorer.summerTxtPanel.Controls[0].Dispose();
				explorer.summerTxtPanel.Controls.Add(GetReturnsCollection());
				
				//Refresh for the SIN switches
				GetCurrentTaxReturn().RefreshTable("UserInfo");

				string firstName = ((object)GetCurrentTaxReturn().GetData("UserInfo", "FirstName")).ToString();
				string lastName = ((object)GetCurrentTaxReturn().GetData("UserInfo", "LastName")).ToString();
				string returnName = GetCurrentTaxReturn().ReturnName;
			
				// When StartPageCtrl.bn() is true the title omits the file name and
				// currentReturnFile is not updated. Otherwise the file name is refreshed and
				// shown, and the password change relies on it.
				if (StartPageCtrl.bn())
				{
					Text = "ZenleRex Enterprise " + TaxEngineManager.TAX_YEARST + " - " + firstName + " " + lastName;
				}
				else
				{
					currentReturnFile = GetCurrentTaxReturn().FileName(returnName);
					Text = "ZenleRex " + TaxEngineManager.TAX_YEARST + " - " + firstName + " " + lastName + " - " + currentReturnFile;
				}

				this.Cursor = System.Windows.Forms.Cursors.Default;
			
				//Rebuild the tree here
				explorer.BuildFormTree(fedForms, provForms);
			
				SetReturnOpen(true);
				int themeColor = GetCurrentTaxReturn().GetNumber("UserInfo", "ThemeCL");
				
				// A stored ThemeCL of 0 means no theme was chosen, and LightSkyBlue is used
				// instead.
				if(themeColor != 0)
				{
					Crownwood.Magic.Controls.TabControl.ThemeColor = Color.FromArgb(themeColor);
					this.Refresh();
				}
				else
				{
					Crownwood.Magic.Controls.TabControl.ThemeColor = Color.LightSkyBlue;
					this.Refresh();
				}

				// Replays the last slip selection so the slip view shows data for the newly
				// activated return.
				if(selectedSlipButton != null)
				{
					OnSlipButton_Click(selectedSlipButton, null);
				}
			}
		}

		private void OnOpenRequested(object sender)
		{
			OnTaxFileOpen(null, null);
		}

		private void OnStateChanged(object sender, bool state)
		{
			EnableReturnItems(state);
		}

		/// <summary>
		/// The open is abandoned if the user cancels the save prompt for the current return.
		/// </summary>
		private void OnOpenFileRequested(object sender, string fileName)
		{
			if(CheckSaveReturn() == DialogResult.Cancel)
			{
				return;
			}

			OpenTaxFile(fileName);
		}

		/// <summary>
		/// Recomputes UserIncome for the spouse return and then the main one, leaving the main
		/// return current at the end.
		/// </summary>
		private void RefreshLinkedReturns()
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1240))
			{
				return;
			}

            TaxProcessor mainProcessor = currentProcessor;

			// Both SINs are read while the main return is still current, because the spouse
			// activation below changes which return is read.
			int mainId = GetCurrentTaxReturn().GetNumber("UserInfo", "SIN");
			int spouseId = GetCurrentTaxReturn().GetNumber("UserInfo", "SpouseSIN");

			TaxProcessor spouseProcessor = explorer.GetProcessor(spouseId);
			// If no processor exists for the spouse SIN, only the main return is refreshed.
			if(spouseProcessor != null)
			{
				currentProcessor = spouseProcessor;

				//Now change the current manager
				currentReturnId = GetCurrentTaxReturn().Activate(spouseId);
				GetCurrentTaxReturn().RefreshTable("UserIncome");
			}

			//Now the main one
			if(mainProcessor != null)
			{
				currentProcessor = mainProcessor;
			
				currentReturnId = GetCurrentTaxReturn().Activate(mainId);
				GetCurrentTaxReturn().RefreshTable("UserIncome");
			}
		}

		private void OnLinkedReturnsChanged(object sender)
		{
			RefreshLinkedReturns();	
		}

		private void OnLanguageRefresh(object sender)
		{
			RebuildTreeAndTaxExplorer();
		}

		/// <summary>
		/// Owner-draws a status bar panel: a border, a fill with the brush at the panel's index,
		/// then the bar's text. statusPanelBrushes needs one entry for each owner-drawn panel
		/// index.
		/// </summary>
		private void OnStatusBarDrawItem(object sender, System.Windows.Forms.StatusBarDrawItemEventArgs e)
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1244))
			{
				//Draw the text
				System.Drawing.Graphics graphics = e.Graphics;
				StatusBar statusBar = (StatusBar) sender;
				
				RectangleF textBounds = new RectangleF(
					e.Bounds.X, e.Bounds.Y,
					e.Bounds.Width, e.Bounds.Height);
				
				graphics.DrawRectangle(statusBorderPen, e.Bounds);
				e.Graphics.FillRectangle((Brush)statusPanelBrushes[e.Index], e.Bounds);
				graphics.DrawString(statusBar.Text, statusBar.Font, (Brush)statusTextBrush,
					textBounds);
			}
		}

		/// <summary>
		/// Shows the balance due from Line485, or failing that the refund from Line484, trimmed to
		/// at most one decimal digit. Example: "1234.567" has the dot at index 4, and 4 &lt; 6, so
		/// Substring(0, 6) gives "1234.5". "12.3" has the dot at index 2, which is not &lt; 2, so
		/// it stays unchanged.
		/// </summary>
		private void UpdateStatusBarResult(object sender)
		{
			if(Zi9JcqBtydt7hrGav0.q.p4AwKhWfO(1248))
			{
				try
				{
					string amount = ((object)GetCurrentTaxReturn().GetData("UserTaxResult", "Line485")).ToString();
					if (amount.Length != 0)
					{
						int dotIndex = amount.IndexOf(".");
						// A dot at index 0 is not trimmed, and neither is an amount that already
						// has one decimal digit or fewer.
						if (dotIndex > 0 && dotIndex < amount.Length - 2)
						{
							amount = amount.Substring(0, dotIndex + 2);
						}

						mainStatusBar.Text = "Return counter: " + OhbwPJ4TPC + " || Balance due: " + amount;
					}
					else
					{
						amount = ((object)GetCurrentTaxReturn().GetData("UserTaxResult", "Line484")).ToString();
						if (amount.Length != 0)
						{
							int refundDotIndex = amount.IndexOf(".");
							if (refundDotIndex > 0 && refundDotIndex < amount.Length - 2)
							{
								amount = amount.Substring(0, refundDotIndex + 2);
							}
						}
						else
						{
							// With neither amount present the refund is shown as 0.0.
							amount = "0.0";
						}

						mainStatusBar.Text = "Return counter: " + OhbwPJ4TPC + " || Refund: " + amount;
					}
				}
				catch (Exception)
				{
				}
				// Any exception from reading the amounts is swallowed, so the bar is still
				// repainted and the summary reloaded.
				mainStatusBar.Update();
				// The summary under the returns shows the same computation.
				((global::ZenleRex.Graphics.TaxFormPage)explorer.summerTxtPanel.Controls[0]).Reload();
			}
		}

		private void OnGotoForm(object sender, string formName)
		{
			GotoForm(sender, formName);
		}

		/// <summary>
		/// Cancels the connection attempt when no internet connection is detected.
		/// </summary>
		private void OnConnecting(object sender, CancelEventArgs e)
		{
			if(!IsInternetAvailable())
			{
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Setting AutoScroll to false and then true makes the page recompute its scroll bars.
		/// Setting true directly would do nothing if it were already true.
		/// </summary>
		private void OnTabPagePaint(object sender, PaintEventArgs e)
		{
			//Force AutoScroll here
			Crownwood.Magic.Controls.TabPage tabPage = sender as Crownwood.Magic.Controls.TabPage;
			if(tabPage != null)
			{
				tabPage.AutoScroll = false;
				tabPage.AutoScroll = true;
			}

			// xtowWEL6lE makes this a one-time write: OhbwPJ4TPC is copied into
			// ApplicationStorage.ReturnCounter on the first paint after the flag is set, and the
			// flag is then cleared.
			if(xtowWEL6lE)
			{
				ApplicationStorage.ReturnCounter = OhbwPJ4TPC;
				xtowWEL6lE = false;
			}
		}

		private void OnDependants_Click(object sender, System.EventArgs e)
		{
			DependantsInfo dependantsInfo = new DependantsInfo();
			dependantsInfo.ShowDialog();
		}

		private void OnRRSP_Click(object sender, System.EventArgs e)
		{
			RRSPInfo rrspInfo = new RRSPInfo();
			rrspInfo.ShowDialog();
		}

		private void OnOptimizer_Click(object sender, System.EventArgs e)
		{
			// When TaxAnalyser.CanInvoke is false, only an information message is shown and the
			// analyser dialog is not opened.
			if(!TaxAnalyser.CanInvoke)
			{
				MessageBox.Show(this, global::ZenleRex.TaxEngine.TaxEngineNLS.ErrorMessage(global::ZenleRex.TaxEngine.MSGID.OptimizerNotNeeded),
					"ZenleRex " + global::ZenleRex.TaxEngine.TaxEngineManager.TAX_YEARST,
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			TaxAnalyser analyser = new TaxAnalyser();
			analyser.ShowDialog();
		}

		private void OnCheckForUpdate(object sender)
		{
			HandleCheckForUpdate(null, null);
		}

		/// <summary>
		/// Clears the shown slip and rebuilds the slip buttons for the set chosen by the Quebec
		/// checkbox.
		/// </summary>
		private void OnSlipTypeChanged(object sender, System.EventArgs e)
		{
			tslipManager.Clear();

			if(quebecSlipCheck.Checked)
			{
				CreateQCTSlipButtons();
				return;
			}
			CreateFedTSlipButtons();
		}

		private void OnExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void OnConfigureUpdates_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Close only releases this process handle and does not stop the updater. Any
				// failure to start it, such as a missing program, is silently ignored.
				Process updater = Process.Start(updaterProgram, "/configure");
				updater.Close();
			}
			catch(Exception)
			{
			}
		}

		private void OnCheckUpdatesNow_Click(object sender, System.EventArgs e)
		{
			try
			{
				Process updater = Process.Start(updaterProgram, "/checknow");
				updater.Close();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Blocks the calling thread for 10 seconds, then starts the updater with /silent. Any
		/// exception is swallowed.
		/// </summary>
		private static void RunSilentUpdateCheck()
		{
			try
			{
				Thread.Sleep(10000);
				Process updater = Process.Start(updaterProgram, "/silent");
				updater.Close();
			}
			catch(Exception)
			{
			}
		}
	}
}
